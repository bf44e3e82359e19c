/*
 * Carries an error message as a plain data object with one settable property.
 */
namespace BelreRa.Api.Model {
    public class ApiError
    {
        public string Message { get; set; }
    }
}
