/*
 * Checks two groups of data types: a config collection that finds an asset by name and requested
 * type once Refresh has run, and masked value wrappers that convert implicitly from and back to
 * plain values while their stored bytes stay unlike the plain encoding.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Xunit;

public class ConfigLookupTests
{
    [Fact]
    public void LooksUpConfigAssetByNameAndType()
    {
        var aug = new WNWeaponAUGData { name = "AUG" };
        var team = new TeamGameData { name = "Team" };
        // The list holds a null entry and a second asset also named AUG, so lookup must skip nulls
        // and, by the first assertion, return the first AUG rather than the later one.
        var collection = new BaseIniConfigCollection
        {
            DataCollection = new List<BaseIniConfig> { aug, null, team, new WNWeaponAUGData { name = "AUG" } }
        };
        // Every lookup below is made only after Refresh has run over the filled list.
        collection.Refresh();

        Assert.Same(aug, collection.GetConfig<WNWeaponAUGData>("AUG"));
        // Asking for BaseGameData finds the TeamGameData asset, so a derived type matches; the
        // last lookup shows a matching name alone is not enough when the type differs.
        Assert.Same(team, collection.GetConfig<BaseGameData>("Team"));
        Assert.Null(collection.GetConfig<WNWeaponAUGData>("Missing"));
        Assert.Null(collection.GetConfig<TeamGameData>("AUG"));
    }
}

public class MaskedValueTests
{
    [Fact]
    public void EachMaskedTypeReadsBackWhatItWasGiven()
    {
        // Each wrapper is set through an implicit conversion, with values near the type limits and
        // a string that mixes non-ASCII and ASCII text.
        SerializableFloat f = 4.6858f;
        SerializableInt32 i = -1000;
        SerializableInt64 l = long.MinValue + 5;
        SerializableUInt32 u = 3000000000u;
        SerializableUInt64 ul = ulong.MaxValue - 7;
        SecurityString s = "狙击 sniper";

        Assert.Equal(4.6858f, (float)f);
        Assert.Equal(-1000, (int)i);
        Assert.Equal(long.MinValue + 5, (long)l);
        Assert.Equal(3000000000u, (uint)u);
        Assert.Equal(ulong.MaxValue - 7, (ulong)ul);
        Assert.Equal("狙击 sniper", (string)s);

        // The stored bytes only have to differ from BitConverter's or UTF-8's plain encoding; how
        // they are masked is not checked.
        Assert.NotEqual(BitConverter.GetBytes(4.6858f), f.Bytes);
        Assert.NotEqual(BitConverter.GetBytes(-1000), i.Bytes);
        Assert.NotEqual(BitConverter.GetBytes(long.MinValue + 5), l.Bytes);
        Assert.NotEqual(BitConverter.GetBytes(3000000000u), u.Bytes);
        Assert.NotEqual(BitConverter.GetBytes(ulong.MaxValue - 7), ul.Bytes);
        Assert.NotEqual(Encoding.UTF8.GetBytes("狙击 sniper"), s.Bytes);
    }

    [Fact]
    public void DefaultOrWrongLengthReadsBackAsZeroOrEmpty()
    {
        // A default struct has no bytes set, yet each conversion yields zero, an empty string or a
        // zero vector instead of throwing.
        Assert.Equal(0f, (float)default(SerializableFloat));
        Assert.Equal(0, (int)default(SerializableInt32));
        Assert.Equal(0L, (long)default(SerializableInt64));
        Assert.Equal(0u, (uint)default(SerializableUInt32));
        Assert.Equal(0UL, (ulong)default(SerializableUInt64));
        Assert.Equal("", (string)default(SecurityString));
        Assert.Equal("(0, 0, 0, 0)", default(SerializableVector).ToString());

        // Bytes taken from a wrapper of the other width count as a wrong length and read back as
        // zero.
        Assert.Equal(0L, (long)new SerializableInt64 { Bytes = new SerializableInt32(7).Bytes });
        Assert.Equal(0, (int)new SerializableInt32 { Bytes = new SerializableInt64(7).Bytes });
    }

    [Fact]
    public void ReadingLeavesTheStoredBytesMasked()
    {
        // 4 and 8 byte values decrypt into a shared buffer: reading must not unmask the stored copy.
        SerializableInt32 a = 11;
        // a is read again after s and b have been read, so a shared buffer that left the stored
        // copy unmasked or overwritten would show here; ToString is a second route to the plain
        // string.
        SecurityString s = "abcdefgh";
        SerializableInt32 b = 22;

        Assert.Equal(11, (int)a);
        Assert.Equal("abcdefgh", (string)s);
        Assert.Equal(22, (int)b);
        Assert.Equal(11, (int)a);
        Assert.Equal("abcdefgh", s.ToString());
    }
}
