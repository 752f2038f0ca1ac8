/*
 * Exposes Aspose.Pdf.PageNumberStamp to an external caller as static functions over handles. Three
 * constructors cover the string, no-argument and FormattedText overloads. Put places the stamp on
 * a page, and the accessors move Format, StartingNumber and NumberingStyle across the boundary as
 * string handles or ints. Every function catches its own exceptions: interrupts are swallowed,
 * other exceptions go to ExchangeHost.ReportException, and the result is 0, -1 or nothing. The
 * btp_ functions check, convert and identify PageNumberStamp handles, and instances of derived
 * types also pass.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_PageNumb_B7010BDA
    {
        /// <summary>
        /// The stamp text arrives as a PyStringArg pointer and is converted by
        /// GenericMarshaler.ToString. The ctor_000, ctor_001 and ctor_002 prefixes distinguish the
        /// overloads.
        /// </summary>
        public unsafe static IntPtr ctor_000_PageNumberStamp(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PageNumberStamp(GenericMarshaler.ToString(arg_0)));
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
        /// Builds a stamp with no arguments. The result is 0 if construction throws or is
        /// interrupted.
        /// </summary>
        public static IntPtr ctor_001_PageNumberStamp()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PageNumberStamp());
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
        /// arg_0 must resolve to an Aspose.Pdf.Facades.FormattedText. Any other type makes the cast
        /// throw, and the caller gets a zero handle.
        /// </summary>
        public static IntPtr ctor_002_PageNumberStamp(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PageNumberStamp((Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The first cast checks that arg_self really holds a PageNumberStamp. The second cast, to
        /// its base Aspose.Pdf.Stamp, makes the call bind to Put as declared on Stamp. arg_0 must
        /// resolve to an Aspose.Pdf.Page.
        /// </summary>
        public static void call_000_Put(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)(Aspose.Pdf.PageNumberStamp)GenericMarshaler.ToObjInstance(arg_self)).Put((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // Put returns nothing, so a failed stamp shows up only through this report.
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Converts the Format string into a string handle. A result of 0 covers both the interrupt
        /// and the error path.
        /// </summary>
        public static IntPtr get_Format(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.PageNumberStamp)GenericMarshaler.ToObjInstance(arg_self)).Format, PyExceptionOrigin.PyInterrupt);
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
        /// The new format is unpacked from the PyStringArg pointer before it is assigned, which is
        /// why this setter is unsafe.
        /// </summary>
        public unsafe static void set_Format(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.PageNumberStamp)GenericMarshaler.ToObjInstance(arg_self)).Format = GenericMarshaler.ToString(arg_0);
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
        /// StartingNumber is passed through as an int, so a stored 0 cannot be told apart from the
        /// failure value.
        /// </summary>
        public static int get_StartingNumber(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.PageNumberStamp)GenericMarshaler.ToObjInstance(arg_self)).StartingNumber;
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

        public static void set_StartingNumber(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.PageNumberStamp)GenericMarshaler.ToObjInstance(arg_self)).StartingNumber = arg_0;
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
        /// The NumberingStyle enum is cast to its int value, so the caller sees only the number.
        /// Here too, 0 doubles as the failure value.
        /// </summary>
        public static int get_NumberingStyle(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.PageNumberStamp)GenericMarshaler.ToObjInstance(arg_self)).NumberingStyle;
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
        /// Any int is accepted, because a C# enum cast does not limit values to named members. For
        /// example, 7 is stored as NumberingStyle 7, and get_NumberingStyle then returns 7 again.
        /// </summary>
        public static void set_NumberingStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.PageNumberStamp)GenericMarshaler.ToObjInstance(arg_self)).NumberingStyle = (Aspose.Pdf.NumberingStyle)arg_0;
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
                // Treats a null variant as a successful cast and returns 1.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                Aspose.Pdf.PageNumberStamp netObj = o as Aspose.Pdf.PageNumberStamp;
                if (netObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer();
                    return 1;
                }
                // A result of 0 means the object is not a PageNumberStamp, while -1 means the
                // conversion threw.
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

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used because a handle, unlike a variant, gets no null
                // branch here.
                Aspose.Pdf.PageNumberStamp netObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.PageNumberStamp;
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

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance is not caught in this
        /// function.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.PageNumberStamp))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unchecked cast makes a foreign handle throw, which is reported and turns into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PageNumberStamp)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(PageNumberStamp) and returns 1, or returns 0 if that fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PageNumberStamp)).ToPointer();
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
