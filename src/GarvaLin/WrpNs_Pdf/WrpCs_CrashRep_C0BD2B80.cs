/*
 * Exposes CrashReportOptions to outside callers through getters and setters for its string
 * properties, plus cast, type-test and Type lookup entry points. Each property call turns self
 * into the object through GenericMarshaler.ToObjInstance and a cast, reads or writes one property,
 * and converts strings with FromString and ToString. ApplicationTitle, LibraryVersion and
 * CrashReportPath get only getters; CrashReportDirectory, CrashReportFilename and CustomMessage
 * also get setters. Getters return a zero handle on failure and setters return nothing. Any
 * exception other than PyInterruptContextException is passed to ExchangeHost.ReportException, and
 * the class keeps no state of its own between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_CrashRep_C0BD2B80
    {
        /// <summary>
        /// self goes through ToObjInstance and a cast to CrashReportOptions. An object of another
        /// type makes the cast throw, a null object throws at the property read, and either way the
        /// getter returns a zero handle after reporting.
        /// </summary>
        public static IntPtr get_ApplicationTitle(nint self)
        {
            try
            {
                // The string is marshalled by FromString with PyExceptionOrigin.PyInterrupt as its
                // second argument, as in every getter in this class.
                return GenericMarshaler
                    .FromString(
                        ((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(self)).ApplicationTitle,
                        PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            {
                // default(nint) is zero, the same value a caller sees for a reported failure.
                return default(nint);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// No setter exists for LibraryVersion here, so it can only be read through this class.
        /// </summary>
        public static IntPtr get_LibraryVersion(nint self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(
                        ((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(self)).LibraryVersion,
                        PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// Pairs with set_CrashReportDirectory below. Each call converts self again, so nothing is
        /// held between a set and a later get.
        /// </summary>
        public static IntPtr get_CrashReportDirectory(nint self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(
                        ((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(self)).CrashReportDirectory,
                        PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// The null-forgiving ! has no effect at run time, so whatever GenericMarshaler.ToString
        /// returns is assigned as is, null included if it returns null.
        /// </summary>
        public static unsafe void set_CrashReportDirectory(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.CrashReportOptions)GenericMarshaler
                    .ToObjInstance(self)).CrashReportDirectory = GenericMarshaler.ToString(iarg_0)!;
            }
            catch (PyInterruptContextException)
            {
                // A void setter gives the caller no status, so an interrupted set just returns.
                return;
            }
            catch (Exception x)
            {
                // A failed assignment leaves only this report behind; the caller gets no return
                // value to check.
                ExchangeHost.ReportException(x);
                return;
            }
        }
        public static IntPtr get_CrashReportFilename(nint self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(
                        ((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(self)).CrashReportFilename,
                        PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// Same pattern as set_CrashReportDirectory, applied to CrashReportFilename.
        /// </summary>
        public static unsafe void set_CrashReportFilename(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.CrashReportOptions)GenericMarshaler
                    .ToObjInstance(self)).CrashReportFilename = GenericMarshaler.ToString(iarg_0)!;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Read-only here: this class offers no setter for CrashReportPath.
        /// </summary>
        public static IntPtr get_CrashReportPath(nint self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(
                        ((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(self)).CrashReportPath,
                        PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        public static IntPtr get_CustomMessage(nint self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(
                        ((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(self)).CustomMessage,
                        PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// Writes CustomMessage the same way as the other setters, with the same silent return on
        /// failure.
        /// </summary>
        public static unsafe void set_CustomMessage(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.CrashReportOptions)GenericMarshaler
                    .ToObjInstance(self)).CustomMessage = GenericMarshaler.ToString(iarg_0)!;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// A null input counts as a cast success: null is passed to FromObjInstance, the result
        /// goes into *oarg_1, and 1 is returned. Only a non-null object of another type gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_);
                    return 1;
                }
                // A subclass of CrashReportOptions also matches.
                if (iarg_0_ is Aspose.Pdf.CrashReportOptions cast_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_ is Aspose.Pdf.CrashReportOptions cast_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a CrashReportOptions or subclass instance and 0 for anything else;
        /// exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iarg_0_ is Aspose.Pdf.CrashReportOptions))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The reference cast passes null through, so only an object of another type throws and
        /// leads to 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.CrashReportOptions)GenericMarshaler
                    .ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the CrashReportOptions Type without reading any input.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.CrashReportOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
