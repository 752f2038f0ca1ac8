/*
 * Lets outside callers build and work with FormComboBoxFieldCreateOptions objects through static
 * functions that pass handles (nint) and marshaled structs instead of object references. The
 * constructor function needs an int and a handle to a Rectangle, and it returns a handle that
 * later calls pass back as self. The Editable, Options and Selected getters and setters each
 * resolve self, access one property and convert its value. The btp_ functions test or convert the
 * type behind a handle. Failures come back as 0, a default struct or -1, and every exception
 * except an interrupt is reported to ExchangeHost first.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormComb_E425877C
    {
        /// <summary>
        /// Creates the options from an int and a rectangle handle and returns a handle to them, or
        /// 0 on failure.
        /// </summary>
        public static nint ctor_000_FormComboBoxFieldCreateOptions(int iarg_0, nint iarg_1)
        {
            try
            {
                // The rectangle handle is resolved and hard-cast before the constructor runs; a
                // handle to some other type throws InvalidCastException, which is reported and
                // yields 0.
                var _ret = new FormComboBoxFieldCreateOptions(iarg_0, (Rectangle) GenericMarshaler.ToObjInstance(iarg_1));
                return GenericMarshaler.FromNotNullInstance(_ret);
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
        /// Gets Editable as a bool? and converts it for the caller; an unset value is passed on to
        /// the conversion rather than defaulted.
        /// </summary>
        public static NullBlittCsToPyArg_422E2CC8 get_Editable(nint self)
        {
            try
            {
                FormComboBoxFieldCreateOptions iobj = (FormComboBoxFieldCreateOptions) GenericMarshaler.ToObjInstance(self);
                var _ret = iobj.Editable;
                return NullBlittMarshaler.FromValue_422E2CC8(_ret);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the default struct with nothing reported.
                return default(NullBlittCsToPyArg_422E2CC8);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(NullBlittCsToPyArg_422E2CC8);
            }
        }

        /// <summary>
        /// Sets Editable from the caller's struct after converting it to bool?; the assignment is
        /// the last step, so any earlier failure leaves the property as it was.
        /// </summary>
        public static void set_Editable(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try
            {
                FormComboBoxFieldCreateOptions iobj = (FormComboBoxFieldCreateOptions) GenericMarshaler.ToObjInstance(self);
                bool? value = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
                iobj.Editable = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // This report is the only sign of a failed write, since the setter returns
                // nothing.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle for the Options property value, or 0 on failure.
        /// </summary>
        public static nint get_Options(nint self)
        {
            try
            {
                FormComboBoxFieldCreateOptions iobj = (FormComboBoxFieldCreateOptions) GenericMarshaler.ToObjInstance(self);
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
                FormComboBoxFieldCreateOptions iobj = (FormComboBoxFieldCreateOptions) GenericMarshaler.ToObjInstance(self);
                // The variant argument is turned into a new list before the assignment, and the
                // origin flag is passed through to that conversion.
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
        /// Gets the int? Selected property and converts it for the caller; on failure the default
        /// struct is returned.
        /// </summary>
        public static NullBlittCsToPyArg_1C150A13 get_Selected(nint self)
        {
            try
            {
                FormComboBoxFieldCreateOptions iobj = (FormComboBoxFieldCreateOptions) GenericMarshaler.ToObjInstance(self);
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

        /// <summary>
        /// Sets Selected from the converted int?; a null result sets the property to null.
        /// </summary>
        public static void set_Selected(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                FormComboBoxFieldCreateOptions iobj = (FormComboBoxFieldCreateOptions) GenericMarshaler.ToObjInstance(self);
                int? value = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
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
        /// Returns 1 with a handle in *oarg_1 when the variant is null or holds this type, 0 when
        /// it holds another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj); return 1; }
                FormComboBoxFieldCreateOptions robj;
                // The as test yields null on a mismatch, so a variant holding a
                // FormComboBoxFieldSetOptions gets 0 here unless that object derives from this
                // class.
                if ((robj = iobj as FormComboBoxFieldCreateOptions) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(robj); return 1; }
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
        /// Checks a non-null handle's object against this type: 1 and an output handle on a match,
        /// 0 on a mismatch, -1 if resolving the handle threw.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                FormComboBoxFieldCreateOptions robj;
                if ((robj = GenericMarshaler.ToNotNullInstance(iarg_0) as FormComboBoxFieldCreateOptions) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(robj); return 1; }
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
        /// Reports 1 or 0 for whether the object behind the handle is this type; exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is FormComboBoxFieldCreateOptions)) return 0;
			return 1;
		}

        /// <summary>
        /// The hard cast makes a wrong type throw, which is reported and gives 0 rather than the -1
        /// the cast functions use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FormComboBoxFieldCreateOptions) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands out a handle to typeof(FormComboBoxFieldCreateOptions) so the caller can inspect
        /// the type itself; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormComboBoxFieldCreateOptions));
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
