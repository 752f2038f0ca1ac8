/*
 * Exposes two PDF library types, the XFA parser options and vector graphic elements, as flat
 * static entry points that native code calls with opaque handles and raw pointers. Each method
 * turns its handle into the managed object through GenericMarshaler, reads, writes or calls one
 * member, and converts the result back. That result leaves as a handle, a primitive or a write
 * into a caller-supplied structure. Every method except the two btp_IsAssignable methods runs in a
 * try block. A PyInterruptContextException yields the default or failure value without reporting,
 * while any other exception is passed to ExchangeHost.ReportException first. The btp_ methods form
 * a shared type-query protocol that returns status codes and writes handles through out pointers.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GarvaLin.WrpNs_Pdf;
using SdCoLsn_4 = System.Drawing.Drawing2D.SmoothingMode;
using SdCoLsn_5 = System.Drawing.Drawing2D.CompositingQuality;
using SdCoLsn_6 = System.Drawing.Imaging.EncoderParameters;
using SdCoLsn_8 = System.Drawing.Graphics;
using SdCoLsn_10 = System.Drawing.Pen;
using SdCoLsn_11 = System.Drawing.Size;
using SdCoLsn_13 = System.Drawing.PointF;
using SdCoLsn_14 = System.Drawing.Color;
using System.Collections.Generic;
using Aspose.Pdf;
using Aspose.Pdf.XfaConverter;
using Aspose.Pdf.Vector;

namespace GarvaLin.WrpNs_Pdf.WrpNs_XfaConverter
{
    /// <summary>
    /// Wrapper entry points for XfaParserOptions. The class holds no state, so each call depends
    /// only on the handles and pointers passed in.
    /// </summary>
    public static unsafe class WrpCs_XfaParse_950A1185
    {
        /// <summary>
        /// Builds options from a page size read out of the caller's size structure. The new object
        /// goes back through FromNotNullInstance, since a constructor result cannot be null. Any
        /// failure returns the default nint, which is zero.
        /// </summary>
        public static nint ctor_000_XfaParserOptions(ShlSizeFObject* arg_0)
        {
            try
            {
                var inOR0 = DrawingMarshaler.ToSizeF(arg_0);
                var retOR = new Aspose.Pdf.XfaConverter.XfaParserOptions(inOR0);
                return GenericMarshaler.FromNotNullInstance(retOR);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; the caller sees only the zero
                // handle.
                return default;
            }
            catch (Exception exc)
            {
                // Other exceptions are recorded with ExchangeHost before zero is returned, so a
                // zero result alone does not tell which kind of failure happened.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Copies PageSize into the structure that argRes points at instead of returning it, so
        /// argRes must point to writable memory held by the caller. If resolving the handle or
        /// reading the property throws, argRes is not written.
        /// </summary>
        public static void get_PageSize(nint arg_self, ShlSizeFObject* argRes)
        {
            try
            {
                var inIR0 = arg_self;
                // The direct cast throws InvalidCastException when the handle refers to another
                // type; that exception lands in the general catch and is reported.
                var inOR0 = (Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(inIR0);
                var retOR = inOR0.PageSize;
                DrawingMarshaler.FromSizeF(retOR, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static void set_PageSize(nint arg_self, ShlSizeFObject* arg_0)
        {
            try
            {
                var inIR0 = arg_self;
                var inIR1 = arg_0;
                var inOR0 = (Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(inIR0);
                // The incoming structure is converted to a SizeF before the assignment. If that
                // conversion throws, PageSize keeps its old value.
                inOR0.PageSize = DrawingMarshaler.ToSizeF(inIR1);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1), so native callers
        /// read 1 or 0. An error also returns default, which reads as 0, the same as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Signed(nint arg_self)
        {
            try
            {
                var inIR0 = arg_self;
                var inOR0 = (Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(inIR0);
                var retOR = inOR0.Signed;
                return retOR;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The parameter is marshaled as one byte as well. The setter returns nothing, so a failure
        /// shows only through ExchangeHost.
        /// </summary>
        public static void set_Signed(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var inIR0 = arg_self;
                var inIR1 = arg_0;
                var inOR0 = (Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(inIR0);
                inOR0.Signed = inIR1;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Reads EmulateRequierdGroups with the same one-byte convention, and it gives the same
        /// false result on error as get_Signed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmulateRequierdGroups(nint arg_self)
        {
            try
            {
                var inIR0 = arg_self;
                var inOR0 = (Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(inIR0);
                var retOR = inOR0.EmulateRequierdGroups;
                return retOR;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_EmulateRequierdGroups(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var inIR0 = arg_self;
                var inIR1 = arg_0;
                var inOR0 = (Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(inIR0);
                inOR0.EmulateRequierdGroups = inIR1;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// BasePath leaves through StrCodeWrapper.FromUri, not the plain string marshaler that the
        /// XslFoLoadOptions wrapper uses for its BasePath. The method returns the resulting handle,
        /// or zero on failure.
        /// </summary>
        public static nint get_BasePath(nint arg_self)
        {
            try
            {
                var inIR0 = arg_self;
                var inOR0 = (Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(inIR0);
                var retOR = inOR0.BasePath;
                return StrCodeWrapper.FromUri(retOR, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The native string goes through StrCodeWrapper.ToUri before the assignment. If that
        /// conversion throws, the exception is reported and BasePath is left unchanged.
        /// </summary>
        public static void set_BasePath(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var inIR0 = arg_self;
                var inIR1 = arg_0;
                var inOR0 = (Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(inIR0);
                inOR0.BasePath = StrCodeWrapper.ToUri(inIR1);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Casts a variant to XfaParserOptions and returns a status code. It returns 1 with a
        /// handle in *argOut_1 on success, 0 when the value has another type, and -1 when an
        /// exception was raised. For example, an XfaParserOptions instance gives 1, and a
        /// GraphicElement gives 0 with *argOut_1 untouched.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle that FromObjInstance
                // makes for null is written and 1 is returned. So a 1 from this method does not by
                // itself mean a live object.
                var valNull = val0 == null;
                if (valNull)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }
                {
                    var val1 = val0 as Aspose.Pdf.XfaConverter.XfaParserOptions;
                    if (val1 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(val1).ToPointer();
                        return 1;
                    }
                }
                // Reached only for a non-null value of another type; *argOut_1 keeps whatever the
                // caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle instead of a variant. The as test turns
        /// a type mismatch into 0 rather than an exception, and -1 still marks a raised exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inIR0 = arg_0;
                var inOR0 = GenericMarshaler.ToNotNullInstance(inIR0);
                var val0 = inOR0 as Aspose.Pdf.XfaConverter.XfaParserOptions;
                if (val0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an XfaParserOptions or a derived type, and 0
        /// otherwise. The method has no try block, so an exception from ToNotNullInstance goes to
        /// the caller instead of to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var val0 = GenericMarshaler.ToNotNullInstance(arg_0);
            var val1 = val0 is Aspose.Pdf.XfaConverter.XfaParserOptions;
            if (!val1)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the handle's object to XfaParserOptions with a direct cast. Unlike btp_CastAs, a
        /// mismatch throws here, is reported, and returns 0, so 0 means failure rather than a type
        /// answer.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var inIR0 = arg_0;
                var inOR0 = GenericMarshaler.ToObjInstance(inIR0);
                var retOR = (Aspose.Pdf.XfaConverter.XfaParserOptions)inOR0;
                var retNN = GenericMarshaler.FromObjInstance(retOR);
                *argOut_1 = retNN.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of XfaParserOptions into *argOut_0 and returns 1. It
        /// takes no input object; 0 is returned only if making the handle throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var retOR = typeof(Aspose.Pdf.XfaConverter.XfaParserOptions);
                var retNN = GenericMarshaler.FromObjInstance(retOR);
                *argOut_0 = retNN.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    } //class
} //ns


namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector
{
    /// <summary>
    /// Wrapper entry points for GraphicElement. They follow the same handle, error and btp_
    /// conventions as the XfaParserOptions wrapper above.
    /// </summary>
    public static unsafe class WrpCs_GraphicE_4B9626D5
    {
        /// <summary>
        /// Calls the parameterless SaveToSvg and hands its string back through
        /// GenericMarshaler.FromString. If either kind of exception is caught, the zero handle is
        /// returned.
        /// </summary>
        public static nint call_000_SaveToSvg(nint arg_self)
        {
            try
            {
                var inIR0 = arg_self;
                var inOR0 = (Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(inIR0);
                var retOR = inOR0.SaveToSvg();
                return GenericMarshaler.FromString(retOR, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Calls the SaveToSvg overload that takes a string. The argument is converted before that
        /// call, so a failed conversion is reported before SaveToSvg runs.
        /// </summary>
        public static void call_001_SaveToSvg(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var inIR0 = arg_self;
                var inIR1 = arg_0;
                var inOR0 = (Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(inIR0);
                var inOR1 = GenericMarshaler.ToString(inIR1);
                inOR0.SaveToSvg(inOR1);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Calls Remove on the element. Nothing is returned, so callers learn of a failure only
        /// through ExchangeHost.
        /// </summary>
        public static void call_000_Remove(nint arg_self)
        {
            try
            {
                var inIR0 = arg_self;
                var inOR0 = (Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(inIR0);
                inOR0.Remove();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast before AddOnPage runs. A wrong type for either
        /// argument throws and is reported before the page is touched.
        /// </summary>
        public static void call_000_AddOnPage(nint arg_self, nint arg_0)
        {
            try
            {
                var inIR0 = arg_self;
                var inIR1 = arg_0;
                var inOR0 = (Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(inIR0);
                var inOR1 = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(inIR1);
                inOR0.AddOnPage(inOR1);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The object-valued getters here (SourcePage, Matrix, Rectangle, Position, Parent) return
        /// handles through FromObjInstance rather than FromNotNullInstance. Each returns zero after
        /// an exception.
        /// </summary>
        public static nint get_SourcePage(nint arg_self)
        {
            try
            {
                var inIR0 = arg_self;
                var inOR0 = (Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(inIR0);
                var retOR = inOR0.SourcePage;
                return GenericMarshaler.FromObjInstance(retOR);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static nint get_Matrix(nint arg_self)
        {
            try
            {
                var inIR0 = arg_self;
                var inOR0 = (Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(inIR0);
                var retOR = inOR0.Matrix;
                return GenericMarshaler.FromObjInstance(retOR);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static nint get_Rectangle(nint arg_self)
        {
            try
            {
                var inIR0 = arg_self;
                var inOR0 = (Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(inIR0);
                var retOR = inOR0.Rectangle;
                return GenericMarshaler.FromObjInstance(retOR);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static nint get_Position(nint arg_self)
        {
            try
            {
                var inIR0 = arg_self;
                var inOR0 = (Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(inIR0);
                var retOR = inOR0.Position;
                return GenericMarshaler.FromObjInstance(retOR);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The point handle is cast to Aspose.Pdf.Point before the assignment, so a handle of
        /// another type throws and Position keeps its old value.
        /// </summary>
        public static void set_Position(nint arg_self, nint arg_0)
        {
            try
            {
                var inIR0 = arg_self;
                var inIR1 = arg_0;
                var inOR0 = (Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(inIR0);
                var inOR1 = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(inIR1);
                inOR0.Position = inOR1;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static nint get_Parent(nint arg_self)
        {
            try
            {
                var inIR0 = arg_self;
                var inOR0 = (Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(inIR0);
                var retOR = inOR0.Parent;
                return GenericMarshaler.FromObjInstance(retOR);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Fills the collection structure that argRes points at from the Operators list, using
        /// ProtoObjectMarshaler typed as List&lt;Operator&gt;. The caller provides argRes, and
        /// nothing is returned.
        /// </summary>
        public static void get_Operators(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var inIR0 = arg_self;
                var inOR0 = (Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(inIR0);
                var retOR = inOR0.Operators;
                ProtoObjectMarshaler.FromProtoInhInstance<List<Operator>>(retOR, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Follows the same variant cast protocol as the XfaParserOptions version. It returns 1
        /// with a handle on a match or a null variant, 0 on another type, and -1 after an
        /// exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val0 = GenericMarshaler.ToVarInstance(arg_0);
                var valNull = val0 == null;
                if (valNull)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }
                {
                    var val1 = val0 as Aspose.Pdf.Vector.GraphicElement;
                    if (val1 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(val1).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the object is a GraphicElement or a derived type. It
        /// returns 0 on a mismatch without writing, and -1 after an exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inIR0 = arg_0;
                var inOR0 = GenericMarshaler.ToNotNullInstance(inIR0);
                var val0 = inOR0 as Aspose.Pdf.Vector.GraphicElement;
                if (val0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a GraphicElement or any derived type. Like its counterpart above, it has
        /// no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var val0 = GenericMarshaler.ToNotNullInstance(arg_0);
            var val1 = val0 is Aspose.Pdf.Vector.GraphicElement;
            if (!val1)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an object that is not a GraphicElement throws InvalidCastException.
        /// The exception is reported and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var inIR0 = arg_0;
                var inOR0 = GenericMarshaler.ToObjInstance(inIR0);
                var retOR = (Aspose.Pdf.Vector.GraphicElement)inOR0;
                var retNN = GenericMarshaler.FromObjInstance(retOR);
                *argOut_1 = retNN.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of GraphicElement into *argOut_0 and returns 1, or
        /// returns 0 if making the handle throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var retOR = typeof(Aspose.Pdf.Vector.GraphicElement);
                var retNN = GenericMarshaler.FromObjInstance(retOR);
                *argOut_0 = retNN.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    } //class
} //ns
