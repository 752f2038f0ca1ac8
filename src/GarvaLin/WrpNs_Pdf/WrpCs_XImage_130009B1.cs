/*
 * Exposes the members of Aspose.Pdf.XImage as static entry points that take raw handles and
 * argument pointers from the Python side. Each instance method resolves arg_self with
 * gm.ToObjInstance, casts it to XImage, calls the member and sends the result back as an int, a
 * one-byte bool, a handle or a write into argRes. A PyInterruptContextException is swallowed
 * without a report; any other exception goes to exchost.ReportException and the method returns its
 * type's default. The btp_ helpers at the end give the host type checks and conversions for XImage
 * handles.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using exchost = Aspose.WrpGen.Interop.ExchangeHost;
    using gm = Aspose.WrpGen.Interop.GenericMarshaler;
    using PyEO_STD = Aspose.WrpGen.Interop.PyExceptionOrigin;
    using PyIE = Aspose.WrpGen.Interop.PyInterruptContextException;

    public static class WrpCs_XImage_130009B1
    {
        /// <summary>
        /// Writes the image to a stream that WrpStream.ToProtoStream builds from the variant
        /// argument. If arg_self resolves to an object that is not an XImage, the cast throws
        /// InvalidCastException, which is reported the same way as a failure inside Save.
        /// </summary>
        public static unsafe void call_000_Save(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyIE)
            {
            }
            catch (global::System.Exception lc_ex)
            {
                // A void entry point has no return channel, so this report is the only sign of
                // failure the caller gets.
                exchost.ReportException(lc_ex);
            }
        }


        /// <summary>
        /// Uses the same stream conversion as call_000_Save, and also resolves arg_1 and casts it
        /// to System.Drawing.Imaging.ImageFormat as the second Save argument.
        /// </summary>
        public static unsafe void call_001_Save(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (global::System.Drawing.Imaging.ImageFormat)gm.ToObjInstance(arg_1));
            }
            catch (PyIE)
            {
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
            }
        }


        /// <summary>
        /// Passes the plain int arg_1 through unchanged as the second Save argument; nothing here
        /// checks its range, so any validation happens inside XImage.Save.
        /// </summary>
        public static unsafe void call_002_Save(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1);
            }
            catch (PyIE)
            {
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
            }
        }


        /// <summary>
        /// Combines the two previous overloads, passing the stream, the ImageFormat handle and the
        /// int in that order to the three-argument XImage.Save.
        /// </summary>
        public static unsafe void call_003_Save(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.IntPtr arg_1, int arg_2)
        {
            try
            {
                ((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (global::System.Drawing.Imaging.ImageFormat)gm.ToObjInstance(arg_1), arg_2);
            }
            catch (PyIE)
            {
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
            }
        }


        /// <summary>
        /// Converts the Python string with gm.ToString and hands it to XImage.Rename; a name that
        /// Rename rejects surfaces as a reported exception.
        /// </summary>
        public static unsafe void call_000_Rename(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).Rename(gm.ToString(arg_0));
            }
            catch (PyIE)
            {
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
            }
        }


        /// <summary>
        /// Builds the mask stream from the variant argument the same way the Save entry points do,
        /// then passes it to AddStencilMask.
        /// </summary>
        public static unsafe void call_000_AddStencilMask(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).AddStencilMask(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyIE)
            {
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
            }
        }


        /// <summary>
        /// The color type enum leaves as its int value, so the caller must map it back. 0 is also
        /// returned after a failure, so a result of 0 alone does not prove success.
        /// </summary>
        public static int call_000_GetColorType(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).GetColorType();
            }
            catch (PyIE)
            {
                return 0;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return 0;
            }
        }


        /// <summary>
        /// This is a static member, so there is no arg_self. arg_0 is resolved to a
        /// System.Drawing.Bitmap before XImage.DetectColorType runs, and the enum again leaves as
        /// an int.
        /// </summary>
        public static int call_000_DetectColorType(global::System.IntPtr arg_0)
        {
            try
            {
                return (int)global::Aspose.Pdf.XImage.DetectColorType((global::System.Drawing.Bitmap)gm.ToObjInstance(arg_0));
            }
            catch (PyIE)
            {
                return 0;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return 0;
            }
        }


        /// <summary>
        /// The bool is marshalled as a single byte (UnmanagedType.I1). arg_0 is cast to XImage, so
        /// a handle of another type ends in a reported InvalidCastException and a result of false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsTheSameObject(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).IsTheSameObject((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_0));
            }
            catch (PyIE)
            {
                return false;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return false;
            }
        }


        /// <summary>
        /// gm.FromString turns the managed string into a native handle; after any exception the
        /// method returns IntPtr.Zero instead.
        /// </summary>
        public static global::System.IntPtr call_000_GetNameInCollection(global::System.IntPtr arg_self)
        {
            try
            {
                return gm.FromString(((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).GetNameInCollection(), PyEO_STD.PyInterrupt);
            }
            catch (PyIE)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return global::System.IntPtr.Zero;
            }
        }


        /// <summary>
        /// The stream from XImage.ToStream is not returned but written into argRes by
        /// ProtoObjectMarshaler.FromProtoImplInstance. If ToStream throws, this method never
        /// reaches argRes.
        /// </summary>
        public static unsafe void call_000_ToStream(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).ToStream(), argRes);
            }
            catch (PyIE)
            {
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
            }
        }


        /// <summary>
        /// Resolves arg_0 to a Page and writes that page's alternative text into argRes through
        /// FromProtoInhInstance, which is a different marshaler call from the one ToStream uses.
        /// </summary>
        public static unsafe void call_000_GetAlternativeText(global::System.IntPtr arg_self, global::System.IntPtr arg_0, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).GetAlternativeText((global::Aspose.Pdf.Page)gm.ToObjInstance(arg_0)), argRes);
            }
            catch (PyIE)
            {
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
            }
        }


        /// <summary>
        /// Returns the result of TrySetAlternativeText as a one-byte bool. A false result from the
        /// call and a caught exception both give false, and only the second one is also reported.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_TrySetAlternativeText(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return ((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).TrySetAlternativeText(gm.ToString(arg_0), (global::Aspose.Pdf.Page)gm.ToObjInstance(arg_1));
            }
            catch (PyIE)
            {
                return false;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return false;
            }
        }


        /// <summary>
        /// Property getter whose bool goes out as one byte, like the other bool entry points.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ContainsTransparency(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).ContainsTransparency;
            }
            catch (PyIE)
            {
                return false;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return false;
            }
        }


        /// <summary>
        /// Grayscaled comes back as an object handle from gm.FromObjInstance, not as a plain value
        /// like Width and Height.
        /// </summary>
        public static global::System.IntPtr get_Grayscaled(global::System.IntPtr arg_self)
        {
            try
            {
                return gm.FromObjInstance(((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).Grayscaled);
            }
            catch (PyIE)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return global::System.IntPtr.Zero;
            }
        }


        /// <summary>
        /// FilterType is an enum returned as its int value, and 0 is also the result on failure.
        /// </summary>
        public static int get_FilterType(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).FilterType;
            }
            catch (PyIE)
            {
                return 0;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return 0;
            }
        }


        /// <summary>
        /// A failed lookup returns 0, the same value a zero-width image would give.
        /// </summary>
        public static int get_Width(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).Width;
            }
            catch (PyIE)
            {
                return 0;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return 0;
            }
        }


        /// <summary>
        /// Same pattern as get_Width, so 0 covers both a real zero height and a failure.
        /// </summary>
        public static int get_Height(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).Height;
            }
            catch (PyIE)
            {
                return 0;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return 0;
            }
        }


        /// <summary>
        /// The Name getter goes through gm.FromString, the same path as GetNameInCollection.
        /// </summary>
        public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
        {
            try
            {
                return gm.FromString(((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).Name, PyEO_STD.PyInterrupt);
            }
            catch (PyIE)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return global::System.IntPtr.Zero;
            }
        }


        /// <summary>
        /// Name setter: gm.ToString converts the Python string before it is assigned, and any
        /// exception the setter throws is reported.
        /// </summary>
        public static unsafe void set_Name(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).Name = gm.ToString(arg_0);
            }
            catch (PyIE)
            {
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
            }
        }


        /// <summary>
        /// ImageMask getter marshalled as a one-byte bool, with false also covering failure.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ImageMask(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).ImageMask;
            }
            catch (PyIE)
            {
                return false;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return false;
            }
        }


        /// <summary>
        /// Metadata is handed back as an object handle, with IntPtr.Zero after any exception.
        /// </summary>
        public static global::System.IntPtr get_Metadata(global::System.IntPtr arg_self)
        {
            try
            {
                return gm.FromObjInstance(((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_self)).Metadata);
            }
            catch (PyIE)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return global::System.IntPtr.Zero;
            }
        }


        /// <summary>
        /// Tries to view a variant as an XImage and writes a handle to *argOut_1. It returns 1 on
        /// success, 0 when the value is of another type, and -1 after a caught exception, so unlike
        /// ReInterpretObj it keeps "not this type" apart from "failed".
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var lc_boxed_o = gm.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle gm.FromObjInstance gives
                // for null is written and 1 is returned.
                if (lc_boxed_o == null)
                {
                    *argOut_1 = gm.FromObjInstance(lc_boxed_o).ToPointer();
                    return 1;
                }

                // The as operator also accepts subclasses of XImage; any other type leaves lc_inst
                // null and falls through to return 0.
                var lc_inst = lc_boxed_o as global::Aspose.Pdf.XImage;
                if (lc_inst != null)
                {
                    *argOut_1 = gm.FromObjInstance(lc_inst).ToPointer();
                    return 1;
                }
            }
            catch (PyIE)
            {
                return -1;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return -1;
            }

            // Reached only when the value was non-null and not an XImage.
            return 0;
        }


        /// <summary>
        /// Works like btp_CastTo but starts from a handle resolved by gm.ToNotNullInstance. A null
        /// object fails the is test and gives 0. The handle is resolved twice, once for the test
        /// and once for the cast.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (gm.ToNotNullInstance(arg_0) is global::Aspose.Pdf.XImage)
                {
                    *argOut_1 = gm.FromObjInstance((global::Aspose.Pdf.XImage)gm.ToNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
            }
            catch (PyIE)
            {
                return -1;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return -1;
            }

            return 0;
        }


        /// <summary>
        /// There is no try block, so an exception from gm.ToNotNullInstance reaches the caller
        /// unreported. Returns 1 for an XImage or any subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return (gm.ToNotNullInstance(arg_0) is global::Aspose.Pdf.XImage) ? 1 : 0;
        }


        /// <summary>
        /// Forces the handle to XImage with a direct cast. Returns 1 on success and 0 after any
        /// caught exception, including InvalidCastException for another type, so here 0 means
        /// failure rather than "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = gm.FromObjInstance((global::Aspose.Pdf.XImage)gm.ToObjInstance(arg_0)).ToPointer();
            }
            catch (PyIE)
            {
                return 0;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Writes a handle to the Type object for XImage, returning 1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = gm.FromObjInstance(typeof(global::Aspose.Pdf.XImage)).ToPointer();
            }
            catch (PyIE)
            {
                return 0;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return 0;
            }

            return 1;
        }
    }
}
