/*
 * Bridges the Aspose.Pdf.VerticalAlignment enum across the boundary as a plain int. Outgoing
 * values are cast to int. Incoming ints are cast back to the enum, then boxed and wrapped as
 * handles when the caller needs an object. The casts accept any int, so an int with no named
 * member still becomes a VerticalAlignment with that underlying value. Status returns follow the
 * class wrappers, with ordinary exceptions reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;


#nullable enable

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_VerticalAlignment
    {
        /// <summary>
        /// Unlike the class wrappers, null is not accepted: is fails on null, so a null variant
        /// returns 0. A boxed VerticalAlignment returns 1 with its int in *argOut_1, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Pdf.VerticalAlignment) 
                {
                    var uniEnum = (Aspose.Pdf.VerticalAlignment)obj;
                    *argOut_1 = (int)uniEnum;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same test to a handle unwrapped with ToNotNullInstance. Only a boxed
        /// VerticalAlignment matches, and its int is written out.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Pdf.VerticalAlignment)
                {
                    var uniEnum = (Aspose.Pdf.VerticalAlignment)obj;
                    *argOut_1 = (int)uniEnum;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so unwrapping errors reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Pdf.VerticalAlignment)) return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes with a hard cast. A handle to any other type throws, which is reported and turns
        /// into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.VerticalAlignment)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as VerticalAlignment and writes a handle to the boxed value. Example:
        /// arg_self 5 yields a boxed VerticalAlignment whose underlying value is 5, whether or not
        /// a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.VerticalAlignment)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(VerticalAlignment). It needs no input value and returns 0 only
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.VerticalAlignment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value gives the enum's own Type. The handle written here therefore
        /// refers to the same type btp_TypeOf reports, whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.VerticalAlignment)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

#nullable restore
    }
}
