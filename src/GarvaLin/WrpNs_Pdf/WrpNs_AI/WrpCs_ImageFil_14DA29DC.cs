/*
 * Exposes ImageFile to native callers: creating one, reading and writing its FileId and Detail
 * strings, and testing or converting handles against the ImageFile type. Property calls resolve
 * self through GenericMarshaler, cast it to ImageFile and pass string values in or out as handles.
 * Non-interrupt exceptions are reported to ExchangeHost and turned into 0, -1 or a silent return.
 * btp_IsAssignable alone has no handler, and nothing is kept between calls.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using RefOutArgAttribute = System.Runtime.InteropServices.OutAttribute;


namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Class WrpCs_ImageFil_14DA29DC is a wrapper of class Aspose.Pdf.AI.ImageFile (C#).
    /// It helps to transform every invokation to class instance members (properties, methods, events, etc.)
    /// to an appropiate representative DLL entry point - to invoke target native instance member from the interop schema.
    /// </summary>
    public static class WrpCs_ImageFil_14DA29DC
    {
        /// <summary>
        /// Returns the handle of a new ImageFile, or 0 if creation or marshaling throws.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(32)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static nint ctor_000_ImageFile()
        {
            try
            {
                var roarg_0 = new Aspose.Pdf.AI.ImageFile();
                return GenericMarshaler.FromNotNullInstance(roarg_0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Reads FileId and returns a string handle. If the self handle refers to another type, the
        /// cast throws, the exception is reported and 0 comes back.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static nint get_FileId(nint self)
        {
            try
            {
                var r_wi = ((Aspose.Pdf.AI.ImageFile)GenericMarshaler.ToObjInstance(self));
                var roarg_0 = (r_wi.FileId);
                return GenericMarshaler.FromString(roarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// ToString runs on the argument before self is cast, so FileId is only assigned once both
        /// conversions succeed.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(5)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe void set_FileId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var iarg_taken_0 = GenericMarshaler.ToString(iarg_0);
                var x_self = ((Aspose.Pdf.AI.ImageFile)GenericMarshaler.ToObjInstance(self));
                (x_self.FileId) = (iarg_taken_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn) { ExchangeHost.ReportException(exn); }
        }

        /// <summary>
        /// Returns Detail as a string handle, with the same failure handling as get_FileId.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static nint get_Detail(nint self)
        {
            try
            {
                var r_wi = ((Aspose.Pdf.AI.ImageFile)GenericMarshaler.ToObjInstance(self));
                var roarg_0 = (r_wi.Detail);
                return GenericMarshaler.FromString(roarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Assigns Detail after converting the argument; errors are reported and swallowed because
        /// the method has no result to carry them.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(5)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe void set_Detail(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var iarg_taken_0 = GenericMarshaler.ToString(iarg_0);
                var x_self = ((Aspose.Pdf.AI.ImageFile)GenericMarshaler.ToObjInstance(self));
                (x_self.Detail) = (iarg_taken_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn) { ExchangeHost.ReportException(exn); }
        }

        /// <summary>
        /// Returns 1 and writes oarg_1 when the variant holds null or an ImageFile. It returns 0
        /// for other objects and -1 on a caught exception.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var woarg_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as castable and marshaled as it is.
                if (woarg_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(woarg_obj);
                    return 1;
                }

                var woarg_0 = woarg_obj as Aspose.Pdf.AI.ImageFile;
                if (woarg_0 != null)
                {
                    var roarg_0 = GenericMarshaler.FromObjInstance(woarg_0);
                    *oarg_1 = roarg_0;
                    return 1;
                }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; }
        }

        /// <summary>
        /// There is no null branch: the plain handle goes through ToNotNullInstance and an as-test,
        /// giving 1 on a match, 0 on a mismatch or -1 on an exception.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var woarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.ImageFile;
                if (woarg_0 != null)
                {
                    var roarg_0 = GenericMarshaler.FromObjInstance(woarg_0);
                    *oarg_1 = roarg_0;
                    return 1;
                }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and propagate to the caller.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(9)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.ImageFile ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, so a non-ImageFile throws, is reported and yields 0. This differs from
        /// btp_CastAs, which answers 0 silently.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var roarg_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ImageFile)(GenericMarshaler.ToObjInstance(iarg_0)));
                *oarg_1 = roarg_0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Writes a handle to the ImageFile type to oarg_0 and returns 1, or returns 0 on failure.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(0)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var roarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ImageFile));
                *oarg_0 = roarg_0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }


    }
}
