// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Multithreading
{
    public class InterruptMonitor : global::Aspose.Pdf.Multithreading.IInterruptMonitor
    {
        public static global::Aspose.Pdf.Multithreading.IInterruptMonitor ThreadLocalInstance { get; set; }
        public void Interrupt() { }
    }
}
