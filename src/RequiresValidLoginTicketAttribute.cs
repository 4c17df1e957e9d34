/*
 * Marker attribute whose constructor discards the required flag, so no value is kept.
 */
namespace Dorrevio.Net.Services.Attributes
{
    public class RequiresValidLoginTicketAttribute : Attribute
    {
        public RequiresValidLoginTicketAttribute(bool required) { }
    }
}
