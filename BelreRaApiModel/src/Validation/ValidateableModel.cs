using System.Collections.Generic;
using System.Linq;

namespace BelreRa.Api.Model.Validation
{
    /// <summary>
    /// Derived models register each property once through AddValidateableProperty. IsValid then
    /// refreshes the rules, validates every property, and collects "name - message" strings.
    /// </summary>
    public abstract class ValidateableModel
    {
        /// <summary>
        /// The validation errors for the entire Model
        /// </summary>
        public IList<string> ValidationErrors { get; set; } = new List<string>();

        /// <summary>
        /// The key value list of properties to validate
        /// </summary>
        private IDictionary<string, Validateable> ValidateableProperties = new Dictionary<string, Validateable>();

        /// <summary>
        /// Require the derived Model to implement derived rule logic
        /// </summary>
        protected abstract void UpdateValidationRules();

        /// <summary>
        /// Add a validateable property
        /// </summary>
        /// <param name="propertyName">Name of the property</param>
        /// <param name="validateable">The Validateable implementation</param>
        protected void AddValidateableProperty(string propertyName, Validateable validateable)
        {
            // Dictionary.Add throws ArgumentException for a name already registered and
            // ArgumentNullException for a null name.
            this.ValidateableProperties.Add(propertyName, validateable);
        }

        /// <summary>
        /// Remove all rules from a specific property
        /// </summary>
        /// <param name="propertyName">The name of the property</param>
        protected void RemoveValidationRulesFromProperty(string propertyName)
        {
            // This and every other lookup by propertyName throws KeyNotFoundException for a name
            // that was never registered.
            ValidateableProperties[propertyName].RemoveRules();
        }

        /// <summary>
        /// Remove a validation rule from a specific property
        /// </summary>
        /// <param name="propertyName">The name of the property</param>
        /// <param name="validationType">The validation rule to remove</param>
        protected void RemoveValidationRuleFromProperty(string propertyName, System.Type validationType)
        {
            ValidateableProperties[propertyName].RemoveRule(validationType);
        }

        /// <summary>
        /// Disable a specific validation rule for a specific property
        /// </summary>
        /// <param name="propertyName">The name of the property</param>
        /// <param name="validationType">The validation rule to disable</param>
        protected void DisableValidationRuleForProperty(string propertyName, System.Type validationType)
        {
            ValidateableProperties[propertyName].DisableRule(validationType);
        }

        /// <summary>
        /// Enable a specific validation rule for a specific property
        /// </summary>
        /// <param name="propertyName">The name of the property</param>
        /// <param name="validationType">The validation rule to enable</param>
        protected void EnableValidationRuleForProperty(string propertyName, System.Type validationType)
        {
            ValidateableProperties[propertyName].EnableRule(validationType);
        }

        /// <summary>
        /// Disable all validation rules for a specific property
        /// </summary>
        /// <param name="propertyName">The name of the property</param>
        protected void DisableValidationRulesForProperty(string propertyName)
        {
            ValidateableProperties[propertyName].DisableRules();
        }

        /// <summary>
        /// Enable all validation rules for a specific property
        /// </summary>
        /// <param name="propertyName">The name of the property</param>
        protected void EnableValidationRulesForProperty(string propertyName)
        {
            ValidateableProperties[propertyName].EnableRules();
        }

        /// <summary>
        /// Add a validation rule to a specific property
        /// </summary>
        /// <typeparam name="T">The type of the property this rule references</typeparam>
        /// <param name="propertyName">The name of the property</param>
        /// <param name="rule">The rule to add</param>
        protected void AddValidationRuleToProperty<T>(string propertyName, IValidationRule<T> rule)
        {
            ((Validateable<T>)ValidateableProperties[propertyName]).AddRule(rule);
        }

        /// <summary>
        /// Add a list of validation rules to a specific property
        /// </summary>
        /// <typeparam name="T">The type of the property this rule references</typeparam>
        /// <param name="propertyName">The name of the property</param>
        /// <param name="rules">The list of rules to add</param>
        protected void AddValidationRulesToProperty<T>(string propertyName, params IValidationRule<T>[] rules)
        {
            foreach (IValidationRule<T> r in rules)
            {
                // Each rule goes through a cast to Validateable<T>. If T differs from the
                // registered property's type, the first rule throws InvalidCastException and
                // nothing is added.
                AddValidationRuleToProperty(propertyName, r);
            }
        }

        /// <summary>
        /// Check to see if the input property has a given validation rule of the given type.
        /// This is usually used as a means of ignoring or adding new validation rules.
        /// </summary>
        /// <param name="propertyName">The property name to find.</param>
        /// <param name="validationType">The validation rule type to find on the property</param>
        /// <returns>True if the property has a rule of that type</returns>
        protected bool PropertyHasValidationRule(string propertyName, System.Type validationType)
        {
            return ValidateableProperties[propertyName].HasRule(validationType);
        }

        /// <summary>
        /// Get the value from the property by its name as a Validateable
        /// </summary>
        /// <typeparam name="T">The type of the object to get as</typeparam>
        /// <param name="propertyName">The name of the property to get the value from</param>
        /// <returns>The value held by the property</returns>
        protected T GetValidateableValue<T>(string propertyName)
        {
            // T must match the registered type exactly. For example, a property registered as
            // Validateable<int> read with T = long or int? throws InvalidCastException.
            return ((Validateable<T>)ValidateableProperties[propertyName]).Value;
        }

        /// <summary>
        /// Set the value on a specific property as a Validateable
        /// </summary>
        /// <typeparam name="T">The type of the property to set</typeparam>
        /// <param name="propertyName">The name of the property</param>
        /// <param name="value">The value to set in the property</param>
        protected void SetValidateableValue<T>(string propertyName, T value)
        {
            ((Validateable<T>)ValidateableProperties[propertyName]).Value = value;
        }

        /// <summary>
        /// Add a validation result handler to a specific property.
        /// This can allow for things like optional blocking,
        /// or INotifyPropertyChanged alerting
        /// </summary>
        /// <typeparam name="T">The type of the property</typeparam>
        /// <param name="propertyName">The name of the property to set the result handler</param>
        /// <param name="validationResult">The result handler to set on this Validateable property</param>
        public void AddValidationResultHandler<T>(string propertyName, IValidationResultHandler<T> validationResult)
        {
            ((Validateable<T>)ValidateableProperties[propertyName]).ValidationResultHandler = validationResult;
        }

        /// <summary>
        /// Validate the entire model
        /// </summary>
        /// <returns>True if the entire model was valid, false if any property check or a rule check failed.</returns>
        public bool IsValid()
        {
            // Clearing first stops errors from earlier calls from accumulating, and lets each
            // handler's ClearFailed run before new results arrive.
            ClearErrors();

            // Runs before validation so derived models can adjust rules to the current values. It
            // runs on every call, so adding a rule here without a PropertyHasValidationRule check
            // adds it again each time, repeating its message.
            UpdateValidationRules();

            // Every property is validated, even after one has failed.
            foreach (KeyValuePair<string, Validateable> pair in ValidateableProperties)
            {
                if (!pair.Value.Validate())
                {
                    foreach (string error in pair.Value.Errors)
                    {
                        // For example, a property registered as "Phone" that fails
                        // PhoneNumberValidationRule adds "Phone - Phone Number format invalid".
                        ValidationErrors.Add(pair.Key + " - " + error);
                    }
                }
            }

            // A model with no registered properties is always valid.
            return !ValidationErrors.Any();
        }

        /// <summary>
        /// Clears the ValidationErrors List and the errors of every attached Validateable.
        /// </summary>
        public void ClearErrors()
        {
            // ValidationErrors has a public setter. If it has been set to null, this line throws
            // NullReferenceException.
            ValidationErrors.Clear();

            foreach (Validateable v in ValidateableProperties.Values)
            {
                v.ClearErrors();
            }
        }

        /// <summary>
        /// Simple helper to format the Validation list into multiple lines for displaying.
        /// </summary>
        /// <param name="validationErrors">The errors to format</param>
        /// <returns>The errors, one per line</returns>
        public static string ValidationErrorsToDisplayString(IList<string> validationErrors)
        {

            // For example, ["A - x", "B - y"] gives "A - x\nB - y\n", including a trailing "\n".
            // An empty list gives an empty string.
            string errorDisplayString = "";
            foreach (string validationError in validationErrors)
            {
                errorDisplayString += validationError + "\n";
            }
            return errorDisplayString;


        }
    }

}
