/*
 * Exposes Aspose.Pdf.Facades.AlignmentType to a foreign caller through flat static entry points
 * that take and return marshaled handles. These entry points are a string constructor, get/set
 * pairs for the static Center, Left and Right members, and helpers for casting, type testing,
 * reinterpretation and type lookup. Each one unwraps its arguments with GenericMarshaler, calls
 * the managed member and wraps the result. Each member except btp_IsAssignable catches
 * PyInterruptContextException without reporting it. Any other exception goes to
 * ExchangeHost.ReportException before a failure value is returned, so those exceptions do not
 * leave the method.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_Alignmen_5289CC87
    {
        /// <summary>
        /// Builds a new AlignmentType from the converted string argument and returns its handle.
        /// IntPtr.Zero is the result both when an interrupt exception is caught and when any other
        /// exception has been reported.
        /// </summary>
        public static unsafe IntPtr ctor_000_AlignmentType(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.AlignmentType(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, so the caller sees only
                // IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Center()
        {
            try
            {
                // Reads the static Center on every call, so a value stored by setsa_Center is what
                // later reads return.
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.AlignmentType.Center);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void setsa_Center(IntPtr iarg_0)
        {
            try
            {
                // Replaces the static Center shared by every user of the type. If the handle does
                // not unwrap to an AlignmentType, the cast throws and Center stays as it was.
                // Because the method returns void, the reported exception is the only trace of
                // that failure.
                Aspose.Pdf.Facades.AlignmentType.Center = (Aspose.Pdf.Facades.AlignmentType)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr getsa_Left()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.AlignmentType.Left);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void setsa_Left(IntPtr iarg_0)
        {
            try
            {
                // Works like setsa_Center but for Left; a failed cast leaves Left unchanged.
                Aspose.Pdf.Facades.AlignmentType.Left = (Aspose.Pdf.Facades.AlignmentType)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr getsa_Right()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.AlignmentType.Right);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void setsa_Right(IntPtr iarg_0)
        {
            try
            {
                // Works like setsa_Center but for Right; a failed cast leaves Right unchanged.
                Aspose.Pdf.Facades.AlignmentType.Right = (Aspose.Pdf.Facades.AlignmentType)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns one of three codes: 1 with *oarg_1 written on success, 0 when the variant holds
        /// some other type, and -1 after an exception. On the 0 and -1 paths *oarg_1 is not
        /// written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, so a null is passed back as a
                // wrapped null handle rather than rejected.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else if (instance is Aspose.Pdf.Facades.AlignmentType a1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a1);
                    return 1;
                }
                else return 0; // Cast not supported
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Takes an already wrapped handle and has no null branch. A null cannot match an
                // is pattern, so only a real AlignmentType gives 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.AlignmentType a0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a0);
                    return 1;
                }
                else return 0; // Cast not supported
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Answers 1 or 0 by a type test alone. Having no try block, it lets any exception from
            // unwrapping the handle propagate.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.AlignmentType ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of a type test, so a mismatched object throws
        /// InvalidCastException, which is reported and mapped to 0. Here 0 means failure, whereas
        /// in the cast helpers failure is -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.AlignmentType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the System.Type for AlignmentType, wrapped like any other instance: 1 on
        /// success, 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.AlignmentType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
