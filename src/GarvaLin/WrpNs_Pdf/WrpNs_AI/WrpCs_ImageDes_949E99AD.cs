/*
 * Lets native callers create ImageDescription objects, read and write their Name, PageNumber,
 * ImageBytes, Description and Rectangle, and test or convert handles against the ImageDescription
 * type. For property calls, GenericMarshaler resolves the self handle to a managed object, which
 * is cast to ImageDescription and has one property read or assigned. The value then goes back as a
 * handle or a plain int, or nothing for setters. Accessors expect self to resolve to an
 * ImageDescription, such as one returned by ctor_000_ImageDescription; any other object makes the
 * cast throw and the call fail. Except in btp_IsAssignable, exceptions are caught and mapped to 0,
 * -1 or a silent return, and non-interrupt exceptions are reported to ExchangeHost first.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using RefOutArgAttribute = System.Runtime.InteropServices.OutAttribute;


namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Class WrpCs_ImageDes_949E99AD is a wrapper of class Aspose.Pdf.AI.ImageDescription (C#).
    /// It helps to transform every invokation to class instance members (properties, methods, events, etc.)
    /// to an appropiate representative DLL entry point - to invoke target native instance member from the interop schema.
    /// </summary>
    public static class WrpCs_ImageDes_949E99AD
    {
        /// <summary>
        /// Creates a default ImageDescription and returns its handle from FromNotNullInstance. If
        /// construction or marshaling throws it returns 0, so 0 is the failure signal for callers.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(2)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static nint ctor_000_ImageDescription()
        {
            try
            {
                var roarg_0 = new Aspose.Pdf.AI.ImageDescription();
                return GenericMarshaler.FromNotNullInstance(roarg_0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Reads Name and returns it as a string handle; if self is not an ImageDescription, the
        /// cast throws, the exception is reported and 0 is returned.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static nint get_Name(nint self)
        {
            try
            {
                var r_wi = ((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(self));
                var roarg_0 = (r_wi.Name);
                // Strings leave through FromString tagged with PyExceptionOrigin.PyInterrupt, the
                // same origin that get_Description uses.
                return GenericMarshaler.FromString(roarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// On failure this setter reports the exception (interrupts excepted) and then swallows it,
        /// because a void entry point has no return code to carry it.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(5)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // The argument is converted before self is resolved, so if that conversion fails
                // the object is never touched.
                var iarg_taken_0 = GenericMarshaler.ToString(iarg_0);
                var x_self = ((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(self));
                (x_self.Name) = (iarg_taken_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn) { ExchangeHost.ReportException(exn); }
        }

        /// <summary>
        /// Returns PageNumber directly as an int. On an exception it also returns 0, the same value
        /// a stored page number of 0 gives, so the return value alone does not tell the two apart.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static int get_PageNumber(nint self)
        {
            try
            {
                var r_wi = ((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(self));
                return (r_wi.PageNumber);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Passes iarg_0 to the PageNumber setter unchanged, since no range check is done here, so
        /// zero or negative values reach it as given.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(7)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_PageNumber(nint self, int iarg_0)
        {
            try
            {
                var x_self = ((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(self));
                (x_self.PageNumber) = (iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn) { ExchangeHost.ReportException(exn); }
        }

        /// <summary>
        /// Returns ImageBytes as a bytes handle through FromBytes, or 0 on failure.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(5)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static nint get_ImageBytes(nint self)
        {
            try
            {
                var r_wi = ((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(self));
                var roarg_0 = (r_wi.ImageBytes);
                return GenericMarshaler.FromBytes(roarg_0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Converts the incoming bytes argument with ToBytes first, then assigns the result to
        /// ImageBytes; failures are reported and swallowed.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(14)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe void set_ImageBytes(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                var iarg_taken_0 = GenericMarshaler.ToBytes(iarg_0);
                var x_self = ((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(self));
                (x_self.ImageBytes) = (iarg_taken_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn) { ExchangeHost.ReportException(exn); }
        }

        /// <summary>
        /// Follows the same pattern as get_Name, but for Description.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static nint get_Description(nint self)
        {
            try
            {
                var r_wi = ((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(self));
                var roarg_0 = (r_wi.Description);
                return GenericMarshaler.FromString(roarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Uses the same order as set_Name: the argument is converted first, then assigned to
        /// Description.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(5)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe void set_Description(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var iarg_taken_0 = GenericMarshaler.ToString(iarg_0);
                var x_self = ((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(self));
                (x_self.Description) = (iarg_taken_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn) { ExchangeHost.ReportException(exn); }
        }

        /// <summary>
        /// Returns Rectangle as an object handle through FromObjInstance rather than through a
        /// string or bytes conversion.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(3)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static nint get_Rectangle(nint self)
        {
            try
            {
                var r_wi = ((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(self));
                var roarg_0 = (r_wi.Rectangle);
                return GenericMarshaler.FromObjInstance(roarg_0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Both handles are resolved by cast. If iarg_0 does not refer to a Rectangle, the cast
        /// throws before the assignment, so Rectangle keeps its old value and the exception is
        /// reported.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(10)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static void set_Rectangle(nint self, nint iarg_0)
        {
            try
            {
                var x_self = ((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(self));
                (x_self.Rectangle) = ((Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn) { ExchangeHost.ReportException(exn); }
        }

        /// <summary>
        /// Returns 1 with the marshaled object in oarg_1 when the variant holds null or an
        /// ImageDescription. It returns 0 for other objects and -1 when an exception is caught.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(15)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var woarg_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds without any type test, and the marshaled null is written out.
                if (woarg_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(woarg_obj);
                    return 1;
                }

                var woarg_0 = woarg_obj as Aspose.Pdf.AI.ImageDescription;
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
        /// Takes a plain handle rather than a variant and converts it with ToNotNullInstance, so
        /// there is no null branch. An object of another type gives 0 and an exception gives -1.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(15)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var woarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.ImageDescription;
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
        /// There is no try block, so an exception from converting iarg_0 propagates to the caller
        /// instead of becoming 0.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(9)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.ImageDescription ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast instead of testing it, so a wrong type throws InvalidCastException,
        /// which is reported and yields 0 with oarg_1 unwritten. By contrast, btp_CastAs answers 0
        /// without any report.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var roarg_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ImageDescription)(GenericMarshaler.ToObjInstance(iarg_0)));
                *oarg_1 = roarg_0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Writes a handle to the ImageDescription type object to oarg_0 and returns 1, or returns
        /// 0 on failure.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(0)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var roarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ImageDescription));
                *oarg_0 = roarg_0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }


    }
}
