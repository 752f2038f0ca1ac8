/*
 * Lets a handle-based caller find out whether an object is a DivElement and obtain a handle to it
 * as that type, or to the DivElement type object itself. CastTo and CastAs differ in input and in
 * null handling. The first takes a variant and accepts null, while the second takes a handle and
 * accepts only a real DivElement. ReInterpretObj skips the test and relies on a cast that throws
 * on mismatch. Each try block swallows PyInterruptContextException and reports any other exception
 * to ExchangeHost.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_DivEleme_517100EB // wrapper Aspose.Pdf.LogicalStructure.DivElement
    {
        #region Dynamic Type related

        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is DivElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val as DivElement).ToPointer();
                    return 1;
                }

                // Reached for any non-null value that is not a DivElement. 0 tells the caller the
                // cast did not apply, while -1 below means an exception occurred.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj != null && obj is DivElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj as DivElement).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The `is` test also succeeds for subclasses of DivElement, and a throw from
            // ToNotNullInstance is not caught.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DivElement))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            // Returns 1 only if the hard cast succeeds. Otherwise nothing is written and 0 comes
            // back.
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((DivElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DivElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        #endregion
    }
}
