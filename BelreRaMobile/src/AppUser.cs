/*
 * Holds the signed-in user as a singleton. Callers set User and Token, FetchUserProfile loads
 * student data with that token, and Reset swaps in a fresh instance while leaving old references
 * unchanged.
 */
using System;
using System.Threading.Tasks;
using BelreRa.Api.Model;

namespace BelreRa.Mobile
{
    public class AppUser
    {
        public static AppUser Instance { get; private set; } = new AppUser();

        public BelreRa.Api.Model.User User { get; set; }
        public PersonalData PersonalData { get; private set; } = new PersonalData();
        public string Token { get; set; }
        public bool IsLoggedIn => User != null && !string.IsNullOrWhiteSpace(Token);
        public bool IsProfileLoaded => PersonalData.Student != null && PersonalData.Profile != null;

        private AppUser()
        {
            PersonalData = new PersonalData();
        }

        public async Task<bool> FetchUserProfile(string token)
      {
        PersonalData personalData = new PersonalData();
        personalData.Student = await ApiCommunicator.Instance.GetModelData<BelreRa.Api.Model.Student>("student/", token);
        // Assigned only after the await, so an ApiException keeps the previous profile, while a
        // non-success response stores a null Student and returns false.
        PersonalData = personalData;
        return IsProfileLoaded;
      }

        public static void Reset()
        {
          Instance = new AppUser();
        }

        public bool UserHasRoles(UserRole userRoles)
        {
          // True when any passed flag is also set in User.UserRoles; User must be non-null.
          return ( (User.UserRoles & userRoles) != 0 );
        }
    }
}
