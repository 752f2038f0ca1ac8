using System;
using Aspose.Pdf;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using Aspose.Pdf.Annotations;
using System.Collections;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Tagged;
using Aspose.Pdf.AI;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes an IEnumerable&lt;GlyphPosition&gt; held through a GCHandle. Exceptions are caught
    /// and turned into status codes.
    /// </summary>
    public static class SiApiEnumerable_09DA4675
    {
        /// <summary>
        /// Returns 0 with the enumerator written to *value, or -1 if the target cannot be cast or
        /// enumeration fails.
        /// </summary>
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                IEnumerator<Aspose.Pdf.Operators.GlyphPosition> iter = ((IEnumerable<Aspose.Pdf.Operators.GlyphPosition>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(iter);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// A null input succeeds with the null marshalled back and returns 1. A non-null value of
        /// another type returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj); return 1; }
                IEnumerable<Aspose.Pdf.Operators.GlyphPosition> iarg_0_castedObj = iarg_0_obj as IEnumerable<Aspose.Pdf.Operators.GlyphPosition>;
                if (iarg_0_castedObj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_castedObj); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// The input is unwrapped as non-null, and 1 is returned only when it is an
        /// IEnumerable&lt;GlyphPosition&gt;.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IEnumerable<Aspose.Pdf.Operators.GlyphPosition> iarg_0_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerable<Aspose.Pdf.Operators.GlyphPosition>;
                if (iarg_0_obj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from unwrapping reaches the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerable<Aspose.Pdf.Operators.GlyphPosition>) ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 when the type was written and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<Aspose.Pdf.Operators.GlyphPosition>)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
