/*
 * Lets a caller create Aspose.Pdf.Facades.LineInfo objects, read and write their properties, and
 * convert, test and identify LineInfo values through opaque handles. The constructor entry point
 * returns a handle to a new object. Each property accessor turns that handle back into a LineInfo
 * with GenericMarshaler.ToObjInstance and reads or assigns one property. Scalars cross as ints and
 * one-byte bools, arrays cross as variants converted by SiApiArray helpers or as object handles,
 * and colors go through DrawingMarshaler. After a caught exception, getters return 0 or false.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using HWRAP = System.IntPtr;
using HHLR = System.IntPtr;
using HNETOBJ = System.IntPtr;
using HWINPTR = System.IntPtr;

#nullable enable
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
/// <summary>
/// No fields; the LineInfo objects live on the managed side and are reached only through the
/// handles the caller passes in.
/// </summary>
public static class WrpCs_LineInfo_BDEC5FCD {
/// <summary>
/// Aspose.PDF.Facades.LineInfo[SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$C1D00000FEFF7786]
/// </summary>
#pragma warning disable IDE0060
public static HNETOBJ ctor_000_LineInfo /* Aspose.PDF.Facades.LineInfo[SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$C1D00000FEFF7786] */ () {
    // Returns the handle from FromNotNullInstance for the new object, or 0 if construction or
    // wrapping threw, so 0 means no object was created.
    try {
        return GenericMarshaler.FromNotNullInstance (new Aspose.Pdf.Facades.LineInfo());

    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception exception9) {
        ExchangeHost.ReportException (exception9);
        return 0;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// get LineInfo.VerticeCoordinate [DIM_IsStatic=False,SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$10000000]
/// </summary>
#pragma warning disable IDE0060
public static HNETOBJ get_VerticeCoordinate /* yields System.Drawing.PointF[] get_VerticeCoordinate(); */ (HNETOBJ arg_self) {
    try {
        // Returns the PointF array wrapped as an object handle, or 0 after a caught exception.
        return GenericMarshaler.FromObjInstance (((Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance (arg_self)).VerticeCoordinate);

    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception exception11) {
        ExchangeHost.ReportException (exception11);
        return 0;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// set LineInfo.VerticeCoordinate [DIM_IsStatic=False,SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$10000000]
/// </summary>
#pragma warning disable IDE0060
public static unsafe void set_VerticeCoordinate /* void set_VerticeCoordinate((SLINFO_ASP.LineInfoParams*, System.Drawing.PointF[]() __arg_0); */ (HNETOBJ arg_self, VariantArg* arg_0) {
    // The variant is converted by SiApiArray_FCB07591.ToProtoArray before the setter is invoked. A
    // variant that cannot be converted therefore throws inside the try, and the property is not
    // assigned.
    try {
        ((Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance (arg_self)).VerticeCoordinate = SiApiArray_FCB07591.ToProtoArray (arg_0, PyExceptionOrigin.PyInterrupt);

    } catch (PyInterruptContextException) {
    } catch (Exception exception17) {
        ExchangeHost.ReportException (exception17);
    }

}
#pragma warning restore IDE0060


/// <summary>
/// get LineInfo.LineColor [DIM_IsStatic=False,SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$10000000]
/// </summary>
#pragma warning disable IDE0060
public static unsafe void get_LineColor /* yields Sys.Color get_LineColor(); */ (HNETOBJ arg_self, ShlColorObject* argRes) {
    try {
        // The color is written into the caller's argRes buffer rather than returned. If reading
        // LineColor throws, DrawingMarshaler.FromColor is never called and this method does not
        // write argRes.
        DrawingMarshaler.FromColor (((Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance (arg_self)).LineColor, argRes);

    } catch (PyInterruptContextException) {
    } catch (Exception exception23) {
        ExchangeHost.ReportException (exception23);
    }

}
#pragma warning restore IDE0060


/// <summary>
/// set LineInfo.LineColor [DIM_IsStatic=False,SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$10000000]
/// </summary>
#pragma warning disable IDE0060
public static unsafe void set_LineColor /* void set_LineColor((SLINFO_ASP.LineInfoParams*, Sys.Color() __arg_0); */ (HNETOBJ arg_self, ShlColorObject* arg_0) {
    // DrawingMarshaler.ToColor builds the color from the caller's ShlColorObject before the setter
    // runs, so a failed conversion leaves LineColor unassigned.
    try {
        ((Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance (arg_self)).LineColor = DrawingMarshaler.ToColor (arg_0);

    } catch (PyInterruptContextException) {
    } catch (Exception exception31) {
        ExchangeHost.ReportException (exception31);
    }

}
#pragma warning restore IDE0060


/// <summary>
/// get LineInfo.LineWidth [DIM_IsStatic=False,SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$10000000]
/// </summary>
#pragma warning disable IDE0060
public static int get_LineWidth /* yields System.Int32 get_LineWidth(); */ (HNETOBJ arg_self) {
    try {
        // A result of 0 is ambiguous: it is either the real width or the value returned after a
        // caught exception.
        return ((Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance (arg_self)).LineWidth;

    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception exception35) {
        ExchangeHost.ReportException (exception35);
        return 0;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// set LineInfo.LineWidth [DIM_IsStatic=False,SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$10000000]
/// </summary>
#pragma warning disable IDE0060
public static void set_LineWidth /* void set_LineWidth ( Sys.Int32 ) */ (HNETOBJ arg_self, int arg_0) {
    // The int is assigned unchanged. This method adds no range check, so any limits are those
    // enforced by the LineWidth setter.
    try {
        ((Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance (arg_self)).LineWidth = arg_0;

    } catch (PyInterruptContextException) {
    } catch (Exception exception45) {
        ExchangeHost.ReportException (exception45);
    }

}
#pragma warning restore IDE0060


/// <summary>
/// get LineInfo.Visibility [DIM_IsStatic=False,SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$10000000]
/// </summary>
#pragma warning disable IDE0060
[return: MarshalAs (UnmanagedType.I1)]
public static unsafe bool get_Visibility /* yields Sys.Boolean get_Visibility(); */ (HNETOBJ arg_self) {
    try {
        // The MarshalAs attribute makes the result a one-byte value at the boundary. After a
        // caught exception the result is false, indistinguishable from a real false.
        return ((Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance (arg_self)).Visibility;

    } catch (PyInterruptContextException) {
        return default;
    } catch (Exception exception58) {
        ExchangeHost.ReportException (exception58);
        return default;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// set LineInfo.Visibility [DIM_IsStatic=False,SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$10000000]
/// </summary>
#pragma warning disable IDE0060
public static void set_Visibility /* void set_Visibility ( Sys.Boolean ) */ (HNETOBJ arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0) {
    // The incoming bool is read as one byte, matching the getter's marshalling.
    try {
        ((Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance (arg_self)).Visibility = arg_0;

    } catch (PyInterruptContextException) {
    } catch (Exception exception71) {
        ExchangeHost.ReportException (exception71);
    }

}
#pragma warning restore IDE0060


/// <summary>
/// get LineInfo.LineDashPattern [DIM_IsStatic=False,SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$10000000]
/// </summary>
#pragma warning disable IDE0060
public static HNETOBJ get_LineDashPattern /* yields System.Single[] get_LineDashPattern(); */ (HNETOBJ arg_self) {
    try {
        // The dash array is passed back as an object handle, and 0 is returned on a caught
        // exception.
        return GenericMarshaler.FromObjInstance (((Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance (arg_self)).LineDashPattern);

    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception exception81) {
        ExchangeHost.ReportException (exception81);
        return 0;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// set LineInfo.LineDashPattern [DIM_IsStatic=False,SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$10000000]
/// </summary>
#pragma warning disable IDE0060
public static unsafe void set_LineDashPattern /* void set_LineDashPattern((SLINFO_ASP.LineInfoParams*, Sys.Single[]() __arg_0); */ (HNETOBJ arg_self, VariantArg* arg_0) {
    // SiApiArray_A4A29720.ToProtoArray converts the variant into the array assigned to
    // LineDashPattern; this is a different helper from the one used for VerticeCoordinate. The
    // conversion finishes before the assignment.
    try {
        ((Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance (arg_self)).LineDashPattern = SiApiArray_A4A29720.ToProtoArray (arg_0, PyExceptionOrigin.PyInterrupt);

    } catch (PyInterruptContextException) {
    } catch (Exception exception103) {
        ExchangeHost.ReportException (exception103);
    }

}
#pragma warning restore IDE0060


/// <summary>
/// get LineInfo.BorderStyle [DIM_IsStatic=False,SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$10000000]
/// </summary>
#pragma warning disable IDE0060
public static int get_BorderStyle /* yields System.Int32 get_BorderStyle(); */ (HNETOBJ arg_self) {
    try {
        // Returned as a plain int. As with LineWidth, 0 may stand for a caught exception.
        return ((Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance (arg_self)).BorderStyle;

    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception exception115) {
        ExchangeHost.ReportException (exception115);
        return 0;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// set LineInfo.BorderStyle [DIM_IsStatic=False,SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$10000000]
/// </summary>
#pragma warning disable IDE0060
public static void set_BorderStyle /* void set_BorderStyle ( Sys.Int32 ) */ (HNETOBJ arg_self, int arg_0) {
    // The int is stored as is; no mapping to named styles happens here.
    try {
        ((Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance (arg_self)).BorderStyle = arg_0;

    } catch (PyInterruptContextException) {
    } catch (Exception exception130) {
        ExchangeHost.ReportException (exception130);
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.LineInfo[SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=0]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_CastTo /* Aspose.PDF.Facades.LineInfo[SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=0] */ (VariantArg* arg_0, void** argOut_1) {
    // 1 means argOut_1 holds a handle (for a null source, the handle produced for null), 0 means
    // the object is not a LineInfo, and -1 means an exception was caught.
    try {
        var src = GenericMarshaler.ToVarInstance (arg_0);
        // Null is accepted as a valid LineInfo conversion and reported as success.
        if (src == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance (src).ToPointer ();
            return 1;
        }
        var varR = src as Aspose.Pdf.Facades.LineInfo;
        if (varR != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance (varR).ToPointer ();
            return 1;
        }
        return 0;

    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception exception143) {
        ExchangeHost.ReportException (exception143);
        return -1;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.LineInfo[SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$FFFF]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_CastAs /* Aspose.PDF.Facades.LineInfo[SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$FFFF] */ (HNETOBJ arg_0, void** argOut_1) {
    try {
        // Takes an object handle, not a variant, and has no null branch; only a LineInfo instance
        // yields 1.
        var src = GenericMarshaler.ToNotNullInstance (arg_0);
        var varR = src as Aspose.Pdf.Facades.LineInfo;
        if (varR != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance (varR).ToPointer ();
            return 1;
        }
        return 0;

    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception exception156) {
        ExchangeHost.ReportException (exception156);
        return -1;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.LineInfo[SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$FFFC]
/// </summary>
#pragma warning disable IDE0060
public static int btp_IsAssignable /* Aspose.PDF.Facades.LineInfo[SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$FFFC] */ (HNETOBJ arg_0) {
    // This method has no try block around ToNotNullInstance, so its exceptions are not caught
    // here.
    if (!(GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Pdf.Facades.LineInfo)) {
        return 0;
    }
    return 1;
}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.LineInfo[SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$8000]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_ReInterpretObj /* Aspose.PDF.Facades.LineInfo[SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$8000] */ (HNETOBJ arg_0, void** argOut_1) {
    // The direct cast throws InvalidCastException for any other type; that exception is reported
    // and turned into 0, so this method returns only 1 or 0.
    try {
        *argOut_1 = GenericMarshaler.FromObjInstance ((Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
        return 1;

    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception exception170) {
        ExchangeHost.ReportException (exception170);
        return 0;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.LineInfo[SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$80000000FFF9E0F2]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_TypeOf /* Aspose.PDF.Facades.LineInfo[SIMPL_PRIM=49444102447148DDA1C44946A431D876&amp;COV_FLAGS=$80000000FFF9E0F2] */ (void** argOut_0) {
    // Failure here is 0, not the -1 used by the cast methods.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance (typeof(Aspose.Pdf.Facades.LineInfo)).ToPointer ();
        return 1;

    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception exception183) {
        ExchangeHost.ReportException (exception183);
        return 0;
    }

}
#pragma warning restore IDE0060

}
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
