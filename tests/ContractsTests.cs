/*
 * Checks by reflection that each of the three contract types exposes exactly the listed properties
 * with the expected types, and that none of them can be written.
 */
using System;
using System.Linq;
using Xunit;

namespace Ixdalin.Ace.Contracts.Tests
{
    public class ContractsTests
    {
        [Theory]
        [InlineData(typeof(AcsEvent), "Guid EventId, String EventTypeId, Int64 Offset, String DeviceId, String CredentialHolderId, String CredentialId, DateTimeOffset CreationTime, DateTimeOffset LoggedTime, Collections.Generic.IDictionary`2[String,String] Properties")]
        [InlineData(typeof(LoggifierPublisherConnected), "Guid EventId, Guid ConversationId, Int64 StartOffset")]
        [InlineData(typeof(LoggifierPublisherDisconnected), "Guid EventId, Guid ConversationId, Int64 LastOffset")]
        public void ContractHasItsReadOnlyShape(Type contract, string shape)
        {
            var properties = contract.GetProperties();
            // Every "System." occurrence is removed, including inside generic arguments, so
            // System.Collections.Generic.IDictionary`2[System.String,System.String] becomes the
            // expected Collections.Generic.IDictionary`2[String,String].
            Assert.Equal(shape, string.Join(", ", properties.Select(p => p.PropertyType.ToString().Replace("System.", "") + " " + p.Name)));
            // The property name is passed as the failure message so a writable property is
            // identified.
            Assert.All(properties, p => Assert.False(p.CanWrite, p.Name));
        }
    }
}
