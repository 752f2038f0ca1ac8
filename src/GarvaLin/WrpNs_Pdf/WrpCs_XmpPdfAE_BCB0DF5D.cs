/*
 * Exposes XmpPdfAExtensionProperty to native callers: its constructor, its Category read as a
 * plain Int32, and the same cast and type helpers as the other wrappers. The category enum crosses
 * the boundary as an integer both ways. The constructor casts an Int32 into
 * XmpPdfAExtensionCategoryType, and get_Category casts the value back. Exceptions stay inside each
 * method: PyInterruptContextException is ignored, others are reported through
 * ExchangeHost.ReportException, and then a fallback is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_XmpPdfAE_BCB0DF5D
    {
        /// <summary>
        /// arg_3 is cast straight to XmpPdfAExtensionCategoryType. A C# enum cast does not check
        /// that the number names a defined member, so 7, for example, reaches the constructor
        /// unchanged as (XmpPdfAExtensionCategoryType)7. The four strings around it are converted
        /// with ToString and passed in their positions.
        /// </summary>
        public unsafe static IntPtr ctor_000_XmpPdfAExtensionProperty(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, Int32 arg_3, PyStringArg* arg_4)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpPdfAExtensionProperty(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (global::Aspose.Pdf.XmpPdfAExtensionCategoryType)arg_3, GenericMarshaler.ToString(arg_4)));
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
            }
            // Returns a zero pointer on any failure, meaning no object was created.
            return (IntPtr)0;
        }

        /// <summary>
        /// Returns the enum's underlying number. After an exception it returns 0, the same number a
        /// Category with underlying value 0 would produce.
        /// </summary>
        public static Int32 get_Category(IntPtr arg_self)
        {
            try
            {
                return (Int32)((XmpPdfAExtensionProperty)GenericMarshaler.ToObjInstance(arg_self)).Category;
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 with argOut_1 written, 0 for another type, and -1 on an exception. A null
        /// variant counts as success.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var vi = obj as XmpPdfAExtensionProperty;
                if (vi != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vi).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
                return -1;
            }
        }

        /// <summary>
        /// The object-handle version, read through ToNotNullInstance with no null branch. It uses
        /// the same codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var vi = obj as XmpPdfAExtensionProperty;
                if (vi != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vi).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
                return -1;
            }
        }

        /// <summary>
        /// A type test only: returns 1 or 0, and subclasses count as a match.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is XmpPdfAExtensionProperty)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The hard cast makes a mismatch throw; the exception is reported and the method returns
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vi = (XmpPdfAExtensionProperty)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(vi).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes typeof(XmpPdfAExtensionProperty) as a handle to argOut_0, returning 1 on success
        /// or 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpPdfAExtensionProperty)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
                return 0;
            }
        }
    }
}
