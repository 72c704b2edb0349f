using System;
using System.Linq;
using LogicContextDocumentationIndex.Annotations;

namespace LogicContextDocumentationIndex
{
    /// <summary>
    /// The outcome of checking one part of a date, or the whole date.
    /// </summary>
    public class ParseState
    {
        public ParseState(string stateTxt)
        {
            StateTxt = stateTxt;
        }

        /// <summary>
        /// True when no error was found
        /// </summary>
        public bool Valid => StateTxt == string.Empty;

        /// <summary>
        /// The error in Danish, or the empty string when the value is valid
        /// </summary>
        [NotNull]
        public string StateTxt { get; }
    }

    /// <summary>
    /// A document date given as a year, a year and a month, or a whole date (yyyy, yyyy-mm or yyyy-mm-dd).
    /// </summary>
    public class TimeIndication
    {
        public TimeIndication([CanBeNull] string date)
            : this(Part(date, 0), Part(date, 1), Part(date, 2))
        {
        }

        public TimeIndication([CanBeNull] string year, [CanBeNull] string month, [CanBeNull] string day)
        {
            Year = (year ?? string.Empty).Trim();
            Month = PadNumber(month);
            Day = PadNumber(day);

            ParsedYear = new ParseState(InRange(Year, 4, 9999) ? string.Empty : @"Årstal skal være fire cifre (0001-9999)");
            ParsedMonth = new ParseState(Month == string.Empty || InRange(Month, 2, 12) ? string.Empty : @"Måned skal være 01-12");
            ParsedDay = new ParseState(Day == string.Empty ? string.Empty
                : !InRange(Day, 2, 31) ? @"Dag skal være 01-31"
                : Month == string.Empty ? @"Dag kræver en måned" : string.Empty);

            var partErrors = string.Join("\n", new[] { ParsedYear, ParsedMonth, ParsedDay }.Where(p => !p.Valid).Select(p => p.StateTxt));
            if (partErrors == string.Empty && Day != string.Empty &&
                int.Parse(Day) > DateTime.DaysInMonth(int.Parse(Year), int.Parse(Month)))
            {
                partErrors = $@"Datoen {this} findes ikke";
            }

            Parsed = new ParseState(partErrors);
        }

        [NotNull] public string Year { get; }

        [NotNull] public string Month { get; }

        [NotNull] public string Day { get; }

        [NotNull] public ParseState ParsedYear { get; }

        [NotNull] public ParseState ParsedMonth { get; }

        [NotNull] public ParseState ParsedDay { get; }

        /// <summary>
        /// The whole date: valid when each part is and together they name a real date
        /// </summary>
        [NotNull] public ParseState Parsed { get; }

        public override string ToString()
        {
            if (Month == string.Empty)
            {
                return Year;
            }

            return Day == string.Empty ? $"{Year}-{Month}" : $"{Year}-{Month}-{Day}";
        }

        private static string Part(string date, int index)
        {
            var parts = (date ?? string.Empty).Split(new[] { '-' }, 3);
            return index < parts.Length ? parts[index] : string.Empty;
        }

        private static string PadNumber(string value)
        {
            var trimmed = (value ?? string.Empty).Trim();
            return IsDigits(trimmed) ? trimmed.PadLeft(2, '0') : trimmed;
        }

        private static bool InRange(string value, int digits, int max)
        {
            return value.Length == digits && IsDigits(value) && int.Parse(value) >= 1 && int.Parse(value) <= max;
        }

        private static bool IsDigits(string value)
        {
            return value.Length > 0 && value.All(c => c >= '0' && c <= '9');
        }
    }
}
