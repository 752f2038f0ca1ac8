/*
 * Exposes the properties of Aspose.Pdf.Plugins.FieldOptions to a native caller as pairs of static
 * get_ and set_ functions, plus btp_ functions for type tests and conversions. Each get_ and set_
 * function takes an IntPtr handle, resolves it with GenericMarshaler.ToObjInstance, casts it to
 * FieldOptions and then reads or writes one property. Strings go through FromString/ToString,
 * object properties through FromObjInstance/ToObjInstance, and nullable values travel as a value
 * plus a separate int has-value flag (1 present, 0 absent). No state is kept between calls. Every
 * get_ and set_ body sits in a try block: PyInterruptContextException yields a default silently,
 * and any other exception goes to ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Declares no fields, so each call stands alone and calls on different handles share nothing
    /// but the GenericMarshaler and ExchangeHost helpers.
    /// </summary>
    public static class WrpCs_FieldOpt_0AD93200
    {
        /// <summary>
        /// Splits the nullable bool UpdateAppearanceOnConvert into two outputs, the return value
        /// and *argResHasValue. A null property writes 0 to the flag and returns false, so a caller
        /// must read the flag to tell null from a stored false. argResHasValue is dereferenced with
        /// no null check and must point to writable memory.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_UpdateAppearanceOnConvert(IntPtr arg_self, int* argResHasValue)
        {
            // If resolving or casting the handle throws, the flag is never written and false comes
            // back. The caller cannot tell this from a real false unless it reads the flag, which
            // is left with whatever it held before.
            try
            {
                bool result = default;
                // The cast throws InvalidCastException when the handle resolves to another type;
                // the general catch reports that exception.
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).UpdateAppearanceOnConvert;
                *argResHasValue = value.HasValue ? 1 : 0;
                // GetValueOrDefault gives false for null, which matches the 0 just written to the
                // flag.
                result = value.GetValueOrDefault();
                return result;
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Takes a flag and a value. When argHasValue_0 is 0, the setter stores null and ignores
        /// arg_0; any nonzero flag stores arg_0. Example: (h, 0, true) clears the property, while
        /// (h, 5, false) stores false.
        /// </summary>
        public static unsafe void set_UpdateAppearanceOnConvert(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                bool? val_arg_0 = default;
                // val_arg_0 starts as null, and only a nonzero flag replaces it. This is the only
                // way a caller can pass null in.
                if (argHasValue_0 != 0) val_arg_0 = arg_0;
                (options).UpdateAppearanceOnConvert = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// UseFontSubset uses the same two-output read; a false result means something only after
        /// the flag has been checked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_UseFontSubset(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                bool result = default;
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).UseFontSubset;
                *argResHasValue = value.HasValue ? 1 : 0;
                result = value.GetValueOrDefault();
                return result;
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// A zero flag clears UseFontSubset to null; any other flag stores arg_0 as given.
        /// </summary>
        public static unsafe void set_UseFontSubset(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                bool? val_arg_0 = default;
                if (argHasValue_0 != 0) val_arg_0 = arg_0;
                (options).UseFontSubset = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Flags is a nullable AnnotationFlags enum that crosses the boundary as its underlying
        /// int. Example: a null property writes 0 to the flag and returns 0, and a stored value
        /// returns that enum's numeric value.
        /// </summary>
        public static unsafe int get_Flags(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                int result = default;
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).Flags;
                *argResHasValue = value.HasValue ? 1 : 0;
                // A null property also returns 0 here, so only the flag tells null apart from an
                // enum value whose number is 0.
                result = (int)value.GetValueOrDefault();
                return result;
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Casts the incoming int to AnnotationFlags when the flag is nonzero. A C# enum cast
        /// checks no range, so any int is stored as given, including a number that no named member
        /// has.
        /// </summary>
        public static unsafe void set_Flags(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.Pdf.Annotations.AnnotationFlags> val_arg_0 = default;
                if (argHasValue_0 != 0) val_arg_0 = (Aspose.Pdf.Annotations.AnnotationFlags)arg_0;
                (options).Flags = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Returns Contents converted by GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt. String properties have no has-value flag, so the returned
        /// pointer is the whole result, null strings included.
        /// </summary>
        public static unsafe IntPtr get_Contents(IntPtr arg_self)
        {
            // Any exception, including a failed cast of the handle, makes the method return
            // IntPtr.Zero, the default for IntPtr.
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).Contents;
                return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Converts the PyStringArg pointer with GenericMarshaler.ToString and assigns the result
        /// unchanged. Nothing here checks for empty or null text.
        /// </summary>
        public static unsafe void set_Contents(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The handle is resolved before the string is converted, so a bad handle fails
                // before the string argument is read.
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var val_arg_0 = GenericMarshaler.ToString(arg_0);
                (options).Contents = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Name is read the same way as Contents: one string result through FromString, and
        /// IntPtr.Zero on any exception.
        /// </summary>
        public static unsafe IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).Name;
                return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Assignment comes last, so if resolving the handle or converting the string throws, Name
        /// keeps its old value.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var val_arg_0 = GenericMarshaler.ToString(arg_0);
                (options).Name = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Color is an object property, so it is returned as a handle from FromObjInstance with no
        /// has-value flag.
        /// </summary>
        public static unsafe IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).Color;
                return GenericMarshaler.FromObjInstance(value);
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// arg_0 is resolved and cast to Aspose.Pdf.Color before anything is stored. An object of
        /// another type throws InvalidCastException, which is reported, and Color keeps its
        /// previous value.
        /// </summary>
        public static unsafe void set_Color(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var val_arg_0 = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
                (options).Color = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// TextHorizontalAlignment is a nullable HorizontalAlignment passed as an int together with
        /// the flag. Example: null gives flag 0 and a return of 0, and a set value returns its enum
        /// number.
        /// </summary>
        public static unsafe int get_TextHorizontalAlignment(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                int result = default;
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).TextHorizontalAlignment;
                *argResHasValue = value.HasValue ? 1 : 0;
                result = (int)value.GetValueOrDefault();
                return result;
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// A nonzero flag casts arg_0 to HorizontalAlignment with no range check; a zero flag
        /// stores null whatever arg_0 holds.
        /// </summary>
        public static unsafe void set_TextHorizontalAlignment(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.Pdf.HorizontalAlignment> val_arg_0 = default;
                if (argHasValue_0 != 0) val_arg_0 = (Aspose.Pdf.HorizontalAlignment)arg_0;
                (options).TextHorizontalAlignment = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Returns DefaultAppearance as an object handle through FromObjInstance, in the same way
        /// as Color.
        /// </summary>
        public static unsafe IntPtr get_DefaultAppearance(IntPtr arg_self)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).DefaultAppearance;
                return GenericMarshaler.FromObjInstance(value);
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// arg_0 must resolve to an Aspose.Pdf.Annotations.DefaultAppearance. If resolution or the
        /// cast fails, the failure is reported and the old value stays.
        /// </summary>
        public static unsafe void set_DefaultAppearance(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var val_arg_0 = (Aspose.Pdf.Annotations.DefaultAppearance)GenericMarshaler.ToObjInstance(arg_0);
                (options).DefaultAppearance = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Reads ReadOnly into the flag and the return value; null gives a flag of 0 and false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_ReadOnly(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                bool result = default;
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).ReadOnly;
                *argResHasValue = value.HasValue ? 1 : 0;
                result = value.GetValueOrDefault();
                return result;
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Stores ReadOnly from the flag and value pair: 0 means null, and anything else means
        /// arg_0.
        /// </summary>
        public static unsafe void set_ReadOnly(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                bool? val_arg_0 = default;
                if (argHasValue_0 != 0) val_arg_0 = arg_0;
                (options).ReadOnly = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Reads Required with the same flag-and-value scheme; on any exception it returns false
        /// and leaves the flag unwritten.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Required(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                bool result = default;
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).Required;
                *argResHasValue = value.HasValue ? 1 : 0;
                result = value.GetValueOrDefault();
                return result;
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Clears Required to null when argHasValue_0 is 0, and otherwise stores arg_0.
        /// </summary>
        public static unsafe void set_Required(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                bool? val_arg_0 = default;
                if (argHasValue_0 != 0) val_arg_0 = arg_0;
                (options).Required = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Reads Exportable as a bool return plus a has-value flag; null reads as flag 0 and false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Exportable(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                bool result = default;
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).Exportable;
                *argResHasValue = value.HasValue ? 1 : 0;
                result = value.GetValueOrDefault();
                return result;
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Exportable follows the shared setter rule: a zero flag stores null, and a nonzero flag
        /// stores arg_0.
        /// </summary>
        public static unsafe void set_Exportable(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                bool? val_arg_0 = default;
                if (argHasValue_0 != 0) val_arg_0 = arg_0;
                (options).Exportable = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Returns PartialName through FromString with PyExceptionOrigin.PyInterrupt; there is no
        /// flag, and IntPtr.Zero comes back on exceptions.
        /// </summary>
        public static unsafe IntPtr get_PartialName(IntPtr arg_self)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).PartialName;
                return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Stores the string converted from arg_0 as PartialName; a failed conversion leaves the
        /// old name in place.
        /// </summary>
        public static unsafe void set_PartialName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var val_arg_0 = GenericMarshaler.ToString(arg_0);
                (options).PartialName = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Returns AlternateName as a string pointer, using the same conversion and failure value
        /// as the other string getters.
        /// </summary>
        public static unsafe IntPtr get_AlternateName(IntPtr arg_self)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).AlternateName;
                return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Converts arg_0 with ToString before assigning AlternateName, so a conversion failure
        /// changes nothing.
        /// </summary>
        public static unsafe void set_AlternateName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var val_arg_0 = GenericMarshaler.ToString(arg_0);
                (options).AlternateName = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Returns MappingName through FromString, and IntPtr.Zero when any step throws.
        /// </summary>
        public static unsafe IntPtr get_MappingName(IntPtr arg_self)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).MappingName;
                return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// MappingName is assigned only after the handle and the string have both converted without
        /// error.
        /// </summary>
        public static unsafe void set_MappingName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var val_arg_0 = GenericMarshaler.ToString(arg_0);
                (options).MappingName = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Returns Value, a string property here, through FromString, with no has-value flag.
        /// </summary>
        public static unsafe IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).Value;
                return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Stores the converted string as Value; the same ordering keeps the old value whenever
        /// conversion throws.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var val_arg_0 = GenericMarshaler.ToString(arg_0);
                (options).Value = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Reads IsSharedField as a bool plus flag; null and an exception both return false, so the
        /// caller must rely on the flag to tell them from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsSharedField(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                bool result = default;
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).IsSharedField;
                *argResHasValue = value.HasValue ? 1 : 0;
                result = value.GetValueOrDefault();
                return result;
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// A nonzero flag stores arg_0 as IsSharedField, and a zero flag clears it to null.
        /// </summary>
        public static unsafe void set_IsSharedField(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                bool? val_arg_0 = default;
                if (argHasValue_0 != 0) val_arg_0 = arg_0;
                (options).IsSharedField = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Reads FitIntoRectangle with the nullable bool scheme: flag 1 with the stored bool, or
        /// flag 0 with false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_FitIntoRectangle(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                bool result = default;
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).FitIntoRectangle;
                *argResHasValue = value.HasValue ? 1 : 0;
                result = value.GetValueOrDefault();
                return result;
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Writes FitIntoRectangle from the flag and value pair; arg_0 is ignored when the flag is
        /// 0.
        /// </summary>
        public static unsafe void set_FitIntoRectangle(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                bool? val_arg_0 = default;
                if (argHasValue_0 != 0) val_arg_0 = arg_0;
                (options).FitIntoRectangle = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// MaxFontSize is a nullable double. Null writes flag 0 and returns 0.0, and a stored 12.5
        /// writes flag 1 and returns 12.5.
        /// </summary>
        public static unsafe double get_MaxFontSize(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                double result = default;
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).MaxFontSize;
                *argResHasValue = value.HasValue ? 1 : 0;
                result = value.GetValueOrDefault();
                return result;
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Example: (h, 1, 12.5) stores 12.5, while (h, 0, 12.5) stores null. Nothing here compares
        /// the value with MinFontSize or rejects negative numbers.
        /// </summary>
        public static unsafe void set_MaxFontSize(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                double? val_arg_0 = default;
                if (argHasValue_0 != 0) val_arg_0 = arg_0;
                (options).MaxFontSize = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// MinFontSize is read like MaxFontSize: 0.0 with flag 0 when null, and 0.0 also when an
        /// exception occurs.
        /// </summary>
        public static unsafe double get_MinFontSize(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                double result = default;
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).MinFontSize;
                *argResHasValue = value.HasValue ? 1 : 0;
                result = value.GetValueOrDefault();
                return result;
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Stores MinFontSize from the flag and value pair without checking it against MaxFontSize.
        /// </summary>
        public static unsafe void set_MinFontSize(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                double? val_arg_0 = default;
                if (argHasValue_0 != 0) val_arg_0 = arg_0;
                (options).MinFontSize = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Highlighting is a nullable HighlightingMode returned as its int value, with null giving
        /// flag 0 and a return of 0.
        /// </summary>
        public static unsafe int get_Highlighting(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                int result = default;
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value = (options).Highlighting;
                *argResHasValue = value.HasValue ? 1 : 0;
                result = (int)value.GetValueOrDefault();
                return result;
    }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Casts arg_0 to HighlightingMode without a range check when the flag is nonzero, and
        /// stores null when it is 0.
        /// </summary>
        public static unsafe void set_Highlighting(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.Pdf.Annotations.HighlightingMode> val_arg_0 = default;
                if (argHasValue_0 != 0) val_arg_0 = (Aspose.Pdf.Annotations.HighlightingMode)arg_0;
                (options).Highlighting = val_arg_0;
    }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Converts a variant argument to a FieldOptions handle written to *argOut_1. It returns 1
        /// on success, 0 for an object of another type and -1 on an exception. A null value counts
        /// as success: the handle FromObjInstance produces for null is written, and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because the `as` cast below yields null both for null input
                // and for a wrong type; without this branch, a null would return 0.
                if (instance is null)
                {
                    var nullPointer = (void*)GenericMarshaler.FromObjInstance(instance);
                    *argOut_1 = nullPointer;
                    return 1;
                }
                // `as` also accepts any subclass of FieldOptions, so a derived instance passes
                // this test.
                var options = instance as Aspose.Pdf.Plugins.FieldOptions;
                if (options != null)
                {
                    var pointer = (void*)GenericMarshaler.FromObjInstance(options);
                    *argOut_1 = pointer;
                    return 1;
                }
                // On this path *argOut_1 is never written, so the caller must not read it after a
                // 0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Works like btp_CastTo but takes an IntPtr and resolves it with ToNotNullInstance, so it
        /// has no null branch. A wrong type returns 0 and leaves *argOut_1 unwritten, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                var options = instance as Aspose.Pdf.Plugins.FieldOptions;
                if (options != null)
                {
                    var pointer = (void*)GenericMarshaler.FromObjInstance(options);
                    *argOut_1 = pointer;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Returns 1 when the resolved object is a FieldOptions or a subclass of it, and 0
        /// otherwise. There is no try block, so anything ToNotNullInstance throws goes straight to
        /// the caller without being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            var isOptions = instance is Aspose.Pdf.Plugins.FieldOptions;
            if (!isOptions) return 0;
            return 1;
        }
        /// <summary>
        /// Casts directly instead of testing the type, and uses only 1 or 0. It writes the handle
        /// and returns 1, or returns 0 on any exception, including InvalidCastException for another
        /// type. Unlike btp_CastTo, failure here is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var options = (Aspose.Pdf.Plugins.FieldOptions)GenericMarshaler.ToObjInstance(arg_0);
                var pointer = (void*)GenericMarshaler.FromObjInstance(options);
                *argOut_1 = pointer;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Needs no instance: it writes a handle for the Type object of FieldOptions to *argOut_0
        /// and returns 1, and returns 0 only when an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(Aspose.Pdf.Plugins.FieldOptions);
                var pointer = (void*)GenericMarshaler.FromObjInstance(type);
                *argOut_0 = pointer;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }

}
