using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using LogicContextDocumentationIndex.Annotations;

namespace LogicContextDocumentationIndex
{
    public class RuleApplier
    {
        private readonly contextDocumentationIndex _theIndex;
        [NotNull] private static readonly log4net.ILog Log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Constructor: Creates a new instance of the class, initialises the two properties <code>ErrorsFound</code> and <code>Errors</code>,
        /// and runs all rules on the given <code>contextDocumentationIndex</code>.
        /// </summary>
        /// <param name="contextDocumentationIndex">The index that must be validated</param>
        public RuleApplier(contextDocumentationIndex contextDocumentationIndex)
        {
            // The index must be assigned before the rules run, because the constructor validates
            // it immediately.
            _theIndex = contextDocumentationIndex;
            Errors = ApplyBusinessRules();
        }

        /// <summary>
        /// List of the errors found. Empty if the index validates correct
        /// </summary>
        [NotNull]
        public string Errors { get; }

        /// <summary>
        /// True, if errors were found while running rules
        /// </summary>
        public bool ErrorsFound { get; private set; }

        /// <summary>
        /// The number of errors found while running rules
        /// </summary>
        public int NoOfErrors { get; private set; }

        /// <summary>
        /// Runs all business rules on an index
        /// </summary>
        /// <returns>The empty string, or a string with error messages for each error found</returns>
        private string ApplyBusinessRules()
        {
            var res = new List<string>();

            // A null document array would throw here, because it is not checked.
            foreach (var doc in _theIndex.document)
            {
                var builder = new StringBuilder();
                builder.AppendLine( @"Fejl i nr. " + doc.documentID + ") " + doc.documentTitle + @": ");

                // Each Verify method is called twice, once to test and once to append. Every call
                // sets ErrorsFound again on failure, so the methods must stay free of other side
                // effects.
                if (VerifyTitleNotEmpty(doc) != string.Empty)
                {
                    builder.AppendLine(VerifyTitleNotEmpty(doc));
                }

                if (VerifyTitle(doc) != string.Empty)
                {
                    builder.AppendLine(VerifyTitle(doc));
                }

                if (VerifyDocumentDate(doc) != string.Empty)
                {
                    builder.AppendLine(VerifyDocumentDate(doc));
                }

                if (VerifyDocumentCategories(doc) != string.Empty)
                {
                    builder.AppendLine(VerifyDocumentCategories(doc));
                }

                builder.AppendLine(new string('-',10));
                // ErrorsFound acts here as a per-document flag that the Verify calls set. It is
                // cleared after each document so one bad document does not mark the ones after it.
                if (ErrorsFound)
                {
                    res.Add(builder.ToString());
                }
                ErrorsFound = false;
            }

            // After the loop the flag is recomputed for the whole index. NoOfErrors counts
            // documents with at least one error, not individual messages; for example, two failing
            // rules on one document count as 1.
            ErrorsFound = res.Count > 0;
            NoOfErrors = res.Count;
            return FoundErrorsAsText(res);
        }

        private string FoundErrorsAsText(List<string> errorList)
        {
            string res = string.Empty;
            foreach (var error in errorList)
            {
                // Each block is preceded by a newline. No errors gives the empty string, which
                // Errors promises.
                res += "\n" + error;
            }
            return res;
        }
        /// <summary>
        /// For all properties of type string, returns property name and value as string
        /// For all properties, that is not of type string, recursively finds all properties of the complex type, and returns each as name and value
        /// </summary>
        /// <param name="o">An object containing properties</param>
        /// <param name="parent">A property name, that gets prefixed to all properties found</param>
        /// <returns></returns>
        private IEnumerable<string> GetPropertyInfos(object o, string parent = null)
        {
            if (o != null)
            {
                var t = o.GetType();
                var properties = t.GetProperties(
                    BindingFlags.Public | BindingFlags.Instance);
                foreach (var pi in properties)
                {
                    // Any property whose type is defined outside the core library, such as the
                    // generated category groups, is walked recursively. Properties of core types
                    // like bool and string are reported as leaves.
                    if (pi.PropertyType.Module != typeof(object).Module)
                    {
                        foreach (var si in GetPropertyInfos(pi.GetValue(o), t.Name))
                        {
                            yield return si;
                        }
                    }
                    else
                    {
                        var v = pi.GetValue(o)?.ToString() ?? "";
                        // Paths look like "systemInformationType.systemPurpose: True". A nested
                        // property is prefixed with the parent's type name, not the property name,
                        // and only one level of parent is kept.
                        var s = t.Name + "." + pi.Name + ": " + v;
                        if (string.IsNullOrWhiteSpace(parent))
                        {
                            yield return s;
                        }
                        else
                        {
                            yield return parent + "." + s;
                        }
                    }

                }
            }
        }
        public string VerifyDocumentCategories(contextDocumentationIndexDocument document)
        {
            if (document.documentCategory != null)
            {
                foreach (var retVal in GetPropertyInfos(document.documentCategory))
                {
                    if (null != retVal)
                    {
                        // The category check depends on bool.ToString() producing "True". The
                        // first leaf that ends that way returns success, and the rest are only
                        // logged.
                        if (!retVal.EndsWith("True"))
                        {
                            Log.Debug(retVal);
                            continue;
                        }

                        return "";
                    }
                }
            }

            // This point is also reached when documentCategory is null, so a document without a
            // category element counts as having no category chosen.
            ErrorsFound = true;
            return @"Der skal være sat mindst en kategori";
        }

        /// <summary>
        /// TimeIndication.Parsed.Valid is true when a value was parsed (such as a correct date value). If not, it is false.
        /// </summary>
        /// <param name="doc">The document, that will be checked for date validity</param>
        /// <returns>Text describing error in date, or empty if no error found</returns>
        public string VerifyDocumentDate(contextDocumentationIndexDocument doc)
        {
            var timeIndication = new TimeIndication(doc.documentDate);
            if (timeIndication.Parsed.Valid)
            {
                return string.Empty;
            }

            ErrorsFound = true;
            return timeIndication.Parsed.StateTxt;
        }

        public string VerifyTitle(contextDocumentationIndexDocument doc)
        {
            // The comparison is case-insensitive by lowercasing both sides, so "NYT DOKUMENT" is
            // also rejected. A null title is treated as empty here and is reported only by
            // VerifyTitleNotEmpty.
            if (string.CompareOrdinal((doc.documentTitle ?? string.Empty).ToLower(), @"Nyt dokument".ToLower()) == 0)
            {
                ErrorsFound = true;
                return @"Dokumenttitel bør ændres";
            }
            return string.Empty;
        }

        public string VerifyTitleNotEmpty(contextDocumentationIndexDocument doc)
        {
            if (string.IsNullOrEmpty(doc.documentTitle))
            {
                ErrorsFound = true;
                return @"Dokumenttitel mangler";
            }
            return string.Empty;
        }
    }
}
