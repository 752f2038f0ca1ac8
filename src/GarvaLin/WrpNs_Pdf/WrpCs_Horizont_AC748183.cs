/*
 * Exposes Aspose.Pdf.HeaderFooterSettings.HorizontalAlignment to an outside caller through static
 * entry points built on IntPtr handles. Each accessor resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one of the Left, Center and Right
 * properties, whose values also travel as handles. Exceptions are caught per call:
 * PyInterruptContextException returns the default quietly, and any other is passed to
 * ExchangeHost.ReportException first. The btp_ methods supply type tests and casts that return 1
 * for success, 0 for no match, and -1 on exceptions in the two cast methods.
 */
using System;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Horizont_AC748183
    {
        /// <summary>
        /// Builds the object with its parameterless constructor; the handle comes from
        /// FromNotNullInstance because new cannot yield null.
        /// </summary>
        public static IntPtr ctor_000_HorizontalAlignment()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.HeaderFooterSettings.HorizontalAlignment());
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt returns IntPtr.Zero without a report; other exceptions are reported
                // first and then also return IntPtr.Zero.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The Left value leaves as a handle through FromObjInstance, the same path used by the
        /// Center and Right getters.
        /// </summary>
        public static IntPtr get_Left(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.HeaderFooterSettings.HorizontalAlignment)GenericMarshaler.ToObjInstance(self)).Left);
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
        /// The argument handle is cast to Aspose.Pdf.Left before assignment, so an object of
        /// another type throws InvalidCastException, is reported, and the property is not set.
        /// </summary>
        public static void set_Left(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HeaderFooterSettings.HorizontalAlignment)GenericMarshaler.ToObjInstance(self)).Left = (Aspose.Pdf.Left)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
                // The setter returns nothing, so an interrupt simply ends the call with no change
                // made after the point of the exception.
                ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Center(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.HeaderFooterSettings.HorizontalAlignment)GenericMarshaler.ToObjInstance(self)).Center);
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
        /// Same rules as set_Left, but the incoming object must be an Aspose.Pdf.Center.
        /// </summary>
        public static void set_Center(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HeaderFooterSettings.HorizontalAlignment)GenericMarshaler.ToObjInstance(self)).Center = (Aspose.Pdf.Center)GenericMarshaler.ToObjInstance(iarg_0);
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

        public static IntPtr get_Right(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.HeaderFooterSettings.HorizontalAlignment)GenericMarshaler.ToObjInstance(self)).Right);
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
        /// Same rules again, with the incoming object cast to Aspose.Pdf.Right.
        /// </summary>
        public static void set_Right(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HeaderFooterSettings.HorizontalAlignment)GenericMarshaler.ToObjInstance(self)).Right = (Aspose.Pdf.Right)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Tests the variant argument for this class and writes its handle to oarg_1 on a match;
        /// Boolean.GetHashCode turns true and false into 1 and 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object tmpValue = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant counts as success and null goes to FromObjInstance, so only a
                // non-null value of another type returns 0.
                if (tmpValue == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpValue);
                    return true.GetHashCode();
                }

                if(tmpValue is Aspose.Pdf.HeaderFooterSettings.HorizontalAlignment)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.HeaderFooterSettings.HorizontalAlignment)tmpValue);
                    return true.GetHashCode();
                }

                return false.GetHashCode();
            }
            catch (PyInterruptContextException e)
            {
                // -1 marks an exception, keeping it apart from the 0 that means a type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle and tests with as; a null result, meaning the object is not
        /// this type, returns 0 with oarg_1 left unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var tmpValue = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.HeaderFooterSettings.HorizontalAlignment;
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
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.HeaderFooterSettings.HorizontalAlignment ?
                true.GetHashCode() :
                false.GetHashCode();
        }

        /// <summary>
        /// A direct cast replaces the type test, so a mismatched object throws, is reported, and
        /// the method returns 0 rather than -1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.HeaderFooterSettings.HorizontalAlignment)GenericMarshaler.ToObjInstance(iarg_0));      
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
        /// Returns a handle to the Type object for this class, independent of any instance.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HeaderFooterSettings.HorizontalAlignment));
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
