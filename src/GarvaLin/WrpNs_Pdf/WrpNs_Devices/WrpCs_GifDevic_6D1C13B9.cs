/*
 * Exposes construction, page processing and type checks for Aspose.Pdf.Devices.GifDevice to native
 * code through cdecl entry points. Each function turns incoming nint arguments into managed
 * objects with GenericMarshaler, calls the library, and turns any managed result back into an nint
 * for the caller. No entry point lets an exception leave it. A PyInterruptContextException is
 * swallowed, and any other exception goes to ExchangeHost.ReportException. The function then
 * returns its failure value: 0 for constructors and most helpers, -1 for the two cast functions,
 * and nothing for Process. A native caller gets a device from one of the ctor functions and passes
 * that nint back as self to call_000_Process.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>
    /// Stateless static class: every member is an independent entry point, so calls may arrive in
    /// any order as long as each nint argument came from GenericMarshaler.
    /// </summary>
    public static class WrpCs_GifDevic_6D1C13B9
    {

        #region Extern C++ gate interface functions

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_ctor_000_GifDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_000_GifDevice()
        {
            try
            {
                // Overload 000 takes no arguments; the new device is wrapped with
                // FromNotNullInstance, and a 0 return comes from the catch blocks below.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.GifDevice());
            }
            catch (PyInterruptContextException)
            {
                // Unlike other exceptions, PyInterruptContextException is not passed to
                // ReportException, but the caller still receives 0.
                return 0;
            }
            catch (Exception e)
            {
                // The exception is reported because the 0 return carries no detail of what failed.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_ctor_001_GifDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_001_GifDevice(nint iarg_0)
        {
            try
            {
                // Overload 001 unwraps iarg_0 and casts it to Resolution; a handle holding any
                // other type throws InvalidCastException, which the general catch reports before
                // returning 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.GifDevice((Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_0)));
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

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_ctor_002_GifDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_002_GifDevice(int iarg_0, int iarg_1, nint iarg_2)
        {
            try
            {
                // Overload 002 passes the two ints through unchanged and in the same order,
                // followed by the unwrapped Resolution; only the third argument is a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.GifDevice(iarg_0, iarg_1, (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_2)));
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

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_ctor_003_GifDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_003_GifDevice(nint iarg_0, nint iarg_1)
        {
            try
            {
                // Overload 003 takes two handles, the first cast to PageSize and the second to
                // Resolution; passing them swapped makes the first cast throw and the call return
                // 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.GifDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_1)));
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

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_ctor_004_GifDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_004_GifDevice(int iarg_0, int iarg_1)
        {
            try
            {
                // Overload 004 is the two-int form of overload 002 without a Resolution handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.GifDevice(iarg_0, iarg_1));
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

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_ctor_005_GifDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_005_GifDevice(nint iarg_0)
        {
            try
            {
                // Overloads 001 and 005 share the native signature (nint) and differ only in the
                // type the handle must hold, PageSize here, so the caller picks the overload by
                // entry point name.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.GifDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(iarg_0)));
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

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_call_000_Process", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe void call_000_Process(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            // Process returns nothing, so a failure reaches the caller only through
            // ReportException. The self handle is cast first to GifDevice, which rejects handles
            // of other types, and then to PageDevice to call the Process(Page, Stream) form
            // declared there. WrpStream.ToProtoStream turns the variant argument into that stream.
            try
            {
                ((Aspose.Pdf.Devices.PageDevice)(Aspose.Pdf.Devices.GifDevice)GenericMarshaler.ToObjInstance(self)).Process((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), WrpStream.ToProtoStream(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_btp_CastTo", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // CastTo has three outcomes: 1 when the variant holds a GifDevice or null and *oarg_1
            // has been written, 0 when it holds some other object and *oarg_1 is left untouched,
            // and -1 when an exception was caught.
            try
            {
                object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, so the caller receives the marshaled
                // form of null with result 1 rather than 0.
                if (iobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                if (iobj is Aspose.Pdf.Devices.GifDevice nobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nobj);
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

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_btp_CastAs", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // CastAs takes a handle rather than a variant and goes through ToNotNullInstance,
                // so it has no null branch; it writes *oarg_1 and returns 1 only for a GifDevice.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Devices.GifDevice nobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nobj);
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

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_btp_IsAssignable", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // IsAssignable makes the same type test as CastAs but writes nothing and has no try
            // block; it returns 1 for a GifDevice and 0 for any other object.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Devices.GifDevice nobj))
                return 0;

            return 1;
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_btp_ReInterpretObj", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // ReInterpretObj casts directly instead of testing, so an object of another type
            // throws InvalidCastException, which is reported and yields 0. Its failure value is 0
            // rather than the -1 used by the cast functions.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.GifDevice)GenericMarshaler.ToObjInstance(iarg_0));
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

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_btp_TypeOf", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Writes the marshaled System.Type of GifDevice into *oarg_0 and returns 1, or returns
            // 0 if marshaling threw.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.GifDevice));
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


        #endregion //Extern C++ gate interface functions

    } //end static class
} //end namespace
