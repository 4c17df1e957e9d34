/*
 * View model exposing only an activity's description, created by explicit cast from
 * SystemActivity.
 */
using Dorrevio.Net.Models;

namespace Dorrevio.Net.ViewModels.Activity
{
    public record ActivityFeedViewModel(string Description)
    {
        public static explicit operator ActivityFeedViewModel(SystemActivity activity) => new(activity.Description);
    }
}
