/*
 * Exposes popup and printer-mark annotations and three enum types from Aspose.Pdf.Annotations to a
 * foreign host through flat static entry points that take and return native handles (nint) and
 * plain ints. Each entry point turns incoming handles into .NET objects with GenericMarshaler,
 * calls the library member, and turns the result back into a handle or int. Every method wrapped
 * in try follows one error contract: a PyInterruptContextException yields the default result
 * without any report, while any other exception is passed to ExchangeHost.ReportException before
 * the default is returned. The btp_ helpers let the host test and convert types: CastTo works from
 * a variant argument, CastAs and IsAssignable work from a handle, ReInterpretObj forces a cast,
 * and TypeOf hands back the wrapped Type. Enum values cross the boundary as their underlying int
 * and are boxed only when the host asks for an object.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;
    using System.Drawing;
    using System.Linq.Expressions;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    using Aspose.Pdf.Text;
    using Aspose.Pdf.Tagged;
    using Aspose.Pdf.Facades;
    using Aspose.Pdf.Devices;
    using Aspose.Pdf.Generator;
    using Aspose.Pdf.Security;
    using Aspose.Pdf.Operators;
    using Aspose.Pdf.Annotations;
    /// <summary>
    /// Entry points for PopupAnnotation, including two constructors, Accept, the Open, Parent and
    /// AnnotationType properties, and the shared btp_ cast helpers; the object is always reached by
    /// marshaling the self handle back to a .NET instance.
    /// </summary>
    public unsafe static class WrpCs_PopupAnn_F8327EDB
    {
        /// <summary>
        /// Builds a popup bound to the Document behind the handle and returns a handle to the new
        /// instance; any failure, including a handle that does not wrap a Document, returns 0, so
        /// the caller must check for 0 before using the result.
        /// </summary>
        public static nint ctor_000_PopupAnnotation(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new Aspose.Pdf.Annotations.PopupAnnotation((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException px)
            {
                // Unlike the general catch below, nothing is sent to ExchangeHost here; the 0
                // result is the only sign the call did not complete.
                return 0;
            }
            catch (System.Exception z)
            {
                // The exception is recorded with the host first, so the host can raise it on its
                // side after seeing the 0 result.
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Builds a popup from a Page handle and a Rectangle handle; if either handle wraps a
        /// different type, the cast throws InvalidCastException, which is reported, and 0 is
        /// returned.
        /// </summary>
        public static nint ctor_001_PopupAnnotation(nint iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new Aspose.Pdf.Annotations.PopupAnnotation((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Upcasts to the Annotation base and calls Accept with the AnnotationSelector behind the
        /// second handle; being void, the only failure signal is the report made to ExchangeHost.
        /// </summary>
        public static void call_000_Accept(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(self)).Accept((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException px)
            {
                return;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return;
            }
        }
        /// <summary>
        /// Returns the boolean as 1 for true and 0 for false; an exception also returns 0, so a 0
        /// result is only known to mean closed when no exception was reported.
        /// </summary>
        public static int get_Open(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(self)).Open);
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all open the popup and
        /// only 0 closes it.
        /// </summary>
        public static void set_Open(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(self)).Open = System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException px)
            {
                return;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return;
            }
        }
        /// <summary>
        /// Wraps the Parent annotation with FromObjInstance, not the FromNotNullInstance the
        /// constructors use.
        /// </summary>
        public static nint get_Parent(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(self)).Parent);
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// The argument handle is cast to Annotation before the setter runs, so a handle of any
        /// other type throws first and the Parent property is never assigned.
        /// </summary>
        public static void set_Parent(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(self)).Parent = (Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException px)
            {
                return;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return;
            }
        }
        /// <summary>
        /// Reads AnnotationType through the Annotation base and returns the enum's underlying int;
        /// a failure also returns 0, which the caller can only tell apart from a real value by a
        /// reported exception.
        /// </summary>
        public static int get_AnnotationType(nint self)
        {
            try
            {
                return (int)((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(self)).AnnotationType;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Casts a variant argument to PopupAnnotation and writes the resulting handle to the out
        /// pointer. The result code is 1 on success, 0 when the value is another type and -1 when
        /// an exception occurred.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var vSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, since a null reference converts to
                // any reference type; the marshaled null is written out and 1 returned.
                if (vSrc == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)vSrc);
                    return 1;
                }

                // The as operator gives null for any object that is not a PopupAnnotation or
                // subclass, which sends control to the 0 result.
                var vDst = vSrc as Aspose.Pdf.Annotations.PopupAnnotation;
                if (vDst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)vDst);
                    return 1;
                }

                // On this path the out pointer is never written, so the caller must not read it
                // after a 0 result.
                return 0;
            }
            catch (PyInterruptContextException px)
            {
                return -1;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// Same 1, 0 and -1 result codes as btp_CastTo, but the input is a plain handle rather than
        /// a variant, and null is not handled as a separate case.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                var dst = src as Aspose.Pdf.Annotations.PopupAnnotation;
                if (dst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)dst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException px)
            {
                return -1;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a PopupAnnotation or subclass and 0 otherwise;
        /// there is no try block here, so any exception from the lookup propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(iarg_0);
            var dst = src as Aspose.Pdf.Annotations.PopupAnnotation;
            return (dst != null) ? 1 : 0;
        }
        /// <summary>
        /// Forces a direct cast instead of testing first; a mismatched object throws, gets
        /// reported, and returns 0, so here 0 means failure rather than the wrong-type result it
        /// means in btp_CastAs, and there is no -1 code.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for PopupAnnotation; the result does not depend on
        /// any argument.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Annotations.PopupAnnotation));
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
    }
    /// <summary>
    /// Cast and type helpers for the PredefinedAction enum; values travel to the host as their
    /// underlying int and are boxed only by btp_AsUniEnum.
    /// </summary>
    public unsafe static class WrpCs_Predefin_2D2189F0
    {
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var vSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test matches only a boxed value of this enum; a null variant fails the
                // test and yields 0 rather than the success a null gets in the class wrappers'
                // CastTo.
                if (vSrc is Aspose.Pdf.Annotations.PredefinedAction)
                {
                    var vDst = (Aspose.Pdf.Annotations.PredefinedAction)vSrc;
                    *oarg_1 = (int)vDst;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException px)
            {
                return -1;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based form of btp_CastTo with the same codes: 1 with the int written out, 0 with
        /// the out pointer untouched, -1 after an exception.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Pdf.Annotations.PredefinedAction dst;
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src is Aspose.Pdf.Annotations.PredefinedAction)
                {
                    dst = (Aspose.Pdf.Annotations.PredefinedAction)src;
                    *oarg_1 = (int)dst;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException px)
            {
                return -1;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the handle's object is a boxed PredefinedAction; like the other
        /// IsAssignable helpers it has no try block.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (src is Aspose.Pdf.Annotations.PredefinedAction) ? 1 : 0;
        }
        /// <summary>
        /// Unboxes directly to the enum; an object that cannot be unboxed as PredefinedAction
        /// throws, is reported, and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.Annotations.PredefinedAction)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Casting an int to an enum performs no range check, so any int is accepted; for example,
        /// 12345 becomes a PredefinedAction with value 12345 even if no member has that value, and
        /// that boxed value is what the host receives.
        /// </summary>
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.PredefinedAction vEnum = (Aspose.Pdf.Annotations.PredefinedAction)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)vEnum);
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for the PredefinedAction enum.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Annotations.PredefinedAction));
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// GetType on an enum value always returns the enum's own Type, so every self value gives
        /// the same result as btp_TypeOf; self only serves to form the value.
        /// </summary>
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.PredefinedAction vEnum = (Aspose.Pdf.Annotations.PredefinedAction)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)vEnum.GetType());
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
    }
    /// <summary>
    /// Cast and type helpers for the PrinterMarksKind enum, following the same int-based contract
    /// as the PredefinedAction helpers above.
    /// </summary>
    public unsafe static class WrpCs_PrinterM_1D90E2C6
    {
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var vSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed PrinterMarksKind passes this test; anything else, null included,
                // gives 0.
                if (vSrc is Aspose.Pdf.Annotations.PrinterMarksKind)
                {
                    var vDst = (Aspose.Pdf.Annotations.PrinterMarksKind)vSrc;
                    *oarg_1 = (int)vDst;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException px)
            {
                return -1;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 and writes the underlying int when the handle holds a boxed PrinterMarksKind,
        /// 0 for any other object, and -1 after an exception.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Pdf.Annotations.PrinterMarksKind dst;
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src is Aspose.Pdf.Annotations.PrinterMarksKind)
                {
                    dst = (Aspose.Pdf.Annotations.PrinterMarksKind)src;
                    *oarg_1 = (int)dst;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException px)
            {
                return -1;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// Type test with 1 or 0 and no try block, so exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (src is Aspose.Pdf.Annotations.PrinterMarksKind) ? 1 : 0;
        }
        /// <summary>
        /// Unboxing cast; a mismatched object throws, is reported, and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.Annotations.PrinterMarksKind)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to PrinterMarksKind unchecked and boxed, so values outside the named
        /// members pass through unchanged.
        /// </summary>
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.PrinterMarksKind vEnum = (Aspose.Pdf.Annotations.PrinterMarksKind)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)vEnum);
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for PrinterMarksKind.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Annotations.PrinterMarksKind));
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Returns the PrinterMarksKind Type for every self value, the same object btp_TypeOf
        /// yields.
        /// </summary>
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.PrinterMarksKind vEnum = (Aspose.Pdf.Annotations.PrinterMarksKind)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)vEnum.GetType());
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for PrinterMarkAnnotation: two overloads of the static AddPrinterMarks plus the
    /// cast helpers; no constructor or instance member is exposed here.
    /// </summary>
    public unsafe static class WrpCs_PrinterM_299D9085
    {
        /// <summary>
        /// Adds printer marks to a Document; the int is cast to PrinterMarksKind without
        /// validation, and since the method is void a failure shows only as a report to
        /// ExchangeHost.
        /// </summary>
        public static void call_000_AddPrinterMarks(nint iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Pdf.Annotations.PrinterMarkAnnotation.AddPrinterMarks((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Annotations.PrinterMarksKind)iarg_1);
                return;
            }
            catch (PyInterruptContextException px)
            {
                return;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return;
            }
        }
        /// <summary>
        /// Page overload of AddPrinterMarks; both overloads share the (nint, int) signature, so the
        /// host chooses the overload by entry name, and a Document handle passed here fails the
        /// Page cast and is reported.
        /// </summary>
        public static void call_001_AddPrinterMarks(nint iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Pdf.Annotations.PrinterMarkAnnotation.AddPrinterMarks((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Annotations.PrinterMarksKind)iarg_1);
                return;
            }
            catch (PyInterruptContextException px)
            {
                return;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return;
            }
        }
        /// <summary>
        /// Variant-based cast to PrinterMarkAnnotation with codes 1, 0 and -1; as with the popup
        /// wrapper, a null source succeeds and writes the marshaled null.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var vSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vSrc == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)vSrc);
                    return 1;
                }

                // Subclasses of PrinterMarkAnnotation also pass, because the as operator accepts
                // any derived type.
                var vDst = vSrc as Aspose.Pdf.Annotations.PrinterMarkAnnotation;
                if (vDst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)vDst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException px)
            {
                return -1;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast; on a 0 result the out pointer is left unwritten.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                var dst = src as Aspose.Pdf.Annotations.PrinterMarkAnnotation;
                if (dst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)dst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException px)
            {
                return -1;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a PrinterMarkAnnotation or subclass, otherwise 0; exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(iarg_0);
            var dst = src as Aspose.Pdf.Annotations.PrinterMarkAnnotation;
            return (dst != null) ? 1 : 0;
        }
        /// <summary>
        /// Forced cast; an object of another type throws, is reported, and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.Annotations.PrinterMarkAnnotation)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the PrinterMarkAnnotation Type object.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Annotations.PrinterMarkAnnotation));
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
    }
    /// <summary>
    /// Cast and type helpers for the PrinterMarkCornerPosition enum, using the same int-based
    /// contract as the other enum wrappers.
    /// </summary>
    public unsafe static class WrpCs_PrinterM_98D72225
    {
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var vSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed PrinterMarkCornerPosition matches; a null variant or any other type
                // leads to 0.
                if (vSrc is Aspose.Pdf.Annotations.PrinterMarkCornerPosition)
                {
                    var vDst = (Aspose.Pdf.Annotations.PrinterMarkCornerPosition)vSrc;
                    *oarg_1 = (int)vDst;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException px)
            {
                return -1;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 with the underlying int written, 0 for any other type, and -1 after an
        /// exception.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Pdf.Annotations.PrinterMarkCornerPosition dst;
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src is Aspose.Pdf.Annotations.PrinterMarkCornerPosition)
                {
                    dst = (Aspose.Pdf.Annotations.PrinterMarkCornerPosition)src;
                    *oarg_1 = (int)dst;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException px)
            {
                return -1;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// Type test without a try block; exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (src is Aspose.Pdf.Annotations.PrinterMarkCornerPosition) ? 1 : 0;
        }
        /// <summary>
        /// Unboxing cast; a mismatch throws, is reported, and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.Annotations.PrinterMarkCornerPosition)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to PrinterMarkCornerPosition without a range check and returns the boxed
        /// value's handle.
        /// </summary>
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.PrinterMarkCornerPosition vEnum = (Aspose.Pdf.Annotations.PrinterMarkCornerPosition)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)vEnum);
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the PrinterMarkCornerPosition Type object.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Annotations.PrinterMarkCornerPosition));
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// The Type returned is the same for every self value, since GetType on an enum value
        /// yields the enum type.
        /// </summary>
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.PrinterMarkCornerPosition vEnum = (Aspose.Pdf.Annotations.PrinterMarkCornerPosition)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)vEnum.GetType());
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
    }
    /// <summary>
    /// Cast and type helpers for the PrinterMarkSidePosition enum, matching the corner-position
    /// helpers member for member.
    /// </summary>
    public unsafe static class WrpCs_PrinterM_ACD7BB86
    {
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var vSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed PrinterMarkSidePosition matches; a null variant fails and yields 0.
                if (vSrc is Aspose.Pdf.Annotations.PrinterMarkSidePosition)
                {
                    var vDst = (Aspose.Pdf.Annotations.PrinterMarkSidePosition)vSrc;
                    *oarg_1 = (int)vDst;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException px)
            {
                return -1;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 with the underlying int written, 0 for any other type, and -1 after an
        /// exception.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Pdf.Annotations.PrinterMarkSidePosition dst;
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src is Aspose.Pdf.Annotations.PrinterMarkSidePosition)
                {
                    dst = (Aspose.Pdf.Annotations.PrinterMarkSidePosition)src;
                    *oarg_1 = (int)dst;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException px)
            {
                return -1;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// Type test without a try block, returning 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (src is Aspose.Pdf.Annotations.PrinterMarkSidePosition) ? 1 : 0;
        }
        /// <summary>
        /// Unboxing cast; a mismatch throws, is reported, and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.Annotations.PrinterMarkSidePosition)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted and boxed as PrinterMarkSidePosition, since the enum cast does no
        /// range check.
        /// </summary>
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.PrinterMarkSidePosition vEnum = (Aspose.Pdf.Annotations.PrinterMarkSidePosition)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)vEnum);
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the PrinterMarkSidePosition Type object.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Annotations.PrinterMarkSidePosition));
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Returns the PrinterMarkSidePosition Type regardless of the value passed in.
        /// </summary>
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.PrinterMarkSidePosition vEnum = (Aspose.Pdf.Annotations.PrinterMarkSidePosition)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)vEnum.GetType());
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for the static PrinterMarksKindExtensions class; it has no instances, so only
    /// the static call and TypeOf are exposed.
    /// </summary>
    public unsafe static class WrpCs_PrinterM_D76DF1EB
    {
        /// <summary>
        /// Both ints are cast to PrinterMarksKind unchecked and the boolean result comes back as 1
        /// or 0; an exception also returns 0, so a 0 means false only when nothing was reported.
        /// </summary>
        public static int call_000_HasFlagFast(int iarg_0, int iarg_1)
        {
            try
            {
                return System.Convert.ToInt32(Aspose.Pdf.Annotations.PrinterMarksKindExtensions.HasFlagFast((Aspose.Pdf.Annotations.PrinterMarksKind)iarg_0, (Aspose.Pdf.Annotations.PrinterMarksKind)iarg_1));
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// typeof works on a static class, so the host can still obtain its Type even though it
        /// cannot create an instance.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Annotations.PrinterMarksKindExtensions));
                return 1;
            }
            catch (PyInterruptContextException px)
            {
                return 0;
            }
            catch (System.Exception z)
            {
                ExchangeHost.ReportException(z);
                return 0;
            }
        }
    }
}
