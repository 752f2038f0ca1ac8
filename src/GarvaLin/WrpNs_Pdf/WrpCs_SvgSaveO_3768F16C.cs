/*
 * Makes Aspose.Pdf.SvgSaveOptions reachable from outside managed code. One method constructs an
 * instance and returns a handle. Three getter and setter pairs read and write the
 * TreatTargetFileNameAsDirectory, CompressOutputToZipArchive and ScaleToPixels flags on the object
 * that handle resolves to. The btp_ helpers test and convert handles or variants against
 * SvgSaveOptions. Flags cross as single bytes and objects as GenericMarshaler handles. The class
 * keeps no state, and every call resolves its handle again, so once a handle exists the methods
 * can be called in any order. Only btp_IsAssignable lets exceptions escape; the others report
 * anything but a PyInterruptContextException through ExchangeHost.ReportException.
 */
using System.Runtime.InteropServices;


namespace GarvaLin.WrpNs_Pdf
{
    public unsafe static class WrpCs_SvgSaveO_3768F16C
    {
        /// <summary>
        /// Creates the options with the parameterless constructor, so each flag starts at that
        /// type's default. Returns 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_SvgSaveOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.SvgSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// If the handle resolves to another type, an InvalidCastException is reported and the
        /// method returns false. So false may mean failure as well as an unset flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TreatTargetFileNameAsDirectory(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.SvgSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TreatTargetFileNameAsDirectory;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// Assigns the flag on the object behind arg_self; because nothing is returned, a failed
        /// resolve or cast can be noticed only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_TreatTargetFileNameAsDirectory(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.SvgSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TreatTargetFileNameAsDirectory = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The one-byte result is 1 for true and 0 for false, and every catch path yields 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CompressOutputToZipArchive(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.SvgSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressOutputToZipArchive;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// A PyInterruptContextException is dropped without a report, and any other exception is
        /// reported; the caller gets no status either way.
        /// </summary>
        public static void set_CompressOutputToZipArchive(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.SvgSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressOutputToZipArchive = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the ScaleToPixels flag of the resolved object; both catch branches return false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ScaleToPixels(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.SvgSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScaleToPixels;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// Same resolve, cast and assign steps as the other setters, with the bool arriving as a
        /// single byte.
        /// </summary>
        public static void set_ScaleToPixels(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.SvgSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScaleToPixels = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 with a handle in *argOut_1 for a null variant or any SvgSaveOptions, including
        /// derived types because the test uses as. Returns 0 and leaves *argOut_1 untouched for
        /// other values, and returns -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varLocal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so the marshaled null handle is written and counted
                // as success.
                if (varLocal == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varLocal).ToPointer();
                    return 1;
                }
                var inst = varLocal as Aspose.Pdf.SvgSaveOptions;
                if (inst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Accepts an object handle rather than a VariantArg pointer, so there is no null case; the
        /// 1, 0 and -1 codes match btp_CastTo.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_l_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var inst = arg_l_0 as Aspose.Pdf.SvgSaveOptions;
                if (inst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// With no try/catch, a failure in ToNotNullInstance reaches the caller as an exception.
        /// Otherwise 1 means SvgSaveOptions or a subclass, and 0 means anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg_l_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_l_0 is Aspose.Pdf.SvgSaveOptions)) return 0;
            return 1;
        }
        /// <summary>
        /// Its codes differ from the as-based helpers. A successful hard cast, null included,
        /// returns 1. When the cast throws, the exception is handled and 0 is returned. It never
        /// returns -1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object valLocal_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var inst = (Aspose.Pdf.SvgSaveOptions)valLocal_0;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the System.Type of SvgSaveOptions as a handle, returning 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.SvgSaveOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
