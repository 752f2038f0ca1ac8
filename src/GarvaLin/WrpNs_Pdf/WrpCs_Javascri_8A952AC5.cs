/*
 * Lets a Python-facing host construct Aspose.Pdf.JavascriptExtensionsException from a message
 * string and test, cast or reinterpret objects against that class. The constructor returns a
 * handle, or IntPtr.Zero after a failure. As with the other class wrappers, the assignability and
 * cast-as helpers take a raw IntPtr handle, while btp_CastTo takes a variant. Interrupt exceptions
 * are swallowed, and all other exceptions go to ExchangeHost.ReportException before a default
 * result is returned.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    using System;

    public static class WrpCs_Javascri_8A952AC5
    {
        /// <summary>
        /// Converts arg_0 to a managed string and passes it to the exception's constructor. The new
        /// instance is returned as a handle through FromNotNullInstance, since a constructor result
        /// is never null.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_JavascriptExtensionsException(PyStringArg* arg_0)
        {
            try
            {
                var ret = new Aspose.Pdf.JavascriptExtensionsException(
                    GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // Returns IntPtr.Zero on an interrupt without reporting it. Callers must treat a
                // zero handle as "no object created".
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns 1 for null or a JavascriptExtensionsException, writing the pointer to argOut_1.
        /// Returns 0 for other objects and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable and passed through as a null pointer.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var tr_0 = obj as Aspose.Pdf.JavascriptExtensionsException;
                if (tr_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tr_0).ToPointer();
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
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The raw handle is resolved with ToNotNullInstance and checked with as, so a
                // wrong type gives 0 rather than throwing.
                var tr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.JavascriptExtensionsException;
                if (tr_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tr_0).ToPointer();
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
        /// <summary>
        /// This method has no try block, so it returns only 1 or 0 and does not report errors.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var tr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.JavascriptExtensionsException;
            if (tr_0 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a handle of another type. That exception is reported, and the
        /// method returns 0 instead of the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.JavascriptExtensionsException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Stores the marshaled Type in argOut_0 and returns 1, or returns 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.JavascriptExtensionsException)).ToPointer();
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
