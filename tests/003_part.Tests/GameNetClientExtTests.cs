/*
 * Drives the reliable send and receive helpers of GameNetClient_Ext through their static queues:
 * Send puts messages in a pending list, ProcessReceive moves them to the reliable-out list,
 * CheckResend resends entries old enough, and OnAck removes them. Callbacks record each reported
 * event into seen, so both the events and their order can be asserted. Receive tests pass single
 * queued messages to CheckRecvQueue along with an expected sequence held by the test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

// The lists are static, so every test here runs in this one class, one after another.
public class GameNetClientExtTests : GameNetClient_Ext
{
    readonly List<string> seen = new List<string>();

    public GameNetClientExtTests()
    {
        // xUnit builds a new instance per test, so Disconnect runs before each one and empties the
        // static queues an earlier test may have filled.
        Disconnect();
    }

    static MemoryStream Stream(params byte[] bytes)
    {
        var ms = new MemoryStream();
        ms.Write(bytes, 0, bytes.Length);
        return ms;
    }

    /// <summary>
    /// Backdates an entry's send time so it is due for resend and optionally sets its resend count;
    /// the entry is copied out, changed and stored back at the same index.
    /// </summary>
    static void AgeEntry(int index, double seconds, int resendTimes = -1)
    {
        var qm = m_reliableOut[index];
        qm.timeSend = DateTime.Now.AddSeconds(-seconds);
        if (resendTimes >= 0)
            qm.resendTimes = resendTimes;
        m_reliableOut[index] = qm;
    }

    void Resend(bool needResend = true)
    {
        // The delay callback records only whether the delay exceeds RESEND_INTERVAL; the send
        // callback records the bytes in hex and the command.
        CheckResend(needResend, d => seen.Add("delay " + (d > RESEND_INTERVAL)), () => seen.Add("resend"),
            () => seen.Add("lose"), () => seen.Add("exceeded"),
            (bytes, count, cmd) => seen.Add("send " + BitConverter.ToString(bytes, 0, count) + " cmd " + cmd));
    }

    [Fact]
    public void ReliableSendIsQueuedResentAndAcked()
    {
        // Reliable sends wait in the pending list; the reliable-out list stays empty until
        // ProcessReceive moves them.
        Send(1, Stream(1, 2), 10);
        Send(2, Stream(3), 11);
        Assert.Equal(2, m_PendingReliableOut.Count);
        Assert.Empty(m_reliableOut);

        ProcessReceive();
        Assert.Empty(m_PendingReliableOut);
        Assert.Equal(2, m_reliableOut.Count);

        // Fresh entries are not yet due, so the first pass reports nothing.
        Resend();
        Assert.Empty(seen);

        AgeEntry(0, 1);
        Resend();
        // Only the backdated first entry goes out: its send is logged before the delay and resend
        // events, and its count rises to 1.
        Assert.Equal(new[] { "send 01-02 cmd 10", "delay True", "resend" }, seen);
        Assert.Equal(1, m_reliableOut[0].resendTimes);

        float ackDelay = -1;
        // Acking sequence 1 removes that entry and reports a delay under one second, leaving only
        // sequence 2.
        OnAck(1, d => ackDelay = d);
        Assert.InRange(ackDelay, 0f, 1f);
        Assert.Single(m_reliableOut);
        Assert.Equal(2, m_reliableOut[0].sequence);

        Send(3, Stream(), 12);
        Disconnect();
        Assert.Empty(m_reliableOut);
        Assert.Empty(m_PendingReliableOut);
    }

    [Fact]
    public void ResendGivesUpPastMaxResendTimes()
    {
        Send(1, Stream(9), 1);
        ProcessReceive();
        // Starting at MAX_RESEND_TIMES, one more resend reports a send, then lose and exceeded,
        // and drops the entry.
        AgeEntry(0, 1, MAX_RESEND_TIMES);
        Resend();
        Assert.Equal(new[] { "send 09 cmd 1", "delay True", "resend", "lose", "exceeded" }, seen);
        Assert.Empty(m_reliableOut);
    }

    [Fact]
    public void ResendRulesAndUnknownAck()
    {
        for (ushort s = 0; s < 7; s++)
            Send(s, Stream((byte)s), s);
        ProcessReceive();
        for (int i = 0; i < 7; i++)
            AgeEntry(i, 1, i == 6 ? 0 : 1);

        // Past the first five, only an entry never resent is resent.
        Resend();
        // Six resend events: indices 0 to 4 plus index 6; index 5, already resent once, gets no
        // send.
        Assert.Equal(6, seen.FindAll(x => x == "resend").Count);
        Assert.DoesNotContain("send 05 cmd 5", seen);
        Assert.Contains("send 06 cmd 6", seen);

        // Without needResend nothing goes out, but the entry still counts as resent.
        seen.Clear();
        AgeEntry(0, 1);
        Resend(false);
        Assert.Equal(new[] { "delay True", "resend" }, seen);

        bool acked = false;
        // An ack for a sequence not in the list calls nothing and leaves all seven entries queued.
        OnAck(99, d => acked = true);
        Assert.False(acked);
        Assert.Equal(7, m_reliableOut.Count);
    }

    /// <summary>
    /// Builds a one-byte incoming message; these tests use flag 0 for unreliable and 1 for
    /// reliable, and age backdates its queue time.
    /// </summary>
    static QueuedMsgInData Msg(int sequence, uint flag, double age = 0)
    {
        return new QueuedMsgInData { bytesMsg = new byte[] { (byte)sequence }, ByteCount = 1, sequence = sequence, flag = flag, timeQueued = DateTime.Now.AddSeconds(-age) };
    }

    void Receive(ref QueuedMsgInData elem, ref int lastSequenceIn)
    {
        // Each call starts its own warning time at DateTime.MinValue.
        var warned = DateTime.MinValue;
        CheckRecvQueue(ref elem, ref lastSequenceIn, ref warned, (b, n, seq) => seen.Add("data " + seq),
            () => seen.Add("timeout"), (flag, seq) => seen.Add("mark " + seq));
    }

    [Fact]
    public void ReceivedMessagesAreHandedOnInSequence()
    {
        int expected = 5;
        var unreliable = Msg(40, 0);
        Receive(ref unreliable, ref expected);
        // The unreliable message is handed on at once, whatever its sequence, and flagged removed;
        // a second pass hands nothing on and leaves the expected sequence at 5.
        Assert.True(unreliable.bHasRemove);
        Receive(ref unreliable, ref expected);
        Assert.Equal(new[] { "data 40" }, seen);
        Assert.Equal(5, expected);

        var early = Msg(6, 1);
        // Sequence 6 arrives before 5, so it is held and nothing is handed on.
        Receive(ref early, ref expected);
        Assert.Equal(new[] { "data 40" }, seen);

        var next = Msg(5, 1);
        Receive(ref next, ref expected);
        Assert.True(next.bHasRemove);
        // Once 5 has been handed on, the held 6 goes through; each reliable message is marked
        // before its data, and the expected sequence ends at 7.
        Receive(ref early, ref expected);
        Assert.Equal(new[] { "data 40", "mark 5", "data 5", "mark 6", "data 6" }, seen);
        Assert.Equal(7, expected);
    }

    [Fact]
    public void ReceiveWrapsAndTimesOut()
    {
        int expected = 65535;
        var last = Msg(65535, 1);
        Receive(ref last, ref expected);
        // Handing on 65535 wraps the expected sequence to 0.
        Assert.Equal(0, expected);

        // Sequence 3 has waited longer than RECV_SEQUENCE_TIMEOUT behind the expected 0, so each
        // pass reports a timeout without handing it on or moving the expected sequence.
        var stale = Msg(3, 1, RECV_SEQUENCE_TIMEOUT + 1);
        Receive(ref stale, ref expected);
        Receive(ref stale, ref expected);
        Assert.Equal(new[] { "mark 65535", "data 65535", "timeout", "timeout" }, seen);
        Assert.Equal(0, expected);
    }
}
