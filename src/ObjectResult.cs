/*
 * MVC ObjectResult subclass that only passes its value to the base constructor.
 */
namespace api.Results
{
    public class ObjectResult : Microsoft.AspNetCore.Mvc.ObjectResult
    {
        public ObjectResult(object value) : base(value) { }
    }
}
