/// <summary>
/// A world-object component that records which tile it stands on.
/// </summary>
public class Building : BaseWorldObject
{
    public WorldTile currentTile;
}
