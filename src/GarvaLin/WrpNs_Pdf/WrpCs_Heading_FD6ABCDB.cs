/*
 * Exposes an Aspose.Pdf.Heading to an outside caller through static entry points that take and
 * return IntPtr handles or plain numbers. Each method resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to Heading, and reads, writes or calls one member;
 * object results go back through GenericMarshaler or VariantMarshaler. Booleans cross as Int32 and
 * the Style enum crosses as its numeric value. Every method except btp_IsAssignable catches its
 * own exceptions: PyInterruptContextException yields the default result with no report, and any
 * other exception is passed to ExchangeHost.ReportException first. The btp_ methods give type
 * tests and casts that report success as 1 and no match as 0.
 */
using System;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Heading_FD6ABCDB
    {
        /// <summary>
        /// Wraps a new Heading built from the given Int32 and returns its handle; no check is made
        /// here on the argument's value, so whatever Heading's constructor accepts or rejects
        /// decides the outcome.
        /// </summary>
        public static IntPtr ctor_000_Heading(System.Int32 iarg_0)
        {
            try
            {
                // A freshly constructed object is never null, so the not-null marshaling path is
                // used here, while the property getters below use FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Heading(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt exception is swallowed without a report and the caller receives
                // IntPtr.Zero.
                return default;
            }
            catch (Exception e)
            {
                // Any other failure, such as an exception thrown by the Heading constructor, is
                // reported to ExchangeHost before the zero handle is returned; the same two-level
                // catch appears in every method of this class except btp_IsAssignable.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reaches Clone through the BaseParagraph base type, then boxes the result to object and
        /// hands it to VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt, so the
        /// clone leaves as a variant rather than as a typed Heading handle.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((Aspose.Pdf.BaseParagraph)(Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same pattern as call_000_Clone, but the cast to TextFragment selects CloneWithSegments
        /// declared on that base type.
        /// </summary>
        public static IntPtr call_000_CloneWithSegments(IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((Aspose.Pdf.Text.TextFragment)(Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).CloneWithSegments(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the handle of the TocPage value through FromObjInstance, not the not-null
        /// variant used by the constructor.
        /// </summary>
        public static IntPtr get_TocPage(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).TocPage);
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The Page handle is resolved and cast before the assignment runs, so a handle to an
        /// object that is not a Page throws InvalidCastException, gets reported, and TocPage is
        /// never set.
        /// </summary>
        public static void set_TocPage(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).TocPage = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
                // A void setter has nothing to return, so an interrupt just ends the call; the
                // empty statement leaves the catch with no action.
                ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Top crosses as a raw double; after an exception the caller receives 0.0, which by value
        /// alone looks the same as a Top of zero.
        /// </summary>
        public static System.Double get_Top(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).Top;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Top(IntPtr self, System.Double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).Top = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
                ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// StartNumber is copied as an Int32 in both directions with no conversion or range check.
        /// </summary>
        public static System.Int32 get_StartNumber(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).StartNumber;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_StartNumber(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).StartNumber = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
                ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Booleans cross as Int32: Convert.ToInt32 maps true to 1 and false to 0.
        /// </summary>
        public static System.Int32 get_IsAutoSequence(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).IsAutoSequence);
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero Int32 as true, so passing 2 or -1 sets
        /// IsAutoSequence to true and only 0 sets it to false.
        /// </summary>
        public static void set_IsAutoSequence(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).IsAutoSequence = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
                ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// IsInList uses the same 1 and 0 encoding as IsAutoSequence, and its setter below follows
        /// the same nonzero-is-true rule.
        /// </summary>
        public static System.Int32 get_IsInList(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).IsInList);
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_IsInList(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).IsInList = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
                ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// DestinationPage takes the same handle round trip as TocPage, with the setter casting the
        /// incoming object to Page.
        /// </summary>
        public static IntPtr get_DestinationPage(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).DestinationPage);
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_DestinationPage(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).DestinationPage = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
                ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static System.Int32 get_Level(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).Level;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Level(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).Level = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
                ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static System.Int32 get_Style(IntPtr self)
        {
            try
            {
                // The NumberingStyle value is cast to its underlying int, so the caller sees the
                // enum's number rather than its name.
                return (int)((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).Style;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The Int32 is cast straight to NumberingStyle; C# enum casts do not check range, so a
        /// number that matches no named member still reaches the Style setter unchanged.
        /// </summary>
        public static void set_Style(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).Style = (Aspose.Pdf.NumberingStyle)iarg_0;
            }
            catch (PyInterruptContextException e)
            {
                ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_UserLabel(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).UserLabel);
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The incoming handle must resolve to a TextSegment; any other object makes the cast
        /// throw, and the exception is reported before UserLabel is touched.
        /// </summary>
        public static void set_UserLabel(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(self)).UserLabel = (Aspose.Pdf.Text.TextSegment)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
                ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Checks whether the variant argument holds a Heading and, if so, writes its handle to
        /// oarg_1; it returns 1 on success, 0 for another type and -1 on exception, because
        /// Boolean.GetHashCode gives 1 for true and 0 for false.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the VariantArg into a managed object; the next check
                // handles the case where that object is null.
                object tmpValue = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast: null is passed to FromObjInstance for
                // the output, so a null argument yields success instead of 0.
                if (tmpValue == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpValue);
                    return true.GetHashCode();
                }

                // A Heading or any subclass matches; every other type falls through to 0 and
                // leaves oarg_1 unwritten.
                if(tmpValue is Aspose.Pdf.Heading)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Heading)tmpValue);
                    return true.GetHashCode();
                }

                return false.GetHashCode();
            }
            catch (PyInterruptContextException e)
            {
                // -1 keeps an exception apart from the 0 that means the value was not a Heading.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works from an object handle instead of a variant and tests with as, so a null result
        /// means the object is not a Heading; then 0 is returned and oarg_1 stays untouched.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var tmpValue = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Heading;
                if (tmpValue != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpValue);
                    return true.GetHashCode();
                }

                return false.GetHashCode();
            }
            catch (PyInterruptContextException e)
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
        /// Returns 1 when the handle's object is a Heading and 0 otherwise; there is no try block,
        /// so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Heading ?
                true.GetHashCode() :
                false.GetHashCode();
        }

        /// <summary>
        /// Uses a direct cast instead of a type test, so an object that is not a Heading throws
        /// InvalidCastException, which is reported; failures here return 0, not the -1 of the cast
        /// methods.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Heading)GenericMarshaler.ToObjInstance(iarg_0));      
                return true.GetHashCode();
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the Heading Type object itself, not to any instance; returns 1, or 0
        /// after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Heading));
                return true.GetHashCode();
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
