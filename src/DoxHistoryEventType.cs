using System;

namespace com.galnotia.sw.model.local.morpheus
{
    /// <summary>
    /// Specifies the types of events that can be tracked in DoxHistory.
    /// </summary>
    [Flags]
    public enum DoxHistoryEventType
    {
        /// <summary>
        /// Document was printed.
        /// </summary>
        Print = 1,

        /// <summary>
        /// Document was exported.
        /// </summary>
        Export = 2,

        /// <summary>
        /// Document was displayed/viewed.
        /// </summary>
        Display = 4,

        /// <summary>
        /// Document was emailed.
        /// </summary>
        Email = 8,
    }
}
