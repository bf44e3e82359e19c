/*
 * Models a student's consent to disclose records. It builds on ValidateableModel, so three string
 * properties are stored through the base class and checked by required-value rules. The
 * DiscloseOfKey code selects an entry in DiscloseOfOptions, and GetDiscloseOfValue and
 * GetDiscloseOfIndex turn that code into a label or a position. UpdateValidationRules makes
 * DiscloseOfOther required only when the key is "OT".
 */
using System;
using System.Linq;
using BelreRa.Api.Model.Validation;
using BelreRa.Api.Model.Validation.Rules;

namespace BelreRa.Api.Model
{
    public class ConsentToDisclose : ValidateableModel
    {
        // The possible values for who the data is going to be disclosed of.
        public static readonly TranslateValue[] DiscloseOfOptions =
        {
            new TranslateValue("AD", "Admissions"),
            new TranslateValue("AL", "All"),
            new TranslateValue("OT", "Other"),
            new TranslateValue("SA", "Student Accounts"),
            new TranslateValue("SR", "Student Records"),
        };

        /// <summary>
        /// Registers each validated property with a required rule here, ahead of the accessors
        /// below, because those accessors read and write values by property name through the base
        /// class.
        /// </summary>
        public ConsentToDisclose()
        {
            // DiscloseOfOther starts out required as well, and UpdateValidationRules turns that
            // rule off unless the key is "OT".
            AddValidateableProperty(nameof(DiscloseOfOther), new Validateable<string>(new RequiredValidationRule<string>()));
            AddValidateableProperty(nameof(DiscloseOfKey), new Validateable<string>(new RequiredValidationRule<string>()));
            AddValidateableProperty(nameof(To), new Validateable<string>(new RequiredValidationRule<string>()));
        }

        public int? RequestId { get; set; }

        public string StudentNumber { get; set; }

        /// <summary>
        /// Holds one of the DiscloseOfOptions keys, such as "SA". Its getter and setter go through
        /// the base-class store instead of a backing field.
        /// </summary>
        public string DiscloseOfKey
        {
            get => GetValidateableValue<string>(nameof(DiscloseOfKey));
            set => SetValidateableValue(nameof(DiscloseOfKey), value);
        }

        public string DiscloseOfOther
        {
            get => GetValidateableValue<string>(nameof(DiscloseOfOther));
            set => SetValidateableValue(nameof(DiscloseOfOther), value);
        }

        public string To
        {
            get => GetValidateableValue<string>(nameof(To));
            set => SetValidateableValue(nameof(To), value);
        }

        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Comments { get; set; }
        public DateTime SignedDate { get; set; }
        public bool IsRescinded { get; set; }
        public DateTime? RescindDate { get; set; }

        public string GetDiscloseOfValue()
        {
            // A null, empty or whitespace-only key gives an empty string instead of a lookup.
            if (string.IsNullOrWhiteSpace(DiscloseOfKey)) { return string.Empty; }
            // First throws if the key is set but matches no option, for example "XX". For "SR" it
            // returns "Student Records".
            return DiscloseOfOptions.Where(t => t.Key == DiscloseOfKey).First().Value;
        }

        public int GetDiscloseOfIndex()
        {
            // Stays -1 when the key is null or matches no option. The comparison is exact and
            // case-sensitive, so "ad" also gives -1. For "AL" the loop stops at index 1.
            int retVal = -1;
            for(int i = 0; i < DiscloseOfOptions.Length; i++)
            {
                if(DiscloseOfKey == DiscloseOfOptions[i].Key)
                {
                    retVal = i;
                    break;
                }
            }
            return retVal;
        }

        protected override void UpdateValidationRules()
        {
            // Any key other than "OT", including null, disables the required rule so
            // DiscloseOfOther may stay empty. The key "OT" turns the rule back on.
            if (DiscloseOfKey != "OT")
            {
                DisableValidationRuleForProperty(nameof(DiscloseOfOther), typeof(RequiredValidationRule<string>));
            }
            else
            {
                EnableValidationRuleForProperty(nameof(DiscloseOfOther), typeof(RequiredValidationRule<string>));
            }
        }
    }
}
