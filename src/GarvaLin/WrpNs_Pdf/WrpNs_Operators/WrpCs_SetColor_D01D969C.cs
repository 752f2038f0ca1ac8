/*
 * Exposes Aspose.Pdf.Operators.SetColorRenderingIntent to native callers through cdecl
 * UnmanagedCallersOnly entry points: a string-based creator, Accept, a getter and setter for
 * IntentName, and the same five type-support functions as the stroke-colour wrapper. Strings come
 * in as PyStringArg pointers read by GenericMarshaler.ToString and go out as IntPtr values from
 * GenericMarshaler.FromString. Objects cross as handles resolved with GenericMarshaler. Every try
 * block swallows PyInterruptContextException silently, reports any other exception through
 * ExchangeHost, and returns a zero, default or -1 result.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_SetColor_D01D969C
    {
        /// <summary>
        /// The string is converted inside the try, so a failure while reading arg_0 or inside the
        /// constructor yields IntPtr.Zero like any other error.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorRenderingIntent_Creator", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr ctor_000_SetColorRenderingIntent(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetColorRenderingIntent(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts to SetColorRenderingIntent first, so handles of other types are rejected, then
        /// calls Accept on the Operator base with the selector converted by ToTwinOrgnInstance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorRenderingIntent_Accept_0", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.SetColorRenderingIntent)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the intent name as a string handle from FromString. IntPtr.Zero is also the
        /// failure value, so it is ambiguous wherever FromString itself can return zero.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorRenderingIntent_get_IntentName", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr get_IntentName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Operators.SetColorRenderingIntent)GenericMarshaler.ToObjInstance(arg_self)).IntentName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new name is passed through as converted; a failure is reported but not returned,
        /// since the method is void.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorRenderingIntent_set_IntentName", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void set_IntentName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.SetColorRenderingIntent)GenericMarshaler.ToObjInstance(arg_self)).IntentName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same result codes as the other TryCast: 1 with a handle written, including when the
        /// source is null; 0 on a type mismatch with argOut_1 untouched; -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorRenderingIntent_TryCast", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argSrc = GenericMarshaler.ToVarInstance(arg_0);
                if (argSrc is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argSrc).ToPointer();
                    return 1;
                }

                if (argSrc is Aspose.Pdf.Operators.SetColorRenderingIntent argRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves through ToNotNullInstance, so unlike TryCast it has no null branch that returns
        /// 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorRenderingIntent_TryCastAs", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argSrc = GenericMarshaler.ToNotNullInstance(arg_0);
                if (argSrc is Aspose.Pdf.Operators.SetColorRenderingIntent argRes0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRes0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for SetColorRenderingIntent or a derived type, otherwise 0, with no try block
        /// around the lookup.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorRenderingIntent_IsInstanceOfType", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.SetColorRenderingIntent) return 1;
            return 0;
        }

        /// <summary>
        /// Hard cast: a mismatched handle throws, is reported, and gives 0 with argOut_1 not
        /// written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorRenderingIntent_ReInterpretCast", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetColorRenderingIntent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for SetColorRenderingIntent, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorRenderingIntent_TypeId_Fetcher", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetColorRenderingIntent)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
