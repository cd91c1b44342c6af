/// <summary>
/// A map tile linked back to its owning chunk and its type.
/// </summary>
public class WorldTile
{
    public MapChunk chunk;
    public TileType Type;
}
