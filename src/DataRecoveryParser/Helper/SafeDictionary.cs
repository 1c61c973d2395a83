using System.Collections.Concurrent;

namespace DataRecoveryParser.Helper
{
    /// <summary>
    /// Thread-safe dictionary for the file index, filled from several threads.
    /// </summary>
    public class SafeDictionary<TKey, TValue> : ConcurrentDictionary<TKey, TValue>
    {
    }
}
