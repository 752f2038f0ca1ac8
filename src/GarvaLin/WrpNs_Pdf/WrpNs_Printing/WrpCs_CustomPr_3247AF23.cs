/*
 * Exposes Aspose.Pdf.Printing.CustomPrintEventArgs to native callers through static exports that
 * take and return marshaled handles. Each export converts its inputs through GenericMarshaler,
 * runs one constructor, property read or type check, and converts the result back. Every export
 * except btp_IsAssignable catches exceptions. A PyInterruptContextException yields the zero or
 * default result silently, and any other exception goes to ExchangeHost.ReportException first. The
 * btp_ exports return 1 for success and 0 for no match; a caught exception gives -1 in the cast
 * exports and 0 in the others.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    public static class WrpCs_CustomPr_3247AF23
    {

        #region Exports
        /// <summary>
        /// Builds the event args from a file name string and two handles. If either handle's object
        /// is not a PrinterSettings or PageSettings, the cast throws InvalidCastException, which is
        /// reported and turned into IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_CustomPrintEventArgs(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Printing.CustomPrintEventArgs(
                    GenericMarshaler.ToString(arg_0), 
                    (Aspose.Pdf.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_1), 
                    (Aspose.Pdf.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_2)
                ));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so IntPtr.Zero is the only signal the caller
                // receives.
                return IntPtr.Zero;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            #endregion
        }

        /// <summary>
        /// Reads FileName from the object behind arg_self and returns it as a marshaled string;
        /// IntPtr.Zero means an exception was caught.
        /// </summary>
        public static IntPtr get_FileName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Printing.CustomPrintEventArgs)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            #endregion
        }

        /// <summary>
        /// Hands back the PrinterSettings held by the args as a handle; get_PageSettings below
        /// follows the same path.
        /// </summary>
        public static IntPtr get_PrinterSettings(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Printing.CustomPrintEventArgs)GenericMarshaler.ToObjInstance(arg_self)).PrinterSettings);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            #endregion
        }

        public static IntPtr get_PageSettings(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Printing.CustomPrintEventArgs)GenericMarshaler.ToObjInstance(arg_self)).PageSettings);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            #endregion
        }

        /// <summary>
        /// Converts a variant to this type. A null variant counts as a match and its marshaled null
        /// is written out, and an instance of the type is written as a handle. Anything else
        /// returns 0 without touching argOut_1, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    object __obj = GenericMarshaler.ToVarInstance(arg_0);
                    if (__obj == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                        return 1;
                    }
                    else if (__obj is Aspose.Pdf.Printing.CustomPrintEventArgs __obj_)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj_).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle passed through ToNotNullInstance and uses an
        /// as-test, so a wrong type gives 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Printing.CustomPrintEventArgs ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Printing.CustomPrintEventArgs;
                if (ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// Has no try block, so an exception from the handle conversion leaves this method instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Printing.CustomPrintEventArgs)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Performs a hard cast, so a handle of another type raises InvalidCastException, which is
        /// reported and gives 0. argOut_1 is written only when the cast succeeds.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Printing.CustomPrintEventArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Writes a handle to the System.Type object and needs no instance; 1 means argOut_1 was
        /// set.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Printing.CustomPrintEventArgs)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }

        #endregion
    }
}
