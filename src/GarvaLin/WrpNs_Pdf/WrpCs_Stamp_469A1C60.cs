/*
 * Exposes an Aspose.Pdf.Stamp to native callers as a set of static entry points, each taking the
 * stamp as an opaque handle. Every accessor turns the handle back into the Stamp through
 * GenericMarshaler, then reads, writes or calls one member. Booleans and enums cross the boundary
 * as Int32 and numeric properties as double. No entry lets an exception escape: an interrupt
 * exception is dropped silently, any other goes to ExchangeHost.ReportException, and the caller
 * then gets the return type's default. The btp_ entries check types and convert between handles
 * and Stamp objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using GarvaLin.WrpNs_Pdf;
using GenImpl_5288E1E7 = Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Keeps no state of its own, so all state read or changed by these entries lives in the Stamp
    /// object behind each handle.
    /// </summary>
    public static class WrpCs_Stamp_469A1C60
    {
        // Call wrappers
        [UnmanagedCallersOnly] public static void call_000_Put(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).Put((Aspose.Pdf.Page)GenImpl_5288E1E7.ToObjInstance(iarg_0)); return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// The integer is forwarded unchanged. On failure the error is reported and the call still
        /// returns normally, so native code learns of it only through ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly] public static void call_000_setStampId(IntPtr self, System.Int32 iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).setStampId(iarg_0); return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// Returns 0 both when the id really is 0 and when the call failed, because both catch
        /// blocks fall through to return default.
        /// </summary>
        [UnmanagedCallersOnly] public static System.Int32 call_000_getStampId(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).getStampId(); } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        /// <summary>
        /// Convert.ToInt32 on the bool gives 1 for true and 0 for false. A failed read also yields
        /// 0, so a 0 result alone does not prove Background is false.
        /// </summary>
        [UnmanagedCallersOnly] public static System.Int32 get_Background(IntPtr self) { try { return System.Convert.ToInt32(((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).Background); } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero integer as true. For example, 2 or -1 set
        /// Background exactly as 1 does, and only 0 clears it.
        /// </summary>
        [UnmanagedCallersOnly] public static void set_Background(IntPtr self, System.Int32 iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).Background = System.Convert.ToBoolean(iarg_0); return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// Double properties pass through with no conversion. A failed read returns 0.0, which
        /// native code cannot tell apart from a real opacity of zero.
        /// </summary>
        [UnmanagedCallersOnly] public static System.Double get_Opacity(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).Opacity; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        /// <summary>
        /// This layer does no range check. With a value such as 1.5, the result depends on the
        /// Opacity setter, and anything it throws is reported rather than raised to the caller.
        /// </summary>
        [UnmanagedCallersOnly] public static void set_Opacity(IntPtr self, System.Double iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).Opacity = iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        [UnmanagedCallersOnly] public static System.Double get_OutlineOpacity(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).OutlineOpacity; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        [UnmanagedCallersOnly] public static void set_OutlineOpacity(IntPtr self, System.Double iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).OutlineOpacity = iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        [UnmanagedCallersOnly] public static System.Double get_OutlineWidth(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).OutlineWidth; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        [UnmanagedCallersOnly] public static void set_OutlineWidth(IntPtr self, System.Double iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).OutlineWidth = iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// Returns the underlying value of the Rotation enum as Int32. A failed read returns 0,
        /// which looks the same as an enum value of 0.
        /// </summary>
        [UnmanagedCallersOnly] public static System.Int32 get_Rotate(IntPtr self) { try { return (Int32)((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).Rotate; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        /// <summary>
        /// The plain cast accepts any integer and stores it as a Rotation even if no member has
        /// that value. For example, 7 is stored as (Rotation)7.
        /// </summary>
        [UnmanagedCallersOnly] public static void set_Rotate(IntPtr self, System.Int32 iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).Rotate = (Aspose.Pdf.Rotation)iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        [UnmanagedCallersOnly] public static System.Double get_XIndent(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).XIndent; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        [UnmanagedCallersOnly] public static void set_XIndent(IntPtr self, System.Double iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).XIndent = iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        [UnmanagedCallersOnly] public static System.Double get_YIndent(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).YIndent; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        [UnmanagedCallersOnly] public static void set_YIndent(IntPtr self, System.Double iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).YIndent = iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// Uses the same enum-to-Int32 mapping as get_Rotate, applied to HorizontalAlignment, with
        /// 0 also standing for a reported failure.
        /// </summary>
        [UnmanagedCallersOnly] public static System.Int32 get_HorizontalAlignment(IntPtr self) { try { return (Int32)((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).HorizontalAlignment; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        /// <summary>
        /// As with set_Rotate, the integer is cast straight to HorizontalAlignment without checking
        /// that it names a defined member.
        /// </summary>
        [UnmanagedCallersOnly] public static void set_HorizontalAlignment(IntPtr self, System.Int32 iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).HorizontalAlignment = (Aspose.Pdf.HorizontalAlignment)iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// Uses the same mapping for VerticalAlignment: the enum value goes out as its underlying
        /// Int32, or 0 after a reported failure.
        /// </summary>
        [UnmanagedCallersOnly] public static System.Int32 get_VerticalAlignment(IntPtr self) { try { return (Int32)((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).VerticalAlignment; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        /// <summary>
        /// The integer is cast to VerticalAlignment unchecked, so an undefined number is stored as
        /// an undefined enum value.
        /// </summary>
        [UnmanagedCallersOnly] public static void set_VerticalAlignment(IntPtr self, System.Int32 iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).VerticalAlignment = (Aspose.Pdf.VerticalAlignment)iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// The four margin accessor pairs share one pattern: the double passes straight through,
        /// and 0.0 is returned after a reported failure.
        /// </summary>
        [UnmanagedCallersOnly] public static System.Double get_LeftMargin(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).LeftMargin; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        [UnmanagedCallersOnly] public static void set_LeftMargin(IntPtr self, System.Double iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).LeftMargin = iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        [UnmanagedCallersOnly] public static System.Double get_RightMargin(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).RightMargin; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        [UnmanagedCallersOnly] public static void set_RightMargin(IntPtr self, System.Double iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).RightMargin = iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        [UnmanagedCallersOnly] public static System.Double get_BottomMargin(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).BottomMargin; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        [UnmanagedCallersOnly] public static void set_BottomMargin(IntPtr self, System.Double iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).BottomMargin = iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        [UnmanagedCallersOnly] public static System.Double get_TopMargin(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).TopMargin; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        [UnmanagedCallersOnly] public static void set_TopMargin(IntPtr self, System.Double iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).TopMargin = iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// ZoomX, ZoomY and Zoom are three independent accessor pairs. This layer does not relate
        /// them, so any link between Zoom and the per-axis values comes from Stamp itself.
        /// </summary>
        [UnmanagedCallersOnly] public static System.Double get_ZoomX(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).ZoomX; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        [UnmanagedCallersOnly] public static void set_ZoomX(IntPtr self, System.Double iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).ZoomX = iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// Width and Height pass through as doubles with no unit conversion or validation at this
        /// boundary.
        /// </summary>
        [UnmanagedCallersOnly] public static System.Double get_Width(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).Width; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        [UnmanagedCallersOnly] public static void set_Width(IntPtr self, System.Double iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).Width = iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        [UnmanagedCallersOnly] public static System.Double get_Height(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).Height; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        [UnmanagedCallersOnly] public static void set_Height(IntPtr self, System.Double iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).Height = iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        [UnmanagedCallersOnly] public static System.Double get_ZoomY(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).ZoomY; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        [UnmanagedCallersOnly] public static void set_ZoomY(IntPtr self, System.Double iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).ZoomY = iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        [UnmanagedCallersOnly] public static System.Double get_Zoom(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).Zoom; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        [UnmanagedCallersOnly] public static void set_Zoom(IntPtr self, System.Double iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).Zoom = iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// RotateAngle is a free double, unlike Rotate, which travels as an enum integer. Each
        /// reaches Stamp through its own setter, and nothing here coordinates the two.
        /// </summary>
        [UnmanagedCallersOnly] public static System.Double get_RotateAngle(IntPtr self) { try { return ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).RotateAngle; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } return default; }
        [UnmanagedCallersOnly] public static void set_RotateAngle(IntPtr self, System.Double iarg_0) { try { ((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(self)).RotateAngle = iarg_0; return; } catch(PyInterruptContextException) {} catch(Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// Returns 1 and writes a handle to oarg_1 when the variant holds a Stamp or is null; a
        /// null input is passed on as FromObjInstance(null). For any other type it returns 0 and
        /// leaves oarg_1 untouched. It returns -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) { try { object tmp1 = GenImpl_5288E1E7.ToDualGensInstance(iarg_0); if(null == tmp1) { *oarg_1 = GenImpl_5288E1E7.FromObjInstance(tmp1); return 1; } Aspose.Pdf.Stamp tmp2 = tmp1 as Aspose.Pdf.Stamp; if((object)tmp2 != null) { *oarg_1 = GenImpl_5288E1E7.FromObjInstance(tmp2); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Unlike btp_CastTo, the input comes through ToNotNullInstance, so there is no null
        /// branch. The result codes are the same: 1 for a match, 0 for another type, -1 on an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { Aspose.Pdf.Stamp tmp1 = GenImpl_5288E1E7.ToNotNullInstance(iarg_0) as Aspose.Pdf.Stamp; if((object)tmp1 != null) { *oarg_1 = GenImpl_5288E1E7.FromObjInstance(tmp1); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Returns 1 when the object is a Stamp, including any subclass, because of the is test,
        /// and returns 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly] public static Int32 btp_IsAssignable(IntPtr iarg_0) { if(!(GenImpl_5288E1E7.ToNotNullInstance(iarg_0) is Aspose.Pdf.Stamp)) return 0; return 1; }
        /// <summary>
        /// Casts without a type test, so a non-Stamp object raises InvalidCastException, which is
        /// then reported. Here 1 means success and 0 means failure, with no separate code for a
        /// type mismatch.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenImpl_5288E1E7.FromObjInstance((Aspose.Pdf.Stamp)GenImpl_5288E1E7.ToObjInstance(iarg_0)); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Takes no input handle. It writes a handle to the Type object for Stamp and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenImpl_5288E1E7.FromObjInstance(typeof(Aspose.Pdf.Stamp)); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
