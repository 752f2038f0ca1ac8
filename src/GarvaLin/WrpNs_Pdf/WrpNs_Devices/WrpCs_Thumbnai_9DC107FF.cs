/*
 * Exposes Aspose.Pdf.Devices.ThumbnailDevice through static entry points that take and return
 * object handles. They cover a parameterless and a two-int constructor, a Process call taking a
 * page handle and a stream variant, and btp_ helpers for casting, type tests and type lookup. The
 * handle a constructor returns is the arg_self Process later receives, and GenericMarshaler
 * converts handles in both directions. Apart from btp_IsAssignable, every entry point catches
 * exceptions. A PyInterruptContextException yields a default value silently; any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    public static class WrpCs_Thumbnai_9DC107FF
    {
        // Metadata.Signature: "default::instancector::Aspose.Pdf.Devices.ThumbnailDevice::"
        public static global::System.IntPtr ctor_000_ThumbnailDevice()
        {
            // On failure the caller gets IntPtr.Zero and no device.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.ThumbnailDevice());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_25377)
            {
                ExchangeHost.ReportException(e_25377);
                return default;
            }
        }

        // Metadata.Signature: "default::instancector::Aspose.Pdf.Devices.ThumbnailDevice::System.Int32,System.Int32"
        public static global::System.IntPtr ctor_001_ThumbnailDevice(int arg_0, int arg_1)
        {
            // arg_0 and arg_1 go to the two-int constructor in that order. No range check happens
            // here, so any rejection of their values comes from the constructor and surfaces as
            // IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.ThumbnailDevice(arg_0,
                    arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_25377)
            {
                ExchangeHost.ReportException(e_25377);
                return default;
            }
        }
        
        /// <summary>
        /// Casting to PageDevice binds the call to the Process(Page, Stream) member as declared
        /// there; if it is virtual, ThumbnailDevice's override still runs. WrpStream.ToProtoStream
        /// wraps arg_1 for the stream argument.
        /// </summary>
        public static
            unsafe
            void
            call_000_Process(global::System.IntPtr arg_self,
                global::System.IntPtr arg_0, VariantArg* arg_1
            )
        {
            try
            {
                ((global::Aspose.Pdf.Devices.PageDevice) (global::Aspose.Pdf.Devices.ThumbnailDevice) GenericMarshaler.ToObjInstance(arg_self)).Process(
                    (global::Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(arg_0), 
                    WrpStream.ToProtoStream(arg_1, null)
                    )
                ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_24598)
            {
                // The method is void, so a wrong page handle or a failure inside Process shows up
                // only through this report.
                ExchangeHost.ReportException(e_24598);
            }
        }
        
        
        /// <summary>
        /// Returns 1 with a handle for a ThumbnailDevice or any subclass, 0 for other types with
        /// *argOut_1 unwritten, and -1 after a caught exception.
        /// </summary>
        public static
            unsafe
            int
            btp_CastTo(VariantArg* arg_0, void** argOut_1
        )
        {
            try
            {
                var local_obj = GenericMarshaler.ToVarInstance(arg_0);

                var result = local_obj;
                // Null counts as an exact match: whatever FromObjInstance gives for null is
                // written out and 1 is returned.
                if (result is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1; // isExact.
                }

                switch (result)
                {
                    default:
                        return 0;
                    case global::Aspose.Pdf.Devices.ThumbnailDevice __tv1:
                        *argOut_1 = GenericMarshaler.FromObjInstance(__tv1).ToPointer();
                        return 1; // isExact.
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_26643)
            {
                ExchangeHost.ReportException(e_26643);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Same result codes as btp_CastTo, starting from a handle resolved by ToNotNullInstance
        /// and tested with as.
        /// </summary>
        public static
            unsafe
            int
            btp_CastAs(global::System.IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Devices.ThumbnailDevice;
                if (!(result is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1; // isExact.
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_26991)
            {
                ExchangeHost.ReportException(e_26991);
                return -1;
            }
        }
        
        
        /// <summary>
        /// This method has no try, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static
            unsafe
            int
            btp_IsAssignable(global::System.IntPtr arg_0
        )
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Devices.ThumbnailDevice)
                return 1; // isAssignable.

            return 0;
        }

        /// <summary>
        /// A direct cast that throws on a wrong type; the failure is reported and returned as 0,
        /// not -1.
        /// </summary>
        public static
            unsafe
            int
            btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                var result = (global::Aspose.Pdf.Devices.ThumbnailDevice) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1; // isExact.
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_27349)
            {
                ExchangeHost.ReportException(e_27349);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to typeof(ThumbnailDevice) and returns 1, or 0 if marshalling failed.
        /// </summary>
        public static
            unsafe
            int
            btp_TypeOf(void** argOut_0
        )
        {
            try
            {
                var resType = typeof(global::Aspose.Pdf.Devices.ThumbnailDevice);
                *argOut_0 = GenericMarshaler.FromObjInstance(resType).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_27637)
            {
                ExchangeHost.ReportException(e_27637);
                return 0;
            }
        }
    }
}
