// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Artifacts.Pagination
{
    /// <summary>
    /// GetFormattedDate and every GetFormat return null in this stub, where Aspose returns
    /// formatted date text.
    /// </summary>
    public class PageDate
    {
        public object Day { get; set; }
        public string Delimiter { get; set; }
        public object Month { get; set; }
        public object Year { get; set; }
        public string GetFormattedDate() => default;
        public class DayComponent : global::Aspose.Pdf.Artifacts.Pagination.DateComponent
        {
            public string GetFormat() => default;
        }
        public class MonthComponent : global::Aspose.Pdf.Artifacts.Pagination.DateComponent
        {
            public string GetFormat() => default;
        }
        public class YearComponent : global::Aspose.Pdf.Artifacts.Pagination.DateComponent
        {
            public string GetFormat() => default;
        }
    }
}
