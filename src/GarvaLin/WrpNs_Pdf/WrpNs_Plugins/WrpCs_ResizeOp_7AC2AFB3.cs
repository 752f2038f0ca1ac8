/*
 * Exposes ResizeOptions to a foreign caller through handle-based static entry points. The
 * constructor returns a handle to a new instance. The PageSize accessors exchange the page size as
 * a second handle to an Aspose.Pdf.PageSize object, not as separate numbers. The btp_ methods
 * cast, test and describe handles against ResizeOptions. Every method except btp_IsAssignable
 * catches exceptions, reports any that are not interrupts, and returns a default status.
 */
using System;

using Aspose.Pdf;

using Aspose.WrpGen.Interop;

using Aspose.Pdf.Plugins;

#pragma warning disable 109
#pragma warning disable 162
#pragma warning disable 0108
#pragma warning disable 0114
#pragma warning disable 0219
#pragma warning disable 0168

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Represents resize options
    /// </summary>
    public static class WrpCs_ResizeOp_7AC2AFB3
    {

        /// C#.ResizeOptions(self) -> instance
        /// <summary>
        /// Initializes new instance of ResizeOptions
        /// </summary>
        public static IntPtr ctor_000_ResizeOptions()
        {
            try
            {
                // A failure here is reported and yields IntPtr.Zero, which the caller must check
                // before passing the handle on.
                return GenericMarshaler.FromNotNullInstance(new ResizeOptions());
            }
            catch (PyInterruptContextException e) { return IntPtr.Zero; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Page size.
        /// </summary>
        public static IntPtr get_PageSize(IntPtr arg_self)
        {
            // ((ResizeOptions)arg_self).PageSize
            try
            {
                // PageSize goes back through FromObjInstance as a handle to an Aspose.Pdf.PageSize
                // object, while the constructor uses FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((ResizeOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize);
            }
            catch (PyInterruptContextException e) { return IntPtr.Zero; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 // IntPtr.Zero is returned both for errors and interrupts; only the report
                 // separates the two.
                 return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Page size.
        /// </summary>
        /// <param name="value">Value to be assigned to the property</param>
        public static void set_PageSize(IntPtr arg_self, IntPtr arg_0)
        {
            // ((ResizeOptions)arg_self).PageSize = (Aspose.Pdf.PageSize)arg_0
            try
            {
                ((ResizeOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize = (Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e) {}
            catch (Exception e)
            {
                 // This is reached when either handle fails its cast: arg_self must be a
                 // ResizeOptions and arg_0 an Aspose.Pdf.PageSize. The cast on the right runs
                 // before the assignment, so a mismatch in either leaves PageSize unchanged.
                 ExchangeHost.ReportException(e);
            }
        }


        /// GetTypePropCast
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // It returns 1 with a handle in argOut_1 for null or a ResizeOptions. It returns 0 for
            // any other type, leaving argOut_1 unwritten, and -1 after an exception.
            try
            {
                object toCast = GenericMarshaler.ToVarInstance(arg_0);

                // check explicitly for nothing, since for instance does not support conversion from a function type requiring a type param
                if (toCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(toCast).ToPointer();
                    return 1;
                }

                // The as operator returns null for other types instead of throwing, so a mismatch
                // lands in the 0 result.
                var r_0 = toCast as Aspose.Pdf.Plugins.ResizeOptions;
                if (r_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return -1;
            }
  
  
        }

        /// CastSafePtr
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no separate null case; the input goes through ToNotNullInstance, and
                // its exceptions become -1.
                var r_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.ResizeOptions;
                if (r_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return -1;
            }
    
    
        }

        /// IsTypePropOf
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance leave this method
            // unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.ResizeOptions)) return 0;
            return 1;

        }

        /// ReinterpretTypeProp
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast throws on a mismatch; the exception is reported and 0 returned, so 0
            // here means error.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.ResizeOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return 0;
            }
          
          
        }

        /// TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This gives the caller a handle to the ResizeOptions Type object without creating an
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.ResizeOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return 0;
            }
  
          
        }

    }
}
