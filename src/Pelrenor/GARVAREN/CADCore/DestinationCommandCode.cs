/*
 * Two command codes: BroadcastCommand is 1, SendMessageCommand implicitly 2, with no zero member.
 */
namespace Pelrenor.GARVAREN.CADCore
{
    public enum DestinationCommandCode
    {
        BroadcastCommand = 1,
        SendMessageCommand,

    }
}
