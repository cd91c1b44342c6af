/*
 * A map region holding its tiles and the chunks adjacent to it.
 */
using System.Collections.Generic;

public class MapChunk
{
    public List<WorldTile> tiles = new List<WorldTile>();
    public List<MapChunk> neighboursAll = new List<MapChunk>();
}
