/*
 * Exposes Aspose.Pdf.PageNumber to an external caller through flat static functions that work on
 * IntPtr handles instead of .NET references. Each function resolves its handle with
 * GenericMarshaler, then calls the constructor, method or property, and marshals the result back
 * as a handle, a string handle or a plain int. No exception leaves a function. An interrupt
 * exception is dropped silently, and any other exception is passed to ExchangeHost.ReportException
 * before a 0 or -1 result is returned. The btp_ functions at the end let the caller test, convert
 * and identify PageNumber handles.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Holds no fields, so each call stands alone and all PageNumber state lives in the objects
    /// behind the handles.
    /// </summary>
    public static class WrpCs_PageNumb_5CF5D59A
    {
        /// <summary>
        /// A result of 0 means construction either threw or was interrupted.
        /// </summary>
        public static IntPtr ctor_000_PageNumber()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object cannot be
                // null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PageNumber());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost, so the zero handle is the caller's
                // only sign of it.
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                // Reporting and then returning keeps the exception from crossing the boundary, so
                // the caller must check for the zero result.
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Both ints are passed to GetPageNumberString unchanged, and the .NET string result is
        /// converted into a string handle.
        /// </summary>
        public static IntPtr call_000_GetPageNumberString(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(arg_self)).GetPageNumberString(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Offset comes back as a raw int. Because 0 is also the failure value, a stored offset of
        /// 0 looks the same as an error unless the caller checks for a reported exception.
        /// </summary>
        public static int get_Offset(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(arg_self)).Offset;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing, so a bad handle or a rejected value shows up only as a reported
        /// exception.
        /// </summary>
        public static void set_Offset(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(arg_self)).Offset = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Index holds an object of the nested PageNumber.PageIndex type, so the getter returns an
        /// object handle rather than a value.
        /// </summary>
        public static IntPtr get_Index(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(arg_self)).Index);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The explicit cast requires arg_0 to resolve to a PageNumber.PageIndex. A handle to any
        /// other type throws InvalidCastException, which is reported.
        /// </summary>
        public static void set_Index(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(arg_self)).Index = (Aspose.Pdf.PageNumber.PageIndex)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_TotalNum(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(arg_self)).TotalNum);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a PageNumber.PageTotalNum, and the cast enforces this.
        /// </summary>
        public static void set_TotalNum(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(arg_self)).TotalNum = (Aspose.Pdf.PageNumber.PageTotalNum)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_Delimiter(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(arg_self)).Delimiter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The pointer argument is why this method is unsafe. GenericMarshaler.ToString turns the
        /// PyStringArg into a .NET string before it is assigned.
        /// </summary>
        public unsafe static void set_Delimiter(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(arg_self)).Delimiter = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // mapped types

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null goes to FromObjInstance and the
                // function reports 1.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // A PageNumber or any subclass passes this test, and every other type becomes
                // null.
                Aspose.Pdf.PageNumber netObj = o as Aspose.Pdf.PageNumber;
                if (netObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer();
                    return 1;
                }
                // A result of 0 means the value is not a PageNumber, while -1 means the conversion
                // threw.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a variant and has no null branch, so a null input does
        /// not reach the success path the way it does in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.PageNumber netObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.PageNumber;
                if (netObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.PageNumber))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing the type first, so a handle to another type throws, is reported,
        /// and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// On success, writes a handle to typeof(PageNumber) into argOut_0 and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PageNumber)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
