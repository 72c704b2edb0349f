using System.IO;
using LogicContextDocumentationIndex;
using Xunit;

namespace ContextDocumentationIndexTests
{
    public class LibraryTests
    {
        private const string Header = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<contextDocumentationIndex xmlns=\"http://www.sa.dk/xmlns/diark/1.0\">\n";

        private static FileInfo WriteTemp(string text)
        {
            var file = new FileInfo(Path.GetTempFileName());
            File.WriteAllText(file.FullName, text);
            return file;
        }

        private static contextDocumentationIndexDocument GoodDocument()
        {
            var document = ContextDocumentationIndexHandler.MakeNewDocument(1);
            document.documentTitle = "Systembeskrivelse";
            document.documentDate = "2015-02-28";
            document.documentCategory.researchInformation.researchProtocol = true;
            return document;
        }

        [Fact]
        public void RulesReportOnlyTheFaultyDocument()
        {
            var faulty = ContextDocumentationIndexHandler.MakeNewDocument(2);
            faulty.documentDate = "2015-13";
            var rules = new RuleApplier(new contextDocumentationIndex { document = new[] { GoodDocument(), faulty } });

            Assert.True(rules.ErrorsFound);
            Assert.Equal(1, rules.NoOfErrors);
            Assert.Contains("Fejl i nr. 2) Nyt dokument", rules.Errors);
            Assert.DoesNotContain("nr. 1)", rules.Errors);
            Assert.Contains("Dokumenttitel bør ændres", rules.Errors);
            Assert.Contains("Måned skal være 01-12", rules.Errors);
            Assert.Contains("Der skal være sat mindst en kategori", rules.Errors);
            Assert.Equal(string.Empty, rules.VerifyDocumentCategories(GoodDocument()));
            Assert.Equal("Dokumenttitel mangler", rules.VerifyTitleNotEmpty(new contextDocumentationIndexDocument { documentTitle = "" }));
        }

        [Fact]
        public void RulesOnAGoodIndexFindNothing()
        {
            var rules = new RuleApplier(new contextDocumentationIndex { document = new[] { GoodDocument() } });

            Assert.False(rules.ErrorsFound);
            Assert.Equal(0, rules.NoOfErrors);
            Assert.Equal(string.Empty, rules.Errors);
        }

        [Fact]
        public void WellFormedOrNot()
        {
            var handler = new XmlHandler();

            Assert.True(handler.IsWellFormed(WriteTemp(Header + "</contextDocumentationIndex>")).IsWellFormed);
            var broken = handler.IsWellFormed(WriteTemp(Header + "<document>"));
            Assert.False(broken.IsWellFormed);
            Assert.NotEqual(string.Empty, broken.Message);
        }

        [Fact]
        public void SchemaValidatesWhatTheClassesWriteAndListsErrors()
        {
            var index = new ContextDocumentationIndexHandler();
            index.ContextDocumentationIndex.document = new[] { GoodDocument() };
            var handler = new XmlHandler();

            var valid = handler.VerifyXml(index.ToString());
            Assert.True(valid.IsValid, valid.Errors);
            Assert.Equal(string.Empty, valid.Errors);

            var invalid = handler.VerifyXml(WriteTemp(Header + "<document><documentID>0</documentID></document></contextDocumentationIndex>"));
            Assert.False(invalid.IsValid);
            Assert.Contains("Linje 3, position", invalid.Errors);
            Assert.Contains("documentID", invalid.Errors);
        }

        [Fact]
        public void NewDocumentWithoutDateIsNotValid()
        {
            Assert.False(new XmlHandler().VerifyXml(new ContextDocumentationIndexHandler().ToString()).IsValid);
        }

        [Fact]
        public void HtmlHasARowPerDocument()
        {
            var index = new ContextDocumentationIndexHandler();
            var document = GoodDocument();
            document.documentTitle = "Love & regler";
            index.AddAuthor(document, new contextDocumentationIndexDocumentDocumentAuthor { authorName = "Jens", authorInstitution = "Rigsarkivet" });
            index.ContextDocumentationIndex.document = new[] { document, ContextDocumentationIndexHandler.MakeNewDocument(2) };

            var html = XmlHandler.GetIndexAsHtml(index.ToString());

            Assert.Contains("<td>1</td><td>Love &amp; regler</td><td>2015-02-28</td><td></td><td>Jens, Rigsarkivet</td><td>researchInformation.researchProtocol</td>", html);
            Assert.Contains("<td>2</td><td>Nyt dokument</td>", html);
        }

        [Fact]
        public void SavedIndexReadsBack()
        {
            var index = new ContextDocumentationIndexHandler();
            index.ContextDocumentationIndex.document = new[] { GoodDocument() };
            var file = WriteTemp("");
            index.Save(file);

            var read = new ContextDocumentationIndexHandler(file);

            Assert.Equal(file, read.IndexFileAsXml);
            Assert.Equal(index.ToString(), read.ToString());
            Assert.True(read.ContextDocumentationIndex.document[0].documentCategory.researchInformation.researchProtocol);
        }

        [Fact]
        public void ReadingAFileCompletesMissingCategoryGroups()
        {
            var file = WriteTemp(Header + "<document><documentID>1</documentID><documentTitle>A</documentTitle><documentDate>2015</documentDate>" +
                                 "<documentCategory><informationOther><informationOther>true</informationOther></informationOther></documentCategory></document>" +
                                 "<document><documentID>2</documentID><documentTitle>B</documentTitle><documentDate>2015</documentDate></document></contextDocumentationIndex>");

            var documents = new ContextDocumentationIndexHandler(file).ContextDocumentationIndex.document;

            Assert.True(documents[0].documentCategory.informationOther.informationOther);
            Assert.False(documents[0].documentCategory.systemInformation.systemPurpose);
            Assert.NotNull(documents[1].documentCategory.researchInformation);
        }

        [Fact]
        public void AuthorsAreAddedAtTheEndAndRemovedByPosition()
        {
            var document = ContextDocumentationIndexHandler.MakeNewDocument(1);
            var handler = new ContextDocumentationIndexHandler();
            foreach (var name in new[] { "A", "B", "C" })
            {
                handler.AddAuthor(document, new contextDocumentationIndexDocumentDocumentAuthor { authorName = name });
            }

            ContextDocumentationIndexHandler.RemoveAuthor(document, 1);

            Assert.Equal(new[] { "A", "C" }, System.Array.ConvertAll(document.documentAuthor, a => a.authorName));
        }

        [Theory]
        [InlineData("2015", "2015")]
        [InlineData("2015-3", "2015-03")]
        [InlineData(" 2016-02-29 ", "2016-02-29")]
        public void ValidDatesAreNormalised(string date, string expected)
        {
            var time = new TimeIndication(date);

            Assert.True(time.Parsed.Valid);
            Assert.Equal(expected, time.ToString());
        }

        [Fact]
        public void InvalidDatePartsAreMarked()
        {
            Assert.False(new TimeIndication(null).ParsedYear.Valid);
            Assert.False(new TimeIndication("15").ParsedYear.Valid);
            Assert.False(new TimeIndication("2015-13").ParsedMonth.Valid);
            Assert.False(new TimeIndication("2015-01-32").ParsedDay.Valid);
            var dayWithoutMonth = new TimeIndication("2015", "", "5");
            Assert.Equal("05", dayWithoutMonth.Day);
            Assert.False(dayWithoutMonth.ParsedDay.Valid);
            Assert.False(dayWithoutMonth.Parsed.Valid);
            Assert.NotEqual(string.Empty, dayWithoutMonth.Parsed.StateTxt);

            var noSuchDay = new TimeIndication("2015", "02", "29");
            Assert.True(noSuchDay.ParsedDay.Valid);
            Assert.False(noSuchDay.Parsed.Valid);
            Assert.Contains("2015-02-29", noSuchDay.Parsed.StateTxt);
        }
    }
}
