// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Metered
    {
        public static decimal GetConsumptionCredit() => default;
        public static decimal GetConsumptionQuantity() => default;
        public string GetProductName() => default;
        public static bool IsMeteredLicensed() => default;
        // The licence check stays in force: the stand-in accepts no metered key.
        public void SetMeteredKey(string p0, string p1) => throw new global::System.InvalidOperationException("No metered key can be set.");
    }
}
