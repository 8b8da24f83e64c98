/*
 * Tracks reliable outgoing messages for a network client and decides when queued incoming messages
 * are handed on. Send stages a message in a pending list under a lock, and ProcessReceive moves
 * staged entries into the resend list. CheckResend scans that list to resend overdue entries, and
 * OnAck removes entries once their acknowledgement arrives. CheckRecvQueue delivers an unreliable
 * incoming message at once, and a reliable one only when its sequence equals the expected counter,
 * which it advances with wraparound. The caller supplies callbacks for sending, delivery, errors
 * and statistics, and both lists are static, so every caller shares them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;

public class GameNetClient_Ext
{
    public const float RESEND_INTERVAL = 0.3f;//可靠消息发不出去时重发间隔
    public const int MAX_RESEND_TIMES = 30;//最大重发次数
	public const int MAX_QUEUEDMSG_COUNT = 20;//最大等待发放消息队列

    private const float RecvTimeOutWarningInterval = 1f;
    public struct QueuedMsgInData
    {
        public byte[] bytesMsg;
        public int ByteCount;
        public int sequence;
        public DateTime timeQueued;//收到的时间，用于计算超时
        public uint flag;           // 这个消息是不是reliable的
        public bool bHasRemove;
        /// <summary>
        /// Clears every field except bytesMsg, stamps timeQueued with the current time and always
        /// returns true.
        /// </summary>
        public bool OnRecycle()
        {
            ByteCount = 0;
            sequence = 0;
            timeQueued = DateTime.Now;
            flag = 0;
            bHasRemove = false;
            return true;
        }
    }

    /// <summary>
    /// Static and writable, so a change affects every later CheckRecvQueue call.
    /// </summary>
    public static float RECV_SEQUENCE_TIMEOUT = 11.0f;//如果此时间内收到的消息序列不连续，则放弃等待，直接处理消息

    protected const int MAX_SEQUENCE_NO = 65535;   //包序号最大值
    protected static object m_reliableLockObject = new object();//重发队列操作锁
    protected static List<QueuedMsgOut> m_reliableOut = new List<QueuedMsgOut>(MAX_QUEUEDMSG_COUNT);//需要重发的可靠消息等待队列
    protected static List<QueuedMsgOut> m_PendingReliableOut = new List<QueuedMsgOut>(MAX_QUEUEDMSG_COUNT);//插入队列
    protected struct QueuedMsgOut
    {
        public MemoryStream stream;
        public int sequence;
        public int resendTimes;
        public DateTime timeSend;
        public DateTime timeQueued;//创建时间，用于计算超时
        public uint cmd;
    }


    /// <summary>
    /// Walks backwards so that RemoveAt does not shift an unvisited entry. Every entry matching the
    /// sequence is removed, and for each one the seconds since its last send are reported.
    /// </summary>
    public static void OnAck(int ackSequence, Action<float> recordSend)
    {

        for (int i = m_reliableOut.Count - 1; i >= 0; i--)
        {
            var qm = m_reliableOut[i];

            if (qm.sequence == ackSequence)
            {
                var timeAckDelay = DateTime.Now - qm.timeSend;
                recordSend(((float)timeAckDelay.TotalSeconds));
                m_reliableOut.RemoveAt(i);
            }
        }
    }

    public static void CheckResend(bool needResend, Action<float> RecordSendReliableDelay, Action IncrementPacketResendCount, Action IncrementPacketLoseCount, Action SetResendTimesExceededError, Action<byte[], int, uint>  SendImmediate)
    {
        for (int i = 0; i < m_reliableOut.Count; i++)
        {
            var qm = m_reliableOut[i];

            // Only entries that have never been resent, or that sit among the first five, are
            // checked. For example, index 7 with resendTimes 2 is skipped on this pass.
            if ((qm.resendTimes < 1) || (i < 5))
            {
                var timeSinceSend = DateTime.Now - qm.timeSend;
                if (timeSinceSend.TotalSeconds > RESEND_INTERVAL)
                {
                    // Without resending, the timestamp and count below still advance, so the entry
                    // still moves toward the limit.
                    if (needResend)
                    {
                        // GetBuffer can be longer than the written data, so Length bounds what is
                        // sent.
                        SendImmediate(qm.stream.GetBuffer(), (int)qm.stream.Length, qm.cmd);
                    }

                    // Measured before timeSend is reset, so it reports the age of the previous
                    // send.
                    var timeSendDelay = DateTime.Now - qm.timeSend;                    
                    RecordSendReliableDelay(((float)timeSendDelay.TotalSeconds));                    
                    qm.timeSend = DateTime.Now;
                    qm.resendTimes = qm.resendTimes + 1;
                    IncrementPacketResendCount();
                    // The entry is a struct copy, so it must be written back or the new count is
                    // lost.
                    m_reliableOut[i] = qm;

                    //重发超过次数，断线
                    if (qm.resendTimes > MAX_RESEND_TIMES)
                    {
                        // When resendTimes reaches 31, the entry is dropped, counted as lost and
                        // flagged as an error, and the scan stops.
                        m_reliableOut.RemoveAt(i);
                        IncrementPacketLoseCount();
                        SetResendTimesExceededError();
                        return;
                    }
                }
            }
        }
    }

    /// <summary>
    /// The element is passed by ref so that bHasRemove persists in the caller's storage.
    /// </summary>
    public static void CheckRecvQueue(ref QueuedMsgInData elem, ref int lastSequenceIn, ref System.DateTime lastRecvTimeoutWarningTime, Action<byte[], int, int> OnDataReceived, Action SetWaitSeqTimedOutError, Action<uint, int> MarkReceived)
    {
        DateTime nowTime = DateTime.Now;
        // Entries already delivered are ignored on later calls.
        if (elem.bHasRemove)
        {
            return;
        }

        if (elem.flag == 0)
        {
            //不可靠消息，直接收
            elem.bHasRemove = true;
            OnDataReceived(elem.bytesMsg, elem.ByteCount, elem.sequence);
        }
        else
        {
            {
                if (elem.sequence == lastSequenceIn)
                {
                    // This is the wraparound: after 65535 the expected sequence becomes 0,
                    // otherwise 41 becomes 42.
                    if (elem.sequence >= MAX_SEQUENCE_NO)
                    {
                        lastSequenceIn = 0;
                    }
                    else
                    {
                        lastSequenceIn = (elem.sequence + 1);
                    }
                    //正是等待的包序号
                    MarkReceived(elem.flag, elem.sequence);
                    elem.bHasRemove = true;

                    OnDataReceived(elem.bytesMsg, elem.ByteCount, elem.sequence);
                }
                else
                {
                    //等待超过指定时间
                    var timeDelay = nowTime - elem.timeQueued;
                    // An out-of-order reliable entry that has waited more than 11 seconds raises
                    // the error on every call. The warning timestamp is refreshed at most once per
                    // second.
                    if (timeDelay.TotalSeconds> RECV_SEQUENCE_TIMEOUT)
                    {
                        if ((System.DateTime.Now - lastRecvTimeoutWarningTime).TotalSeconds > RecvTimeOutWarningInterval)
                        {
                            lastRecvTimeoutWarningTime = System.DateTime.Now;
                        }
                        SetWaitSeqTimedOutError();
                    }
                }
            }
        }        
    }


    /// <summary>
    /// A ushort fits within 0 to 65535. The message waits in the pending list until ProcessReceive
    /// runs.
    /// </summary>
    public static void Send(ushort seq, MemoryStream ms, uint cmd)
    {
        QueuedMsgOut s;
        s.sequence = seq;
        s.stream = ms;
        s.timeQueued = DateTime.Now;
        s.timeSend = DateTime.Now;
        s.resendTimes = 0;
        s.cmd = cmd;
        lock (GameNetClient_Ext.m_reliableLockObject)
        {
            GameNetClient_Ext.m_PendingReliableOut.Add(s);
        }
    }

    /// <summary>
    /// Must run before CheckResend or OnAck can see newly sent messages.
    /// </summary>
    public static void ProcessReceive()
    {
        int i;
        lock (GameNetClient_Ext.m_reliableLockObject)
        {
            for (i = 0; i < GameNetClient_Ext.m_PendingReliableOut.Count; i++)
            {
                GameNetClient_Ext.m_reliableOut.Add(GameNetClient_Ext.m_PendingReliableOut[i]);
            }
            GameNetClient_Ext.m_PendingReliableOut.Clear();
        }
    }

    public static void Disconnect()
    {
        // Unacknowledged messages are discarded without any further sends.
        GameNetClient_Ext.m_reliableOut.Clear();
        GameNetClient_Ext.m_PendingReliableOut.Clear();
    }
}
