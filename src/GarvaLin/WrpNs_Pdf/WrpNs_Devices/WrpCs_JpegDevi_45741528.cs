/*
 * Exposes Aspose.Pdf.Devices.JpegDevice to native code through ten constructor entry points, a
 * Process call and the cast and type helpers. Each entry point unwraps nint arguments with
 * GenericMarshaler, passes int arguments unchanged, calls the library, and marshals any object
 * result back to an nint. Exceptions never leave an entry point. A PyInterruptContextException is
 * swallowed, and others go to ExchangeHost.ReportException. The function then returns 0 for
 * constructors, ReInterpretObj and TypeOf, -1 for CastTo and CastAs, and nothing for Process. A
 * device made by a ctor function is passed back as self to call_000_Process, and to the
 * ImageDevice property entry points when JpegDevice derives from ImageDevice.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>
    /// Stateless static class; calls may come in any order, and the only link between them is the
    /// nint values the caller passes back.
    /// </summary>
    public static class WrpCs_JpegDevi_45741528
    {

        #region Extern C++ gate interface functions

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_ctor_000_JpegDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_000_JpegDevice()
        {
            try
            {
                // Overload 000 builds a device with no arguments and wraps it with
                // FromNotNullInstance; a return of 0 comes only from the catch blocks.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not reported, but the caller still sees 0.
                return 0;
            }
            catch (Exception e)
            {
                // Reported because the 0 result carries no detail of the failure.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_ctor_001_JpegDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_001_JpegDevice(nint iarg_0)
        {
            try
            {
                // Overload 001 casts iarg_0 to Resolution; a handle of another type throws
                // InvalidCastException, which is reported before 0 is returned.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice((Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_0)));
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

        [UnmanagedCallersOnly(EntryPoint = "_ctor_002_JpegDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_002_JpegDevice(int iarg_0)
        {
            try
            {
                // Overload 002 takes a single int passed straight to the JpegDevice constructor;
                // any check of its value is left to that constructor.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice(iarg_0));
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

        [UnmanagedCallersOnly(EntryPoint = "_ctor_003_JpegDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_003_JpegDevice(nint iarg_0, int iarg_1)
        {
            try
            {
                // Overload 003 pairs a Resolution handle with an int, in that order.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice((Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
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

        [UnmanagedCallersOnly(EntryPoint = "_ctor_004_JpegDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_004_JpegDevice(int iarg_0, int iarg_1)
        {
            try
            {
                // Overload 004 passes two ints through unchanged and in the same order.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice(iarg_0, iarg_1));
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

        [UnmanagedCallersOnly(EntryPoint = "_ctor_005_JpegDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_005_JpegDevice(nint iarg_0)
        {
            try
            {
                // Overload 005 has the same native signature (nint) as overload 001 but expects a
                // PageSize handle, so the entry point name, not the argument, picks the
                // constructor.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(iarg_0)));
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

        [UnmanagedCallersOnly(EntryPoint = "_ctor_006_JpegDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_006_JpegDevice(int iarg_0, int iarg_1, nint iarg_2)
        {
            try
            {
                // Overload 006 is overload 004 plus a trailing Resolution handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice(iarg_0, iarg_1, (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_2)));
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

        [UnmanagedCallersOnly(EntryPoint = "_ctor_007_JpegDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_007_JpegDevice(nint iarg_0, nint iarg_1)
        {
            try
            {
                // Overload 007 takes a PageSize handle then a Resolution handle; if the order is
                // reversed, the first cast throws and the call returns 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_1)));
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

        [UnmanagedCallersOnly(EntryPoint = "_ctor_008_JpegDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_008_JpegDevice(int iarg_0, int iarg_1, nint iarg_2, int iarg_3)
        {
            try
            {
                // Overload 008 extends overload 006 with a final int. For example, (a, b, r, q)
                // reaches the constructor as (a, b, Resolution r, q) with no reordering.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice(iarg_0, iarg_1, (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_2), iarg_3));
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

        [UnmanagedCallersOnly(EntryPoint = "_ctor_009_JpegDevice", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_009_JpegDevice(nint iarg_0, nint iarg_1, int iarg_2)
        {
            try
            {
                // Overload 009 extends overload 007 with a final int after the two handles.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_1), iarg_2));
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
            // Process has no return value, so failures surface only through ReportException. Self
            // is cast to JpegDevice, which rejects other handle types, and then to PageDevice to
            // call the Process(Page, Stream) form declared there. WrpStream.ToProtoStream turns
            // the variant argument into the stream.
            try
            {
                ((Aspose.Pdf.Devices.PageDevice)(Aspose.Pdf.Devices.JpegDevice)GenericMarshaler.ToObjInstance(self)).Process((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), WrpStream.ToProtoStream(iarg_1));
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
            // CastTo returns 1 after writing *oarg_1 when the variant holds a JpegDevice or null,
            // 0 for any other object, and -1 when an exception was caught.
            try
            {
                // The input arrives as a VariantArg pointer rather than an nint, so it goes
                // through ToDualGensInstance instead of the handle unwrapping used elsewhere.
                object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds and yields the marshaled null, so a result of 1 does not
                // guarantee a non-null object.
                if (iobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                if (iobj is Aspose.Pdf.Devices.JpegDevice nobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nobj);
                    return 1;
                }
                // On a type mismatch, *oarg_1 is not written.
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
                // CastAs starts from a handle via ToNotNullInstance and has no null branch; it
                // writes *oarg_1 and returns 1 only for a JpegDevice.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Devices.JpegDevice nobj)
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
            // Same type test as CastAs but with no output and no try block; it returns 1 for a
            // JpegDevice and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Devices.JpegDevice nobj))
                return 0;

            return 1;
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_btp_ReInterpretObj", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Direct cast rather than a test: an object of another type throws
            // InvalidCastException, which is reported and gives 0, while success gives 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.JpegDevice)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes the marshaled System.Type of JpegDevice into *oarg_0 and returns 1, or
            // returns 0 if an exception was caught.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.JpegDevice));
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
