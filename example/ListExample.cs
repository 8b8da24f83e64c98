/*
 * Fills a value-type list past its starting capacity, inserts at the front and in the middle,
 * removes the even items and finds one by predicate.
 */
using System;
using WNCore;

static class ListExample
{
    public static void Run()
    {
        Console.WriteLine("== 006_WNCore: value-type list");
        var list = new WNVList<int>(4);
        // Six items overflow the four slots, so the array must grow; through GrowIfNeeded it would
        // double to 8.
        WNVListUtil.AddRange(list, new[] { 1, 2, 3, 4, 5, 6 });
        WNVListUtil.Insert(list, 0, 10);
        WNVListUtil.Insert(list, 3, 20);
        Console.WriteLine("  list: " + string.Join(", ", WNVListUtil.ToArray(list)));
        int removed = WNVListUtil.RemoveAll(list, x => x % 2 == 0);
        Console.WriteLine("  removed " + removed + " even items: " + string.Join(", ", WNVListUtil.ToArray(list)));
        Console.WriteLine("  index of 5: " + WNVListUtilExtended.FindIndex(list, x => x == 5));
    }
}
