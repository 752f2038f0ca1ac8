/*
 * Exposes ButtonField to an outside caller: construction, adding an image, captions, icons, icon
 * position, indexing through the Field base, and cast and type queries. Each wrapper resolves
 * incoming handles with GenericMarshaler.ToObjInstance, casts them to the expected type, calls the
 * member and marshals the result back as an object handle, a string handle or an int. Failures
 * never leave as exceptions, except in btp_IsAssignable. Handle-returning members give
 * IntPtr.Zero, status members give a code, and void members only report. A
 * PyInterruptContextException is swallowed silently, while other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms {
public static class WrpCs_ButtonFi_592AA882 {
    // Aspose.Pdf.Forms.ButtonField.ctor()
    public static IntPtr ctor_000_ButtonField() {
        // Returns a handle to the new field, or IntPtr.Zero if construction fails, so callers test
        // for zero rather than catch anything.
        try {
            var instance = new Aspose.Pdf.Forms.ButtonField();
            return GenericMarshaler.FromNotNullInstance(instance);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    // Aspose.Pdf.Forms.ButtonField.ctor(Aspose.Pdf.Page, Aspose.Pdf.Rectangle)
    public static IntPtr ctor_001_ButtonField(IntPtr iarg_0, IntPtr iarg_1) {
        try {
            // Both handles are cast directly, and a handle of another type throws
            // InvalidCastException, which is reported and turned into IntPtr.Zero. This overload
            // places the field on a Page; the handle order matches the constructor's parameters.
            var exparg_1 = (Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0);
            var exparg_2 = (Aspose.Pdf.Rectangle) GenericMarshaler.ToObjInstance(iarg_1);
            var instance = new Aspose.Pdf.Forms.ButtonField(exparg_1, exparg_2);
            return GenericMarshaler.FromNotNullInstance(instance);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    // Aspose.Pdf.Forms.ButtonField.ctor(Aspose.Pdf.Document, Aspose.Pdf.Rectangle)
    public static IntPtr ctor_002_ButtonField(IntPtr iarg_0, IntPtr iarg_1) {
        try {
            // Same as the Page overload, except the first handle must resolve to a Document.
            var exparg_1 = (Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0);
            var exparg_2 = (Aspose.Pdf.Rectangle) GenericMarshaler.ToObjInstance(iarg_1);
            var instance = new Aspose.Pdf.Forms.ButtonField(exparg_1, exparg_2);
            return GenericMarshaler.FromNotNullInstance(instance);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    // Aspose.Pdf.Forms.ButtonField.AddImage(System.Drawing.Image)
    public static void call_000_AddImage(IntPtr self, IntPtr iarg_0) {
        try {
            // Void wrappers give the caller no status. A failed cast or a failing AddImage is only
            // reported through ExchangeHost, and an interrupt leaves no trace at all.
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            // The image handle must resolve to a System.Drawing.Image, or the cast throws before
            // AddImage runs.
            var exparg_1 = (System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0);
            instance_cast.AddImage(exparg_1);
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    // Aspose.Pdf.Forms.ButtonField.NormalCaption { get; set; }
    public static IntPtr get_NormalCaption(IntPtr self) {
        try {
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            var instance_property = instance_cast.NormalCaption;
            // The caption goes back through FromString with PyExceptionOrigin.PyInterrupt rather
            // than as an object handle. IntPtr.Zero is also the value a failure returns.
            return GenericMarshaler.FromString(instance_property, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    public static unsafe void set_NormalCaption(IntPtr self, PyStringArg* iarg_0) {
        try {
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            // The text arrives as a PyStringArg pointer and is converted before assignment, so a
            // conversion error leaves the caption unchanged.
            var cparg_2 = GenericMarshaler.ToString(iarg_0);
            instance_cast.NormalCaption = cparg_2;
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    // Aspose.Pdf.Forms.ButtonField.RolloverCaption { get; set; }
    public static IntPtr get_RolloverCaption(IntPtr self) {
        try {
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            var instance_property = instance_cast.RolloverCaption;
            return GenericMarshaler.FromString(instance_property, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    public static unsafe void set_RolloverCaption(IntPtr self, PyStringArg* iarg_0) {
        try {
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            // Same pattern as NormalCaption: if the self cast or the string conversion throws, the
            // property is not touched.
            var cparg_2 = GenericMarshaler.ToString(iarg_0);
            instance_cast.RolloverCaption = cparg_2;
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    // Aspose.Pdf.Forms.ButtonField.AlternateCaption { get; set; }
    public static IntPtr get_AlternateCaption(IntPtr self) {
        try {
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            var instance_property = instance_cast.AlternateCaption;
            return GenericMarshaler.FromString(instance_property, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    public static unsafe void set_AlternateCaption(IntPtr self, PyStringArg* iarg_0) {
        try {
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            // Same pattern as NormalCaption: if the self cast or the string conversion throws, the
            // property is not touched.
            var cparg_2 = GenericMarshaler.ToString(iarg_0);
            instance_cast.AlternateCaption = cparg_2;
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    // Aspose.Pdf.Forms.ButtonField.NormalIcon { get; set; }
    public static IntPtr get_NormalIcon(IntPtr self) {
        try {
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            var instance_property = instance_cast.NormalIcon;
            // Icons come back as object handles from FromObjInstance, unlike captions, which go
            // through FromString.
            return GenericMarshaler.FromObjInstance(instance_property);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    public static void set_NormalIcon(IntPtr self, IntPtr iarg_0) {
        try {
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            // The new icon must be an XForm handle. A handle of another type throws on the cast,
            // and the property keeps its old value.
            var exparg_1 = (Aspose.Pdf.XForm) GenericMarshaler.ToObjInstance(iarg_0);
            instance_cast.NormalIcon = exparg_1;
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    // Aspose.Pdf.Forms.ButtonField.RolloverIcon { get; set; }
    public static IntPtr get_RolloverIcon(IntPtr self) {
        try {
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            var instance_property = instance_cast.RolloverIcon;
            return GenericMarshaler.FromObjInstance(instance_property);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    public static void set_RolloverIcon(IntPtr self, IntPtr iarg_0) {
        try {
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            // The same XForm cast rule as NormalIcon applies to the rollover icon.
            var exparg_1 = (Aspose.Pdf.XForm) GenericMarshaler.ToObjInstance(iarg_0);
            instance_cast.RolloverIcon = exparg_1;
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    // Aspose.Pdf.Forms.ButtonField.AlternateIcon { get; set; }
    public static IntPtr get_AlternateIcon(IntPtr self) {
        try {
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            var instance_property = instance_cast.AlternateIcon;
            return GenericMarshaler.FromObjInstance(instance_property);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    public static void set_AlternateIcon(IntPtr self, IntPtr iarg_0) {
        try {
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            // The same XForm cast rule as NormalIcon applies to the alternate icon.
            var exparg_1 = (Aspose.Pdf.XForm) GenericMarshaler.ToObjInstance(iarg_0);
            instance_cast.AlternateIcon = exparg_1;
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    // Aspose.Pdf.Forms.ButtonField.IconFit { get; }
    public static IntPtr get_IconFit(IntPtr self) {
        try {
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            // Only a getter is exposed for IconFit. The caller receives a handle to whatever
            // object the field returns and changes it through that object.
            var instance_property = instance_cast.IconFit;
            return GenericMarshaler.FromObjInstance(instance_property);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    // Aspose.Pdf.Forms.ButtonField.ICPosition { get; set; }
    public static int get_ICPosition(IntPtr self) {
        try {
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            var instance_property = instance_cast.ICPosition;
            // The enum is returned as its underlying int. A failure also returns 0, which the
            // caller cannot tell apart from a position whose value is 0.
            return ((int) instance_property);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static void set_ICPosition(IntPtr self, int iarg_0) {
        try {
            var instance_cast = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(self);
            // Casting the int to IconCaptionPosition does no range check, so a value outside the
            // named members is passed on to the property as is.
            var cparg_2 = ((Aspose.Pdf.Forms.IconCaptionPosition) iarg_0);
            instance_cast.ICPosition = cparg_2;
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    // Aspose.Pdf.Forms.ButtonField self [Aspose.Pdf.Forms.Field]
    public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0) {
        try {
            // Indexing uses the indexer declared on the Field base type, so the handle only needs
            // to resolve to a Field. The codes differ from the cast helpers: 0 means success, 2
            // means out of range, and 3 means any other error.
            var instance = (Aspose.Pdf.Forms.Field) GenericMarshaler.ToObjInstance(self);
            var instance_item = instance[index];
            *oarg_0 = GenericMarshaler.FromObjInstance(instance_item);
            return 0;
        } catch (ArgumentOutOfRangeException) {
            return 2;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }
    // Aspose.Pdf.Forms.ButtonField
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Unlike the BoxStyle wrapper, a null instance counts as a successful cast here: a
            // handle made from null is written out and 1 is returned.
            if (instance == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            };
            // The as-cast accepts ButtonField and any subclass. Anything else returns 0, while -1
            // is kept for errors.
            var instance_cast_0 = instance as Aspose.Pdf.Forms.ButtonField;
            if (instance_cast_0 != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_cast_0);
                return 1;
            };
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            // CastAs starts from ToNotNullInstance, so unlike CastTo a null input never yields 1
            // here.
            var instance_cast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Forms.ButtonField;
            if (instance_cast != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_cast);
                return 1;
            };
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr iarg_0) {
        // There is no try block, so an exception while resolving the handle reaches the caller
        // unreported. 1 means the object is a ButtonField or a subclass.
        var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(instance is Aspose.Pdf.Forms.ButtonField)) {
            return 0;
        };
        return 1;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            // This is a direct cast. A non-ButtonField throws and becomes 0 after reporting, while
            // a null reference passes the cast and is handed to FromObjInstance with a result of
            // 1.
            var instance = (Aspose.Pdf.Forms.ButtonField) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(instance);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.ButtonField));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
