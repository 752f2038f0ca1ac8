/*
 * Exposes Aspose.Pdf.FontEmbeddingOptions to native code. It provides a parameterless constructor,
 * get and set for the UseDefaultSubstitution flag, and the same cast and type entry points as the
 * other wrapped types. Handles resolve to the options object through
 * GenericMarshaler.ToObjInstance and a cast, so a handle of another type fails with a reported
 * InvalidCastException. Every body except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException, and returns a default value or status code instead.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf
{
    public static unsafe class WrpCs_FontEmbe_B843E917
    {
        /// <summary>
        /// Returns the new options object's handle, or zero if construction is interrupted or
        /// throws.
        /// </summary>
        public static nint ctor_000_FontEmbeddingOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.FontEmbeddingOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// The flag crosses the boundary as one byte because of MarshalAs I1. False is also what
        /// any failure returns, so a false result alone does not show that the flag is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseDefaultSubstitution(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.FontEmbeddingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseDefaultSubstitution;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_0 also arrives as a single byte. A failing resolve leaves the flag unchanged, and
        /// since the method is void, only the report records it.
        /// </summary>
        public static void set_UseDefaultSubstitution(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.FontEmbeddingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseDefaultSubstitution = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a FontEmbeddingOptions, 0 for any other type, and -1 on
        /// a caught exception.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                Aspose.Pdf.FontEmbeddingOptions rslt = instance as Aspose.Pdf.FontEmbeddingOptions;
                if (rslt != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and uses the same 1/0/-1 codes as btp_CastTo,
        /// with no null branch.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {

                Aspose.Pdf.FontEmbeddingOptions rslt = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.FontEmbeddingOptions;
                if (rslt != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so an exception while resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(instance is Aspose.Pdf.FontEmbeddingOptions))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast: a mismatch is reported and returns 0 instead of the -1 used by the cast
        /// methods.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.FontEmbeddingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the FontEmbeddingOptions Type handle and returns 1, or 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.FontEmbeddingOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
