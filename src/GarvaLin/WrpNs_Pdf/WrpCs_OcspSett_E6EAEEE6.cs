/*
 * Exposes OcspSettings to unmanaged callers through type tests and casts, a constructor that takes
 * a string, and get and set accessors for RequestTimeout and ServerUrl. A caller creates an
 * instance with the constructor, keeps the returned handle and passes it as arg_self to the
 * accessors. Each accessor turns that handle back into the managed object on every call. Cast
 * entry points return 1, 0 or -1 for match, mismatch and exception. The constructor and getters
 * return 0 when anything throws, and setters return normally after reporting. Reporting goes
 * through ExchangeHost.ReportException, except for PyInterruptContextException, which is caught
 * without a report.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf
{
    public static unsafe class WrpCs_OcspSett_E6EAEEE6
    {
        // --- class attribs ---
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.OcspSettings", "OcspSettings")]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a valid OcspSettings value here: status 1, with FromObjInstance
                // applied to null.
                if (source is null) {
                    var source1 = source;
                    *argOut_1 = GenericMarshaler.FromObjInstance(source1).ToPointer();
                    return 1;
                }
                if (source is Aspose.Pdf.OcspSettings) {
                    var internalObj2 = (Aspose.Pdf.OcspSettings)source;
                    *argOut_1 = GenericMarshaler.FromObjInstance(internalObj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.OcspSettings", "OcspSettings")]
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToNotNullInstance(arg_0);
                // btp_CastAs has no null branch, so only a real OcspSettings instance yields 1.
                if (source is Aspose.Pdf.OcspSettings) {
                    var internalObj2 = (Aspose.Pdf.OcspSettings)source;
                    *argOut_1 = GenericMarshaler.FromObjInstance(internalObj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.OcspSettings", "OcspSettings")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block here, so an exception from ToNotNullInstance is neither reported nor
            // converted to a status.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.OcspSettings
                ? 1 
                : 0;
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.OcspSettings", "OcspSettings")]
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Casts directly without a type test; an object of another type throws
                // InvalidCastException and the call returns 0.
                var source = (OcspSettings)GenericMarshaler.ToObjInstance(arg_0)!;
                *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.OcspSettings", "OcspSettings")]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OcspSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
        // --- constructors ---
        [PyTypeConstructorId("Aspose.Pdf", "Aspose.Pdf.OcspSettings", "OcspSettings", GenericTM2.ObjPtr)]
        public static nint ctor_000_OcspSettings(PyStringArg* arg_0)
        {
            try
            {
                // The null-forgiving operator performs no check, so whatever string conversion
                // yields goes straight to the OcspSettings constructor.
                var native = new Aspose.Pdf.OcspSettings(GenericMarshaler.ToString(arg_0)!);
                // The new object goes back as a non-null handle; that handle is the arg_self
                // expected by the accessors below.
                return GenericMarshaler.FromNotNullInstance(native);
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
        // --- properties ---
        [PyAccessorId("Aspose.Pdf", "Aspose.Pdf.OcspSettings", "OcspSettings", "RequestTimeout", GenericTM2.Int32Val, GenericTM2.Unknown, GenericTM2.ObjPtr)]
        public static int get_RequestTimeout(IntPtr arg_self)
        {
            try
            {
                var self = (OcspSettings)GenericMarshaler.ToObjInstance(arg_self)!;
                // The int is returned directly, and the failure path also returns 0, so a reported
                // exception is the only way to tell failure from a stored 0.
                return self.RequestTimeout;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
        [PyAccessorId("Aspose.Pdf", "Aspose.Pdf.OcspSettings", "OcspSettings", "RequestTimeout", GenericTM2.Unknown, GenericTM2.Unknown, GenericTM2.ObjPtr)]
        public static void set_RequestTimeout(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (OcspSettings)GenericMarshaler.ToObjInstance(arg_self)!;
                // The int is assigned with no check here; if the property setter throws, the error
                // is reported and this void call returns normally.
                self.RequestTimeout = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }
        [PyAccessorId("Aspose.Pdf", "Aspose.Pdf.OcspSettings", "OcspSettings", "ServerUrl", GenericTM2.Str, GenericTM2.Unknown, GenericTM2.ObjPtr)]
        public static nint get_ServerUrl(IntPtr arg_self)
        {
            try
            {
                var self = (OcspSettings)GenericMarshaler.ToObjInstance(arg_self)!;
                // The string is converted to a handle for the caller, and a failure returns 0
                // instead of a handle.
                return GenericMarshaler.FromString(self.ServerUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
        [PyAccessorId("Aspose.Pdf", "Aspose.Pdf.OcspSettings", "OcspSettings", "ServerUrl", GenericTM2.Unknown, GenericTM2.Unknown, GenericTM2.ObjPtr)]
        public static void set_ServerUrl(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (OcspSettings)GenericMarshaler.ToObjInstance(arg_self)!;
                // As in the constructor, the converted string is assigned without a null check in
                // this method.
                self.ServerUrl = GenericMarshaler.ToString(arg_0)!;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }
    }
}
