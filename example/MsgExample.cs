/*
 * Round-trips a login exchange through protobuf-net. The request body is serialized on its own and
 * then nested as bytes in a CSPkg whose head names the command. The reply is decoded in the same
 * two steps: the envelope first, then the body.
 */
using System;
using System.IO;
using System.Text;
using msg;
using ProtoBuf.Meta;

// The client's part for msg: it encodes a login request as the body of a CSPkg, and decodes the
// login reply a server sends (written here by protobuf-net's runtime model from the contracts).
static class MsgExample
{
    public static void Run()
    {
        Console.WriteLine("== msg: encode a request, decode a reply");
        var client = new CSProtoSerializer();
        var req = new CSLobbyLoginReq { player_id = 1001, zone_id = 2, pf = "android", client_version = 7, member_no = 5 };
        // The body is serialized before the package because CSPkg carries it as an opaque byte
        // array.
        var pkg = new CSPkg { head = new CSPkgHead { cmd = (uint)EServerPkgCmd.CS_LOBBY_PLAYER_LOGIN_REQ }, body = Bytes(client, req) };
        var sent = Bytes(client, pkg);
        Console.WriteLine("  login request, cmd {0}, {1} bytes: {2}", pkg.head.cmd, sent.Length, BitConverter.ToString(sent));

        // A fresh RuntimeTypeModel reads the contract attributes at run time; the reply decodes
        // only if it and CSProtoSerializer agree on field numbers.
        var server = RuntimeTypeModel.Create();
        var res = new CSLobbyLoginRes { result = 0, player_id = 1001, zone_id = 2, nick_name = Encoding.UTF8.GetBytes("Ann"), cur_svr_version = 8 };
        var reply = Bytes(server, new CSPkg { head = new CSPkgHead { cmd = (uint)EServerPkgCmd.CS_LOBBY_PLAYER_LOGIN_RES }, body = Bytes(server, res) });

        var gotPkg = (CSPkg)client.Deserialize(new MemoryStream(reply), null, typeof(CSPkg));
        // The body type is chosen here because this reply is expected, not by reading
        // gotPkg.head.cmd.
        var got = (CSLobbyLoginRes)client.Deserialize(new MemoryStream(gotPkg.body), null, typeof(CSLobbyLoginRes));
        Console.WriteLine("  login reply, cmd {0}: result {1}, player_id {2}, zone_id {3}, nick_name {4}, cur_svr_version {5}",
            gotPkg.head.cmd, got.result, got.player_id, got.zone_id, Encoding.UTF8.GetString(got.nick_name), got.cur_svr_version);
    }

    static byte[] Bytes(TypeModel model, object value)
    {
        var ms = new MemoryStream();
        model.Serialize(ms, value);
        // ToArray copies only the written bytes, not the stream's spare capacity.
        return ms.ToArray();
    }
}
