/*
 * Checks that DoxHistoryEventType values combine as bit flags and that IndexValueType names come
 * in a fixed order.
 */
using System;
using com.galnotia.sw.model.local.morpheus;
using Xunit;

public class ModelTests
{
    [Fact]
    public void EventsCombineAsFlags()
    {
        var events = DoxHistoryEventType.Print | DoxHistoryEventType.Email;
        Assert.True(events.HasFlag(DoxHistoryEventType.Print) && events.HasFlag(DoxHistoryEventType.Email));
        Assert.False(events.HasFlag(DoxHistoryEventType.Export) || events.HasFlag(DoxHistoryEventType.Display));
        // Flags formatting joins the set member names with a comma and space.
        Assert.Equal("Print, Email", events.ToString());
    }

    [Fact]
    public void IndexValueTypesInOrder() =>
        Assert.Equal(new[] { "STRING", "NUMBER", "DATETIME" }, Enum.GetNames<IndexValueType>());
}
