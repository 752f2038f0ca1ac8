/*
 * Holds lazily resolved native callback delegates, one for each IStructureRecognitionVisitor
 * method. Each field asks ExchangeHost.GetPyToCsReglTpFx for the delegate at its own integer
 * index. Every delegate uses the StdCall convention, takes the host object id as self and returns
 * an int status. They also take a pointer where the callee can place a value that the caller
 * releases afterwards.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Flow
{
    internal static class PyTpApi_IStructu_12CD9E0B
    {
        /// <summary>
        /// Lazy with isThreadSafe set to true resolves each delegate once, on first use, even under
        /// concurrent calls. Later reads of Value reuse that same delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_StartDocument> PyField_000_StartDocument = new Lazy<PyDelegate_000_StartDocument>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_StartDocument>(150), isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_StartDocument(System.IntPtr self, System.IntPtr* todecrefarg);


        internal static Lazy<PyDelegate_000_EndDocument> PyField_000_EndDocument = new Lazy<PyDelegate_000_EndDocument>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_EndDocument>(151), isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_EndDocument(System.IntPtr self, System.IntPtr* todecrefarg);


        internal static Lazy<PyDelegate_000_VisitTable> PyField_000_VisitTable = new Lazy<PyDelegate_000_VisitTable>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_VisitTable>(152), isThreadSafe: true);
        /// <summary>
        /// The visit delegates add one marshalled argument handle between self and the release
        /// pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_VisitTable(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);


        internal static Lazy<PyDelegate_000_VisitSectionEnd> PyField_000_VisitSectionEnd = new Lazy<PyDelegate_000_VisitSectionEnd>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_VisitSectionEnd>(153), isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_VisitSectionEnd(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);


        internal static Lazy<PyDelegate_000_VisitParagraph> PyField_000_VisitParagraph = new Lazy<PyDelegate_000_VisitParagraph>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_VisitParagraph>(154), isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_VisitParagraph(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);


    }
}
