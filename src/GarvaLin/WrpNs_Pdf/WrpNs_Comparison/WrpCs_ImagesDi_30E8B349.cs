/*
 * Exposes the Aspose.Pdf.Comparison.ImagesDifference type to native callers. Every instance member
 * takes the object as an IntPtr handle and turns it back into the managed type with
 * GenericMarshaler.ToObjInstance before use, so arg_self must hold an ImagesDifference. Methods
 * and properties that yield objects hand them back through FromObjInstance, while the integer
 * properties return their value directly as int. Exceptions are caught everywhere except in
 * btp_IsAssignable, and each method maps a failure to its own value: a zero IntPtr, 0, or -1 for
 * the two cast checks.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison 
{
    public unsafe static class WrpCs_ImagesDi_30E8B349
    {
        // (Wrapper 'ImagesDifference.GetDestinationImage' -> 'Aspose.Pdf.Comparison.ImagesDifference.GetDestinationImage')
        public unsafe static IntPtr call_000_GetDestinationImage(IntPtr arg_self)
        {
            try
            {
                // A handle holding another type makes this cast throw InvalidCastException. That
                // exception is reported and becomes a zero pointer, the same result as an
                // interrupt.
                var arg_self_inst = (global::Aspose.Pdf.Comparison.ImagesDifference)GenericMarshaler.ToObjInstance(arg_self);
                
                var inv_result = arg_self_inst.GetDestinationImage();

                // Object results here go out through FromObjInstance rather than the
                // FromNotNullInstance that the constructor entry points use for freshly built
                // objects.
                return GenericMarshaler.FromObjInstance(inv_result);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        // (Wrapper 'ImagesDifference.DifferenceToImage' -> 'Aspose.Pdf.Comparison.ImagesDifference.DifferenceToImage')
        public unsafe static IntPtr call_000_DifferenceToImage(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var arg_self_inst = (global::Aspose.Pdf.Comparison.ImagesDifference)GenericMarshaler.ToObjInstance(arg_self);
                
                // The two colors are taken strictly by position: arg_0 is the background and arg_1
                // the difference color. Swapping them at the call site swaps the colors in the
                // produced image, and no error is raised.
                var arg_backgroundColor_inst = (global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
                var arg_differenceColor_inst = (global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_1);
                // Both colors are converted before DifferenceToImage runs, so a bad color handle
                // fails the call without invoking the method.
                var inv_result = arg_self_inst.DifferenceToImage(arg_backgroundColor_inst, arg_differenceColor_inst);

                return GenericMarshaler.FromObjInstance(inv_result);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        // (Wrapper 'ImagesDifference.SourceImage' -> 'Aspose.Pdf.Comparison.ImagesDifference.SourceImage')
        public unsafe static IntPtr get_SourceImage(IntPtr arg_self)
        {
            try
            {
                var arg_self_inst = (global::Aspose.Pdf.Comparison.ImagesDifference)GenericMarshaler.ToObjInstance(arg_self);
                
                // SourceImage and Difference are plain property reads passed back as object
                // handles. Their failure result is the zero pointer, as for the methods above.
                var inv_result = arg_self_inst.SourceImage;

                return GenericMarshaler.FromObjInstance(inv_result);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        // (Wrapper 'ImagesDifference.Difference' -> 'Aspose.Pdf.Comparison.ImagesDifference.Difference')
        public unsafe static IntPtr get_Difference(IntPtr arg_self)
        {
            try
            {
                var arg_self_inst = (global::Aspose.Pdf.Comparison.ImagesDifference)GenericMarshaler.ToObjInstance(arg_self);
                
                var inv_result = arg_self_inst.Difference;

                return GenericMarshaler.FromObjInstance(inv_result);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        // (Wrapper 'ImagesDifference.Stride' -> 'Aspose.Pdf.Comparison.ImagesDifference.Stride')
        public unsafe static int get_Stride(IntPtr arg_self)
        {
            try
            {
                var arg_self_inst = (global::Aspose.Pdf.Comparison.ImagesDifference)GenericMarshaler.ToObjInstance(arg_self);
                // On failure the int getters return default(int), which is 0. A genuine Stride of
                // 0 and a failed read therefore look the same to the caller.
                return arg_self_inst.Stride;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        // (Wrapper 'ImagesDifference.Height' -> 'Aspose.Pdf.Comparison.ImagesDifference.Height')
        public unsafe static int get_Height(IntPtr arg_self)
        {
            try
            {
                var arg_self_inst = (global::Aspose.Pdf.Comparison.ImagesDifference)GenericMarshaler.ToObjInstance(arg_self);
                // Height follows the same rule as Stride: any exception, reported or not, yields
                // 0.
                return arg_self_inst.Height;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        // 'ImagesDifference.btp_CastTo' -> 'Aspose.Pdf.Comparison.ImagesDifference'
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_o = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument is a successful cast. The method writes a marshaled typed null
                // and returns 1 rather than 0.
                if (arg_o is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Comparison.ImagesDifference)null).ToPointer();
                    return 1;
                }
                if (arg_o is global::Aspose.Pdf.Comparison.ImagesDifference expl_o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expl_o).ToPointer();
                    return 1;
                }

                // 0 means a non-null value of some other type. The catches below return -1, so
                // callers can tell "not this type" from "the check threw".
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // 'ImagesDifference.btp_CastAs' -> 'Aspose.Pdf.Comparison.ImagesDifference'
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This CastAs takes a plain IntPtr read with ToNotNullInstance, whereas the
                // interface file's CastAs takes a VariantArg*. Like that one, it has no null
                // branch.
                var arg_o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_o is global::Aspose.Pdf.Comparison.ImagesDifference expl_o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expl_o).ToPointer();
                    return 1;
                }

                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // 'ImagesDifference.btp_IsAssignable' -> 'Aspose.Pdf.Comparison.ImagesDifference'
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance propagates to the
            // caller instead of becoming 0 or -1.
            var arg_o = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_o is global::Aspose.Pdf.Comparison.ImagesDifference) return 1;
            return 0;
        }
        
        // 'ImagesDifference.btp_ReInterpretObj' -> 'Aspose.Pdf.Comparison.ImagesDifference'
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a direct cast, not a type test. A handle to another type throws
                // InvalidCastException, which the general catch reports and turns into 0, whereas
                // btp_CastAs would return 0 without reporting anything.
                var expl_o = (global::Aspose.Pdf.Comparison.ImagesDifference)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(expl_o).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            } catch (global::System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
            
        // ClassOrOperatorExport.btp_TypeOf(void**)
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.ImagesDifference)).ToPointer();
                // 1 means the Type handle for ImagesDifference was written; 0 comes only from the
                // catches.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
