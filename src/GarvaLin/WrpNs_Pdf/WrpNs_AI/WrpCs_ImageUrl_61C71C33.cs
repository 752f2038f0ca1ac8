/*
 * Gives native callers access to ImageUrl: a parameterless constructor, string accessors for Url
 * and Detail, and helpers that test, convert or describe ImageUrl handles. Each accessor turns the
 * self handle into a managed object with GenericMarshaler, casts it to ImageUrl and moves one
 * string across the boundary. Failures are signalled by status values instead of exceptions, with
 * non-interrupt exceptions reported to ExchangeHost; btp_IsAssignable is the exception to this,
 * since it has no try block. No state is kept between calls.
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
    /// Class WrpCs_ImageUrl_61C71C33 is a wrapper of class Aspose.Pdf.AI.ImageUrl (C#).
    /// It helps to transform every invokation to class instance members (properties, methods, events, etc.)
    /// to an appropiate representative DLL entry point - to invoke target native instance member from the interop schema.
    /// </summary>
    public static class WrpCs_ImageUrl_61C71C33
    {
        /// <summary>
        /// Builds a default ImageUrl and hands back its handle, or 0 when construction or
        /// marshaling fails.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(32)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static nint ctor_000_ImageUrl()
        {
            try
            {
                var roarg_0 = new Aspose.Pdf.AI.ImageUrl();
                return GenericMarshaler.FromNotNullInstance(roarg_0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Returns Url as a string handle; a self handle that is not an ImageUrl makes the cast
        /// throw, which leads to a report and a 0 result.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static nint get_Url(nint self)
        {
            try
            {
                var r_wi = ((Aspose.Pdf.AI.ImageUrl)GenericMarshaler.ToObjInstance(self));
                var roarg_0 = (r_wi.Url);
                // The string is marshaled with PyExceptionOrigin.PyInterrupt, as get_Detail does
                // too.
                return GenericMarshaler.FromString(roarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Converts the argument first and resolves self second, so Url is set only when both steps
        /// succeed; errors are reported and dropped.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(5)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe void set_Url(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // A failure here happens before self is looked up, leaving the ImageUrl unchanged.
                var iarg_taken_0 = GenericMarshaler.ToString(iarg_0);
                var x_self = ((Aspose.Pdf.AI.ImageUrl)GenericMarshaler.ToObjInstance(self));
                (x_self.Url) = (iarg_taken_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn) { ExchangeHost.ReportException(exn); }
        }

        /// <summary>
        /// Returns Detail as a string handle, failing to 0 in the same way as get_Url.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static nint get_Detail(nint self)
        {
            try
            {
                var r_wi = ((Aspose.Pdf.AI.ImageUrl)GenericMarshaler.ToObjInstance(self));
                var roarg_0 = (r_wi.Detail);
                return GenericMarshaler.FromString(roarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Uses the same convert-then-assign order as set_Url, applied to Detail.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(5)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe void set_Detail(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var iarg_taken_0 = GenericMarshaler.ToString(iarg_0);
                var x_self = ((Aspose.Pdf.AI.ImageUrl)GenericMarshaler.ToObjInstance(self));
                (x_self.Detail) = (iarg_taken_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn) { ExchangeHost.ReportException(exn); }
        }

        /// <summary>
        /// Writes the marshaled object to oarg_1 and returns 1 if the variant is null or an
        /// ImageUrl. Otherwise it returns 0, or -1 if an exception is caught.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var woarg_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as castable with no type check.
                if (woarg_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(woarg_obj);
                    return 1;
                }

                var woarg_0 = woarg_obj as Aspose.Pdf.AI.ImageUrl;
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
        /// Converts a plain handle with ToNotNullInstance and tests it with as, so null has no
        /// special case. A match returns 1, a mismatch 0 and an exception -1.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var woarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.ImageUrl;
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
        /// With no exception handling, any throw from converting iarg_0 escapes to the caller.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(9)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.ImageUrl ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var roarg_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ImageUrl)(GenericMarshaler.ToObjInstance(iarg_0)));
                *oarg_1 = roarg_0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Stores a handle to the ImageUrl type in oarg_0 and returns 1, or returns 0 if marshaling
        /// fails.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(0)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var roarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ImageUrl));
                *oarg_0 = roarg_0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }


    }
}
