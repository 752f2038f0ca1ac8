/*
 * Exposes a PdfFormTextBoxFieldSetOptions object to outside callers: a constructor, getters and
 * setters for its nullable option values, and the same cast and type helpers as the other
 * wrappers. A nullable value crosses the boundary in two parts, the plain value and an int flag
 * that is 1 when a value is present and 0 for null. Getters return the value and write the flag
 * through a pointer, while setters take the flag first and build the nullable from both. Caught
 * exceptions give default results, after ExchangeHost.ReportException for all but
 * PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PdfFormT_8C1DFC13
    {
        /// <summary>
        /// Wraps a fresh instance with FromNotNullInstance; a zero return means construction or
        /// wrapping threw.
        /// </summary>
        public static nint ctor_000_PdfFormTextBoxFieldSetOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.PdfFormTextBoxFieldSetOptions());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return default; }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte, so the caller must read a one-byte result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Multiline(nint arg_self, int* argResHasValue)
        {
            try
            {
                var value = ((Aspose.Pdf.Plugins.PdfFormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Multiline;
                *argResHasValue = value.HasValue ? 1 : 0;
                bool data = default;
                if (value.HasValue) { data = value.Value; }
                return data;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return default; }
        }

        public static void set_Multiline(nint arg_self,
            int argHasValue_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // A zero flag leaves value null and ignores arg_0, so set_Multiline(self, 0, true)
                // clears Multiline rather than setting it true.
                bool? value;
                value = default;
                if (argHasValue_0 != 0) { value = arg_0; }
                ((Aspose.Pdf.Plugins.PdfFormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Multiline = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_SpellCheck(nint arg_self, int* argResHasValue)
        {
            try
            {
                var value = ((Aspose.Pdf.Plugins.PdfFormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).SpellCheck;
                *argResHasValue = value.HasValue ? 1 : 0;
                bool data = default;
                if (value.HasValue) { data = value.Value; }
                return data;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return default; }
        }

        public static void set_SpellCheck(nint arg_self,
            int argHasValue_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Same flag rule: a nonzero flag with false stores false, while a zero flag stores
                // null whatever arg_0 holds.
                bool? value;
                value = default;
                if (argHasValue_0 != 0) { value = arg_0; }
                ((Aspose.Pdf.Plugins.PdfFormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).SpellCheck = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_ForceCombs(nint arg_self, int* argResHasValue)
        {
            try
            {
                var value = ((Aspose.Pdf.Plugins.PdfFormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).ForceCombs;
                *argResHasValue = value.HasValue ? 1 : 0;
                bool data = default;
                if (value.HasValue) { data = value.Value; }
                return data;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return default; }
        }

        /// <summary>
        /// Like the other setters, errors are only reported; nothing returned tells the caller the
        /// value was not stored.
        /// </summary>
        public static void set_ForceCombs(nint arg_self,
            int argHasValue_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool? value;
                value = default;
                if (argHasValue_0 != 0) { value = arg_0; }
                ((Aspose.Pdf.Plugins.PdfFormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).ForceCombs = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); }
        }

        /// <summary>
        /// Same flag scheme with an int: a null MaxLen returns 0 with flag 0, while a MaxLen of 0
        /// returns 0 with flag 1.
        /// </summary>
        public static unsafe int get_MaxLen(nint arg_self, int* argResHasValue)
        {
            try
            {
                var value = ((Aspose.Pdf.Plugins.PdfFormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxLen;
                *argResHasValue = value.HasValue ? 1 : 0;
                int data = default;
                if (value.HasValue) { data = value.Value; }
                return data;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return default; }
        }

        public static void set_MaxLen(nint arg_self,
            int argHasValue_0,
            int arg_0)
        {
            try
            {
                int? value;
                value = default;
                // For example, (self, 1, 40) sets MaxLen to 40, and (self, 0, 40) sets it to null
                // with 40 dropped.
                if (argHasValue_0 != 0) { value = arg_0; }
                ((Aspose.Pdf.Plugins.PdfFormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxLen = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); }
        }

        /// <summary>
        /// Returns 1 with a handle for null or a PdfFormTextBoxFieldSetOptions, 0 for another type
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var cast_arg_0 = obj as Aspose.Pdf.Plugins.PdfFormTextBoxFieldSetOptions;
                if (cast_arg_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_arg_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch here; only an object that is a
                // PdfFormTextBoxFieldSetOptions returns 1.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var cast_arg_0 = obj as Aspose.Pdf.Plugins.PdfFormTextBoxFieldSetOptions;
                if (cast_arg_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_arg_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return -1; }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance leave the method rather than
        /// becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfFormTextBoxFieldSetOptions) { return 1; }
            else { return 0; }
        }


        /// <summary>
        /// The direct cast throws for a wrong type, and that is caught, reported and returned as 0,
        /// so 0 here means failure, not a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfFormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object itself, not to an instance; 0 only after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfFormTextBoxFieldSetOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return 0; }
        }
    }
}
