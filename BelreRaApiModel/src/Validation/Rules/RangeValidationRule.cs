namespace BelreRa.Api.Model.Validation.Rules
{
    /// <summary>
    /// Derived classes implement Check and decide whether Min and Max are inclusive.
    /// </summary>
    public abstract class RangeValidationRule<T> : IValidationRule<T>
    {
        /// <summary>
        /// Constructor that sets the min and max values.
        /// </summary>
        /// <param name="minValue">Minimum acceptable value.</param>
        /// <param name="maxValue">maximum acceptable value.</param>
        public RangeValidationRule(T minValue, T maxValue)
        {
            // Nothing checks that minValue is at most maxValue. A reversed pair is stored as
            // given.
            Max = maxValue;
            Min = minValue;
        }

        /// <summary>
        /// Performs the implemented check.
        /// </summary>
        /// <param name="value">The value to check.</param>
        /// <returns>True if the value is within range.</returns>
        public abstract bool Check(T value);

        /// <summary>
        /// Defaults to null, so a failing rule adds a null error entry unless this is set.
        /// </summary>
        public string ValidationMessage { get; set; }

        /// <summary>
        /// Maximum acceptable value.
        /// </summary>
        public T Max { get; private set; }

        /// <summary>
        /// Minimum acceptable value.
        /// </summary>
        public T Min { get; private set; }

        public bool IsEnabled { get; set; } = true;
    }
}
