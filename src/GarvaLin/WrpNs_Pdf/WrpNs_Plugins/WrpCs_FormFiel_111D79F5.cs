/*
 * Exposes each property of an Aspose.Pdf.Plugins.FormFieldOptions object to a foreign caller
 * through static entry points that receive the object as an IntPtr handle. A getter resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to FormFieldOptions, reads one property and
 * converts the value outward with NullBlittMarshaler, GenericMarshaler.FromString or
 * GenericMarshaler.FromObjInstance; a setter runs the inward conversion and assigns. Except in
 * btp_IsAssignable, a PyInterruptContextException is swallowed silently, any other exception goes
 * to ExchangeHost.ReportException, and a default struct, IntPtr.Zero or a status code is returned
 * instead. The btp_ methods at the end answer type questions about FormFieldOptions with integer
 * status codes.
 */
using Aspose.WrpGen.Interop;

using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// The class has no fields. The FormFieldOptions instance lives behind the handle passed to
    /// each call, so two calls share data only when their handles resolve to the same object, and a
    /// value written by a setter is seen only by getters called on that object.
    /// </summary>
    public static class WrpCs_FormFiel_111D79F5
    {
        /// <summary>
        /// Wraps UpdateAppearanceOnConvert in the CsToPy struct of the 422E2CC8 variant. The same
        /// variant also serves UseFontSubset, ReadOnly, Required, Exportable, IsSharedField and
        /// FitIntoRectangle, so these seven properties share one outgoing and one incoming
        /// representation and all use FromValue_422E2CC8 and ToValue_422E2CC8.
        /// </summary>
        public static global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8 get_UpdateAppearanceOnConvert(global::System.IntPtr self)
        {
            // The local is declared outside the try so that the success path and both catch paths
            // can each assign it before the single return. If either catch branch left it unset,
            // C# definite assignment would reject the return statement.
            global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8 result;

            // The handle lookup, the cast and the property read all sit inside the try. A handle
            // that resolves to an object of another type makes the cast throw
            // InvalidCastException, and the general catch below reports it instead of letting it
            // cross the interop boundary.
            try
            {
                // The result is assigned only after FromValue_422E2CC8 returns. If the conversion
                // throws, a catch branch assigns result instead, so a half-built value from this
                // line is never returned.
                result = global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_422E2CC8(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UpdateAppearanceOnConvert);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported. The caller gets the zero-initialised struct, which
                // is also what the failure branch below returns, so the return value alone does
                // not tell an interrupt apart from a reported error.
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8);
            }
            catch (global::System.Exception e)
            {
                // Every other exception is passed to the host before returning, so the error is
                // recorded on the host side rather than propagating out of the call.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8);
            }

            return result;
        }

        /// <summary>
        /// The receiver is evaluated before the right-hand side in C#. So a self handle of the
        /// wrong type fails at the cast before iarg_0 is converted, and if ToValue_422E2CC8 throws
        /// instead, the property setter is never invoked.
        /// </summary>
        public static void set_UpdateAppearanceOnConvert(global::System.IntPtr self, global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            // The setter returns nothing. The caller learns of a failed assignment only through
            // what ReportException records, and an interrupt leaves no record at all.
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UpdateAppearanceOnConvert = global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // The exception is reported and swallowed, so the method returns normally whether
                // or not the assignment took effect.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This getter uses the same 422E2CC8 conversion as get_UpdateAppearanceOnConvert. Any
        /// change to the type of UseFontSubset would need both this getter and set_UseFontSubset
        /// moved to a matching marshaler pair.
        /// </summary>
        public static global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8 get_UseFontSubset(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8 result;

            try
            {
                result = global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_422E2CC8(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseFontSubset);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8);
            }

            return result;
        }

        /// <summary>
        /// This setter pairs ToValue_422E2CC8 with the FromValue_422E2CC8 used by
        /// get_UseFontSubset, so both directions of this property go through the same variant's
        /// structs.
        /// </summary>
        public static void set_UseFontSubset(global::System.IntPtr self, global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseFontSubset = global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Flags is converted with the 4D3EFB91 variant instead of 422E2CC8. Its getter and setter
        /// must keep using that pair, and the default struct returned on failure has this variant's
        /// type.
        /// </summary>
        public static global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_4D3EFB91 get_Flags(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_4D3EFB91 result;

            try
            {
                result = global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_4D3EFB91(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Flags);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_4D3EFB91);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_4D3EFB91);
            }

            return result;
        }

        /// <summary>
        /// The setter has the same shape as the others, taking the PyToCs struct of the 4D3EFB91
        /// variant. If the conversion fails, Flags is not assigned and the error is reported rather
        /// than thrown.
        /// </summary>
        public static void set_Flags(global::System.IntPtr self, global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_4D3EFB91 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Flags = global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_4D3EFB91(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String properties are returned as an IntPtr built by GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt. Each exception path returns IntPtr.Zero directly, so no
        /// result local is needed here as it is in the struct getters.
        /// </summary>
        public static unsafe global::System.IntPtr get_Contents(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Contents, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero is the failure value for every string and object getter in this
                // class, and is returned for an interrupt as well as for a reported exception.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The method takes a raw PyStringArg pointer, which is why it is marked unsafe.
        /// GenericMarshaler.ToString turns the pointer into a .NET string before the assignment,
        /// and this method does not store the pointer.
        /// </summary>
        public static unsafe void set_Contents(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Contents = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Name follows the same string path as Contents: FromString outward, with IntPtr.Zero on
        /// both exception paths.
        /// </summary>
        public static unsafe global::System.IntPtr get_Name(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Name is converted inward with GenericMarshaler.ToString like Contents. The six string
        /// setters (Contents, Name, PartialName, AlternateName, MappingName, Value) differ only in
        /// the property assigned.
        /// </summary>
        public static unsafe void set_Name(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reference-typed properties are not converted by value. FromObjInstance hands back a
        /// handle to the Color object that the options object currently refers to.
        /// </summary>
        public static global::System.IntPtr get_Color(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming handle is resolved with ToObjInstance and cast to Aspose.Pdf.Color. A
        /// handle to any other type throws InvalidCastException, which is reported, and Color is
        /// left unassigned.
        /// </summary>
        public static void set_Color(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color = (global::Aspose.Pdf.Color)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TextHorizontalAlignment is the only property using the 266B53D2 variant, so
        /// FromValue_266B53D2 and ToValue_266B53D2 appear only in this getter and its setter.
        /// </summary>
        public static global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_266B53D2 get_TextHorizontalAlignment(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_266B53D2 result;

            try
            {
                result = global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_266B53D2(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextHorizontalAlignment);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_266B53D2);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_266B53D2);
            }

            return result;
        }

        /// <summary>
        /// The conversion goes through ToValue_266B53D2. A failure in the conversion or in the
        /// property setter is reported, and the method returns normally.
        /// </summary>
        public static void set_TextHorizontalAlignment(global::System.IntPtr self, global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_266B53D2 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextHorizontalAlignment = global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_266B53D2(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Like Color, DefaultAppearance is returned as an object handle through FromObjInstance,
        /// with IntPtr.Zero on failure.
        /// </summary>
        public static global::System.IntPtr get_DefaultAppearance(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultAppearance);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle is cast to Aspose.Pdf.Annotations.DefaultAppearance. If the handle resolves
        /// to an object of another type, the cast throws before any assignment and the error is
        /// reported.
        /// </summary>
        public static void set_DefaultAppearance(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultAppearance = (global::Aspose.Pdf.Annotations.DefaultAppearance)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ReadOnly is read through the 422E2CC8 variant, the same path as
        /// get_UpdateAppearanceOnConvert.
        /// </summary>
        public static global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8 get_ReadOnly(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8 result;

            try
            {
                result = global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_422E2CC8(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadOnly);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8);
            }

            return result;
        }

        /// <summary>
        /// No value is returned. A rejected ReadOnly value is visible to the caller only through
        /// ReportException, or by reading the property back with get_ReadOnly on the same handle.
        /// </summary>
        public static void set_ReadOnly(global::System.IntPtr self, global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadOnly = global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Required uses the 422E2CC8 variant. On either exception path,
        /// default(NullBlittCsToPyArg_422E2CC8) is returned.
        /// </summary>
        public static global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8 get_Required(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8 result;

            try
            {
                result = global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_422E2CC8(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Required);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8);
            }

            return result;
        }

        /// <summary>
        /// The receiver cast happens first, so passing a handle to an object that is not
        /// FormFieldOptions fails before ToValue_422E2CC8 runs.
        /// </summary>
        public static void set_Required(global::System.IntPtr self, global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Required = global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Exportable is read through the 422E2CC8 variant, and an interrupt yields the same
        /// default struct as a reported exception.
        /// </summary>
        public static global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8 get_Exportable(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8 result;

            try
            {
                result = global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_422E2CC8(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Exportable);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8);
            }

            return result;
        }

        /// <summary>
        /// This is the inward counterpart of get_Exportable, with the same silent handling of
        /// interrupts.
        /// </summary>
        public static void set_Exportable(global::System.IntPtr self, global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Exportable = global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// PartialName is returned through FromString. A failed lookup or read gives IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr get_PartialName(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PartialName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is converted by GenericMarshaler.ToString inside the try, so a
        /// conversion error is reported and PartialName keeps its old value.
        /// </summary>
        public static unsafe void set_PartialName(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PartialName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// AlternateName uses the same string path as Contents and Name.
        /// </summary>
        public static unsafe global::System.IntPtr get_AlternateName(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AlternateName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// As in the other string setters, the assignment happens only after ToString returns.
        /// </summary>
        public static unsafe void set_AlternateName(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AlternateName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MappingName is returned through FromString. An interrupt and a reported error both give
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr get_MappingName(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MappingName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The receiver is resolved before the string conversion, so a bad self handle fails
        /// without touching iarg_0.
        /// </summary>
        public static unsafe void set_MappingName(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MappingName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Value is read as a string through FromString, like the other text properties of this
        /// object.
        /// </summary>
        public static unsafe global::System.IntPtr get_Value(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This is the last string setter. An exception from the property setter itself is caught
        /// by the same general catch and reported.
        /// </summary>
        public static unsafe void set_Value(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// IsSharedField uses the 422E2CC8 variant, and the default struct signals failure.
        /// </summary>
        public static global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8 get_IsSharedField(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8 result;

            try
            {
                result = global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_422E2CC8(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsSharedField);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8);
            }

            return result;
        }

        /// <summary>
        /// The incoming struct is converted with ToValue_422E2CC8, then assigned. A failure at
        /// either step is reported, not thrown.
        /// </summary>
        public static void set_IsSharedField(global::System.IntPtr self, global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsSharedField = global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FitIntoRectangle is the last property read through the 422E2CC8 variant.
        /// </summary>
        public static global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8 get_FitIntoRectangle(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8 result;

            try
            {
                result = global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_422E2CC8(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FitIntoRectangle);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8);
            }

            return result;
        }

        /// <summary>
        /// The setter has the same shape as the other 422E2CC8 setters. An interrupt leaves
        /// FitIntoRectangle unassigned without reporting anything.
        /// </summary>
        public static void set_FitIntoRectangle(global::System.IntPtr self, global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FitIntoRectangle = global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MaxFontSize and MinFontSize share the 23DE84C0 variant, so these two getters return the
        /// same struct type and the same default on failure.
        /// </summary>
        public static global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_23DE84C0 get_MaxFontSize(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_23DE84C0 result;

            try
            {
                result = global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_23DE84C0(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxFontSize);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_23DE84C0);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_23DE84C0);
            }

            return result;
        }

        /// <summary>
        /// The value is converted with ToValue_23DE84C0. A conversion error is reported and
        /// MaxFontSize keeps its previous value.
        /// </summary>
        public static void set_MaxFontSize(global::System.IntPtr self, global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxFontSize = global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MinFontSize is read through the 23DE84C0 variant, the same conversion as
        /// get_MaxFontSize.
        /// </summary>
        public static global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_23DE84C0 get_MinFontSize(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_23DE84C0 result;

            try
            {
                result = global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_23DE84C0(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinFontSize);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_23DE84C0);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_23DE84C0);
            }

            return result;
        }

        /// <summary>
        /// The setter uses the same 23DE84C0 pair as set_MaxFontSize.
        /// </summary>
        public static void set_MinFontSize(global::System.IntPtr self, global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinFontSize = global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Highlighting is the only property using the 7624E208 variant.
        /// </summary>
        public static global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_7624E208 get_Highlighting(global::System.IntPtr self)
        {
            global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_7624E208 result;

            try
            {
                result = global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_7624E208(((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Highlighting);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_7624E208);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_7624E208);
            }

            return result;
        }

        /// <summary>
        /// The value is converted with ToValue_7624E208 and assigned. Failures are reported and the
        /// method returns normally.
        /// </summary>
        public static void set_Highlighting(global::System.IntPtr self, global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_7624E208 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Highlighting = global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_7624E208(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant argument to a FormFieldOptions handle using a three-way status. It
        /// returns 1 when the value is null or is a FormFieldOptions, 0 when it is some other
        /// non-null object, and -1 when an exception occurs. For example, a variant holding an
        /// Aspose.Pdf.Color makes the as-cast below yield null, so the method returns 0 and leaves
        /// oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // Unlike the handle-based methods, the input here is a VariantArg pointer, which
                // ToDualGensInstance resolves to a .NET object.
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast. Whatever FromObjInstance produces for
                // null is written to oarg_1, and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);

                    return 1;
                }

                // The as-cast never throws for a type mismatch, so an object of the wrong type
                // reaches the return of 0 instead of a catch branch.
                var objFormFieldOptions = obj as global::Aspose.Pdf.Plugins.FormFieldOptions;

                if ((object)objFormFieldOptions != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objFormFieldOptions);

                    return 1;
                }

                // Returning 0 separates a clean mismatch from an error, which returns -1, and here
                // oarg_1 is not written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 like any other error, but it is not reported to the host.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an object handle. It resolves the handle with
        /// ToNotNullInstance instead of accepting a variant, so there is no null-succeeds branch.
        /// It returns 1 with oarg_1 written, 0 for an object of another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The as-cast yields null on a type mismatch instead of throwing, which sends that
                // case to the return of 0.
                var objFormFieldOptions = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.FormFieldOptions;

                if ((object)objFormFieldOptions != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objFormFieldOptions);

                    return 1;
                }

                // oarg_1 is left untouched when 0 is returned.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a FormFieldOptions and 0 otherwise. This method has
        /// no try/catch, so an exception thrown by ToNotNullInstance is not reported through
        /// ExchangeHost and leaves the method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // The is-test also matches subclasses of FormFieldOptions, so any derived instance
            // returns 1.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.FormFieldOptions))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts the object directly instead of testing it first. A handle to another type throws
        /// InvalidCastException, which is reported, and 0 is returned. Failure here is 0 rather
        /// than the -1 used by btp_CastTo and btp_CastAs, and success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.FormFieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting, so the caller sees the same code as
                // for a failed cast.
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of FormFieldOptions into oarg_0 and returns 1. It
        /// returns 0 if FromObjInstance throws, in which case oarg_0 is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.FormFieldOptions));

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
