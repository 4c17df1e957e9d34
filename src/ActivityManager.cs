/*
 * Reads system activity records from activity.json, relative to the working directory, and returns
 * only those matching a machine agent id.
 */
using Dorrevio.Net.Models;

namespace Dorrevio.Net.Managers.Activity
{
    public interface IActivityManager
    {
        IEnumerable<SystemActivity> GetSystemActivity(int machineAgentId);
    }

    public class ActivityManager : IActivityManager
    {
        /// <summary>
        /// The file is read and deserialized again on every call, and the filter runs lazily when
        /// the result is enumerated.
        /// </summary>
        public IEnumerable<SystemActivity> GetSystemActivity(int machineAgentId) =>
            System.Text.Json.JsonSerializer.Deserialize<SystemActivity[]>(File.ReadAllText("activity.json"))
                .Where(x => x.MachineAgentId == machineAgentId);
    }
}
