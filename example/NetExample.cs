using System;
using System.IO;

// The caller's part for 003_part: it owns the socket, so it hands its callbacks to the reliable layer.
class NetExample : GameNetClient_Ext
{
    public static void Run()
    {
        Console.WriteLine("== 003_part: reliable messages");
        Disconnect();
        foreach (ushort seq in new ushort[] { 1, 2 })
        {
            var ms = new MemoryStream();
            ms.Write(new byte[] { 0xC0, (byte)seq }, 0, 2);
            Send(seq, ms, 100u + seq);
        }
        ProcessReceive();
        // Pretend the messages went out earlier than the resend interval.
        for (int i = 0; i < m_reliableOut.Count; i++)
        {
            var qm = m_reliableOut[i];
            qm.timeSend = DateTime.Now.AddSeconds(-1);
            m_reliableOut[i] = qm;
        }
        CheckResend(true, d => Console.WriteLine("  resend delay {0:F1}s", d), () => Console.WriteLine("  resend counted"),
            () => Console.WriteLine("  lost"), () => Console.WriteLine("  resend limit exceeded"),
            (bytes, count, cmd) => Console.WriteLine("  sent cmd {0}: {1}", cmd, BitConverter.ToString(bytes, 0, count)));
        OnAck(1, d => Console.WriteLine("  ack 1 after {0:F1}s", d));
        Console.WriteLine("  still waiting for ack: {0}", m_reliableOut.Count);
    }
}
