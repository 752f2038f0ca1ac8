/*
 * Exposes an Aspose.Pdf.Stamp to native callers through static entry points. Each one takes the
 * object as an IntPtr handle, resolves it with GenericMarshaler.ToObjInstance, casts it to Stamp
 * and forwards to one member: Put, the stamp-id methods, or a paired get_/set_ property accessor.
 * Enum-typed properties cross the boundary as int, and the bool property crosses as a single byte.
 * The btp_ functions answer type questions: they test or convert a value against Stamp and write
 * back a new handle, or the handle of Stamp's System.Type. Every entry point except
 * btp_IsAssignable catches exceptions, passes non-interrupt ones to ExchangeHost.ReportException,
 * and signals failure through a default value or status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Has no fields. Every method resolves its object from the handle on each call, so nothing is
    /// cached between calls and the methods can be called in any order.
    /// </summary>
    public static class WrpCs_Stamp_5FCF5DA6
    {
        /// <summary>
        /// Resolves both handles, casting the first to Stamp and the second to Page, then calls Put
        /// with the page. If either handle resolves to another type, the cast throws
        /// InvalidCastException, which is reported like any other failure.
        /// </summary>
        public static void call_000_Put(IntPtr arg_self, IntPtr arg_0)
        {
            // A PyInterruptContextException is swallowed without being reported. Any other
            // exception is handed to ExchangeHost.ReportException and the method then returns
            // normally.
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).Put(
                    (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Reporting is the only failure signal here, because a void entry point has no
                // return value that could carry an error.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes the int straight through to setStampId. No range or duplicate check is made in
        /// this wrapper.
        /// </summary>
        public static void call_000_setStampId(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).setStampId(
                    arg_0
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the stamp id, or 0 when resolving the handle or the call throws. By return value
        /// alone, a caller cannot tell a failure from a real id of 0.
        /// </summary>
        public static int call_000_getStampId(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).getStampId()
                ;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without a report, so only the interrupt mechanism itself
                // tells the caller what happened.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The I1 attribute marshals the result as one byte holding 0 or 1, instead of the
        /// four-byte Win32 BOOL that is the default for bool. The native declaration must expect a
        /// single byte.
        /// </summary>
        [return:MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_Background(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).Background
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A failure returns false, which looks the same as a Background that really is
                // false.
                return default;
            }
        }

        /// <summary>
        /// The incoming flag is also read as one byte, matching get_Background, so the native side
        /// must pass a single-byte boolean.
        /// </summary>
        public static void set_Background(IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).Background = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Opacity as a double. A failure yields 0.0, which cannot be told apart from a
        /// stored opacity of 0.0 except through the reporting path.
        /// </summary>
        public static double get_Opacity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).Opacity
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The value is assigned as given, with no clamping or validation here. Any bounds checking
        /// is whatever the Opacity setter itself does.
        /// </summary>
        public static void set_Opacity(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same pattern as get_Opacity but reads OutlineOpacity, which is a separate
        /// property from Opacity.
        /// </summary>
        public static double get_OutlineOpacity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).OutlineOpacity
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns OutlineOpacity unchanged; this does not touch Opacity.
        /// </summary>
        public static void set_OutlineOpacity(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).OutlineOpacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns OutlineWidth as a double, or 0.0 on failure.
        /// </summary>
        public static double get_OutlineWidth(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).OutlineWidth
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns OutlineWidth unchanged. Negative or zero widths are not filtered here.
        /// </summary>
        public static void set_OutlineWidth(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).OutlineWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Rotate is an Aspose.Pdf.Rotation enum and is converted to int for the caller. For
        /// example, a member whose numeric value is 2 comes back as 2.
        /// </summary>
        public static int get_Rotate(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).Rotate
                ;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt or failure returns 0, the same number the enum member with value 0
                // would produce.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is cast straight to Rotation. A C# enum cast does no range check, so a number
        /// with no named member, say 7, is still assigned as (Rotation)7, and any rejection is up
        /// to the setter.
        /// </summary>
        public static void set_Rotate(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).Rotate
                    = (Aspose.Pdf.Rotation)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns XIndent as a double, or 0.0 on failure.
        /// </summary>
        public static double get_XIndent(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).XIndent
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns XIndent unchanged.
        /// </summary>
        public static void set_XIndent(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).XIndent = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns YIndent as a double, or 0.0 on failure.
        /// </summary>
        public static double get_YIndent(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).YIndent
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns YIndent unchanged.
        /// </summary>
        public static void set_YIndent(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).YIndent = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts the HorizontalAlignment enum to int, in the same way get_Rotate does, so the
        /// caller needs the enum's numeric values to interpret the result.
        /// </summary>
        public static int get_HorizontalAlignment(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to HorizontalAlignment with no check that it names a member, so
        /// out-of-range numbers reach the setter as they are.
        /// </summary>
        public static void set_HorizontalAlignment(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment
                    = (Aspose.Pdf.HorizontalAlignment)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts the VerticalAlignment enum to int. A failure returns 0, the same number as the
        /// member with value 0.
        /// </summary>
        public static int get_VerticalAlignment(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to VerticalAlignment unchecked, so any number reaches the setter.
        /// </summary>
        public static void set_VerticalAlignment(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment
                    = (Aspose.Pdf.VerticalAlignment)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns LeftMargin as a double, or 0.0 on failure.
        /// </summary>
        public static double get_LeftMargin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns LeftMargin unchanged.
        /// </summary>
        public static void set_LeftMargin(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns RightMargin as a double, or 0.0 on failure.
        /// </summary>
        public static double get_RightMargin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).RightMargin
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns RightMargin unchanged.
        /// </summary>
        public static void set_RightMargin(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).RightMargin = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns BottomMargin as a double, or 0.0 on failure.
        /// </summary>
        public static double get_BottomMargin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).BottomMargin
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns BottomMargin unchanged.
        /// </summary>
        public static void set_BottomMargin(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).BottomMargin = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns TopMargin as a double, or 0.0 on failure.
        /// </summary>
        public static double get_TopMargin(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).TopMargin
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns TopMargin unchanged.
        /// </summary>
        public static void set_TopMargin(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).TopMargin = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns ZoomX as a double, or 0.0 on failure.
        /// </summary>
        public static double get_ZoomX(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).ZoomX
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns ZoomX unchanged. This wrapper keeps no link between ZoomX, ZoomY and Zoom; each
        /// has its own setter.
        /// </summary>
        public static void set_ZoomX(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).ZoomX = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Width as a double, or 0.0 on failure.
        /// </summary>
        public static double get_Width(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).Width
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns Width unchanged.
        /// </summary>
        public static void set_Width(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Height as a double, or 0.0 on failure.
        /// </summary>
        public static double get_Height(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).Height
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns Height unchanged.
        /// </summary>
        public static void set_Height(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns ZoomY as a double, or 0.0 on failure.
        /// </summary>
        public static double get_ZoomY(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).ZoomY
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns ZoomY unchanged.
        /// </summary>
        public static void set_ZoomY(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).ZoomY = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Zoom as a double, or 0.0 on failure.
        /// </summary>
        public static double get_Zoom(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).Zoom
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns Zoom unchanged. Any effect on ZoomX or ZoomY happens inside Stamp, not here.
        /// </summary>
        public static void set_Zoom(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).Zoom = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// RotateAngle travels as a double, unlike Rotate, which travels as an enum converted to
        /// int. They are separate properties with separate accessors in this class.
        /// </summary>
        public static double get_RotateAngle(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).RotateAngle
                ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns RotateAngle unchanged, with no normalisation to any range.
        /// </summary>
        public static void set_RotateAngle(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_self)).RotateAngle = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant argument to a Stamp handle. It returns 1 and writes *argOut_1 when
        /// the value is null or is a Stamp (including subclasses). It returns 0 for any other type
        /// and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads the VariantArg pointer directly, so the pointer must be
                // valid for the whole call.
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance produces
                // for null is written, and the result is 1.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                else if (value is Aspose.Pdf.Stamp r_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_).ToPointer();
                    return 1;
                }
                else
                {
                    // Nothing is written on this path, so after a 0 result the caller must not
                    // read *argOut_1.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps an exception distinct from a simple type mismatch (0).
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance,
        /// and has no separate null branch. Only a Stamp or a subclass gives 1, another type gives
        /// 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Stamp value)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                else
                {
                    // The mismatch path leaves *argOut_1 unwritten.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a Stamp or derives from it, otherwise 0. It has no
        /// try block, so unlike the other btp_ functions it has no -1 result, and an exception from
        /// ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Stamp)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts without a type test. A Stamp yields a fresh handle and 1. A non-Stamp object makes
        /// the cast throw InvalidCastException, which is reported and gives 0. Here failure is 0,
        /// not the -1 the cast functions use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Stamp, so the caller can inspect or
        /// compare the managed type. It returns 1 on success and 0 if creating the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    (System.Type)typeof(Aspose.Pdf.Stamp)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
