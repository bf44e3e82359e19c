using System;
using System.Collections.Generic;
using System.Linq;

namespace BelreRa.Api.Model.Validation
{
    /// <summary>
    /// Super class for Validateable. Supplies methods to manipulate and execute validation
    /// rules and return errors that have occured.
    /// </summary>
    public abstract class Validateable
    {
        #region Members
        /// <summary>
        /// Passed to the result handler on every Validate call, and null unless set.
        /// ValidateableModel never sets it.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The errors that occurred during validation.
        /// </summary>
        public string[] Errors
        {
            // Returns a copy, so callers cannot change the recorded errors through it. It reflects
            // only the latest Validate run.
            get { return _errors.ToArray(); }
        }

        /// <summary>
        /// True when no validation errors are recorded.
        /// </summary>
        public bool IsValid
        {
            // Also true before Validate has ever run and right after ClearErrors, since the list
            // is then empty.
            get { return !_errors.Any(); }
        }

        /// <summary>
        /// Exposes T so code holding only this base type knows which Validateable&lt;T&gt; it can
        /// cast to.
        /// </summary>
        public abstract Type Type { get; }
        #endregion

        /// <summary>
        /// The errors that occurred during validation.
        /// </summary>
        protected IList<string> _errors = new List<string>();

        #region Methods
        /// <summary>
        /// To be implemented in subclasses.
        /// We need a non parameterized runtime data type for use
        /// in arrays and repeaters.
        /// </summary>
        /// <returns>True if validation succeeded.</returns>
        public abstract bool Validate();
        /// <summary>
        /// Empties the recorded errors, so IsValid turns true again without any rule being run.
        /// </summary>
        public abstract void ClearErrors();

        /// <summary>
        /// Remove all validation rules.
        /// </summary>
        public abstract void RemoveRules();

        /// <summary>
        /// Remove a single validation rule.
        /// </summary>
        /// <param name="ruleType">Rule to remove.</param>
        public abstract void RemoveRule(Type ruleType);

        /// <summary>
        /// Returns true if the m_validateable object has a rule of the input type
        /// </summary>
        /// <param name="ruleType">The rule to check existence of</param>
        /// <returns>True if the validateable object has that rule type</returns>
        public abstract bool HasRule(Type ruleType);

        /// <summary>
        /// Enable a single validation rule.
        /// </summary>
        /// <param name="ruleType">Rule to enable (only applies to rules marked Enable / DisableRule.</param>
        public abstract void EnableRule(Type ruleType);

        /// <summary>
        /// Enable all rules (only applies to rules marked Enable / DisableRule.
        /// </summary>
        public abstract void EnableRules();

        /// <summary>
        /// Disable a single validation rule.
        /// </summary>
        /// <param name="ruleType">Rule to disable (only applies to rules marked Enable / DisableRule.</param>
        public abstract void DisableRule(Type ruleType);

        /// <summary>
        /// Disable all rules (only applies to rules marked Enable / DisableRule.
        /// </summary>
        public abstract void DisableRules();
        #endregion
    }
}
