/*
 * Exposes an Aspose.Pdf.Forms.Form to native callers through static DllExport entry points, each
 * of which takes the form as an IntPtr handle named self. Each try-wrapped entry point turns self
 * back into a Form through GenericMarshaler.ToObjInstance, forwards to one Form method, property
 * or indexer, and converts the result back. Objects go out as handles via FromObjInstance,
 * booleans as 0 or 1 ints, and enums as their int values; a few results are written through an out
 * pointer instead. The entry points keep no state of their own: all state lives in the Form behind
 * the handle, so a setter's effect is seen by later getters on the same handle. In the try-wrapped
 * entry points, PyInterruptContextException is swallowed without a report, any other exception
 * goes to ExchangeHost.ReportException, and the method falls back to a default such as 0 or
 * IntPtr.Zero. The btp_ group provides indexed field access and type checks and casts against
 * Form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf;
using Aspose.Pdf.Forms;

namespace GarvaLin
{
    namespace WrpNs_Pdf
    {
        namespace WrpNs_Forms
        {
        //========================================================================================
        //
        // WpCs_Adapter<TargetType> is just Aspose.Pdf.Forms.Form
        //
        public static class WrpCs_Form_938547371
        {
            /// <summary>
            /// Removes the given field from the form. iarg_0 is cast to Field before Delete is
            /// called, so a handle to a non-Field object raises InvalidCastException, which is
            /// reported, and Delete never runs.
            /// </summary>
            [DllExport]

            public static void call_000_Delete(IntPtr self, IntPtr iarg_0)
            {
                // The interrupt exception is caught in its own block so it bypasses
                // ReportException. Because this method is void, the method itself gives the caller
                // no failure signal.
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).Delete((Aspose.Pdf.Forms.Field)(GenericMarshaler.ToObjInstance(iarg_0)));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    // Every other exception is handed to ExchangeHost and goes no further,
                    // including a failed cast of self to Form.
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// String overload of Delete: the field is identified by name rather than by handle.
            /// GenericMarshaler.ToString converts the PyStringArg pointer into a managed string
            /// before Form.Delete sees it.
            /// </summary>
            [DllExport]

            public static unsafe void call_001_Delete(IntPtr self, PyStringArg* iarg_0)
            {
                // Error handling matches the handle overload: interrupts are silent and everything
                // else is reported.
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).Delete(GenericMarshaler.ToString(iarg_0));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Adds the field together with an int that Form.Add takes as a page number. Apart from
            /// the Field cast, both arguments pass through unchanged.
            /// </summary>
            [DllExport]

            public static void call_000_Add(IntPtr self, IntPtr iarg_0, int iarg_1)
            {
                // The int is not range-checked here, so any page validation is left to Form.Add.
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).Add((Aspose.Pdf.Forms.Field)(GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    // A failed Add is reported here, and the void return leaves the caller without
                    // a status code.
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Adds the field through the Form.Add overload that takes only a Field, with no page
            /// argument.
            /// </summary>
            [DllExport]

            public static void call_001_Add(IntPtr self, IntPtr iarg_0)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).Add((Aspose.Pdf.Forms.Field)(GenericMarshaler.ToObjInstance(iarg_0)));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// This is the only Add overload here that returns a value: Form.Add takes the field, a
            /// name string and a page number and returns a Field.
            /// </summary>
            [DllExport]

            public static unsafe IntPtr call_002_Add(IntPtr self, IntPtr iarg_0, PyStringArg* iarg_1, int iarg_2)
            {
                try
                {
                    // Several conversions nest here. self and iarg_0 are unwrapped and cast,
                    // iarg_1 becomes a managed string, and the returned Field is wrapped into a
                    // new handle by FromObjInstance.
                    return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).Add((Aspose.Pdf.Forms.Field)(GenericMarshaler.ToObjInstance(iarg_0)), GenericMarshaler.ToString(iarg_1), iarg_2));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    // IntPtr.Zero is returned on interruption and after a reported error alike, so
                    // a zero handle cannot show which of the two happened.
                    return IntPtr.Zero;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }

            /// <summary>
            /// Checks membership by Field object. Convert.ToInt32 maps true to 1 and false to 0.
            /// </summary>
            [DllExport]

            public static int call_000_HasField(IntPtr self, IntPtr iarg_0)
            {
                try
                {
                    return Convert.ToInt32(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).HasField((Aspose.Pdf.Forms.Field)(GenericMarshaler.ToObjInstance(iarg_0))));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    // This 0 is the same value as a false answer, so the return value alone cannot
                    // separate "not present" from an interrupted call.
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            [DllExport]

            public static unsafe int call_001_HasField(IntPtr self, PyStringArg* iarg_0)
            {
                try
                {
                    // Looks the field up by the managed string converted from iarg_0.
                    return Convert.ToInt32(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).HasField(GenericMarshaler.ToString(iarg_0)));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            /// <summary>
            /// Adds a flag produced by Convert.ToBoolean(iarg_1): 0 means false, and any other int,
            /// for example 2 or -1, means true. Form.HasField takes it as its search-children
            /// switch.
            /// </summary>
            [DllExport]

            public static unsafe int call_002_HasField(IntPtr self, PyStringArg* iarg_0, int iarg_1)
            {
                try
                {
                    // Both the string and the flag are converted before HasField runs, so a
                    // conversion failure is reported and the method returns 0.
                    return Convert.ToInt32(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).HasField(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            /// <summary>
            /// Exports the form's fields as JSON to a stream that WrpStream.ToProtoStream builds
            /// from the variant argument. The options are cast from the iarg_1 handle to
            /// ExportFieldsToJsonOptions.
            /// </summary>
            [DllExport]

            public static unsafe void call_000_ExportToJson(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1, VariantArg* rbpval)
            {
                // The result goes out through rbpval rather than as a return value. If an
                // exception is caught, the assignment never runs, and rbpval keeps whatever the
                // caller put there.
                try
                {
                    // self is unwrapped into a local first, so a failed cast to Form stops the
                    // call before the stream and the options are converted.
                    Aspose.Pdf.Forms.Form self_as_verif_t = (Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self));
                    *rbpval = GenericMarshaler.FromTwinOrgnInstance(self_as_verif_t.ExportToJson(WrpStream.ToProtoStream(iarg_0), (Aspose.Pdf.ExportFieldsToJsonOptions)(GenericMarshaler.ToObjInstance(iarg_1))));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Same as the stream export, except the first argument is a string passed to the
            /// ExportToJson overload that accepts a string. The result reaches rbpval through the
            /// same FromTwinOrgnInstance conversion.
            /// </summary>
            [DllExport]

            public static unsafe void call_001_ExportToJson(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, VariantArg* rbpval)
            {
                try
                {
                    // As in the stream overload, self is cast before the string and the options
                    // are converted.
                    Aspose.Pdf.Forms.Form self_as_verif_t = (Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self));
                    *rbpval = GenericMarshaler.FromTwinOrgnInstance(self_as_verif_t.ExportToJson(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.ExportFieldsToJsonOptions)(GenericMarshaler.ToObjInstance(iarg_1))));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Imports field values from JSON read from a stream built by WrpStream.ToProtoStream.
            /// The ImportFromJson result is converted with FromTwinOrgnInstance and written to
            /// rbpval.
            /// </summary>
            [DllExport]

            public static unsafe void call_000_ImportFromJson(IntPtr self, VariantArg* iarg_0, VariantArg* rbpval)
            {
                try
                {
                    // A failed cast of self here means neither the stream conversion nor the
                    // import happens.
                    Aspose.Pdf.Forms.Form self_as_verif_t = (Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self));
                    *rbpval = GenericMarshaler.FromTwinOrgnInstance(self_as_verif_t.ImportFromJson(WrpStream.ToProtoStream(iarg_0)));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// String variant of the import. As in the other rbpval methods, rbpval is written only
            /// when the import returns without an exception.
            /// </summary>
            [DllExport]

            public static unsafe void call_001_ImportFromJson(IntPtr self, PyStringArg* iarg_0, VariantArg* rbpval)
            {
                try
                {
                    Aspose.Pdf.Forms.Form self_as_verif_t = (Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self));
                    *rbpval = GenericMarshaler.FromTwinOrgnInstance(self_as_verif_t.ImportFromJson(GenericMarshaler.ToString(iarg_0)));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Copies the form's fields into an array that SiApiArray_FE94373C.ToProtoArray builds
            /// from the variant, starting at the index in iarg_1. The array is converted before
            /// CopyTo runs, so a conversion failure reaches the catch blocks without touching the
            /// form.
            /// </summary>
            [DllExport]

            public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0, int iarg_1)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).CopyTo(SiApiArray_FE94373C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Flattens the form in place. There are no arguments besides self and nothing is
            /// returned, so the only failure path is through the catch blocks.
            /// </summary>
            [DllExport]

            public static void call_000_Flatten(IntPtr self)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).Flatten();
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Adds an appearance for the field, using the int argument and a Rectangle unwrapped
            /// from iarg_2. Both object handles are cast before the call, so a wrong type for
            /// either one stops AddFieldAppearance from running.
            /// </summary>
            [DllExport]

            public static void call_000_AddFieldAppearance(IntPtr self, IntPtr iarg_0, int iarg_1, IntPtr iarg_2)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).AddFieldAppearance((Aspose.Pdf.Forms.Field)(GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, (Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(iarg_2)));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Removes a field appearance chosen by the int argument. The int is passed through to
            /// RemoveFieldAppearance without any check.
            /// </summary>
            [DllExport]

            public static void call_000_RemoveFieldAppearance(IntPtr self, IntPtr iarg_0, int iarg_1)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).RemoveFieldAppearance((Aspose.Pdf.Forms.Field)(GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Returns a handle to whatever GetFieldsInRect yields for the rectangle unwrapped from
            /// iarg_0.
            /// </summary>
            [DllExport]

            public static IntPtr call_000_GetFieldsInRect(IntPtr self, IntPtr iarg_0)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).GetFieldsInRect((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(iarg_0))));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    // A failed or interrupted lookup gives IntPtr.Zero, the same value used by
                    // every other object-returning entry point here.
                    return IntPtr.Zero;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }

            /// <summary>
            /// Calls MakeFormAnnotationsIndependent on the Page unwrapped from iarg_0. A handle to
            /// anything other than a Page fails the cast, and the error is reported.
            /// </summary>
            [DllExport]

            public static void call_000_MakeFormAnnotationsIndependent(IntPtr self, IntPtr iarg_0)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).MakeFormAnnotationsIndependent((Aspose.Pdf.Page)(GenericMarshaler.ToObjInstance(iarg_0)));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Reads Form.IsSynchronized as 0 or 1, and the same 0 is returned when the read fails.
            /// </summary>
            [DllExport]

            public static int get_IsSynchronized(IntPtr self)
            {
                try
                {
                    return Convert.ToInt32(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).IsSynchronized);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            /// <summary>
            /// SyncRoot is passed through an explicit object cast into VariantMarshaler.FromVariant
            /// with PyExceptionOrigin.PyInterrupt, unlike the other object getters, which use
            /// FromObjInstance.
            /// </summary>
            [DllExport]

            public static IntPtr get_SyncRoot(IntPtr self)
            {
                try
                {
                    return VariantMarshaler.FromVariant((object)((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).SyncRoot, PyExceptionOrigin.PyInterrupt);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return IntPtr.Zero;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }

            /// <summary>
            /// Getter and setter pair. Because set_AutoRecalculate stores Convert.ToBoolean of its
            /// int, writing 5 and then reading back gives 1, not 5.
            /// </summary>
            [DllExport]

            public static int get_AutoRecalculate(IntPtr self)
            {
                try
                {
                    return Convert.ToInt32(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).AutoRecalculate);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            /// <summary>
            /// Any nonzero iarg_0 sets AutoRecalculate to true, and 0 sets it to false.
            /// </summary>
            [DllExport]

            public static void set_AutoRecalculate(IntPtr self, int iarg_0)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).AutoRecalculate = Convert.ToBoolean(iarg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// AutoRestoreForm is read as 0 or 1, and 0 is also returned when the read fails.
            /// </summary>
            [DllExport]

            public static int get_AutoRestoreForm(IntPtr self)
            {
                try
                {
                    return Convert.ToInt32(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).AutoRestoreForm);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            /// <summary>
            /// Follows the same int-to-bool rule as the other boolean setters: only 0 maps to
            /// false.
            /// </summary>
            [DllExport]

            public static void set_AutoRestoreForm(IntPtr self, int iarg_0)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).AutoRestoreForm = Convert.ToBoolean(iarg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Returns a handle to the form's DefaultResources object, or IntPtr.Zero on failure.
            /// </summary>
            [DllExport]

            public static IntPtr get_DefaultResources(IntPtr self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).DefaultResources);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return IntPtr.Zero;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }

            /// <summary>
            /// Returns a handle to the current DefaultAppearance.
            /// </summary>
            [DllExport]

            public static IntPtr get_DefaultAppearance(IntPtr self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).DefaultAppearance);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return IntPtr.Zero;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }

            /// <summary>
            /// Assigns the DefaultAppearance unwrapped from iarg_0. The cast runs before the
            /// assignment, so a handle to another type leaves the previous value in place.
            /// </summary>
            [DllExport]

            public static void set_DefaultAppearance(IntPtr self, IntPtr iarg_0)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).DefaultAppearance = (Aspose.Pdf.Annotations.DefaultAppearance)(GenericMarshaler.ToObjInstance(iarg_0));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Returns a handle to the XFA object, converted by FromObjInstance like the other
            /// object getters.
            /// </summary>
            [DllExport]

            public static IntPtr get_XFA(IntPtr self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).XFA);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return IntPtr.Zero;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }

            /// <summary>
            /// IgnoreNeedsRendering goes out as 0 or 1.
            /// </summary>
            [DllExport]

            public static int get_IgnoreNeedsRendering(IntPtr self)
            {
                try
                {
                    return Convert.ToInt32(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).IgnoreNeedsRendering);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            /// <summary>
            /// A nonzero int sets IgnoreNeedsRendering to true.
            /// </summary>
            [DllExport]

            public static void set_IgnoreNeedsRendering(IntPtr self, int iarg_0)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).IgnoreNeedsRendering = Convert.ToBoolean(iarg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// RemovePermission goes out as 0 or 1, with 0 also standing for a failed read.
            /// </summary>
            [DllExport]

            public static int get_RemovePermission(IntPtr self)
            {
                try
                {
                    return Convert.ToInt32(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).RemovePermission);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            /// <summary>
            /// A nonzero int sets RemovePermission to true, and 0 clears it.
            /// </summary>
            [DllExport]

            public static void set_RemovePermission(IntPtr self, int iarg_0)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).RemovePermission = Convert.ToBoolean(iarg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// The property name has to stay spelled exactly like the Form member it reads. The
            /// bool comes back as 0 or 1.
            /// </summary>
            [DllExport]

            public static int get_EmulateRequierdGroups(IntPtr self)
            {
                try
                {
                    return Convert.ToInt32(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).EmulateRequierdGroups);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            /// <summary>
            /// The setter for the same member: 0 becomes false and any other value becomes true.
            /// </summary>
            [DllExport]

            public static void set_EmulateRequierdGroups(IntPtr self, int iarg_0)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).EmulateRequierdGroups = Convert.ToBoolean(iarg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// NeedsRendering has only a getter here, so callers cannot write it through this
            /// class.
            /// </summary>
            [DllExport]

            public static int get_NeedsRendering(IntPtr self)
            {
                try
                {
                    return Convert.ToInt32(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).NeedsRendering);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            /// <summary>
            /// Type is an enum and is returned as its underlying int through a direct cast, not
            /// through Convert.
            /// </summary>
            [DllExport]

            public static int get_Type(IntPtr self)
            {
                try
                {
                    return (int)((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).Type;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            /// <summary>
            /// The int is cast straight to FormType. C# enum casts accept any int, so a value with
            /// no named FormType member is still handed to the Form setter.
            /// </summary>
            [DllExport]

            public static void set_Type(IntPtr self, int iarg_0)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).Type = (Aspose.Pdf.Forms.FormType)iarg_0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// HasXfa is read-only here and comes back as 0 or 1.
            /// </summary>
            [DllExport]

            public static int get_HasXfa(IntPtr self)
            {
                try
                {
                    return Convert.ToInt32(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).HasXfa);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            /// <summary>
            /// Returns a handle for the value of Form.Fields, or IntPtr.Zero if the read fails.
            /// </summary>
            [DllExport]

            public static IntPtr get_Fields(IntPtr self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).Fields);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return IntPtr.Zero;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }

            /// <summary>
            /// SignaturesExist is read as 0 or 1.
            /// </summary>
            [DllExport]

            public static int get_SignaturesExist(IntPtr self)
            {
                try
                {
                    return Convert.ToInt32(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).SignaturesExist);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            /// <summary>
            /// Stores Convert.ToBoolean of the int in SignaturesExist.
            /// </summary>
            [DllExport]

            public static void set_SignaturesExist(IntPtr self, int iarg_0)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).SignaturesExist = Convert.ToBoolean(iarg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// SignaturesAppendOnly is read as 0 or 1.
            /// </summary>
            [DllExport]

            public static int get_SignaturesAppendOnly(IntPtr self)
            {
                try
                {
                    return Convert.ToInt32(((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).SignaturesAppendOnly);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            /// <summary>
            /// Stores Convert.ToBoolean of the int in SignaturesAppendOnly.
            /// </summary>
            [DllExport]

            public static void set_SignaturesAppendOnly(IntPtr self, int iarg_0)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).SignaturesAppendOnly = Convert.ToBoolean(iarg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// The rendering-mode enum nested in Form goes out as its int value.
            /// </summary>
            [DllExport]

            public static int get_SignDependentElementsRenderingModeWhenConverted(IntPtr self)
            {
                try
                {
                    return (int)((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).SignDependentElementsRenderingModeWhenConverted;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            /// <summary>
            /// Casts the int to Form.SignDependentElementsRenderingModes with no range check, the
            /// same way set_Type does.
            /// </summary>
            [DllExport]

            public static void set_SignDependentElementsRenderingModeWhenConverted(IntPtr self, int iarg_0)
            {
                try
                {
                    ((Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self))).SignDependentElementsRenderingModeWhenConverted = (Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes)iarg_0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }

            //----------------------------------------------------------------------------

            // Indexer access to indexed "System.Collections.Generic.IReadOnlyList<Field>"
            //
            [DllExport]

            public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0) {
                // Reads the field at index through the Form indexer and writes its handle to
                // oarg_0. The return code reports the outcome: 0 for success, 2 when the indexer
                // rejects the index, and 3 for interruption or any other failure.
                try {
                    Aspose.Pdf.Forms.Form vartype_0 =
                            (Aspose.Pdf.Forms.Form)(GenericMarshaler.ToObjInstance(self));
                    *oarg_0 = GenericMarshaler.FromObjInstance(vartype_0[index]);
                    // 0 is returned only after oarg_0 has been written, so the caller reads oarg_0
                    // only on 0.
                    return 0;
                }
                catch (System.ArgumentOutOfRangeException) {
                    // ArgumentOutOfRangeException from the indexer gets its own code and is not
                    // reported, which keeps it distinct from real errors. It must be caught before
                    // the general Exception block.
                    return 2;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    // Interruption and other errors share code 3, but only the second kind is
                    // passed to ExchangeHost.
                    return 3;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 3;
                }
            }

            /// <summary>
            /// Tests whether a variant argument can be treated as a Form. It returns 1 and writes a
            /// handle to oarg_1 when the value is null or a Form, 0 when it is some other type, and
            /// -1 when an exception is caught.
            /// </summary>
            [return: MarshalAs(UnmanagedType.U1)]
            [DllExport]

            public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
                try {
                    object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // A null value counts as a successful cast, and the converted null is still
                    // written to oarg_1.
                    if (o == null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(o);
                        return 1;
                    }

                    {
                        // The as operator yields null for anything that is not a Form or derived
                        // from it, so the null test below decides between 1 and 0.
                        Aspose.Pdf.Forms.Form t = o as Aspose.Pdf.Forms.Form;
                        if ((object)t != null) {
                            *oarg_1 = GenericMarshaler.FromObjInstance(t);
                            return 1;
                        }
                    }

                    // On this path oarg_1 is left unwritten.
                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return -1;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return -1;
                }
            }

            /// <summary>
            /// Works like btp_CastTo, but takes an object handle resolved through ToNotNullInstance
            /// and has no success branch for null. Any result that is not a Form returns 0 and
            /// leaves oarg_1 untouched.
            /// </summary>
            [return: MarshalAs(UnmanagedType.U1)]
            [DllExport]

            public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
                try {
                    Aspose.Pdf.Forms.Form t = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Forms.Form);
                    if ((object)t != null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(t);
                        return 1;
                    }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return -1;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return -1;
                }
            }

            /// <summary>
            /// Returns 1 if the object is a Form or derived from it, and 0 otherwise. The is test
            /// is false for null.
            /// </summary>
            [return: MarshalAs(UnmanagedType.U1)]
            [DllExport]

            public static int btp_IsAssignable(IntPtr iarg_0) {
                object vartype_32 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(vartype_32 is Aspose.Pdf.Forms.Form)) {
                    return 0;
                }

                return 1;
            }

            /// <summary>
            /// Uses a hard cast instead of as. An object of another type throws
            /// InvalidCastException, which is reported and gives 0; a Form gives 1 with its handle
            /// in oarg_1.
            /// </summary>
            [return: MarshalAs(UnmanagedType.U1)]
            [DllExport]

            public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
                try {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.Form)GenericMarshaler.ToObjInstance(iarg_0));
                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }

            /// <summary>
            /// Writes a handle to the System.Type object for Form into oarg_0 and returns 1. A
            /// return of 0 means the conversion threw.
            /// </summary>
            [return: MarshalAs(UnmanagedType.U1)]
            [DllExport]

            public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
                try {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.Form));
                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }
        };
        } // namespace WrpNs_Forms
    } // namespace WrpNs_Pdf
} // namespace GarvaLin
