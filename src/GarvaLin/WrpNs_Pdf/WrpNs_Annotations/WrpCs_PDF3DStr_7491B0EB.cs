/*
 * Exposes an Aspose.Pdf PDF3DStream to a native caller through static entry points that take and
 * return IntPtr handles. Each entry point turns incoming handles into managed objects with
 * GenericMarshaler, calls the constructor or the Content property, and wraps the result back into
 * a handle. Inside the try blocks, an interrupt exception returns the empty result silently, and
 * any other exception goes to ExchangeHost.ReportException first. The caller must read
 * IntPtr.Zero, 0 or -1 as failure depending on the entry point. The btp_ methods give type tests,
 * casts and the managed type.
 */
using Aspose.WrpGen.Interop;
using System;
using gpStr = Aspose.WrpGen.Interop.PyStringArg;
using gpVar = Aspose.WrpGen.Interop.VariantArg;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_PDF3DStr_7491B0EB
    {
        /// <summary>
        /// C# Code Generator for Python.Net
        /// 
        /// Full-Generated Implementation based on inputs
        /// <code>
        /// PDF3DStream(Document document, PDF3DArtwork artwork)
        ///  === Content() === 
        /// PDF3DContent get_Content()
        /// void set_Content(PDF3DContent value)
        /// 	->
        /// 	::: Default : DoNotSetValue
        /// 	-->[public Aspose.Pdf.Annotations.PDF3DContent Aspose.Pdf.Annotations.PDF3DStream.Content { get; set; }]
        /// </code>
        /// </summary>
        /// <returns>Result from ctor_000_PDF3DStream</returns>
        public static IntPtr ctor_000_PDF3DStream(IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                // Both handles are cast to Document and PDF3DArtwork. A handle of the wrong type
                // throws InvalidCastException, which the general catch turns into IntPtr.Zero.
                // FromNotNullInstance fits here because a newly built object is never null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.PDF3DStream((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Annotations.PDF3DArtwork)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // ReportException records the error for the caller, and the zero handle signals
                // that no object was built.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DStream.Content { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr get_Content(IntPtr self)
        {
            try
            {
                // FromObjInstance is used here rather than FromNotNullInstance, since the value is
                // read from an existing object instead of being newly constructed.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DStream)GenericMarshaler.ToObjInstance(self)).Content);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DStream.Content { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static void set_Content(IntPtr self, IntPtr iarg_0)
        {
            // A void setter has no return value to flag failure. An error here shows only through
            // ReportException, and an interrupt is dropped with no trace.
            try
            {
                ((Aspose.Pdf.Annotations.PDF3DStream)GenericMarshaler.ToObjInstance(self)).Content = (Aspose.Pdf.Annotations.PDF3DContent)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the variant argument into a managed object before the
                // type checks.
                object? temp1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the marshalled null is written to the
                // out slot and 1 is returned.
                if (temp1 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp1);
                    return 1;
                }
                if (temp1 is Aspose.Pdf.Annotations.PDF3DStream temp2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp2);
                    return 1;
                }
                // 0 means the value is neither null nor a PDF3DStream, while -1 is kept for
                // exceptions, so the caller can tell a type mismatch from a failure.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // returns error default
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this works from a handle. If ToNotNullInstance gives null,
                // the pattern fails and 0 is returned.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.PDF3DStream temp1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // returns error default
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.PDF3DStream)
                return 1;
            return 0;
        }

        /// <summary>
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // This is a direct cast, not a type test. A non-matching object throws, and the catch
            // returns 0, so here 0 means failure rather than a plain mismatch.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.PDF3DStream)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // returns default
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle to the System.Type for PDF3DStream, returning 1 on success and 0 if
            // marshalling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PDF3DStream));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // returns default
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
