/*
 * Periodically rebuilds a list of flower tiles found in the building's own chunk and in all its
 * neighbouring chunks, using the building cached by the base component.
 */
using System.Collections.Generic;

public class Beehive : BaseBuildingComponent
{
    public int honey;
    private float intervalTest = 1f;
    private float timeoutTest;
    public List<WorldTile> list_flowers = new List<WorldTile>();
    private float timerCalcFlowers;

    internal override void create()
    {
        base.create();
    }

    public override void update(float pElapsed)
    {
        base.update(pElapsed);

        // The timer starts at zero, so the first update scans immediately; after that, a rescan
        // happens about every ten seconds.
        if (timerCalcFlowers > 0f)
        {
            timerCalcFlowers -= pElapsed;
        }
        else
        {
            timerCalcFlowers = 10f;
            recalcFlowers();
        }

        if (timeoutTest > 0f)
        {
            timeoutTest -= pElapsed;
            return;
        }

        timeoutTest = intervalTest;
    }

    private void recalcFlowers()
    {
        // Clearing first stops flower tiles from an earlier scan from being listed twice.
        list_flowers.Clear();
        WorldTile tCenter = building.currentTile;
        checkChunk(tCenter.chunk);
        foreach (MapChunk tChunk in tCenter.chunk.neighboursAll)
            checkChunk(tChunk);
    }

    private void checkChunk( MapChunk pChunk )
    {
        foreach (WorldTile tTile in pChunk.tiles)
        {
            if (tTile.Type.flowers)
                list_flowers.Add(tTile);
        }
        // The whole list is shuffled again after each chunk, so its final order is random.
        list_flowers.Shuffle();
    }
}
