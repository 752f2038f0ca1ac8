/*
 * Exposes a FormComboBoxFieldSetOptions object to outside callers through flat static functions
 * that pass handles (nint) and marshaled structs instead of object references. A caller creates an
 * instance with the constructor function and keeps the returned handle. It then passes that handle
 * back as self to the getters and setters, and each one resolves the handle, touches one property
 * and converts the value. The btp_ functions test or convert the type behind a handle. Every
 * function except btp_IsAssignable catches all exceptions: an interrupt ends the call quietly, any
 * other exception is reported to ExchangeHost first, and a 0, default or -1 result marks the
 * failure.
 */
using System;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormComb_1A26E15A
    {
        /// <summary>
        /// Returns a handle to a new instance, or 0 if construction or handle creation threw; the
        /// caller holds this handle for every later call on the object.
        /// </summary>
        public static nint ctor_000_FormComboBoxFieldSetOptions()
        {
            try
            {
                var _ret = new FormComboBoxFieldSetOptions();
                return GenericMarshaler.FromNotNullInstance(_ret);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller sees only the 0 handle.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is recorded with the host before 0 is returned, because a
                // handle result has no other way to carry the failure.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads the nullable Editable flag; the bool? is handed whole to the conversion, so an
        /// unset value is not collapsed to false here.
        /// </summary>
        public static NullBlittCsToPyArg_422E2CC8 get_Editable(nint self)
        {
            try
            {
                FormComboBoxFieldSetOptions iobj = (FormComboBoxFieldSetOptions) GenericMarshaler.ToObjInstance(self);
                var _ret = iobj.Editable;
                return NullBlittMarshaler.FromValue_422E2CC8(_ret);
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt, as on any other exception, the default of the result struct is
                // returned in place of a value.
                return default(NullBlittCsToPyArg_422E2CC8);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(NullBlittCsToPyArg_422E2CC8);
            }
        }

        /// <summary>
        /// Writes Editable after converting the incoming struct to bool?, so the conversion may
        /// yield null as well as true or false.
        /// </summary>
        public static void set_Editable(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try
            {
                FormComboBoxFieldSetOptions iobj = (FormComboBoxFieldSetOptions) GenericMarshaler.ToObjInstance(self);
                bool? value = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
                iobj.Editable = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter has no return value, so this report is the only trace of a failed
                // write; an interrupt leaves no trace at all.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle for whatever the Options property holds, built with FromObjInstance
        /// rather than the FromNotNullInstance used for the freshly constructed object; 0 on
        /// failure.
        /// </summary>
        public static nint get_Options(nint self)
        {
            try
            {
                FormComboBoxFieldSetOptions iobj = (FormComboBoxFieldSetOptions) GenericMarshaler.ToObjInstance(self);
                var _ret = iobj.Options;
                return GenericMarshaler.FromObjInstance(_ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_Options(nint self, VariantArg* iarg_0)
        {
            try
            {
                FormComboBoxFieldSetOptions iobj = (FormComboBoxFieldSetOptions) GenericMarshaler.ToObjInstance(self);
                // The new list is built from the variant before the assignment, so if the
                // conversion throws, Options keeps its old value.
                var value = SiApiList_B3A70401.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                iobj.Options = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the int? Selected property and converts it to the struct form used for nullable
        /// results, as Editable does with bool?.
        /// </summary>
        public static NullBlittCsToPyArg_1C150A13 get_Selected(nint self)
        {
            try
            {
                FormComboBoxFieldSetOptions iobj = (FormComboBoxFieldSetOptions) GenericMarshaler.ToObjInstance(self);
                var _ret = iobj.Selected;
                return NullBlittMarshaler.FromValue_1C150A13(_ret);
            }
            catch (PyInterruptContextException)
            {
                return default(NullBlittCsToPyArg_1C150A13);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(NullBlittCsToPyArg_1C150A13);
            }
        }

        public static void set_Selected(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                FormComboBoxFieldSetOptions iobj = (FormComboBoxFieldSetOptions) GenericMarshaler.ToObjInstance(self);
                int? value = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
                // Assigned only after both the handle and the argument have converted without
                // throwing; a null int? sets the property to null.
                iobj.Selected = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view a variant as this type: writes a handle to *oarg_1 and returns 1 on a
        /// match, returns 0 with *oarg_1 untouched on a mismatch, and returns -1 if an exception
        /// was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, so 1 is returned with the marshaled
                // null written out.
                if (iobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj); return 1; }
                FormComboBoxFieldSetOptions robj;
                if ((robj = iobj as FormComboBoxFieldSetOptions) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(robj); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance and has
        /// no null branch; for example, a handle to a FormEditor yields 0 and leaves *oarg_1
        /// unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                FormComboBoxFieldSetOptions robj;
                if ((robj = GenericMarshaler.ToNotNullInstance(iarg_0) as FormComboBoxFieldSetOptions) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(robj); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is this type or derives from it, else 0; with no try
        /// block, any exception from resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is FormComboBoxFieldSetOptions)) return 0;
			return 1;
		}

        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and turns into 0; a match writes a new handle
        /// and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FormComboBoxFieldSetOptions) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for this class into *oarg_0 and returns 1, or returns
        /// 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormComboBoxFieldSetOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
