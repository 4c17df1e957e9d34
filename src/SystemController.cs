/*
 * Exposes a GET endpoint under v1.0/system that asks the injected activity manager for one machine
 * agent's system activity and returns it as a list of feed view models.
 */
using API.Controllers;
using Microsoft.AspNetCore.Mvc;
using Dorrevio.Net.Managers.Activity;
using Dorrevio.Net.Models;
using Dorrevio.Net.Services.Attributes;
using Dorrevio.Net.Utility;
using Dorrevio.Net.ViewModels.Activity;
using System.Linq;
using api.Results;

namespace api.Controllers
{
    [Route("v1.0/system")]
    [ApiController]
    public class SystemController : DorrevioControllerBase
    {
        private readonly IActivityManager _activityManager;
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(SystemController));

        public SystemController(IActivityManager activityManager)
        {
            _activityManager = activityManager;
        }

        #region Activities

        [RequiresValidLoginTicket(true)]
        [HttpGet("activity/{machineAgentId}")]
        public ActionResult GetSystemActivity(int machineAgentId)
        {
            using (new ScopeLog())
            {
                var activities = _activityManager.GetSystemActivity(machineAgentId);
                // Each activity goes through the explicit cast to ActivityFeedViewModel, and
                // ToList runs the query inside the ScopeLog block before the result is returned.
                return new api.Results.ObjectResult(activities.Select(x => (ActivityFeedViewModel) x).ToList());
            }
        }

        #endregion
    }
}
