using System;
using System.Drawing;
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
    /// <summary>Annotation object represents Watermark object.</summary>
    public static class WrpCs_Watermar_6C8C7FB2
    {
        
        /// <summary>Initializes a new instance of the Watermark class.</summary>
        /// <param name="image">Image object</param>
        /// <param name="position">Watermark rectangle</param>
        public static IntPtr ctor_000_Watermark(IntPtr arg_0, IntPtr arg_1)
        {
            // Every entry point returns a default value instead of letting an exception escape,
            // because an exception that crossed back into the Python caller would tear down the
            // native frame.
            try
            {
                // A handle that does not wrap a System.Drawing.Image fails this cast with
                // InvalidCastException, which the general catch reports to Python before returning
                // a zero handle.
                System.Drawing.Image arg_0_cvt = (System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Pdf.Rectangle arg_1_cvt = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1);
                // The new watermark is always non-null, so the not-null conversion is used and no
                // null handle can come back from a successful call.
                return GenericMarshaler.FromNotNullInstance(new Watermark(arg_0_cvt, arg_1_cvt));
            }
            catch(PyInterruptContextException)
            {
                // An interrupt raised on the Python side is already recorded there, so it is not
                // reported again and only a zero handle is returned.
                return default;
            }
            catch(Exception exn)
            {
                // Any other failure is handed to Python as an exception, and the zero handle tells
                // the caller to look for it.
                ExchangeHost.ReportException(exn);
                return default;
            }
        }
        
        /// <summary>Initializes a new instance of the Watermark class.</summary>
        /// <param name="image">Image object</param>
        public static IntPtr ctor_001_Watermark(IntPtr arg_0)
        {
            try
            {
                // Only the image is converted here; the position is left to the Watermark
                // constructor's own default.
                System.Drawing.Image arg_0_cvt = (System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0);
                return GenericMarshaler.FromNotNullInstance(new Watermark(arg_0_cvt));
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
        
        /// <summary>Gets or sets an image.</summary>
        /// <returns>Returns or sets an image object.</returns>
        public static IntPtr get_Image(IntPtr arg_self)
        {
            try
            {
                Watermark self = (Watermark)GenericMarshaler.ToObjInstance(arg_self);
                // FromObjInstance, unlike the not-null variant used by the constructors, accepts a
                // null image and passes it back as a null handle.
                return GenericMarshaler.FromObjInstance(self.Image);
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
        
        /// <summary>Gets or sets a rectangle that specifies a position of a watermark image.</summary>
        /// <remarks>Could be absent.</remarks>
        /// <returns>Returns or sets a rectangle object.</returns>
        public static IntPtr get_Position(IntPtr arg_self)
        {
            try
            {
                Watermark self = (Watermark)GenericMarshaler.ToObjInstance(arg_self);
                // The position may be absent, so a null rectangle is wrapped with the
                // null-tolerant conversion rather than treated as an error.
                return GenericMarshaler.FromObjInstance(self.Position);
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
        
        /// <summary>Gets or sets a flag that indicates whether watermark can be added to pdf document.</summary>
        /// <remarks>Get true if the watermark could be added to current document, else redefine it.</remarks>
        /// <returns>Returns or sets a boolean value.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Available(IntPtr arg_self)
        {
            // The result is marshalled as a single byte, so a failure returns false and Python
            // cannot tell it apart from "not available" without checking for a pending exception.
            try
            {
                Watermark self = (Watermark)GenericMarshaler.ToObjInstance(arg_self);
                return self.Available;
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
                // A variant can carry either a scalar or an object handle; both are unwrapped to a
                // managed object before the type test.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a valid cast and written out as a null handle, so
                // None can stand in for a Watermark argument.
                if(value == null){ *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                Watermark typed = value as Watermark;
                if(typed != null){ *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
                // Zero means the value is not a Watermark, letting the type tower try its next
                // entry instead of raising.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Minus one marks a failure during unwrapping, distinct from zero, which only
                // means "not this type".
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
                // The not-null unwrap rejects null handles up front, so unlike CastTo a null input
                // never yields a successful cast here.
                Watermark value = GenericMarshaler.ToNotNullInstance(arg_0) as Watermark;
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
        /// <remarks>Can be used to cheaply determine non-castable values without the risk of raising	exceptions during the type tower cast operation.</remarks>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This check sits outside any try block, so a failure while unwrapping propagates to
            // the caller instead of being reported and turned into zero.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Watermark))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>Unconditionally makes an object castable to the top type of the type tower by converting it to		an equivalent object in context of the top type.</summary>
        /// <returns>Returns an integer value which encodes success or failure of the operation.            If the operation was successful, the pointer contained in the output parameter is assigned to its target.            If the parameter cannot be unwrapped, returns 0 and the exception is reported to the Python side.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used on purpose: an object of another type throws, is reported, and
            // gives 0 rather than a mistyped pointer.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Watermark)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <returns>Returns the type object of <see cref='Watermark'/> which reflects the external value</returns>
        /// <remarks>This is required as a separation mechanism for factoring type definitions. Sometimes the caller may only	know the top-level type of a type tower and may need a type-level reference for the static type library for	the purpose of adding custom type behaviors.  The returned value can be exchanged with the standard	interface for static CLR types to retrieve the top-level type of a type tower.</remarks>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The type object is wrapped like any other instance, so Python receives a handle to
            // the CLR type Watermark.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Watermark)).ToPointer();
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
