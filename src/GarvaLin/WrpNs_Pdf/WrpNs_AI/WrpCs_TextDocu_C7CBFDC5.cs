/*
 * Exposes the `Aspose.Pdf.AI.TextDocument` class to handle-based callers through a constructor,
 * getters and setters for its two string properties, and the shared cast and type-query entry
 * points. Each call resolves its handle to the .NET object and converts strings with
 * `GenericMarshaler`. Exceptions never leave the methods except from `btp_IsAssignable`. Instead,
 * interrupts are dropped, other errors go to `ExchangeHost.ReportException`, and a zero or -1 code
 * is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_TextDocu_C7CBFDC5
    {
        /// <summary>
        /// Returns a handle to a new, default-initialised document. A zero handle means creation or
        /// wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_TextDocument()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.TextDocument());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Converts `Name` with `FromString`. A zero return means the handle did not resolve to a
        /// `TextDocument` or the conversion threw.
        /// </summary>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.TextDocument)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The receiver cast runs before the string conversion, and the assignment happens only
        /// after both succeed. Any failure leaves `Name` unchanged and is reported unless it was an
        /// interrupt.
        /// </summary>
        public unsafe static void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.TextDocument)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same string pattern as `get_Name`, reading `Content`.
        /// </summary>
        public static IntPtr get_Content(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.TextDocument)GenericMarshaler.ToObjInstance(self)).Content, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Same ordering as `set_Name`, so a failed conversion leaves `Content` as it was.
        /// </summary>
        public unsafe static void set_Content(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.TextDocument)GenericMarshaler.ToObjInstance(self)).Content = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Results are 1 with `oarg_1` filled, covering both a matching object and a null value, 0
        /// for any other type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                Aspose.Pdf.AI.TextDocument typedInstance = instance as Aspose.Pdf.AI.TextDocument;
                if ((object)typedInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedInstance);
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

        /// <summary>
        /// Unlike `btp_CastTo`, this method starts from a handle via `ToNotNullInstance` and has no
        /// null branch. It keeps the same 1/0/-1 meanings.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.AI.TextDocument typedInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.TextDocument;
                if ((object)typedInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedInstance);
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

        /// <summary>
        /// Returns 1 only when the resolved object is a `TextDocument`. Exceptions from resolution
        /// are not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.TextDocument))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast, so a mismatched object is reported and yields 0, the failure code for this
        /// method, where success is 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.AI.TextDocument)GenericMarshaler.ToObjInstance(iarg_0)));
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

        /// <summary>
        /// Returns 1 after writing a handle to the `System.Type` for `TextDocument`, or 0 if that
        /// failed.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.AI.TextDocument));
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
    }
}
