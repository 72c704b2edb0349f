namespace LogicContextDocumentationIndex
{
    public static class DomainItems
    {
        /// <summary>
        /// The keys of the category count, one per category flag. The three archivalInformationOther
        /// flags are told apart by the number of their group: 3 submission, 4 ingest and 5 archival
        /// preservation.
        /// </summary>
        public static readonly string[] CategoryNames =
        {
            "3archivalInformationOther", "4archivalInformationOther", "5archivalInformationOther",
            "archivalMigrationInformation", "archivalProvisions", "archivalTestNotes",
            "archivalTransformationInformation", "archivistNotes", "informationOther",
            "operationalSystemConvertedInformation", "operationalSystemInformation",
            "operationalSystemInformationOther", "operationalSystemSOA", "researchInformationOther",
            "researchProjectDescription", "researchProtocol", "researchPublication", "researchQuestionnaire",
            "systemAdministrativeFunctions", "systemAgencyQualityControl", "systemContent",
            "systemDataProvision", "systemDataTransfer", "systemInformationOther", "systemInstruction",
            "systemPresentationStructure", "systemPreviousSubsequentFunctions", "systemPublication",
            "systemPurpose", "systemRegulations", "systemTaxonomy"
        };
    }
}
