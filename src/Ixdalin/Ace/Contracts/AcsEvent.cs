/*
 * Read-only shape of a logged event: identifiers, stream offset, device and credential references,
 * two timestamps and string-keyed string properties.
 */
using System;
using System.Collections.Generic;

namespace Ixdalin.Ace.Contracts
{
    public interface AcsEvent
    {
        Guid EventId { get; }

        string EventTypeId { get; }

        long Offset { get; }

        string DeviceId { get; }

        string CredentialHolderId { get; }

        string CredentialId { get; }

        /// <summary>
        /// Both timestamps carry their own UTC offset.
        /// </summary>
        DateTimeOffset CreationTime { get; }

        DateTimeOffset LoggedTime { get; }

        IDictionary<string, string> Properties { get; }
    }
}
