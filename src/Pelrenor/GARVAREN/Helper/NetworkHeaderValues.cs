namespace Pelrenor.GARVAREN.Helper
{
    /// <summary>Acknowledgement request, as written to the header's AckRequest.</summary>
    public static class NetworkAckRequest
    {
        public const int Ack = 1;
    }

    /// <summary>Sending queue, as written to the header's SourceType.</summary>
    public static class NetworkSenderQueue
    {
        public const int Cs = 0;
    }
}
