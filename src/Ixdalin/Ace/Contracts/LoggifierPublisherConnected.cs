/*
 * Read-only message pairing an event id and conversation id with a starting offset.
 */
using System;

namespace Ixdalin.Ace.Contracts
{
    public interface LoggifierPublisherConnected
    {
        Guid EventId { get; }

        Guid ConversationId { get; }

        long StartOffset { get; }
    }
}
