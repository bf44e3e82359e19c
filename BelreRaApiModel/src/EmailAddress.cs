using BelreRa.Api.Model.Validation;
using BelreRa.Api.Model.Validation.Rules;

namespace BelreRa.Api.Model
{
    /// <summary>
    /// A model for the post of an email address.
    /// </summary>
    public class EmailAddress : ValidateableModel
    {
        #region Constants

        /// <summary>
        /// An email address identified as a home email address.
        /// </summary>
        public const string HOME_TYPE = "HOME";

        /// <summary>
        /// An email address identified as a emergency email address.
        /// </summary>
        public const string EMERGE_TYPE = "UMAI";

        #endregion Constants

        #region Properties

        /// <summary>
        /// The campus ID of the student.
        /// </summary>
        public string EMPLID { get; set; }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Construct an instance of <see cref="EmailAddress"/>.
        /// </summary>
        public EmailAddress() : base()
        {
            // Only HOME and UMAI are accepted. No required rule is registered, and
            // UpdateValidationRules never adds one.
            AddValidateableProperty("AddressType", new Validateable<string>(new AcceptedValuesValidationRule<string>(new string[] { HOME_TYPE, EMERGE_TYPE })));
            // The minimum length of 0 means the length rule accepts an empty string. Whether the
            // address is accepted then depends on EmailValidationRule. Addresses longer than 70
            // characters fail.
            AddValidateableProperty("Address", new Validateable<string>(new EmailValidationRule(), new StringLengthValidationRule(0, 70)));
        }

        #endregion Constructors

        #region Validateable Properties

        /// <summary>
        /// The type of the email address. (<see cref="HOME_TYPE"/>, <see cref="EMERGE_TYPE"/>)
        /// </summary>
        public string AddressType
        {
            get
            {
                return GetValidateableValue<string>("AddressType");
            }
            set
            {
                SetValidateableValue("AddressType", value);
            }
        }

        /// <summary>
        /// The email address.
        /// </summary>
        public string Address
        {
            get
            {
                return GetValidateableValue<string>("Address");
            }
            set
            {
                SetValidateableValue("Address", value);
            }
        }

        /// <summary>
        /// A indicator of whether this email address is preferred.
        /// </summary>
        public bool IsPreferred { get; set; }

        #endregion Validateable Properties

        #region Methods

        /// <summary>
        /// Return a copy of the email address.
        /// </summary>
        /// <returns>A copy of the email address.</returns>
        public EmailAddress Copy()
        {
            // The copy starts with the constructor's rules. All four settable properties are
            // carried over, with the two validateable ones going through their setters.
            return new EmailAddress() { EMPLID = this.EMPLID, Address = this.Address, AddressType = AddressType, IsPreferred = this.IsPreferred };
        }

        #endregion Methods

        #region Overrides

        /// <summary>
        /// Update the validation rules based on other property values.
        /// </summary>
        protected override void UpdateValidationRules()
        {
            // Nothing needs to be checked
        }

        #endregion Overrides
    }
}
