/*
 * Logs Begin when constructed and End when disposed at Debug level, marking where a using block
 * starts and ends.
 */
namespace Dorrevio.Net.Utility
{
    public class ScopeLog : IDisposable
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(ScopeLog));

        public ScopeLog() => log.Debug("Begin");

        public void Dispose() => log.Debug("End");
    }
}
