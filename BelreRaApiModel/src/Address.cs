using BelreRa.Api.Model.Validation;
using BelreRa.Api.Model.Validation.Rules;
using System;
using System.Collections.Generic;

namespace BelreRa.Api.Model
{
    /// <summary>
    /// A model for the post of an addres.
    /// </summary>
    public class Address : ValidateableModel
    {
        #region Constants

        /// <summary>
        /// An address identified as a home address.
        /// </summary>
        public const string HOME_TYPE = "HOME";

        /// <summary>
        /// An address identified as a local address.
        /// </summary>
        public const string LOCAL_TYPE = "LOCL";

        /// <summary>
        /// An address identified as a mailing address.
        /// </summary>
        public const string MAILING_TYPE = "MAIL";

        #endregion Constants

        #region Properties

        /// <summary>
        /// The campus ID of the student.
        /// </summary>
        public string EMPLID { get; set; }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Construct an instance of <see cref="Address"/>.
        /// </summary>
        public Address() : base()
        {
            // Each key here must match the name that the property's getter and setter pass to
            // GetValidateableValue and SetValidateableValue. A misspelt key on either side breaks
            // the link between the property and its rules.
            AddValidateableProperty("CountryCode", new Validateable<string>(new RequiredValidationRule<string>(), new StringLengthValidationRule(1, 3)));
            AddValidateableProperty("Province", new Validateable<string>(new StringLengthValidationRule(1, 6)));
            AddValidateableProperty("Address1", new Validateable<string>(new RequiredValidationRule<string>(), new StringLengthValidationRule(1, 55)));
            AddValidateableProperty("Address2", new Validateable<string>(new StringLengthValidationRule(1, 55)));
            AddValidateableProperty("Address3", new Validateable<string>(new StringLengthValidationRule(1, 55)));
            AddValidateableProperty("City", new Validateable<string>(new RequiredValidationRule<string>(), new StringLengthValidationRule(1, 30)));
            // Postal starts out required. UpdateValidationRules keeps the rule only when
            // CountryCode is "CAN" or "USA" and removes it for every other value.
            AddValidateableProperty("Postal", new Validateable<string>(new RequiredValidationRule<string>(), new StringLengthValidationRule(1, 12)));
            // Type has no required rule, only the accepted-values rule. The accepted values are
            // HOME, LOCL and MAIL.
            AddValidateableProperty("Type", new Validateable<string>(new AcceptedValuesValidationRule<string>(new string[] { HOME_TYPE, LOCAL_TYPE, MAILING_TYPE })));
        }

        #endregion Constructors

        #region Validateable Properties

        /// <summary>
        /// The ISO country code.
        /// </summary>
        public string CountryCode
        {
            get
            {
                return GetValidateableValue<string>("CountryCode");
            }
            set
            {
                SetValidateableValue("CountryCode", value);
            }
        }

        /// <summary>
        /// The first of three address lines.
        /// </summary>
        public string Address1
        {
            get
            {
                return GetValidateableValue<string>("Address1");
            }
            set
            {
                SetValidateableValue("Address1", value);
            }
        }

        /// <summary>
        /// The second of three address lines.
        /// </summary>
        public string Address2
        {
            get
            {
                return GetValidateableValue<string>("Address2");
            }
            set
            {
                SetValidateableValue("Address2", value);
            }
        }

        /// <summary>
        /// The third of three address lines.
        /// </summary>
        public string Address3
        {
            get
            {
                return GetValidateableValue<string>("Address3");
            }
            set
            {
                SetValidateableValue("Address3", value);
            }
        }

        /// <summary>
        /// The city.
        /// </summary>
        public string City
        {
            get
            {
                return GetValidateableValue<string>("City");
            }
            set
            {
                SetValidateableValue("City", value);
            }
        }

        /// <summary>
        /// The province if it is applicable.
        /// </summary>
        public string Province { get => GetValidateableValue<string>("Province"); set => SetValidateableValue("Province", value); }

        /// <summary>
        /// The postal code.
        /// </summary>
        public string Postal
        {
            get
            {
                return GetValidateableValue<string>("Postal");
            }
            set
            {
                SetValidateableValue("Postal", value);
            }
        }

        /// <summary>
        /// The address type. (<see cref="HOME_TYPE"/>, <see cref="LOCAL_TYPE"/>, <see cref="MAILING_TYPE"/>)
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

        #endregion Validateable Properties

        #region Properties

        /// <summary>
        /// The effective date of the address because the services that the addresses are necessary sometimes don't return one.
        /// </summary>
        public DateTime EffectiveDate { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Return a copy of the address.
        /// </summary>
        /// <returns>A copy of the address.</returns>
        public Address Copy()
        {
            // The copy is a new Address, so it starts with the constructor's rule set. A rule that
            // UpdateValidationRules added to or removed from this instance does not carry over.
            // Each value goes through its own setter.
            return new Address() { Address1 = this.Address1, Address2 = this.Address2, Address3 = this.Address3, City = this.City, CountryCode = this.CountryCode, EffectiveDate = this.EffectiveDate, EMPLID = this.EMPLID, Postal = this.Postal, Province = this.Province, Type = this.Type };
        }

        #endregion Methods

        #region Overrides

        /// <summary>
        /// Update the validation rules based on other property values.
        /// </summary>
        protected override void UpdateValidationRules()
        {
            // The rule is checked before it is added or removed. This stops a second Postal
            // required rule being added, and no removal is tried when the rule is absent.
            var RequiredValidationRuleType = typeof(RequiredValidationRule<string>);
            var postalHasRequiredRule = PropertyHasValidationRule("Postal", RequiredValidationRuleType);
            // The comparison is exact and case-sensitive. Values such as "can", "US" or null take
            // the else branch, so Postal becomes optional for them.
            if (CountryCode == "CAN" || CountryCode == "USA")
            {
                if (!postalHasRequiredRule)
                {
                    AddValidationRuleToProperty("Postal", new RequiredValidationRule<string>());
                }
            }
            else
            {
                if (postalHasRequiredRule)
                {
                    RemoveValidationRuleFromProperty("Postal", RequiredValidationRuleType);
                }
            }

        }

        /// <summary>
        /// Returns whether the current object equals the object passed in.
        /// </summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns>The object to compare.</returns>
        public override bool Equals(object? obj)
        {
            var equals = false;

            if (obj is Address other)
            {
                // EMPLID and EffectiveDate are left out of equality. Two students' addresses with
                // the same lines, place and type compare equal. All string comparisons are ordinal
                // and case-sensitive.
                equals = Address1 == other.Address1 &&
                    Address2 == other.Address2 &&
                    Address3 == other.Address3 &&
                    City == other.City &&
                    Postal == other.Postal &&
                    Province == other.Province &&
                    CountryCode == other.CountryCode &&
                    Type == other.Type;
            }

            return equals;
        }

        /// <summary>
        /// Returns the hash code for the instance.
        /// </summary>
        /// <returns>The hash code for the instance.</returns>
        public override int GetHashCode()
        {
            // Multiplying the running hash overflows int almost at once. The unchecked block lets
            // it wrap instead of throwing in a checked build.
            unchecked
            {
                var hashCode = 1414010347;
                // This hashes the same eight fields that Equals compares, so equal addresses
                // always give equal hash codes. If a field is added to or removed from one method,
                // the other must change too. A null field hashes as 0 here.
                hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(CountryCode);
                hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Address1);
                hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Address2);
                hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Address3);
                hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(City);
                hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Province);
                hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Postal);
                hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Type);
                return hashCode;
            }
        }

        #endregion Overrides
    }
}
