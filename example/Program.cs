/*
 * A caller's side: implements the three contracts as records, publishes one conversation
 * (connected, one event per device, disconnected) and prints each message through its interface.
 */
using System;
using System.Collections.Generic;
using Ixdalin.Ace.Contracts;

// Command-line arguments, when any are given, replace the two default device ids, so there is
// always at least one event.
var devices = args.Length > 0 ? args : new[] { "door-1", "door-2" };
LoggifierPublisherConnected connected = new Connected(Guid.NewGuid(), Guid.NewGuid(), 100);
Console.WriteLine($"connected {connected.EventId} conversation={connected.ConversationId} start={connected.StartOffset}");
// Starting one below StartOffset lets the pre-increment give the first event offset 100 and the
// second 101.
var last = connected.StartOffset - 1;
foreach (var device in devices)
{
    // CreationTime takes local time while LoggedTime takes UTC; both print in round-trip "O"
    // format.
    AcsEvent e = new Event(Guid.NewGuid(), "door-opened", ++last, device, "holder-7", "card-42",
        DateTimeOffset.Now, DateTimeOffset.UtcNow, new Dictionary<string, string> { ["direction"] = "in" });
    Console.WriteLine($"event {e.EventId} type={e.EventTypeId} offset={e.Offset} device={e.DeviceId} holder={e.CredentialHolderId}"
        + $" credential={e.CredentialId} created={e.CreationTime:O} logged={e.LoggedTime:O} properties={string.Join(";", e.Properties)}");
}
// The disconnect reuses the connection's conversation id and reports the last event offset, 101
// with the two default devices.
LoggifierPublisherDisconnected disconnected = new Disconnected(Guid.NewGuid(), connected.ConversationId, last);
Console.WriteLine($"disconnected {disconnected.EventId} conversation={disconnected.ConversationId} last={disconnected.LastOffset}");

/// <summary>
/// Each positional parameter becomes a public property implementing the interface member of the
/// same name.
/// </summary>
record Connected(Guid EventId, Guid ConversationId, long StartOffset) : LoggifierPublisherConnected;

record Event(Guid EventId, string EventTypeId, long Offset, string DeviceId, string CredentialHolderId, string CredentialId,
    DateTimeOffset CreationTime, DateTimeOffset LoggedTime, IDictionary<string, string> Properties) : AcsEvent;

record Disconnected(Guid EventId, Guid ConversationId, long LastOffset) : LoggifierPublisherDisconnected;
