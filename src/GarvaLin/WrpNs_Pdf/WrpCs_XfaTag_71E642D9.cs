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
    /// <summary>Specifies XFA tags names</summary>
    public static class WrpCs_XfaTag_71E642D9
    {
        
        /// <summary>Attempts to cast a variant object in the form of either a scalar or a Python object handle to the top type of the type tower.</summary>
        /// <returns>Returns an integer value which encodes the validity of the cast operation if it was determined.            If the parameter cannot be unwrapped, -1 is returned and the exception is reported to the Python side.            If the cast operation can be performed and the parameter is valid for the cast, then the pointer contained            in the output parameter is assigned to its target.</returns>
        /// <remarks>The returned result could be interpreted as 1 if the cast is valid and its target was assigned to the output parameter where type of the parameter            has no constraints.            The returned result could also be interpreted as undefined when assignability constraints are met, but the            target has not yet been determined. In this case the type tower entry will try again with the next element in            the tower. It is recommended that the last type in the tower always returns undefined in this situation,            which will cause the type dispatcher to raise an exception.            The returned result could be interpreted as -1 when an unhandled exception has occurred during its operation.</remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Enum values travel as plain ints rather than object handles, so the output slot here
            // is int-sized.
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed XfaTag matches; an int or another enum with the same number is not
                // accepted, and null falls to the default and gives 0.
                switch(value){ case XfaTag tag: *argOut_1 = (int)tag; return 1; default:break; }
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
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The not-null unwrap means a null handle never reaches the switch, so it cannot
                // be mistaken for a tag value.
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                switch(value){ case XfaTag tag: *argOut_1 = (int)tag; return 1; default:break; }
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
        /// <remarks>Can be used to cheaply determine non-castable values without the risk of raising	exceptions during the type tower cast operation.</remarks>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unwrapping is not guarded here, so its exceptions propagate instead of producing
            // zero.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is XfaTag))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>Unconditionally makes an object castable to the top type of the type tower by converting it to		an equivalent object in context of the top type.</summary>
        /// <returns>Returns an integer value which encodes success or failure of the operation.            If the operation was successful, the value contained in the output parameter is assigned to its target.            If the parameter cannot be unwrapped, returns 0 and the exception is reported to the Python side.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Unboxing to XfaTag throws if the object is any other type, even another enum with
            // the same underlying value; that is reported and gives 0.
            try
            {
                *argOut_1 = (int)(XfaTag)GenericMarshaler.ToObjInstance(arg_0);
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
        
        /// <summary>Returns a comparable value to a dynamically typed enumerator value.</summary>
        /// <returns>Returns a handle to the boxed enumeration value that represents the external value</returns>
        /// <remarks>This method exists as a convenience mechanism to convert a native enumeration value to its	dynamically typed counterpart as a variant native object.</remarks>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is accepted, even one that names no XfaTag member; the cast does not check
            // the range and the boxed value keeps the raw number.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(XfaTag)arg_self).ToPointer();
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
        /// <returns>Returns the type object of <see cref='XfaTag'/> which reflects the external value</returns>
        /// <remarks>This is required as a separation mechanism for factoring type definitions. Sometimes the caller may only	know the top-level type of a type tower and may need a type-level reference for the static type library for	the purpose of adding custom type behaviors.  The returned value can be exchanged with the standard	interface for static CLR types to retrieve the top-level type of a type tower.</remarks>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XfaTag)).ToPointer();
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
        
        /// <summary>Returns an object which reflects the dynamic type of the external value.</summary>
        /// <returns>Returns the type object of the <see cref='XfaTag'/> value which reflects the external value</returns>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The int is boxed as XfaTag first, so GetType reports the enum type and not Int32.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(XfaTag)arg_self).GetType()).ToPointer();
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
