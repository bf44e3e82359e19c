namespace BelreRa.Api.Model
{
    /// <summary>
    /// The signed-in user: the campus ID and the roles the user holds.
    /// </summary>
    public class User
    {
        public string EmplId { get; set; }
        public UserRole UserRoles { get; set; }
    }
}
