/*
 * Tests the WNVListUtil helpers over WNVList, which keeps items in a backing array Items with a
 * live count Size, so the tests check slots past Size as well as the live items.
 */
using System;
using System.Collections.Generic;
using WNCore;
using Xunit;

public class WNVListUtilTests
{
    static WNVList<int> Make(int capacity, params int[] values)
    {
        var list = new WNVList<int>(capacity);
        foreach (var v in values)
            list.Add(v);
        return list;
    }

    static IEnumerable<int> Yield(params int[] values)
    {
        foreach (var v in values)
            yield return v;
    }

    [Fact]
    public void ToArrayGivesOnlyLiveItems()
    {
        // Capacity 8 but three items: only the three live ones are copied.
        Assert.Equal(new[] { 1, 2, 3 }, WNVListUtil.ToArray(Make(8, 1, 2, 3)));
    }

    [Fact]
    public void ReverseTurnsLiveRangeOnly()
    {
        var list = Make(8, 1, 2, 3);
        WNVListUtil.Reverse(list);
        // The slot just past Size stays 0, so reversal touches only the first Size items.
        Assert.Equal(new[] { 3, 2, 1, 0 }, list.Items[..4]);
    }

    [Fact]
    public void RemoveAllCompactsInOrderAndClearsFreedSlots()
    {
        var list = Make(8, 1, 2, 3, 4, 5, 6);
        // The three even values go; survivors keep their order at the front and the three slots
        // they left are reset to 0.
        Assert.Equal(3, WNVListUtil.RemoveAll(list, x => x % 2 == 0));
        Assert.Equal(3, list.Size);
        Assert.Equal(new[] { 1, 3, 5, 0, 0, 0 }, list.Items[..6]);

        // No match removes nothing and leaves the items as they were.
        Assert.Equal(0, WNVListUtil.RemoveAll(list, x => x > 9));
        Assert.Equal(new[] { 1, 3, 5 }, WNVListUtil.ToArray(list));
    }

    [Fact]
    public void AddRangeFromCollectionAndEnumerableGrows()
    {
        var list = Make(1, 1);
        // Capacity 1 forces growth; an array, an iterator with no known count and an empty list
        // all append in order.
        WNVListUtil.AddRange(list, new[] { 2, 3, 4, 5, 6 });
        WNVListUtil.AddRange(list, Yield(7, 8, 9));
        WNVListUtil.AddRange(list, new List<int>());
        Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 }, WNVListUtil.ToArray(list));
    }

    [Fact]
    public void InsertAtStartMiddleEndAndPastSizeThrows()
    {
        var list = new WNVList<int>();
        // Inserting at Size appends, at 0 prepends and in between shifts later items up; these
        // five inserts build 1 to 5 out of order.
        WNVListUtil.Insert(list, 0, 2);
        WNVListUtil.Insert(list, 0, 1);
        WNVListUtil.Insert(list, 2, 4);
        WNVListUtil.Insert(list, 2, 3);
        WNVListUtil.Insert(list, 4, 5);
        Assert.Equal(new[] { 1, 2, 3, 4, 5 }, WNVListUtil.ToArray(list));

        // An index above Size or below zero throws and leaves the five items in place.
        Assert.Throws<ArgumentOutOfRangeException>(() => WNVListUtil.Insert(list, 6, 0));
        Assert.Throws<ArgumentOutOfRangeException>(() => WNVListUtil.Insert(list, -1, 0));
        Assert.Equal(5, list.Size);
    }

    [Fact]
    public void FindIndexGivesFirstMatchOrMinusOne()
    {
        var list = Make(8, 5, 7, 7);
        // Among duplicates the first index, 1, is returned; no match and an empty list both give
        // -1.
        Assert.Equal(1, WNVListUtilExtended.FindIndex(list, x => x == 7));
        Assert.Equal(-1, WNVListUtilExtended.FindIndex(list, x => x == 0));
        Assert.Equal(-1, WNVListUtilExtended.FindIndex(new WNVList<int>(4), x => x == 0));
    }

    [Fact]
    public void NullPredicateOrCollectionThrows()
    {
        var list = Make(2, 1);
        // Each helper throws ArgumentNullException for a null predicate or collection.
        Assert.Throws<ArgumentNullException>(() => WNVListUtil.RemoveAll(list, null));
        Assert.Throws<ArgumentNullException>(() => WNVListUtil.AddRange(list, null));
        Assert.Throws<ArgumentNullException>(() => WNVListUtilExtended.FindIndex(list, null));
    }
}
