/*
 * Mirrors the connected message but reports the last offset, not a start offset.
 */
using System;

namespace Ixdalin.Ace.Contracts
{
    public interface LoggifierPublisherDisconnected
    {
        Guid EventId { get; }

        Guid ConversationId { get; }

        long LastOffset { get; }
    }
}
