/*
 * Manages the student's editable contact details. It exposes addresses and emergency contacts from
 * AppUser's loaded profile, caches country lists and per-country state lists, and posts phone,
 * email, address, photo, SIN and emergency-preference changes. Each successful phone, email or
 * address post replaces the matching field of the in-memory profile with a copy, so later reads
 * through this class see the new value without a refetch. The profile in
 * AppUser.Instance.PersonalData must be loaded before the read properties, FetchProfileData or the
 * submit methods are used. FetchCountries must have run before GetCountryIndexByCode is called.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BelreRa.Api.Model;
using BelreRa.MobileApi.Model.PostableModels;

namespace BelreRa.Mobile.DataAccess
{
    public class ProfileProvider
    {
        public IList<AddressType> AddressTypes { get; set; }
        public IList<Country> Countries { get; set; }
        /// <summary>
        /// Keyed by country code. Only countries whose fetch returned at least one state are
        /// stored, so a country with no states never gets an entry.
        /// </summary>
        public IDictionary<string, IList<State>> States { get; set; }

        public Phone EmergencyPhoneVoice
        {
            get { return AppUser.Instance.PersonalData.Profile.EmergencyVoicePhone; }
        }

        public Phone EmergencyPhoneText
        {
            get { return AppUser.Instance.PersonalData.Profile.EmergencyTextPhone; }
        }

        public EmailAddress EmergencyEmailAddress
        {
            get { return AppUser.Instance.PersonalData.Profile.EmergencyEmailAddress; }
        }


        public Address HomeAddress
        {
            get { return AppUser.Instance.PersonalData.Profile.HomeAddress; }
        }

        public Address LocalAddress
        {
            get { return AppUser.Instance.PersonalData.Profile.LocalAddress; }
        }

        public ProfileProvider()
        {
            States = new Dictionary<string, IList<State>>();

            // These two type codes are the ones GetAddressByType and SubmitAddress recognise.
            AddressTypes = new List<AddressType>()
            {
                new AddressType() {TypeCode = "HOME", Description = "Home"},
                new AddressType() {TypeCode = "LOCL", Description = "Temporary Address"}
            };
        }

        /// <summary>
        /// The country fetch starts first and is awaited last, so it overlaps the state fetches for
        /// the home and local address countries, which run one after the other. The result is true
        /// only if every attempted fetch got a non-null list. When neither address is set, the
        /// result depends on the country fetch alone.
        /// </summary>
        public async Task<bool> FetchProfileData()
        {
            bool success = true;

            Task<bool> countryFetchTask = FetchCountries();

            if (AppUser.Instance.PersonalData.Profile.HomeAddress != null)
                success = await FetchStates(AppUser.Instance.PersonalData.Profile.HomeAddress.CountryCode).ConfigureAwait(false);

            if (AppUser.Instance.PersonalData.Profile.LocalAddress != null)
                success &= await FetchStates(AppUser.Instance.PersonalData.Profile.LocalAddress.CountryCode).ConfigureAwait(false);

            success &= await countryFetchTask.ConfigureAwait(false);

            return success;
        }
        /// <summary>
        /// Unrecognised codes, null included, return null.
        /// </summary>
        public Address GetAddressByType(string addressType)
        {
            Address address = null;

            switch (addressType)
            {
                case "HOME":
                    address = HomeAddress;
                    break;

                case "LOCL":
                    address = LocalAddress;
                    break;
            }

            return address;
        }


        public async Task<bool> FetchCountries()
        {
            Countries = null;
            IList<Country> countries = await ApiCommunicator.Instance.GetModelData<IList<Country>>("countries").ConfigureAwait(false);
            Countries = countries;
            return Countries != null;
        }

        /// <summary>
        /// Returns true for any non-null response, empty lists included, although only non-empty
        /// lists are cached.
        /// </summary>
        public async Task<bool> FetchStates(string countryCode)
        {
            IList<State> states = await ApiCommunicator.Instance.GetModelData<IList<State>>(APIPaths.GetCountryStatesPath(countryCode)).ConfigureAwait(false);

            // The ContainsKey check keeps an existing entry. If Add still throws, the exception is
            // ignored and the result depends only on the response.
            if (states != null && states.Any() && !States.ContainsKey(countryCode))
            {
                try
                {
                    States.Add(countryCode, states);
                }
                catch { }
            }

            return states != null;
        }

        /// <summary>
        /// A cache miss triggers one fetch. If the country is still absent because it has no states
        /// or the call failed, an empty list is returned, and the next call fetches again.
        /// </summary>
        public async Task<IList<State>> GetStatesForCountryCode(string countryCode)
        {
            if (!States.ContainsKey(countryCode))
                await FetchStates(countryCode);

            IList<State> states;

            if (!States.ContainsKey(countryCode))
            {
                states = new List<State>();
            }
            else
            {
                states = States[countryCode];
            }

            return states;
        }

        /// <summary>
        /// Needs Countries loaded by FetchCountries. It returns 0 both for the first country and
        /// for an unknown code.
        /// </summary>
        public int GetCountryIndexByCode(string countryCode)
        {
            int countryItemIndex = 0; //Index of country was not found (will default to first value in the index)

            Country country = Countries.Where(c => c.CountryCode == countryCode).FirstOrDefault();

            if (country != null)
            {
                countryItemIndex = Countries.IndexOf(country);
            }

            return countryItemIndex;
        }

        public bool CountryHasStates(string countryCode)
        {
            return States.ContainsKey(countryCode);
        }

        /// <summary>
        /// Follows the same rule for states: it returns 0 when the country has no cached list or
        /// the code is not found. For example, a state third in the list gives 2.
        /// </summary>
        public int GetStateIndexByCode(string countryCode, string stateCode)
        {
            int stateItemIndex = 0;

            if (CountryHasStates(countryCode))
            {
                IList<State> countryStates = States[countryCode];

                if (countryStates != null && countryStates.Count() > 0)
                {
                    State state = countryStates.Where(s => s.StateCode == stateCode).FirstOrDefault();

                    if (state != null)
                        stateItemIndex = countryStates.IndexOf(state);
                }
            }

            return stateItemIndex;
        }

        public async Task<bool> SubmitPhone(Phone phone)
        {
            phone.EMPLID = AppUser.Instance.PersonalData.Student.EMPLID;

            bool success;

            // The assignment inside the condition records the post result, and the cached profile
            // is updated only when that result is true.
            if (success = await ApiCommunicator.Instance.PostModelData(APIPaths.GetStudentPhonePath(), phone, AppUser.Instance.Token).ConfigureAwait(false))
            {
                // Types other than these four are posted but not mirrored into the profile.
                switch (phone.Type)
                {
                    case "CELL":
                        AppUser.Instance.PersonalData.Profile.CellPhone = phone.Copy();
                        break;

                    case "HOME":
                        AppUser.Instance.PersonalData.Profile.HomePhone = phone.Copy();
                        break;

                    case "UTXT":
                        AppUser.Instance.PersonalData.Profile.EmergencyTextPhone = phone.Copy();
                        break;

                    case "UVOI":
                        AppUser.Instance.PersonalData.Profile.EmergencyVoicePhone = phone.Copy();
                        break;
                }
            }

            return success;
        }

        public async Task<bool> SubmitEmailAddress(EmailAddress email)
        {
            email.EMPLID = AppUser.Instance.PersonalData.Student.EMPLID;

            bool success;

            if (success = await ApiCommunicator.Instance.PostModelData(APIPaths.GetStudentEmailAddressPath(), email, AppUser.Instance.Token).ConfigureAwait(false))
            {
                // Only HOME and UMAI are mirrored, and HOME goes to the personal address, not to
                // an emergency field.
                switch (email.AddressType)
                {
                    case "HOME":
                        AppUser.Instance.PersonalData.Profile.PersonalEmailAddress = email.Copy();
                        break;

                    case "UMAI":
                        AppUser.Instance.PersonalData.Profile.EmergencyEmailAddress = email.Copy();
                        break;
                }
            }

            return success;
        }

        public async Task<bool> SubmitAddress(Address address)
        {
            bool success = false;

            address.EMPLID = AppUser.Instance.PersonalData.Student.EMPLID;

            // Follows the same pattern as SubmitPhone: on a successful post, HOME or LOCL replaces
            // the matching profile address. Success is true even for other types.
            if (await ApiCommunicator.Instance.PostModelData(APIPaths.GetStudentAddressesPath(), address, AppUser.Instance.Token).ConfigureAwait(false))
            {
                switch (address.Type)
                {
                    case "HOME":
                        AppUser.Instance.PersonalData.Profile.HomeAddress = address.Copy();
                        break;

                    case "LOCL":
                        AppUser.Instance.PersonalData.Profile.LocalAddress = address.Copy();
                        break;
                }

                success = true;
            }

            return success;
        }

        /// <summary>
        /// Reads from the same path that SubmitStudentPhoto posts to.
        /// </summary>
        public async Task<byte[]> GetStudentPhoto()
        {
            return await ApiCommunicator.Instance.GetModelData<byte[]>("student/photo", AppUser.Instance.Token).ConfigureAwait(false);
        }

        public async Task<bool> SubmitStudentPhoto(PhotoSubmissionPostModel photoModel)
        {
            return await ApiCommunicator.Instance.PostModelData("student/photo", photoModel, AppUser.Instance.Token).ConfigureAwait(false);
        }

        public async Task<UpdatePhotoViewModel> GetUpdatePhotoViewModel()
        {
            return await ApiCommunicator.Instance.GetModelData<UpdatePhotoViewModel>("student/photostatus", AppUser.Instance.Token).ConfigureAwait(false);
        }

        public async Task<StudentSin> GetStudentSin()
        {
            StudentSin studentSin = await ApiCommunicator.Instance.GetModelData<StudentSin>("student/personal/sin", AppUser.Instance.Token).ConfigureAwait(false);

            // Unlike the other getters, a null response is turned into an ApiException.
            if (studentSin == null)
                throw new ApiException("Got an unexpected response from the server");

            return studentSin;
        }

        public async Task<bool> SubmitStudnetSinForm(StudentSin studentSin)
        {
            // This and the calls below await without ConfigureAwait(false), so they continue on
            // the caller's synchronisation context.
            return await ApiCommunicator.Instance.PostModelData("student/personal/sin", studentSin, AppUser.Instance.Token);
        }

        public async Task<CardInfo> GetUserCardInfo()
        {
            return await ApiCommunicator.Instance.GetModelData<CardInfo>("user/card", AppUser.Instance.Token);
        }

        public async Task<bool> SetStudentEmergencyPreferences(EmergencyMessagingPref preferences)
        {
            return await ApiCommunicator.Instance.PostModelData("student/emergencypreferences", preferences, AppUser.Instance.Token);
        }

        public async Task<EmergencyMessagingPref> GetStudentEmergencyPreferences()
        {
            return await ApiCommunicator.Instance.GetModelData<EmergencyMessagingPref>("student/emergencypreferences", AppUser.Instance.Token);
        }
    }
}
