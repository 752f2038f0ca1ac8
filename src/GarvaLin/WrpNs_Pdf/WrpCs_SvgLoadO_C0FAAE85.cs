/*
 * Lets callers outside managed code create Aspose.Pdf.SvgLoadOptions objects and read or write
 * their PageInfo, AdjustPageSize and ConversionEngine settings through handles. The handle from
 * ctor_000_SvgLoadOptions comes back as arg_self to each accessor, which resolves it with
 * GenericMarshaler.ToObjInstance, casts it to SvgLoadOptions and touches one property. PageInfo
 * travels as a handle, the enum as an int and the flag as a single byte. The btp_ helpers test or
 * convert handles and variants against SvgLoadOptions and answer with 1, 0 or -1, and caught
 * exceptions go to ExchangeHost.ReportException.
 */
using System.Runtime.InteropServices;
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public unsafe static class WrpCs_SvgLoadO_C0FAAE85
    {
        /// <summary>
        /// Uses the parameterless constructor and returns its handle, or 0 when construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_SvgLoadOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.SvgLoadOptions());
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
        /// Marshals PageInfo with FromObjInstance, the same call btp_CastTo uses for its null
        /// result, so a null property value takes that path rather than FromNotNullInstance.
        /// Returns 0 if resolving arg_self or reading the property throws.
        /// </summary>
        public static nint get_PageInfo(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.SvgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageInfo);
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
        /// Both handles are resolved and hard-cast before the setter runs. If arg_0 resolves to
        /// something other than a PageInfo, an InvalidCastException is raised and reported, and the
        /// property setter is never called.
        /// </summary>
        public static void set_PageInfo(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.SvgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageInfo = (Aspose.Pdf.PageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// MarshalAs I1 makes the return a single byte on the native side, 1 for true and 0 for
        /// false. Both catch branches return false, so false alone does not prove the stored flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AdjustPageSize(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.SvgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustPageSize;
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
        /// The incoming flag is also one byte. Since nothing is returned, a failed assignment is
        /// visible only as a reported exception, and an interrupt leaves no trace.
        /// </summary>
        public static void set_AdjustPageSize(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.SvgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustPageSize = arg_0;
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
        /// Reads the ConversionEngines enum as its int. For example, a member whose underlying
        /// value is 1 comes back as 1, while every failure returns 0.
        /// </summary>
        public static int get_ConversionEngine(nint arg_self)
        {
            try
            {
                return ((int)(((Aspose.Pdf.SvgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConversionEngine));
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
        /// The cast to SvgLoadOptions.ConversionEngines does not check the int against the declared
        /// members, so an out-of-range number reaches the property setter unchanged.
        /// </summary>
        public static void set_ConversionEngine(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.SvgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConversionEngine = (Aspose.Pdf.SvgLoadOptions.ConversionEngines)arg_0;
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
        /// Returns 1 for a null variant or any SvgLoadOptions, including subclasses, 0 for other
        /// values, and -1 after a caught exception. *argOut_1 is written only on the 1 path.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varLocal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null converts to SvgLoadOptions just as a C# null reference would, so it is
                // accepted.
                if (varLocal == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varLocal).ToPointer();
                    return 1;
                }
                var inst = varLocal as Aspose.Pdf.SvgLoadOptions;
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
        /// Resolves arg_0 with ToNotNullInstance instead of reading a variant, so there is no null
        /// case; the 1, 0 and -1 codes match btp_CastTo.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_l_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var inst = arg_l_0 as Aspose.Pdf.SvgLoadOptions;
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
        /// Runs outside any try/catch, so resolution errors propagate; 1 means SvgLoadOptions or a
        /// derived type.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg_l_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_l_0 is Aspose.Pdf.SvgLoadOptions)) return 0;
            return 1;
        }
        /// <summary>
        /// Forces the cast. A mismatched object produces InvalidCastException, a report and 0,
        /// while a matching or null object produces 1 with its handle written. This method never
        /// returns -1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object valLocal_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var inst = (Aspose.Pdf.SvgLoadOptions)valLocal_0;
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
        /// The only btp_ method here with just an output argument; it writes the SvgLoadOptions
        /// Type handle and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.SvgLoadOptions)).ToPointer();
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
