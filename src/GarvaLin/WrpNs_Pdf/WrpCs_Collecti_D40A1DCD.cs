/*
 * Converts values of the Aspose.Pdf.CollectionFieldSubtype enum between managed objects and the
 * plain ints a native caller uses. The cast methods take a variant or object handle and write its
 * int value, and btp_AsUniEnum goes the other way by boxing an int into an object handle. The two
 * type methods return handles to the enum's Type. Most methods write through a pointer and return
 * an int status instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Collecti_D40A1DCD
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj is Aspose.Pdf.CollectionFieldSubtype enumObj)
                {
                    Aspose.Pdf.CollectionFieldSubtype c_res = enumObj;
                    *argOut_1 = (int) c_res;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, kept apart from 0, which means the object was of another
                // type.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle first, and the type test follows.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.Pdf.CollectionFieldSubtype enumObj)
                {
                    Aspose.Pdf.CollectionFieldSubtype c_res = enumObj;
                    *argOut_1 = (int) c_res;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance are not caught here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.CollectionFieldSubtype ? 1 : 0;
        }

        /// <summary>
        /// The cast unboxes without a type test; a handle to another type throws, is reported, and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.Pdf.CollectionFieldSubtype) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is boxed as the enum and returned as a handle. C# does not range-check enum
        /// casts, so a number with no named member still succeeds.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.CollectionFieldSubtype) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.CollectionFieldSubtype)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the enum value always yields typeof(CollectionFieldSubtype), so the result
        /// matches btp_TypeOf whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Pdf.CollectionFieldSubtype arg_selfObj = (Aspose.Pdf.CollectionFieldSubtype) arg_self;

                *argOut_0 = GenericMarshaler.FromObjInstance((object) arg_selfObj.GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
