/// <summary>
/// Describes a tile kind; here only whether it carries flowers.
/// </summary>
public class TileType
{
    public bool flowers;
}
