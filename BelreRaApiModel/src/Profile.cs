/*
 * Gathers a person's names and contact records into one object, using PersonName, Address, Phone
 * and EmailAddress for each slot. Emergency text, voice and email entries sit beside the everyday
 * ones, and each slot is a settable reference that stays null until assigned.
 */
namespace BelreRa.Api.Model
{
    public class Profile
    {
        public PersonName PrimaryName { get; set; }
        public PersonName PreferredName { get; set; }
        public Address HomeAddress { get; set; }
        public Address LocalAddress { get; set; }
        public Phone HomePhone { get; set; }
        public Phone CellPhone { get; set; }
        public Phone EmergencyTextPhone { get; set; }
        public Phone EmergencyVoicePhone { get; set; }
        public EmailAddress EmergencyEmailAddress { get; set; }
        public EmailAddress PersonalEmailAddress { get; set; }
        public EmailAddress CampusEmailAddress { get; set; }
    }
}
