/*
 * Combines two DoxHistoryEventType flags, prints which members are set, then parses an
 * IndexValueType name.
 */
#:project src
using com.galnotia.sw.model.local.morpheus;

var events = DoxHistoryEventType.Print | DoxHistoryEventType.Email;
Console.WriteLine(events);
foreach (var e in Enum.GetValues<DoxHistoryEventType>())
    Console.WriteLine($"{e}: {events.HasFlag(e)}");
Console.WriteLine(Enum.Parse<IndexValueType>("NUMBER"));
