/*
 * Activity record pairing a machine agent id with a description, matching entries in
 * activity.json.
 */
namespace Dorrevio.Net.Models
{
    public record SystemActivity(int MachineAgentId, string Description);
}
