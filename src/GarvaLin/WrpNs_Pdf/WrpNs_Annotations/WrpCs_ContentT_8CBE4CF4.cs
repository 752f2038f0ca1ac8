/*
 * Exposes the RichMediaAnnotation.ContentType enum to native callers as UnmanagedCallersOnly entry
 * points that move values between object handles (nint or VariantArg) and the enum's raw int.
 * btp_CastTo and btp_CastAs test a handle's object and write out its int value, and
 * btp_ReInterpretObj does the same without testing. btp_AsUniEnum and btp_GetType go the other
 * way, turning a raw int back into an enum object or its runtime type. The methods share no state,
 * so they can be called in any order. Status comes back as the int return, and the out pointers
 * are written only on success.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    #region WRAPPER IMPLEMENTATION DETAILS - NOT FOR PUBLIC USE -

    /// <summary>
    /// Entry points other than btp_IsAssignable wrap their work in try/catch so that exceptions do
    /// not propagate to the native caller. PyInterruptContextException is swallowed without further
    /// action, while any other exception is first passed to ExchangeHost.ReportException.
    /// </summary>
    public static class WrpCs_ContentT_8CBE4CF4
    {
        #region Boxing and Unboxing stuffs
        /// <summary>
        /// Returns 1 and writes the enum's underlying int to oarg_1[0] when the VariantArg holds a
        /// ContentType, 0 when it holds something else, and -1 after a caught exception. There is
        /// no separate null branch, so a null object fails the is test and gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, int *oarg_1)
        {
            try
            {
                var objPtr = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (objPtr is Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)
                {
                    var instance = (Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)objPtr;
                    // The cast to int yields the enum's underlying numeric value, which is what
                    // the native side receives instead of an object handle.
                    oarg_1[0] = (int)instance;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but reads a plain handle through
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var objPtr = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (objPtr is Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)
                {
                    var instance = (Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)objPtr;
                    oarg_1[0] = (int)instance;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 if the handle's object is a boxed ContentType and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (instance is Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a type test. Success returns 1 with the int written out. A null object
        /// throws NullReferenceException and an object that cannot be unboxed to ContentType throws
        /// InvalidCastException; both land in a catch and return 0, so here 0 means failure rather
        /// than "not this type".
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                var instance = (Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                oarg_1[0] = (int)instance;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Works in the reverse direction: it takes a raw int, treats it as a ContentType and
        /// writes a handle for the boxed enum to oarg_0[0]. The int-to-enum cast performs no range
        /// check, so a value outside the declared members, such as 99, still produces an enum
        /// object carrying 99.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Declaring _self as object boxes the enum here, so FromObjInstance receives a
                // boxed ContentType rather than a bare int.
                object _self = (Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)self;
                oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #region Runtime Type Info: Convert Python type to .Net type and backwards (to support method signatures and signals with generics)
        /// <summary>
        /// Writes a handle for the Type object of ContentType itself and returns 1, or returns 0
        /// after an exception; no instance is needed.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Accepts any int, as btp_AsUniEnum does. GetType on an enum value returns the enum type
        /// whatever the number, so this writes the same Type as btp_TypeOf for every input.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType _self = (Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)self;
                oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }

    #endregion
}
