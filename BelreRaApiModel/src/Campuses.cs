/*
 * Campus choices; NONE is zero, so an unset field reads NONE.
 */
namespace BelreRa.Api.Model
{
    public enum Campuses
    {
        NONE,
        WELLAND,
        NOTL,
        OTHER
    }
}
