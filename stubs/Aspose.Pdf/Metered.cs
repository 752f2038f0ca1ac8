// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Metered
    {
        public static decimal GetConsumptionCredit() => default;
        public static decimal GetConsumptionQuantity() => default;
        public string GetProductName() => default;
        public static bool IsMeteredLicensed() => default;
        public void SetMeteredKey(string p0, string p1) { }
    }
}
