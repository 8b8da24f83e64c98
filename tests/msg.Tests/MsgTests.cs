/*
 * Checks that CSProtoSerializer, a protobuf-net TypeModel, and a RuntimeTypeModel built from the
 * contracts' attributes write and read the same wire bytes. Two tests send a lobby login request
 * and reply through a CSPkg envelope whose body is itself a serialized message, writing with one
 * model and reading with the other. A third walks the serializer's private table of known types,
 * fills each with non-default values by reflection and compares bytes both ways, gathering every
 * mismatch before failing once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using msg;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class MsgTests
{
    static readonly CSProtoSerializer Pre = new CSProtoSerializer();
    /// <summary>
    /// Create gives a fresh model, separate from protobuf-net's default one, that reads the
    /// contracts from their attributes.
    /// </summary>
    static readonly RuntimeTypeModel Runtime = RuntimeTypeModel.Create();

    static byte[] Bytes(TypeModel model, object value)
    {
        var ms = new MemoryStream();
        model.Serialize(ms, value);
        return ms.ToArray();
    }

    static object Read(TypeModel model, byte[] bytes, Type type)
    {
        // Null means no existing object to merge into, so a new instance of type is made.
        return model.Deserialize(new MemoryStream(bytes), null, type);
    }

    [Fact]
    public void LoginRequestIsEncodedAsTheBodyOfAPkg()
    {
        var req = new CSLobbyLoginReq { player_id = 42, zone_id = 3, pf = "android", plat_id = 0, nickname_no = 7, member_no = 9 };
        // The request is serialized on its own and its bytes become the envelope's body, so the
        // reader decodes the body in a second step with the message type it expects.
        var pkg = new CSPkg { head = new CSPkgHead { cmd = (uint)EServerPkgCmd.CS_LOBBY_PLAYER_LOGIN_REQ }, body = Bytes(Pre, req) };
        var wire = Bytes(Pre, pkg);

        // the server reads what the client sent with the contracts' own model
        var gotPkg = (CSPkg)Read(Runtime, wire, typeof(CSPkg));
        // The login request command reads back as 5005 and the reply below as 5006.
        Assert.Equal(5005u, gotPkg.head.cmd);
        var got = (CSLobbyLoginReq)Read(Runtime, gotPkg.body, typeof(CSLobbyLoginReq));
        // The tuple checks all six fields in one assertion, including the zero plat_id.
        Assert.Equal((42ul, 3, "android", 0, 7L, 9L), (got.player_id, got.zone_id, got.pf, got.plat_id, got.nickname_no, got.member_no));
    }

    [Fact]
    public void LoginReplyWrittenByTheRuntimeModelIsDecoded()
    {
        var res = new CSLobbyLoginRes { result = 0, zone_id = 3, player_id = 42, nick_name = Encoding.UTF8.GetBytes("Ann"), err_msg = "ok" };
        var item = new PunishItem { value = 2, until_time = 1000 };
        res.punish_info = new PlayerPunishInfo();
        // The list is used without being assigned, so a new PlayerPunishInfo already holds one;
        // the item nests a message two levels down.
        res.punish_info.punish_item_list.Add(item);
        var wire = Bytes(Runtime, new CSPkg { head = new CSPkgHead { cmd = (uint)EServerPkgCmd.CS_LOBBY_PLAYER_LOGIN_RES }, body = Bytes(Runtime, res) });

        var pkg = (CSPkg)Read(Pre, wire, typeof(CSPkg));
        Assert.Equal(5006u, pkg.head.cmd);
        var got = (CSLobbyLoginRes)Read(Pre, pkg.body, typeof(CSLobbyLoginRes));
        // nick_name travels as bytes and is turned back into text to compare.
        Assert.Equal((3, 42ul, "Ann", "ok"), (got.zone_id, got.player_id, Encoding.UTF8.GetString(got.nick_name), got.err_msg));
        Assert.Equal((2, 1000u), (got.punish_info.punish_item_list[0].value, got.punish_info.punish_item_list[0].until_time));
    }

    // Every type of the serializer's table is filled with non-default values and written by both
    // models: the bytes must agree (for a type the serializer writes at all), and what the
    // serializer reads from the runtime model's bytes must give those bytes again.
    [Fact]
    public void BothModelsGiveAndReadTheSameBytesForEveryKnownType()
    {
        // The table is read from the private static field knownTypes; enum entries are skipped
        // because only message types are filled and serialized alone.
        var table = (Dictionary<Type, int>)typeof(CSProtoSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        var faults = new List<string>();
        foreach (var type in table.Keys.Where(t => !t.IsEnum))
        {
            try
            {
                var value = Fill(type, 0);
                var expected = Bytes(Runtime, value);
                var written = Bytes(Pre, value);
                // An empty write is let through; any other difference is recorded with the type
                // name and both byte strings in hex.
                if (written.Length > 0 && !written.SequenceEqual(expected))
                    faults.Add(type.Name + " write " + BitConverter.ToString(written) + " != " + BitConverter.ToString(expected));
                var back = Read(Pre, expected, type);
                // A null read is skipped; otherwise the object read back is written again by the
                // runtime model and must give the original bytes.
                if (back != null && !Bytes(Runtime, back).SequenceEqual(expected))
                    faults.Add(type.Name + " read " + BitConverter.ToString(Bytes(Runtime, back)) + " != " + BitConverter.ToString(expected));
            }
            catch (Exception e)
            {
                // An exception on one type is recorded and the loop goes on, so one run lists
                // every failing type.
                faults.Add(type.Name + " " + e.GetType().Name + ": " + e.Message);
            }
        }
        Assert.True(faults.Count == 0, faults.Count + " faults:\n" + string.Join("\n", faults));
    }

    static object Fill(Type type, int depth)
    {
        // Each type needs a public parameterless constructor for Activator.CreateInstance.
        var value = Activator.CreateInstance(type);
        foreach (var p in type.GetProperties())
        {
            var member = p.GetCustomAttribute<ProtoMemberAttribute>();
            if (member == null) continue;
            var dflt = p.GetCustomAttribute<DefaultValueAttribute>()?.Value;
            // Repeated fields are generic lists the new object already holds, so one sample item
            // is added to that list instead of setting the property.
            if (p.PropertyType.IsGenericType && typeof(IList).IsAssignableFrom(p.PropertyType))
            {
                var item = Sample(p.PropertyType.GetGenericArguments()[0], member.Tag, null, depth);
                if (item != null) ((IList)p.GetValue(value)).Add(item);
            }
            else
            {
                var v = Sample(p.PropertyType, member.Tag, dflt, depth);
                if (v != null) p.SetValue(value, v);
            }
        }
        return value;
    }

    static object Sample(Type t, int tag, object dflt, int depth)
    {
        // A bool takes the opposite of its declared default, or true when the default is absent or
        // false.
        if (t == typeof(bool)) return !(dflt is bool b && b);
        if (t == typeof(string)) return "s" + tag;
        if (t == typeof(byte[])) return new byte[] { (byte)tag, 1 };
        if (t.IsEnum)
            return Enum.GetValues(t).Cast<object>().FirstOrDefault(e => !e.Equals(dflt) && Convert.ToInt64(e) != 0);
        if (t.IsPrimitive)
        {
            // Numbers are 100 plus the tag, with .5 added for float and double, so tag 3 gives 103
            // or 103.5; if that equals the declared default, 101 plus the tag is used instead.
            var v = Convert.ChangeType(100 + tag + (t == typeof(float) || t == typeof(double) ? 0.5 : 0), t);
            return dflt != null && v.Equals(Convert.ChangeType(dflt, t)) ? Convert.ChangeType(101 + tag, t) : v;
        }
        // Nested contract types are filled only while depth is below 2, which caps recursion
        // through messages that contain each other; any other type stays unset.
        return depth < 2 && t.IsDefined(typeof(ProtoContractAttribute)) ? Fill(t, depth + 1) : null;
    }
}
