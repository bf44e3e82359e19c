using System.Collections.Generic;

namespace BelreRa.Api.Model
{
    /// <summary>
    /// An object that contains details about a students account.
    /// </summary>
    public class StudentAccount
    {
        #region Properties

        /// <summary>
        /// Indexer to return <see cref="StudentAccountTerm"/> objects.
        /// </summary>
        public StudentAccountTerm this[string key]
        {
            get
            {
                StudentAccountTerm value;
                // Reading an unknown key creates an empty StudentAccountTerm and stores it, so a
                // read raises Count by one. A null key throws from the dictionary.
                if (!accountTerms.ContainsKey(key))
                {
                    value = new StudentAccountTerm();
                    accountTerms.Add(key, value);
                }
                else
                {
                    value = accountTerms[key];
                }
                return value;
            }
        }

        /// <summary>
        /// A dictionary of the terms that belong to a student account as vales, and its code as the key.
        /// </summary>
        public Dictionary<string, StudentAccountTerm> StudentAccountTerms
        {
            get
            {
                // This returns the live dictionary, not a copy. Entries added or removed through
                // it are seen by the indexer and by Count.
                return accountTerms;
            }
        }

        /// <summary>
        /// Return the number of <see cref="StudentAccountTerm"/> objects.
        /// </summary>
        public int Count
        {
            get
            {
                return accountTerms.Count;
            }
        }

        #endregion Properties

        #region Fields

        /// <summary>
        /// Keyed by term code using the default string comparer, so keys are case-sensitive.
        /// </summary>
        protected Dictionary<string, StudentAccountTerm> accountTerms;

        #endregion Fields

        #region Constructors

        public StudentAccount() : base()
        {
            accountTerms = new Dictionary<string, StudentAccountTerm>();
        }
        #endregion Constructors
    }
}
