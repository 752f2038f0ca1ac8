/*
 * Bridges the nested enum HtmlSaveOptions.ImageParentTypes to an unmanaged host through static
 * pointer-based entry points. Each entry point resolves a VariantArg or IntPtr handle with
 * GenericMarshaler, checks or casts it to the enum, and writes the result to an out pointer,
 * either as the enum's int value or as a new handle. Status comes back as an int, never as a
 * thrown exception, and nothing is shared between calls. An interrupt exception only yields the
 * failure code; other exceptions are also passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using Aspose.Pdf;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ImagePar_0B29B81F
    {
        /// <summary>
        /// Returns 1 and writes the underlying int when the variant holds an ImageParentTypes
        /// value. Returns 0 for any other content, null included. Returns -1 if anything threw. On
        /// 0 or -1, argOut_1 keeps whatever the caller put there.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __object = GenericMarshaler.ToVarInstance(arg_0);
                if (__object is HtmlSaveOptions.ImageParentTypes)
                {
                    HtmlSaveOptions.ImageParentTypes __dummyType = (HtmlSaveOptions.ImageParentTypes)__object;
                    *(argOut_1) = (int) __dummyType;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // No report is made for an interrupt; only the -1 tells the caller the call
                // stopped.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, except the input is a handle read with ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                HtmlSaveOptions.ImageParentTypes __dummyType;
                object __object = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__object is HtmlSaveOptions.ImageParentTypes)
                {
                    __dummyType = (HtmlSaveOptions.ImageParentTypes)__object;
                    *(argOut_1) = (int) __dummyType;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 without writing anything. With no handler around the read, a marshaling
        /// exception propagates to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object __object = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__object is HtmlSaveOptions.ImageParentTypes))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct unboxing cast throws for a null object or one of another type; the catch
        /// reports it and returns 0, so 0 covers both a wrong type and an interrupt.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = (int) (HtmlSaveOptions.ImageParentTypes) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted and boxed as the enum. For example, -5 becomes
        /// (HtmlSaveOptions.ImageParentTypes)-5 whether or not a member has that value, because an
        /// enum cast does not check range.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((HtmlSaveOptions.ImageParentTypes) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to typeof(HtmlSaveOptions.ImageParentTypes); 1 on success, 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(HtmlSaveOptions.ImageParentTypes)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the int as the enum means GetType always yields the nested enum type, the same
        /// Type that btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((HtmlSaveOptions.ImageParentTypes) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
};
