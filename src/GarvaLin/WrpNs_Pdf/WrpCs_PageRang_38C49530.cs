/*
 * Wraps Aspose.Pdf.PageRange for an external caller as static functions over handles. It provides
 * a default constructor, getters and setters for Start, End, Even and Odd, and the btp_ type
 * helpers. Each accessor resolves arg_self through GenericMarshaler.ToObjInstance, casts it to
 * PageRange, and reads or writes a single property on the object behind the handle. Errors never
 * escape: interrupts are dropped, other exceptions reach ExchangeHost.ReportException, and numeric
 * getters fall back to 0. PageRange must be a reference type, because the btp_ functions apply the
 * as operator to it.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_PageRang_38C49530
    {
        /// <summary>
        /// A result of 0 means construction threw or was interrupted.
        /// </summary>
        public static IntPtr ctor_000_PageRange()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PageRange());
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
        /// Start is passed through as an int. As with every numeric getter in this file, 0 is also
        /// what a failure returns.
        /// </summary>
        public static int get_Start(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(arg_self)).Start;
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
        /// Stores arg_0 unchanged, and no check of any kind is made in this code.
        /// </summary>
        public static void set_Start(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(arg_self)).Start = arg_0;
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
        /// Behaves the same as get_Start. A failed call and an End of 0 both produce 0.
        /// </summary>
        public static int get_End(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(arg_self)).End;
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

        public static void set_End(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(arg_self)).End = arg_0;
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
        /// Even crosses the boundary as a byte in both directions, with no conversion in this code.
        /// A failure returns byte 0.
        /// </summary>
        public static byte get_Even(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(arg_self)).Even;
            }
            catch (PyInterruptContextException)
            {
                return (byte)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (byte)0;
            }
        }

        /// <summary>
        /// The byte is assigned as given, so every value from 0 to 255 is passed on.
        /// </summary>
        public static void set_Even(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(arg_self)).Even = arg_0;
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
        /// Same handling as get_Even: the byte is returned, and 0 is returned on failure.
        /// </summary>
        public static byte get_Odd(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(arg_self)).Odd;
            }
            catch (PyInterruptContextException)
            {
                return (byte)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (byte)0;
            }
        }

        /// <summary>
        /// Setter errors produce no result and are seen only through ExchangeHost.
        /// </summary>
        public static void set_Odd(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(arg_self)).Odd = arg_0;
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
                // A null variant takes the success path and returns 1, with null handed to
                // FromObjInstance.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                Aspose.Pdf.PageRange netObj = o as Aspose.Pdf.PageRange;
                if (netObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer();
                    return 1;
                }
                // Returns 0 for a non-null value of another type. The catch blocks return -1 when
                // the cast itself fails.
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
                // The object must be a PageRange or a subclass to be written to argOut_1.
                Aspose.Pdf.PageRange netObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.PageRange;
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
        /// Returns 1 when the handle's object is a PageRange or a subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.PageRange))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so the reported InvalidCastException turns into 0 instead
        /// of -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(PageRange) through argOut_0 and reports 1 on success.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PageRange)).ToPointer();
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
