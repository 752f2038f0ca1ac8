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
    /// <summary>Represents a Web Hyperlink that is placed on a PDF document</summary>
    public static class WrpCs_WebHyper_4A2F98C8
    {
        
        /// <summary>Initializes a new instance of the WebHyperlink class.</summary>
        public static IntPtr ctor_000_WebHyperlink()
        {
            // Same contract as the other entry points: never let a managed exception leave the
            // call, report it and return a zero handle.
            try
            {
                WebHyperlink ______w_res = new WebHyperlink();
                return GenericMarshaler.FromNotNullInstance(______w_res);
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
        
        /// <summary>Initializes a new instance of the WebHyperlink class.</summary>
        /// <param name="url">hyperlink target</param>
        public static unsafe IntPtr ctor_001_WebHyperlink(PyStringArg* arg_0)
        {
            try
            {
                // The Python string is copied into a managed string before the hyperlink is built;
                // a conversion failure is reported like any other exception.
                String arg_0_cvt = GenericMarshaler.ToString(arg_0);
                WebHyperlink ______w_res = new WebHyperlink(arg_0_cvt);
                return GenericMarshaler.FromNotNullInstance(______w_res);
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
        
        /// <summary>Gets or sets hyperlink target</summary>
        public static IntPtr get_Url(IntPtr arg_self)
        {
            try
            {
                WebHyperlink self = (WebHyperlink)GenericMarshaler.ToObjInstance(arg_self);
                String ______w_res = self.Url;
                // The string is created on the Python side, and an interrupt during that step is
                // raised as PyInterruptContextException, which the first catch swallows because
                // Python already holds it.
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
        
        /// <summary>Gets or sets hyperlink target</summary>
        public static unsafe void set_Url(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The target object is unwrapped before the string, so a bad self handle is
                // reported before the argument is converted.
                WebHyperlink self = (WebHyperlink)GenericMarshaler.ToObjInstance(arg_self);
                String arg_0_cvt = GenericMarshaler.ToString(arg_0);
                // A void setter has no return value to signal failure, so Python learns of errors
                // only through the reported exception.
                self.Url = arg_0_cvt;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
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
                // A null variant counts as a successful cast to a null handle, so None is accepted
                // where a WebHyperlink is expected.
                if(value == null){ *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                WebHyperlink typed = value as WebHyperlink;
                if(typed != null){ *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
                // Zero is "not assignable" rather than an error, so the dispatcher moves on to the
                // next type in the tower.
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
                // Null handles are rejected by the not-null unwrap, so only real WebHyperlink
                // instances succeed.
                WebHyperlink value = GenericMarshaler.ToNotNullInstance(arg_0) as WebHyperlink;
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
            // No exception handling is present here, so unwrap failures propagate to the caller
            // rather than being reported and mapped to zero.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is WebHyperlink))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>Unconditionally makes an object castable to the top type of the type tower by converting it to		an equivalent object in context of the top type.</summary>
        /// <returns>Returns an integer value which encodes success or failure of the operation.            If the operation was successful, the pointer contained in the output parameter is assigned to its target.            If the parameter cannot be unwrapped, returns 0 and the exception is reported to the Python side.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The explicit cast throws on a foreign type; the reported error and a return of 0
            // replace a wrong pointer.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((WebHyperlink)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <returns>Returns the type object of <see cref='WebHyperlink'/> which is the external value</returns>
        /// <remarks>This is required as a separation mechanism for factoring type definitions. Sometimes the caller may only	know the top-level type of a type tower and may need a type-level reference for the static type library for	the purpose of adding custom type behaviors.  The returned value can be exchanged with the standard	interface for static CLR types to retrieve the top-level type of a type tower.</remarks>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the CLR type object as a handle, so Python can attach behaviour to the type
            // without holding an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WebHyperlink)).ToPointer();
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
