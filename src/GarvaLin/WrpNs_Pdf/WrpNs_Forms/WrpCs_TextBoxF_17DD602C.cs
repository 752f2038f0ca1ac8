/*
 * Lets an external caller create and drive Aspose.Pdf TextBoxField objects through static entry
 * points that trade IntPtr handles, variants and string arguments. Each member entry point
 * resolves self with GenericMarshaler.ToObjInstance, casts it, does one constructor, method or
 * property access, and marshals the result back. Booleans and the vertical alignment enum travel
 * as ints, and the class keeps no state between calls. Except in btp_IsAssignable, exceptions stay
 * inside the entry point: PyInterruptContextException returns quietly, any other goes to
 * ExchangeHost.ReportException, and the method returns zero or an error code.
 */
using System;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Forms;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    public static class WrpCs_TextBoxF_17DD602C
    {
        /// <summary>
        /// Each constructor wrapper returns a new handle from FromNotNullInstance. If resolving or
        /// casting an argument, or the constructor itself, throws, it returns IntPtr zero.
        /// </summary>
        public static IntPtr ctor_000_TextBoxField(IntPtr iarg_0)
        {
            try
            {
                // The argument handle must resolve to a Document. Any other object makes the cast
                // throw, which is reported and gives IntPtr zero.
                Aspose.Pdf.Forms.TextBoxField v0 = new Aspose.Pdf.Forms.TextBoxField((Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0));
                return GenericMarshaler.FromNotNullInstance(v0);
            }
            catch (PyInterruptContextException e)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        public static IntPtr ctor_001_TextBoxField()
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField v0 = new Aspose.Pdf.Forms.TextBoxField();
                return GenericMarshaler.FromNotNullInstance(v0);
            }
            catch (PyInterruptContextException e)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        public static IntPtr ctor_002_TextBoxField(IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                // Both arguments are handles, cast to Page and Rectangle in that order.
                Aspose.Pdf.Forms.TextBoxField v0 = new Aspose.Pdf.Forms.TextBoxField((Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Rectangle) GenericMarshaler.ToObjInstance(iarg_1));
                return GenericMarshaler.FromNotNullInstance(v0);
            }
            catch (PyInterruptContextException e)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        public unsafe static IntPtr ctor_003_TextBoxField(IntPtr iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // The constructor's second parameter is built from the variant by
                // SiApiArray_267BCD85.ToProtoArray. If that conversion throws, no field is created
                // and IntPtr zero is returned.
                Aspose.Pdf.Forms.TextBoxField v0 = new Aspose.Pdf.Forms.TextBoxField((Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_267BCD85.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(v0);
            }
            catch (PyInterruptContextException e)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        public unsafe static IntPtr ctor_004_TextBoxField(IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField v0 = new Aspose.Pdf.Forms.TextBoxField((Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Rectangle) GenericMarshaler.ToObjInstance(iarg_1));
                return GenericMarshaler.FromNotNullInstance(v0);
            }
            catch (PyInterruptContextException e)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// A void wrapper has no return value to carry failure, so a failed AddImage is visible
        /// only through the host report. An interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_AddImage(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                @this.AddImage((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static void call_000_AddBarcode(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                // The barcode text is converted from the string argument with
                // GenericMarshaler.ToString before AddBarcode is called.
                @this.AddBarcode(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static global::System.Int32 get_Multiline(IntPtr self)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 maps true to 1 and false to 0, so a 0 result means either false
                // or a failure that was reported.
                return Convert.ToInt32(@this.Multiline);
            }
            catch (PyInterruptContextException e)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        public static void set_Multiline(IntPtr self, global::System.Int32 iarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 sets the flag just
                // as 1 does. The SpellCheck, Scrollable and ForceCombs wrappers below convert the
                // same way.
                @this.Multiline = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static global::System.Int32 get_SpellCheck(IntPtr self)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(@this.SpellCheck);
            }
            catch (PyInterruptContextException e)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        public static void set_SpellCheck(IntPtr self, global::System.Int32 iarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                @this.SpellCheck = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static global::System.Int32 get_Scrollable(IntPtr self)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(@this.Scrollable);
            }
            catch (PyInterruptContextException e)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        public static void set_Scrollable(IntPtr self, global::System.Int32 iarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                @this.Scrollable = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static global::System.Int32 get_ForceCombs(IntPtr self)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(@this.ForceCombs);
            }
            catch (PyInterruptContextException e)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        public static void set_ForceCombs(IntPtr self, global::System.Int32 iarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                @this.ForceCombs = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static global::System.Int32 get_MaxLen(IntPtr self)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                return @this.MaxLen;
            }
            catch (PyInterruptContextException e)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        public static void set_MaxLen(IntPtr self, global::System.Int32 iarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                // The int is stored as given. No range is checked here, so any value, negative
                // included, reaches the MaxLen setter.
                @this.MaxLen = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static global::System.Int32 get_TextVerticalAlignment(IntPtr self)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                // The VerticalAlignment value is returned as its underlying int.
                return (global::System.Int32) @this.TextVerticalAlignment;
            }
            catch (PyInterruptContextException e)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        public static void set_TextVerticalAlignment(IntPtr self, global::System.Int32 iarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                // The int is cast to VerticalAlignment without checking that it names a defined
                // member.
                @this.TextVerticalAlignment = (Aspose.Pdf.VerticalAlignment) iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                // The cast to Field binds the Value member declared on Field. A same-named member
                // hidden on TextBoxField would not be used, though a virtual override would still
                // run. The string leaves through FromString, and IntPtr zero marks a failure.
                return GenericMarshaler.FromString(((Aspose.Pdf.Forms.Field) @this).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        public unsafe static void set_Value(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // Writes through the same Field member that get_Value reads.
                Aspose.Pdf.Forms.TextBoxField @this = (Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(self);
                ((Aspose.Pdf.Forms.Field) @this).Value = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Indexes self as a Field, so any Field handle works here, not only a text box. Its codes
        /// differ from the rest of the class: 0 means *oarg_0 was written, 2 means the index was
        /// out of range, and 3 means any other failure.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr self, global::System.Int32 index, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.Field @this = (Aspose.Pdf.Forms.Field) GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(@this[index]);

                return (0);
            }
            catch (ArgumentOutOfRangeException e)
            {
                // C# requires this more specific catch to precede the general Exception clause. It
                // returns 2 without reporting anything to the host.
                return (2);
            }
            catch (PyInterruptContextException e)
            {
                return (3);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (3);
            }
        }

        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Unlike btp_CastAs, a null variant converts successfully: *oarg_1 is set from the
                // null object and 1 is returned.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return (1);
                }
                else if (src is Aspose.Pdf.Forms.TextBoxField v0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return (1);
                }

                return (0);
            }
            catch (PyInterruptContextException e)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }

        /// <summary>
        /// The input goes through ToNotNullInstance and has no null branch, so only an actual
        /// TextBoxField yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (src is Aspose.Pdf.Forms.TextBoxField v0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return (1);
                }

                return (0);
            }
            catch (PyInterruptContextException e)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.TextBoxField))
            {
                return (0);
            }

            return (1);
        }

        /// <summary>
        /// A reference cast of null succeeds, so a null object passes through with 1. An object of
        /// another type throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.TextBoxField) GenericMarshaler.ToObjInstance(iarg_0));

                return (1);
            }
            catch (PyInterruptContextException e)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// Needs no instance and returns 1 after writing the TextBoxField Type handle.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.TextBoxField));

                return (1);
            }
            catch (PyInterruptContextException e)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

    }
}
