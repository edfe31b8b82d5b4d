/*
 * Bit flags for sent and received registration; SentAndReceived sets both bits, value 3.
 */
using System;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [Flags]
    public enum PacketRegistrations : int
    {
        None = 0,
        Received = 1,
        Sent = 2,
        SentAndReceived = Received | Sent,
    }
}
