/*
 * Checks an index file in two ways and renders it as HTML. IsWellFormed reads every node with a
 * plain XmlReader. Both VerifyXml overloads feed a stream to Verify, which validates against an
 * XSD embedded in the assembly and gathers every error into one string instead of stopping at the
 * first. GetIndexAsHtml turns the document elements into table rows and does no validation of its
 * own.
 */
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using LogicContextDocumentationIndex.Annotations;

namespace LogicContextDocumentationIndex
{
    /// <summary>
    /// The outcome of checking an index against the schema
    /// </summary>
    public class XmlParseResult
    {
        /// <summary>
        /// Valid exactly when no error line has been appended, since Errors starts empty.
        /// </summary>
        public bool IsValid => Errors == string.Empty;

        /// <summary>
        /// One line per error with its line and position. Empty when the index is valid
        /// </summary>
        [NotNull]
        public string Errors { get; internal set; } = string.Empty;
    }

    /// <summary>
    /// The outcome of checking that a file is well-formed XML
    /// </summary>
    public class WellFormedResult
    {
        /// <summary>
        /// Stays false by default, so only a read that reaches the end sets it true.
        /// </summary>
        public bool IsWellFormed { get; internal set; }

        /// <summary>
        /// The parser's message when the file is not well-formed
        /// </summary>
        [NotNull]
        public string Message { get; internal set; } = string.Empty;
    }

    public class XmlHandler
    {
        /// <summary>
        /// The schema's target namespace, and the namespace GetIndexAsHtml matches elements in;
        /// elements outside it are not rendered.
        /// </summary>
        public const string Namespace = "http://www.sa.dk/xmlns/diark/1.0";

        public WellFormedResult IsWellFormed([NotNull] FileInfo file)
        {
            try
            {
                using (var reader = XmlReader.Create(file.FullName))
                {
                    // Reading to the end is the check itself: XmlReader throws XmlException at the
                    // first fault, so the loop body is empty.
                    while (reader.Read())
                    {
                    }
                }

                return new WellFormedResult { IsWellFormed = true };
            }
            catch (XmlException exception)
            {
                // Only XmlException is caught, so other exceptions, such as for a missing file,
                // reach the caller.
                return new WellFormedResult { Message = exception.Message };
            }
        }

        public XmlParseResult VerifyXml([NotNull] FileInfo file)
        {
            using (var stream = file.OpenRead())
            {
                return Verify(stream);
            }
        }

        public XmlParseResult VerifyXml([NotNull] string xml)
        {
            return Verify(new MemoryStream(Encoding.UTF8.GetBytes(xml)));
        }

        private static XmlParseResult Verify(Stream xml)
        {
            var result = new XmlParseResult();
            var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema };
            // The schema is loaded anew from the embedded resource on every call; the schema set
            // keeps what it read, so the resource stream can be closed straight away.
            using (var schema = Assembly.GetExecutingAssembly().GetManifestResourceStream("contextDocumentationIndex10.xsd"))
            {
                settings.Schemas.Add(Namespace, XmlReader.Create(schema));
            }

            // With a handler attached, validation problems are reported here instead of thrown, so
            // reading carries on and each one is added as its own line ending in "\n", e.g. "Linje
            // 12, position 5: ...".
            settings.ValidationEventHandler += (sender, e) =>
                result.Errors += $"Linje {e.Exception.LineNumber}, position {e.Exception.LinePosition}: {e.Message}\n";
            try
            {
                using (var reader = XmlReader.Create(xml, settings))
                {
                    while (reader.Read())
                    {
                    }
                }
            }
            catch (XmlException exception)
            {
                // A well-formedness fault still ends the read; its line is appended after any
                // schema errors already gathered.
                result.Errors += $"Linje {exception.LineNumber}, position {exception.LinePosition}: {exception.Message}\n";
            }

            return result;
        }

        /// <summary>
        /// The index as an HTML page with a row per document: ID, title, date, description, authors
        /// and the ticked category flags.
        /// </summary>
        [NotNull]
        public static string GetIndexAsHtml([NotNull] string xml)
        {
            XNamespace ns = Namespace;
            var html = new StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>contextDocumentationIndex</title></head><body>\n");
            html.Append("<table border=\"1\">\n<tr><th>ID</th><th>Titel</th><th>Dato</th><th>Beskrivelse</th><th>Forfattere</th><th>Kategorier</th></tr>\n");
            foreach (var document in XDocument.Parse(xml).Root.Elements(ns + "document"))
            {
                // Each author is the values of its child elements joined by ", ", and the authors
                // are joined by "; " below, so two authors with two parts each give "A, B; C, D".
                var authors = document.Elements(ns + "documentAuthor")
                    .Select(author => string.Join(", ", author.Elements().Select(part => part.Value)));
                // Flags sit two levels below documentCategory; one counts when its trimmed text is
                // "true" or "1" and is shown as parent name dot own name, so element y holding "1"
                // under x gives "x.y".
                var categories = document.Elements(ns + "documentCategory").Elements().Elements()
                    .Where(flag => flag.Value.Trim() == "true" || flag.Value.Trim() == "1")
                    .Select(flag => flag.Parent.Name.LocalName + "." + flag.Name.LocalName);
                html.Append("<tr>");
                // The cell order matches the header row; casting a missing element to string gives
                // null, which becomes an empty cell.
                foreach (var cell in new[]
                {
                    (string) document.Element(ns + "documentID"), (string) document.Element(ns + "documentTitle"),
                    (string) document.Element(ns + "documentDate"), (string) document.Element(ns + "documentDescription"),
                    string.Join("; ", authors), string.Join(", ", categories)
                })
                {
                    // Encoding makes characters such as < and & show as text instead of being read
                    // as markup.
                    html.Append("<td>").Append(WebUtility.HtmlEncode(cell ?? string.Empty)).Append("</td>");
                }

                html.Append("</tr>\n");
            }

            return html.Append("</table>\n</body></html>\n").ToString();
        }
    }
}
