/*
 * Exposes two enum types and three plugin types to a native caller through static entry points
 * that pass only raw handles, pointers and integer status codes. Each call resolves its incoming
 * handles to managed objects with GenericMarshaler, then does one cast, construction, property
 * access or Process call. It hands the result back as a new handle or writes it through an out
 * pointer. In the methods wrapped in try blocks, an interrupt exception is swallowed without a
 * report, while any other exception goes to ExchangeHost.ReportException before a sentinel value
 * is returned. The classes hold no fields, so no state carries from one call to the next.
 */
#pragma warning disable 1591

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Entry points for PdfToHtmlOptions.SaveDataType values. These values cross the boundary as
    /// the int produced by casting the enum, not as object handles, which is why the out parameters
    /// here are int pointers.
    /// </summary>
    public static class WrpCs_SaveData_3C280B29
    {
        /// <summary>
        /// Has three outcomes. It returns 1 and writes the value when the variant holds a
        /// SaveDataType, 0 when it holds anything else, and -1 after a caught exception. A null
        /// source fails the type test and gives 0, unlike the reference-type CastTo methods further
        /// down, which accept null.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The input is a VariantArg pointer read by ToDualGensInstance, whereas CastAs
                // below takes a plain handle and resolves it with ToNotNullInstance.
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src is global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType)
                {
                    // This unboxes the value, and the next line writes its numeric form, so a
                    // member whose value is 2 is written as 2. *oarg_1 is touched only on this
                    // path, so after a 0 or -1 result it still holds whatever the caller put
                    // there.
                    var res = (global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType)src;
                    *oarg_1 = (int)res;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException; the -1 alone tells the
                // caller the call was cut short.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Every other exception is reported first, so the error details travel separately
                // from the bare -1 status.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Gives the same 1, 0 and -1 results as CastTo, but starts from an object handle rather
        /// than a variant.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src is global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType)
                {
                    var res = (global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType)src;
                    *oarg_1 = (int)res;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0. There is no try block here, so an exception raised while resolving
        /// the handle is neither caught nor reported in this method and reaches its caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType ? 1 : 0;
        }
        /// <summary>
        /// Does no type test before casting. A non-SaveDataType object makes the unboxing cast
        /// throw InvalidCastException, and a null object makes it throw NullReferenceException.
        /// Either exception is reported and 0 is returned. Here 0 means failure and 1 means
        /// success; there is no -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts an int into a handle to a boxed enum value. C# does no range check on an
        /// int-to-enum cast, so any int yields a value, even one that matches no declared member.
        /// For example, self = -5 gives a SaveDataType that holds -5.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                var eenm = (global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)eenm);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes no input, so the only step that can fail is turning the Type object into a handle.
        /// </summary>
        public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                var type = typeof(global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// An enum cannot be derived from, so eenm.GetType() returns the same Type as btp_TypeOf
        /// for every int passed in. The value is boxed only to make this call.
        /// </summary>
        public unsafe static int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                var eenm = (global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType)self;
                var type = eenm.GetType();
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Offers the same seven entry points as the SaveDataType class, applied to SaveFormat. Each
    /// one matches its counterpart case by case, including the status codes.
    /// </summary>
    public static class WrpCs_SaveForm_877B0C8A1
    {
        /// <summary>
        /// A variant holding a SaveFormat has its int value written and returns 1. A variant
        /// holding null or any other type returns 0 and leaves *oarg_1 untouched. A thrown
        /// exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src is global::Aspose.Pdf.Plugins.SaveFormat)
                {
                    var res = (global::Aspose.Pdf.Plugins.SaveFormat)src;
                    *oarg_1 = (int)res;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a handle rather than a variant; the success, mismatch and exception results are
        /// the same as in CastTo above.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src is global::Aspose.Pdf.Plugins.SaveFormat)
                {
                    var res = (global::Aspose.Pdf.Plugins.SaveFormat)src;
                    *oarg_1 = (int)res;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so a failure while resolving iarg_0 escapes this method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.SaveFormat ? 1 : 0;
        }
        /// <summary>
        /// Casts without checking first, so a mismatched or null object is reported as an exception
        /// and yields 0, never -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Pdf.Plugins.SaveFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts any int without a range check, exactly as the SaveDataType version does.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                var eenm = (global::Aspose.Pdf.Plugins.SaveFormat)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)eenm);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the fixed SaveFormat type; it returns 0 only when that marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                var type = typeof(global::Aspose.Pdf.Plugins.SaveFormat);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Gives the same Type as btp_TypeOf for every input, because the runtime type of an enum
        /// value is the enum itself.
        /// </summary>
        public unsafe static int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                var eenm = (global::Aspose.Pdf.Plugins.SaveFormat)self;
                var type = eenm.GetType();
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for the Security plugin: a parameterless constructor, Process, and the cast
    /// helpers. Instances travel as object handles, so the out parameters are IntPtr, and there is
    /// no AsUniEnum or GetType.
    /// </summary>
    public static class WrpCs_Security_736F4DD4
    {
        /// <summary>
        /// Returns a handle to a new Security object. IntPtr.Zero is returned for both the
        /// interrupt path and the reported-exception path.
        /// </summary>
        public static global::System.IntPtr ctor_000_Security()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.Security());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The self handle is cast to Security, and the variant is converted to IPluginOptions by
        /// ToTwinOrgnInstance, with RwpCs_IPluginO_FD3A8F66 as its second type argument. The value
        /// Process returns is then marshaled back. A self handle of another type throws
        /// InvalidCastException, and one that resolves to null throws NullReferenceException. Both
        /// are reported, and IntPtr.Zero is returned.
        /// </summary>
        public unsafe static global::System.IntPtr call_000_Process(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.Security)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .Process(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IPluginOptions, global::GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IPluginO_FD3A8F66>(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unlike the enum versions, a null source counts as success. The handle FromObjInstance
        /// makes for null is written and 1 is returned, so a null variant casts to Security. Any
        /// other non-Security value returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This null test has to come before the type test. The test `is Security` is false
                // for null, so without this branch a null source would return 0.
                if (src is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                if (src is global::Aspose.Pdf.Plugins.Security)
                {
                    var dres = (global::Aspose.Pdf.Plugins.Security)src;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dres);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no null branch. The handle goes through ToNotNullInstance, and any result that is
        /// not a Security returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src is global::Aspose.Pdf.Plugins.Security)
                {
                    var dres = (global::Aspose.Pdf.Plugins.Security)src;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dres);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like the enum versions, this method does not catch exceptions.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.Security ? 1 : 0;
        }
        /// <summary>
        /// A reference cast lets null through unchanged, so a null object goes straight to
        /// FromObjInstance. An object of another type throws InvalidCastException, which is
        /// reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.Security)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the Security type itself, with no instance needed.
        /// </summary>
        public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                var type = typeof(global::Aspose.Pdf.Plugins.Security);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Mirrors the Security class member for member, with Signature in its place. The status codes
    /// and the handling of null are the same.
    /// </summary>
    public static class WrpCs_Signatur_B16F6C601
    {
        /// <summary>
        /// Builds a Signature with its parameterless constructor and returns IntPtr.Zero on either
        /// failure path.
        /// </summary>
        public static global::System.IntPtr ctor_000_Signature()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.Signature());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the options argument with the same ToTwinOrgnInstance call that Security's
        /// Process uses; only the receiver type differs. A wrong or null self handle is reported
        /// and yields IntPtr.Zero.
        /// </summary>
        public unsafe static global::System.IntPtr call_000_Process(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.Signature)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .Process(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IPluginOptions, global::GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IPluginO_FD3A8F66>(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Treats a null source as success and returns 1, while a non-Signature source returns 0
        /// and a caught exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in Security, the null branch must come before the type test, or null would
                // fall through to return 0.
                if (src is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                if (src is global::Aspose.Pdf.Plugins.Signature)
                {
                    var dres = (global::Aspose.Pdf.Plugins.Signature)src;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dres);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Rejects null as well as other types with 0, since only a Signature passes the test.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src is global::Aspose.Pdf.Plugins.Signature)
                {
                    var dres = (global::Aspose.Pdf.Plugins.Signature)src;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dres);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Does not catch exceptions, so they escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.Signature ? 1 : 0;
        }
        /// <summary>
        /// Passes null through the cast; an object of another type causes a reported
        /// InvalidCastException and a return of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.Signature)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Signature type as a handle and returns 0 only if marshaling it throws.
        /// </summary>
        public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                var type = typeof(global::Aspose.Pdf.Plugins.Signature);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Exposes SignOptions through two constructors, get and set pairs for seven properties, and
    /// the object cast helpers. Every accessor resolves self again on each call, so nothing is
    /// cached on this side between a set and a later get.
    /// </summary>
    public static class WrpCs_SignOpti_365712C6
    {
        /// <summary>
        /// Both arguments arrive as PyStringArg pointers, and GenericMarshaler.ToString converts
        /// them before the constructor runs. A failure in either conversion or in the constructor
        /// itself returns IntPtr.Zero.
        /// </summary>
        public unsafe static global::System.IntPtr ctor_000_SignOptions(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.SignOptions(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The first argument is a variant converted by WrpStream.ToProtoStream instead of
        /// ToString, which is the only thing that sets this overload apart from ctor_000. The
        /// second argument is a string, as before.
        /// </summary>
        public unsafe static global::System.IntPtr ctor_001_SignOptions(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.SignOptions(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the property unchanged. A caught exception also returns 0, so a 0 by itself does
        /// not show which of the two happened.
        /// </summary>
        public static int get_PageNumber(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Pdf.Plugins.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageNumber;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Makes no check here; iarg_0 goes to the property as given. Any exception the property
        /// setter throws is reported and then swallowed, leaving the caller no status value.
        /// </summary>
        public static void set_PageNumber(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageNumber = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The I1 attribute sends the bool as a single byte, 1 for true and 0 for false. false is
        /// also what the failure paths return.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Visible(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Pdf.Plugins.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visible;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The parameter uses the same one-byte layout, so any nonzero byte the caller passes reads
        /// as true.
        /// </summary>
        public static void set_Visible(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visible = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Marshals whatever Rectangle object the property holds, null included. IntPtr.Zero comes
        /// back after a caught exception.
        /// </summary>
        public static global::System.IntPtr get_Rectangle(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rectangle);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle must resolve to an Aspose.Pdf.Rectangle. Any other type throws
        /// InvalidCastException before the assignment, so the property keeps its old value and the
        /// exception is reported.
        /// </summary>
        public static void set_Rectangle(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rectangle = (global::Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The string is marshaled back by FromString, with PyExceptionOrigin.PyInterrupt as its
        /// second argument. IntPtr.Zero signals failure.
        /// </summary>
        public unsafe static global::System.IntPtr get_Reason(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Reason, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The string is converted before the assignment happens, so if ToString throws, Reason
        /// keeps its previous value.
        /// </summary>
        public unsafe static void set_Reason(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Reason = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Works like get_Reason, using the Contact property.
        /// </summary>
        public unsafe static global::System.IntPtr get_Contact(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Contact, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns Contact only after the string conversion succeeds; otherwise the exception is
        /// reported and the property is left as it was.
        /// </summary>
        public unsafe static void set_Contact(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Contact = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Reads Location the same way the other string getters read their properties, with
        /// IntPtr.Zero as the failure value.
        /// </summary>
        public unsafe static global::System.IntPtr get_Location(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Location, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts and then assigns; a failure at either step leaves Location unchanged.
        /// </summary>
        public unsafe static void set_Location(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Location = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Marshals the Name string back with the same FromString call as the other getters.
        /// </summary>
        public unsafe static global::System.IntPtr get_Name(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// As with the other string setters, a failure in the conversion or in the setter is
        /// reported, and the method returns without any status.
        /// </summary>
        public unsafe static void set_Name(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Accepts a null source and returns 1, as the Security and Signature versions do. A
        /// non-SignOptions source returns 0, and a caught exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Keeping this branch first is what lets null succeed, since the type test below
                // rejects null.
                if (src is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                if (src is global::Aspose.Pdf.Plugins.SignOptions)
                {
                    var dres = (global::Aspose.Pdf.Plugins.SignOptions)src;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dres);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Starts from a handle resolved by ToNotNullInstance and has no null branch; any other
        /// type returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src is global::Aspose.Pdf.Plugins.SignOptions)
                {
                    var dres = (global::Aspose.Pdf.Plugins.SignOptions)src;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dres);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception raised while resolving the handle escapes this method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.SignOptions ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing the type first. Null passes through to FromObjInstance, while an
        /// object of another type causes a reported InvalidCastException and a return of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the SignOptions type; the result is 1 on success and 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                var type = typeof(global::Aspose.Pdf.Plugins.SignOptions);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
#pragma warning restore 1591
