/*
 * Wraps the fetched Student and derives profile, name and preferred phone from it; each getter
 * dereferences the chain, so Student, its Profile and PrimaryName must be set.
 */
using BelreRa.Api.Model;

namespace BelreRa.Mobile
{
    public class PersonalData
    {
        public BelreRa.Api.Model.Student Student { get; set; }

        public BelreRa.Api.Model.Profile Profile
        {
            get { return Student.Profile; }
        }

        public BelreRa.Api.Model.PersonName Name
        {
            get { return Profile.PrimaryName; }
        }
        public string FullName
        {
            get
            {
                PersonName p = Name;
                // The middle name is added only when non-blank: first A, middle B, last C gives "A
                // B C", and a blank middle gives "A C".
                string fullName = p.FirstName;

                if (!string.IsNullOrWhiteSpace(p.MiddleName))
                {
                    fullName += " " + p.MiddleName;
                }

                fullName += " " + p.LastName;

                return fullName;
            }
        }

        public Phone PreferedPhone
        {
            get
            {
                // Cell is returned whenever home is not flagged preferred, without checking the
                // cell's own flag.
                if (!Profile.HomePhone.Prefered)
                {
                    return Profile.CellPhone;
                }

                return Profile.HomePhone;
            }
        }
    }
}
