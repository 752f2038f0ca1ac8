/*
 * Exposes the ExplicitDestinationType enum, whose values cross the boundary as plain ints rather
 * than object handles. The cast and test methods turn a boxed enum into its int, while
 * btp_AsUniEnum and btp_GetType go the other way and box an int as the enum. Result codes follow
 * the class entry points: 1 for success, 0 for mismatch or failure, and -1 for an exception during
 * a cast check.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public static class WrpCs_Explicit_9CD73FF2
    {
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int * argOut_1)
        {
            try
            {
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is test is false for null, so a null variant yields 0 here. The class entry
                // points, by contrast, accept null and return 1.
                if (value is global::Aspose.Pdf.Annotations.ExplicitDestinationType)
                {
                    var retIf0 = (global::Aspose.Pdf.Annotations.ExplicitDestinationType)value;
                    *argOut_1 = (int)retIf0;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same check as btp_CastTo, but the object comes from a handle through ToNotNullInstance
        /// rather than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is global::Aspose.Pdf.Annotations.ExplicitDestinationType)
                {
                    var retIf0 = (global::Aspose.Pdf.Annotations.ExplicitDestinationType)value;
                    *argOut_1 = (int)retIf0;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a boxed ExplicitDestinationType and 0 otherwise. It has no try block,
        /// so exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.ExplicitDestinationType ? 1 : 0;
        }
        /// <summary>
        /// Unboxes straight to the enum. A null object throws NullReferenceException and an
        /// unrelated type throws InvalidCastException; each is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Pdf.Annotations.ExplicitDestinationType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Turns the int arg_self into a boxed enum handle. C# does not range-check enum casts, so
        /// a value with no named member, say 99, is boxed as ExplicitDestinationType 99 without
        /// error.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Pdf.Annotations.ExplicitDestinationType)arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle for ExplicitDestinationType. Returns 1, or 0 after a reported
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.ExplicitDestinationType)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum keeps its enum type, so for any arg_self this writes the same Type that
        /// btp_TypeOf writes; the int value does not change the result.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Pdf.Annotations.ExplicitDestinationType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
