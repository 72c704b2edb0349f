using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using LogicContextDocumentationIndex.Annotations;

namespace LogicContextDocumentationIndex
{
    /// <summary>
    /// Holds one contextDocumentationIndex: makes a new one, reads it from a file and writes it back.
    /// </summary>
    public class ContextDocumentationIndexHandler
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(contextDocumentationIndex));

        /// <summary>
        /// A new index holding one new document
        /// </summary>
        public ContextDocumentationIndexHandler()
        {
            ContextDocumentationIndex = new contextDocumentationIndex { document = new[] { MakeNewDocument(1) } };
        }

        /// <summary>
        /// Reads the index from the file. Every document gets any category group it lacks, with all flags false.
        /// </summary>
        public ContextDocumentationIndexHandler([NotNull] FileInfo file)
        {
            using (var stream = file.OpenRead())
            {
                ContextDocumentationIndex = (contextDocumentationIndex) Serializer.Deserialize(stream);
            }

            foreach (var document in ContextDocumentationIndex.document ?? new contextDocumentationIndexDocument[0])
            {
                document.documentCategory = CompleteCategory(document.documentCategory);
            }

            IndexFileAsXml = file;
        }

        [NotNull]
        public contextDocumentationIndex ContextDocumentationIndex { get; }

        /// <summary>
        /// The file the index was read from or is saved to; null until there is one
        /// </summary>
        [CanBeNull]
        public FileInfo IndexFileAsXml { get; set; }

        public void Save([NotNull] FileInfo file)
        {
            File.WriteAllText(file.FullName, ToString(), new UTF8Encoding(false));
        }

        /// <summary>
        /// The index as UTF-8 XML text
        /// </summary>
        public override string ToString()
        {
            using (var stream = new MemoryStream())
            {
                using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true }))
                {
                    Serializer.Serialize(writer, ContextDocumentationIndex);
                }

                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        public void AddAuthor([NotNull] contextDocumentationIndexDocument document, [NotNull] contextDocumentationIndexDocumentDocumentAuthor author)
        {
            document.documentAuthor = (document.documentAuthor ?? new contextDocumentationIndexDocumentDocumentAuthor[0])
                .Concat(new[] { author }).ToArray();
        }

        public static void RemoveAuthor([NotNull] contextDocumentationIndexDocument document, int index)
        {
            var authors = document.documentAuthor.ToList();
            authors.RemoveAt(index);
            document.documentAuthor = authors.ToArray();
        }

        [NotNull]
        public static contextDocumentationIndexDocument MakeNewDocument(int number)
        {
            return new contextDocumentationIndexDocument
            {
                documentID = number.ToString(),
                documentTitle = @"Nyt dokument",
                documentCategory = CompleteCategory(null)
            };
        }

        private static documentCategoryType CompleteCategory([CanBeNull] documentCategoryType category)
        {
            category = category ?? new documentCategoryType();
            category.systemInformation = category.systemInformation ?? new systemInformationType();
            category.operationalInformation = category.operationalInformation ?? new operationalInformationType();
            category.submissionInformation = category.submissionInformation ?? new submissionInformationType();
            category.ingestInformation = category.ingestInformation ?? new ingestInformationType();
            category.archivalPreservationInformation = category.archivalPreservationInformation ?? new archivalPreservationInformationType();
            category.informationOther = category.informationOther ?? new informationOtherType();
            category.researchInformation = category.researchInformation ?? new researchInformationType();
            return category;
        }
    }
}
