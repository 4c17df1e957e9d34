/*
 * Empty abstract base for API controllers, deriving from ASP.NET Core's ControllerBase.
 */
namespace API.Controllers
{
    public abstract class DorrevioControllerBase : Microsoft.AspNetCore.Mvc.ControllerBase
    {
    }
}
