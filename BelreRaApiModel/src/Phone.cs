using BelreRa.Api.Model.Validation;
using BelreRa.Api.Model.Validation.Rules;

namespace BelreRa.Api.Model
{
    /// <summary>
    /// A model for the post of an phone.
    /// </summary>
    public class Phone : ValidateableModel
    {
        #region Constants

        /// <summary>
        /// A phone number identified as a home phone.
        /// </summary>
        public const string HOME_TYPE = "HOME";

        /// <summary>
        /// A phone number identified as a cell phone.
        /// </summary>
        public const string CELL_TYPE = "CELL";

        /// <summary>
        /// A phone number identified as the emergency voice phone.
        /// </summary>
        public const string EMERGE_VOICE = "UVOI";

        /// <summary>
        /// A phone number identified as the emergency textable phone.
        /// </summary>
        public const string EMERGE_TXT = "UTXT";

        #endregion Constants

        #region Properties

        /// <summary>
        /// The campus ID of the student.
        /// </summary>
        public string EMPLID { get; set; }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Construct an instance of <see cref="Phone"/>.
        /// </summary>
        public Phone() : base()
        {
            // All four constants are accepted, including the two emergency types.
            AddValidateableProperty("Type", new Validateable<string>(new AcceptedValuesValidationRule<string>(new string[] { HOME_TYPE, CELL_TYPE, EMERGE_VOICE, EMERGE_TXT })));
            // Number has no required rule at construction, and the length rule allows 0 to 15
            // characters. UpdateValidationRules adds the required rule only for HOME_TYPE.
            AddValidateableProperty("Number", new Validateable<string>(new PhoneNumberValidationRule(), new StringLengthValidationRule(0, 15)));
        }

        #endregion Constructors

        #region Validateable Properties

        /// <summary>
        /// The phone number.
        /// </summary>
        public string Number
        {
            get
            {
                return GetValidateableValue<string>("Number");
            }
            set
            {
                SetValidateableValue("Number", value);
            }
        }

        /// <summary>
        /// The phone type. (<see cref="HOME_TYPE"/>, <see cref="CELL_TYPE"/>)
        /// </summary>
        public string Type
        {
            get
            {
                return GetValidateableValue<string>("Type");
            }
            set
            {
                SetValidateableValue("Type", value);
            }
        }

        /// <summary>
        /// A value indicating whether this phone number is preferred.
        /// </summary>
        public bool Prefered { get; set; }

        #endregion Validateable Properties

        #region Methods

        /// <summary>
        /// Return a copy of the phone number.
        /// </summary>
        /// <returns>A copy of the phone number.</returns>
        public Phone Copy()
        {
            // The copy starts with the constructor's rules. Number's required rule depends on the
            // copied Type, through UpdateValidationRules, and not on the source's current rules.
            return new Phone() { EMPLID = this.EMPLID, Number = this.Number, Type = this.Type, Prefered = this.Prefered };
        }

        #endregion Methods

        #region Overrides

        /// <summary>
        /// Update the validation rules based on other property values.
        /// </summary>
        protected override void UpdateValidationRules()
        {
            // Presence is checked first so the required rule is never added twice, and removal is
            // tried only when the rule exists.
            var requiredRuleIsPresent = PropertyHasValidationRule("Number", typeof(RequiredValidationRule<string>));
            // The required rule doesn't need to be present unless the phone is a home phone number.
            if (Type == HOME_TYPE)
            {
                if (!requiredRuleIsPresent)
                {
                    AddValidationRuleToProperty("Number", new RequiredValidationRule<string>());
                }
            }
            else
            {
                if (requiredRuleIsPresent)
                {
                    RemoveValidationRuleFromProperty("Number", typeof(RequiredValidationRule<string>));
                }
            }

        }

        #endregion Overrides
    }
}
