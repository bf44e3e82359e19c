using System;
using System.Collections.Generic;
using System.Linq;

namespace BelreRa.Api.Model.Validation
{
    /// <summary>
    /// Holds a value and an ordered list of rules. Validate runs every enabled rule and records the
    /// message of each one that fails.
    /// </summary>
    public class Validateable<T> : Validateable
    {
        #region Members

        private readonly List<IValidationRule<T>> _validationRules;

        public override Type Type { get { return typeof(T); } }

        /// <summary>
        /// The value that is validated against validation rules.
        /// </summary>
        public T Value { get; set; }

        public IValidationResultHandler<T> ValidationResultHandler { get; set; }

        #endregion

        #region Constructors
        /// <summary>
        /// Create a Validateable object that has more than one validation rule.
        /// Validation rules passed in as parameters.
        /// </summary>
        /// <param name="validationRules">List of validation rules</param>
        public Validateable(params IValidationRule<T>[] validationRules)
        {
            // Copies the params array, so later changes to the caller's array do not affect the
            // rules. An explicit null array throws ArgumentNullException.
            _validationRules = new List<IValidationRule<T>>(validationRules);
        }

        /// <summary>
        /// Create a Validateable object that has more than one validation rule.
        /// Validation rules passed in as parameters.
        /// This also takes the value to validate all of the rules against.
        /// </summary>
        /// <param name="value">The calue to validate all of the validation rules against.</param>
        /// <param name="validationRules">List of validation rules</param>
        public Validateable(T value, params IValidationRule<T>[] validationRules)
        {
            Value = value;
            _validationRules = new List<IValidationRule<T>>(validationRules);
        }

        /// <summary>
        /// Create a validateable with only one validation rule.
        /// Validation rule to check. 
        /// </summary>
        /// <param name="validationRule">Validation rule to validation.</param>
        public Validateable(IValidationRule<T> validationRule)
        {
            // A null rule is stored as given, and Validate then throws NullReferenceException when
            // it reads IsEnabled.
            _validationRules = new List<IValidationRule<T>> { validationRule };
        }

        /// <summary>
        /// Construct with a validation rule and the value to validate against
        /// </summary>
        /// <param name="value">The value to validate against</param>
        /// <param name="validationRule">Validation rule to validation.</param>
        public Validateable(T value, IValidationRule<T> validationRule)
        {
            Value = value;
            _validationRules = new List<IValidationRule<T>> { validationRule };
        }

        /// <summary>
        /// Constructor to just give a value but aren't using any Validation rules
        /// Constructs a blank (no validation) Validateable
        /// </summary>
        /// <param name="value">The value to hold</param>
        public Validateable(T value)
        {
            Value = value;
            // With no rules, Validate always returns true.
            this._validationRules = new List<IValidationRule<T>>();
        }

        #endregion

        #region Methods
        /// <summary>
        /// Performs validation.
        /// </summary>
        /// <returns>False if validation fails, otherwise true.</returns>
        public override bool Validate()
        {
            // Clearing first keeps errors from an earlier run from piling up.
            _errors.Clear();

            // Enabled rules run in insertion order with no early exit, so errors appear in that
            // order. A rule added twice reports twice.
            foreach (IValidationRule<T> r in _validationRules.Where(r => r.IsEnabled))
            {
                if (!r.Check(Value))
                {
                    // The message is added as-is. A null message still counts as an error.
                    _errors.Add(r.ValidationMessage);
                }
            }

            // Handlers receive a copy of the errors, so they cannot alter this object's list. On
            // success that copy is empty.
            if (ValidationResultHandler != null)
            {
                if (IsValid)
                {
                    ValidationResultHandler.FieldValidated(Name, new List<string>(_errors), Value);
                }
                else
                {
                    ValidationResultHandler.FieldFailedValidation(Name, new List<string>(_errors), Value);
                }
            }

            return IsValid;
        }

        /// <summary>
        /// Remove all validation rules from this validateable
        /// </summary>
        public override void RemoveRules()
        {
            _validationRules.Clear();
        }

        /// <summary>
        /// Add a validation rule to this validateable
        /// </summary>
        /// <param name="rule">The rule to add</param>
        public void AddRule(IValidationRule<T> rule)
        {
            _validationRules.Add(rule);
        }

        public override void ClearErrors()
        {
            _errors.Clear();

            // Without a handler, only the local errors are cleared.
            ValidationResultHandler?.ClearFailed();
        }

        /// <summary>
        /// Removes validation rule from this validateable.
        /// </summary>
        /// <param name="ruleType">The type of validation rule to remove from this validateable.</param>
        public override void RemoveRule(Type ruleType)
        {
            // Matches the exact runtime type, so rules of a subclass of ruleType are kept.
            _validationRules.RemoveAll(r => r.GetType() == ruleType);
        }

        /// <summary>
        /// Enables the validation rule for the input type (only applies to rules marked as "can be disabled/enabled"
        /// </summary>
        /// <param name="ruleType">The rule type to enable.</param>
        public override void EnableRule(Type ruleType)
        {
            SetEnabledDisableRuleProperty(ruleType, true);
        }

        public override void EnableRules()
        {
            foreach (IValidationRule<T> r in _validationRules)
            {
                // Sets every rule, with no per-rule check.
                r.IsEnabled = true;
            }
        }

        public override void DisableRules()
        {
            foreach (IValidationRule<T> r in _validationRules)
            {
                r.IsEnabled = false;
            }
        }

        /// <summary>
        /// Disables the specifed rule type (only applies to rules marked as "can be disabled/enabled")
        /// </summary>
        /// <param name="ruleType">The rule type to disable</param>
        public override void DisableRule(Type ruleType)
        {
            SetEnabledDisableRuleProperty(ruleType, false);
        }


        /// <summary>
        /// Helper to isolate code for enabling, disabling rules.
        /// </summary>
        /// <param name="ruleType">The rule type to change</param>
        /// <param name="enabledDisabled">True to enable, false to disable</param>
        private void SetEnabledDisableRuleProperty(Type ruleType, bool enabledDisabled)
        {
            // Exact type match only. A type with no matching rule leaves everything unchanged.
            foreach (IValidationRule<T> rule in _validationRules.Where(rule => rule.GetType() == ruleType))
            {
                rule.IsEnabled = enabledDisabled;
            }
        }

        /// <summary>
        /// True if the validateable object has a validation rule of the input type
        /// </summary>
        /// <param name="ruleType">The rule type to check for existence within this validateable</param>
        /// <returns>True if a rule of that type exists</returns>
        public override bool HasRule(Type ruleType)
        {
            bool hasRule = false;

            foreach (IValidationRule<T> r in _validationRules)
            {
                // Exact GetType equality, not assignability. The loop stops at the first match.
                if (r.GetType() == ruleType)
                {
                    hasRule = true;
                    break;
                }
            }

            return hasRule;
        }

        #endregion
    }
}
