using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Tagged;
using Aspose.Pdf.Text;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Facades;
using Aspose.Pdf;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>Represents a collection of <see cref="XForm"/> objects.</summary>
    public static class WrpCs_XFormCol_64CBFEC5
    {
        
        /// <summary>Deletes the specified form from the collection.</summary>
        /// <param name="index">A zero-based index value.</param>
        public static void call_000_Delete(IntPtr arg_self, int arg_0)
        {
            // An index the collection rejects is reported to Python as an exception, because this
            // void wrapper has no status code to return.
            try
            {
                XFormCollection self = (XFormCollection)GenericMarshaler.ToObjInstance(arg_self);
                self.Delete(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        /// <summary>Deletes all forms from this form collection.</summary>
        public static void call_001_Delete(IntPtr arg_self)
        {
            try
            {
                XFormCollection self = (XFormCollection)GenericMarshaler.ToObjInstance(arg_self);
                // With no argument the whole collection is cleared, unlike the index and name
                // overloads.
                self.Delete();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        /// <summary>Deletes the specified form from the collection.</summary>
        /// <param name="name">The name of a form to be deleted.</param>
        public static unsafe void call_002_Delete(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                XFormCollection self = (XFormCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The name is converted before the call, so a failure to read the string is
                // reported before any form is removed.
                String arg_0_cvt = GenericMarshaler.ToString(arg_0);
                self.Delete(arg_0_cvt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        /// <summary>Returns a form name by reference.</summary>
        /// <param name="XForm">An <see cref="XForm" />.</param>
        /// <returns> The name, property <see cref="XForm.Name"/>, of the XForm.</returns>
        public static IntPtr call_000_GetFormName(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                XFormCollection self = (XFormCollection)GenericMarshaler.ToObjInstance(arg_self);
                XForm arg_0_cvt = (XForm)GenericMarshaler.ToObjInstance(arg_0);
                // The returned string may be null, and it is passed to Python as is.
                String ______w_res = self.GetFormName(arg_0_cvt);
                return GenericMarshaler.FromString(______w_res, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }
        
        /// <summary>Frees memory allocated for XForm objects in this collection.</summary>
        public static void call_000_FreeMemory(IntPtr arg_self)
        {
            try
            {
                XFormCollection self = (XFormCollection)GenericMarshaler.ToObjInstance(arg_self);
                // Forms loaded earlier stay in the collection after this call, so callers that use
                // them afterwards should re-read them from the collection.
                self.FreeMemory();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        /// <summary>Gets a value indicating whether access to this object collection is synchronized (thread-safe).</summary>
        /// <returns>Always returns false.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSynchronized(IntPtr arg_self)
        {
            try
            {
                XFormCollection self = (XFormCollection)GenericMarshaler.ToObjInstance(arg_self);
                // A failure yields false as well, which is the same as the documented normal
                // result.
                return self.IsSynchronized;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }
        
        /// <summary>Gets an object that can be used to synchronize access to this object collection.</summary>
        public static IntPtr get_SyncRoot(IntPtr arg_self)
        {
            try
            {
                XFormCollection self = (XFormCollection)GenericMarshaler.ToObjInstance(arg_self);
                // SyncRoot is typed as object, so it goes through the variant marshaler, which can
                // give back a scalar or a handle as the value requires.
                return VariantMarshaler.FromVariant((object)self.SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }
        
        /// <summary>Returns the <see cref="XForm"/> located at the specified index in this form collection.</summary>
        /// <param name="index">The zero-based index of the XForm to return.</param>
        /// <returns>The <see cref="XForm"/> located at the specified index in this forms collection.</returns>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            // The status codes follow the sequence protocol: 0 success, 2 index out of range, 3
            // error. The code 2 lets Python raise IndexError and end iteration.
            try
            {
                XFormCollection self = (XFormCollection)GenericMarshaler.ToObjInstance(arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
                return 0;
            }
            catch(System.ArgumentOutOfRangeException)
            {
                // An out-of-range index is an expected end-of-sequence signal, so it is not
                // reported as an exception.
                return 2;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }
        
        /// <summary>Returns the <see cref="XForm"/> located at the specified index in this form collection.</summary>
        /// <param name="index">The zero-based index of the XForm to return.</param>
        /// <returns>The <see cref="XForm"/> located at the specified index in this forms collection.</returns>
        public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, int index)
        {
            // This variant does no range handling of its own, so a bad index is reported as a
            // general exception and gives a null handle.
            try
            {
                XFormCollection self = (XFormCollection)GenericMarshaler.ToObjInstance(arg_self);
                XForm ______w_res = self[index];
                return GenericMarshaler.FromObjInstance(______w_res);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }
        
        /// <summary>Attempts to cast a variant object in the form of either a scalar or a Python object handle to the top type of the type tower.</summary>
        /// <returns>Returns an integer value which encodes the validity of the cast operation if it was determined.            If the parameter cannot be unwrapped, -1 is returned and the exception is reported to the Python side.            If the cast operation can be performed and the parameter is valid for the cast, then the pointer contained            in the output parameter is assigned to its target.</returns>
        /// <remarks>The returned result could be interpreted as 1 if the cast is valid and its target was assigned to the output parameter where type of the parameter            has no constraints.            The returned result could also be interpreted as undefined when assignability constraints are met, but the            target has not yet been determined. In this case the type tower entry will try again with the next element in            the tower. It is recommended that the last type in the tower always returns undefined in this situation,            which will cause the type dispatcher to raise an exception.            The returned result could be interpreted as -1 when an unhandled exception has occurred during its operation.</remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is cast to a null handle and counted as a success.
                if(value == null){ *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                XFormCollection typed = value as XFormCollection;
                if(typed != null){ *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
                // Zero sends the dispatcher to the next type in the tower.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        
        /// <summary>Attempts to perform an assignability-based cast of an object to the top type of the type tower.</summary>
        /// <returns>Returns an integer value which encodes the validity of the cast operation if it was determined.            If the parameter cannot be unwrapped, -1 is returned and the exception is reported to the Python side.            If the cast operation can be performed and the parameter is valid for the cast, then the pointer contained            in the output parameter is assigned to its target.</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The not-null unwrap means null never counts as a collection here.
                XFormCollection value = GenericMarshaler.ToNotNullInstance(arg_0) as XFormCollection;
                if(value != null){ *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        
        /// <summary>Determines whether an unwrapped parameter could be assigned->     to the top type of the type tower (here false if the object does not have any value), but may not necessarily be castable to the target type;      i.e given a value of type A and an abstract base class B which A derives from,      casting from A to B would be allowed after proper mapping of the a value of type      A to an appropriate value representing A in context of B (most efficiently a B with      an internal reference to the original A);      casting from A to a sibling class C, which also derives from B, would not be performed.      This operation is useful as a preliminary check before performing special operations      on an object that has to be mapped.  If an object A is deemed non-castable to target B      by this function, it should be rejected by the type tower.      Values which cannot be converted to an unwrapped object should be deemed as non-castable.      The return type may seem odd, but the reason for this design decision comes from C API      with which this function interoperates, where values evaluated as false are represented      by a zero value, and true values are represented by non-zero values.</summary>
        /// <returns>The value is represented as a value of the Python native bool type (i.e returns False, or True),      but the internal conversion to work with C has a different convention, where non-zero values	indicate TRUE, and zero values indicate FALSE, and therefore any non-zero value is cast	to 1.</returns>
        /// <remarks>Can be useful to cheaply determine non-castable values without the risk of raising	exceptions during the type tower cast operation.</remarks>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unguarded by try, so errors raised by the unwrap propagate instead of being
            // reported.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is XFormCollection))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>Unconditionally makes an object castable to the top type of the type tower by converting it to		an equivalent object in context of the top type.</summary>
        /// <returns>Returns an integer value which encodes success or failure of the operation.            If the operation was successful, the pointer contained in the output parameter is assigned to its target.            If the parameter cannot be unwrapped, returns 0 and the exception is reported to the Python side.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on the wrong type, is reported, and gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((XFormCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        /// <summary>Returns an object which reflects the canonical type of the external value.</summary>
        /// <returns>Returns the type object of <see cref='XFormCollection'/> which reflects the external value</returns>
        /// <remarks>This is required as a separation mechanism for factoring type definitions. Sometimes the caller may only	know the top-level type of a type tower and may need a type-level reference for the static type library for	the purpose of adding custom type behaviors.  The returned value can be exchanged with the standard	interface for static CLR types to retrieve the top-level type of a type tower.</remarks>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The collection's CLR type is returned as a handle, so it can be used as a type-level
            // reference.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XFormCollection)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
