/*
 * Adds an in-place random shuffle to lists, permuting their backing storage directly through a
 * span.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public static class ListExtensions
{
    public static void Shuffle<T>(this List<T> pList)
    {
        Random.Shared.Shuffle(CollectionsMarshal.AsSpan(pList));
    }
}
