/*
 * Builds a test map from command-line strings, puts a building and a beehive on one object, runs
 * create and one update, then prints the beehive's flower-list count.
 */
using System;
using UnityEngine;

public static class Program
{
    // Does the engine's part: builds the map, starts the beehive and runs one frame.
    public static void Main(string[] pArgs)
    {
        // An empty first argument is refused because the building needs the centre chunk's first
        // tile.
        if (pArgs.Length == 0 || pArgs[0].Length == 0)
        {
            Console.WriteLine("usage: dotnet run -- CHUNK [NEIGHBOUR...] (a character a tile, f: flowers)");
            return;
        }
        TileType tFlowers = new TileType { flowers = true };
        TileType tPlain = new TileType();
        MapChunk tCenter = null;
        foreach (string tArg in pArgs)
        {
            MapChunk tChunk = new MapChunk();
            foreach (char tChar in tArg)
                tChunk.tiles.Add(new WorldTile { chunk = tChunk, Type = tChar == 'f' ? tFlowers : tPlain });
            // The first argument becomes the centre chunk; later ones become its neighbours, not
            // each other's.
            if (tCenter == null)
                tCenter = tChunk;
            else
                tCenter.neighboursAll.Add(tChunk);
        }
        GameObject tObject = new GameObject();
        tObject.AddComponent<Building>().currentTile = tCenter.tiles[0];
        Beehive tBeehive = tObject.AddComponent<Beehive>();
        tBeehive.create();
        tBeehive.update(0f);
        Console.WriteLine(tBeehive.list_flowers.Count);
    }
}
