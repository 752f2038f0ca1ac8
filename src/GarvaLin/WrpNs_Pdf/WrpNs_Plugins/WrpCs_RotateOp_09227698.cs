/*
 * Exposes RotateOptions to a foreign caller through handle-based static entry points. The
 * constructor returns a handle. The Rotation accessors pass the Aspose.Pdf.Rotation enum across as
 * a plain integer in both directions. The btp_ methods cast, test and describe handles against
 * RotateOptions. Except for btp_IsAssignable, each method catches exceptions, reports those that
 * are not interrupts, and returns a default value as its only failure signal.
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
    /// Represents rotate options
    /// </summary>
    public static class WrpCs_RotateOp_09227698
    {

        /// C#.RotateOptions(self) -> instance
        /// <summary>
        /// Initializes new instance of RotateOptions
        /// </summary>
        public static IntPtr ctor_000_RotateOptions()
        {
            try
            {
                // A failed construction is reported and returns IntPtr.Zero instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new RotateOptions());
            }
            catch (PyInterruptContextException e) { return IntPtr.Zero; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Page rotation.
        /// </summary>
        public static int get_Rotation(IntPtr arg_self)
        {
            // (int)((RotateOptions)arg_self).Rotation
            try
            {
                // The enum is returned as its integer value, so the caller must map the number
                // back to a rotation.
                return (int)((RotateOptions)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 // 0 is also a possible enum value here, so a failure and a stored 0 look the
                 // same.
                 return 0;
            }
        }

        /// <summary>
        /// Page rotation.
        /// </summary>
        /// <param name="value">Value to be assigned to the property</param>
        public static void set_Rotation(IntPtr arg_self, int arg_0)
        {
            // ((RotateOptions)arg_self).Rotation = (Aspose.Pdf.Rotation)arg_0
            try
            {
                ((RotateOptions)GenericMarshaler.ToObjInstance(arg_self)).Rotation = (Aspose.Pdf.Rotation)arg_0;
            }
            catch (PyInterruptContextException e) {}
            catch (Exception e)
            {
                 // This is reached when the handle cast or the setter throws. A C# cast from int
                 // to Aspose.Pdf.Rotation does no range check, and this method adds none, so any
                 // integer reaches the setter unchanged.
                 ExchangeHost.ReportException(e);
            }
        }


        /// GetTypePropCast
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // It returns 1 with a handle in argOut_1 for null or a RotateOptions. It returns 0
                // for any other type and -1 after an exception.
                object toCast = GenericMarshaler.ToVarInstance(arg_0);

                // check explicitly for nothing, since for instance does not support conversion from a function type requiring a type param
                if (toCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(toCast).ToPointer();
                    return 1;
                }

                // The as operator returns null for other types instead of throwing, so a mismatch
                // gives 0 rather than -1.
                var r_0 = toCast as Aspose.Pdf.Plugins.RotateOptions;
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
                // There is no null branch; the input goes through ToNotNullInstance, and anything
                // it throws becomes -1.
                var r_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.RotateOptions;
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
            // This is not wrapped in try, so an exception from ToNotNullInstance leaves the method
            // unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.RotateOptions)) return 0;
            return 1;

        }

        /// ReinterpretTypeProp
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used, so a mismatch throws, is reported and returns 0. Here 0 means
            // error.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.RotateOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // This writes a handle to the RotateOptions Type object; 1 means written, 0 means an
            // error.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.RotateOptions)).ToPointer();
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
