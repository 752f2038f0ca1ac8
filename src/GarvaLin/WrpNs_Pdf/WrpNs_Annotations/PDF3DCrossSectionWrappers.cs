/*
 * Exposes three Aspose.Pdf 3D cross-section types (PDF3DCrossSectionArray, PDF3DCrossSection and
 * PDF3DCuttingPlaneOrientation) to an outside caller as flat static functions that work on IntPtr
 * handles. Each function resolves its handles to .NET objects through GenericMarshaler, makes one
 * constructor call, property access or method call, and hands the result back as a handle, a plain
 * value or a value written through an out pointer. The classes hold no state of their own, so
 * every object lives behind a handle that a ctor function or a getter produced earlier. Every
 * function except btp_IsAssignable catches all exceptions and turns them into a default value or
 * status code, and it reports each one except PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using System.Dynamic;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Entry points for PDF3DCrossSectionArray: building one from a Document handle, changing and
    /// counting its elements, indexed access that returns status codes, and the btp_ type helpers
    /// shared by all three classes.
    /// </summary>
    public static class WrpCs_PDF3DCro_1ECFBD63
    {

        #region Functions

        /// <summary>
        /// Resolves iarg_0 and casts it to Aspose.Pdf.Document. If the handle resolves to some
        /// other type, the cast throws InvalidCastException, which the general handler reports
        /// before returning a zero handle.
        /// </summary>
        public static System.IntPtr ctor_000_PDF3DCrossSectionArray(System.IntPtr iarg_0)
        {
            // The catch order matters: PyInterruptContextException is caught first and returns
            // without a report, and only other exceptions reach ExchangeHost.ReportException.
            try
            {
                var arg_0 = (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0);
                var result = new Aspose.Pdf.Annotations.PDF3DCrossSectionArray(arg_0);
                // FromNotNullInstance is used because the result of new can never be null here.
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException ex)
            {
                // A zero handle is the only sign of failure, so callers must check for it before
                // passing the result to any other function.
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                // The exception is reported first, then the same zero handle as in the interrupt
                // case is returned.
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast before Add runs, so an element handle of the wrong
        /// type fails in its cast and leaves the array unchanged.
        /// </summary>
        public static void call_000_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCrossSectionArray)GenericMarshaler.ToObjInstance(self);
                var arg_1 = (Aspose.Pdf.Annotations.PDF3DCrossSection)GenericMarshaler.ToObjInstance(iarg_0);
                arg_0.Add(arg_1);
            }
            catch (PyInterruptContextException ex)
            {
                // Void functions give callers no failure signal, so a failed Add can only be seen
                // through the reported exception.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }

        /// <summary>
        /// Removes by position. The index goes to RemoveAt unchanged, with no bounds check or
        /// negative-index translation in this layer.
        /// </summary>
        public static void call_000_RemoveAt(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCrossSectionArray)GenericMarshaler.ToObjInstance(self);
                var arg_1 = iarg_0;
                // Any exception thrown here, an out-of-range index included, goes to the general
                // handler and is reported; only btp_SqGetItem and btp_SqSetItem map
                // ArgumentOutOfRangeException to a status code.
                arg_0.RemoveAt(arg_1);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }

        /// <summary>
        /// Clears the array the handle points to; the handle itself stays valid afterwards.
        /// </summary>
        public static void call_000_RemoveAll(System.IntPtr self)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCrossSectionArray)GenericMarshaler.ToObjInstance(self);
                arg_0.RemoveAll();
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }

        /// <summary>
        /// Returns the element count as a plain Int32 with no out pointer.
        /// </summary>
        public static System.Int32 get_Count(System.IntPtr self)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCrossSectionArray)GenericMarshaler.ToObjInstance(self);
                return arg_0.Count;
            }
            catch (PyInterruptContextException ex)
            {
                // On failure 0 is returned, the same value an empty array reports, so only the
                // reported exception tells the two apart.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Indexed read with status codes: 0 means success and *oarg_0 holds the element handle, 2
        /// means ArgumentOutOfRangeException, and 3 means any other failure.
        /// </summary>
        public static unsafe System.Int32 btp_SqGetItem(System.IntPtr self, System.Int32 index, System.IntPtr* oarg_0)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCrossSectionArray)GenericMarshaler.ToObjInstance(self);
                var arg_1 = index;
                // The index is passed to the indexer as given, so -1 reaches it as -1. *oarg_0 is
                // written only after the read succeeds, so on codes 2 and 3 the out slot keeps
                // whatever the caller put there.
                var result = arg_0[arg_1];
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
                return 0;
            }
            catch (ArgumentOutOfRangeException ex)
            {
                // This catch has to come before the general one, because C# rejects a specific
                // catch placed after catch (Exception). Out-of-range is not reported, only
                // signalled by 2.
                return 2;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts share code 3 with other failures, but unlike them they are not
                // reported.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Indexed write with the same codes as btp_SqGetItem: 0 on success, 2 for
        /// ArgumentOutOfRangeException, 3 otherwise.
        /// </summary>
        public static System.Int32 btp_SqSetItem(System.IntPtr self, System.Int32 index, System.IntPtr iarg_0)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCrossSectionArray)GenericMarshaler.ToObjInstance(self);
                var arg_1 = index;
                // The value handle has to resolve to a PDF3DCrossSection. Any other type throws
                // InvalidCastException here, which gives code 3 and leaves the slot untouched.
                var arg_2 = (Aspose.Pdf.Annotations.PDF3DCrossSection)GenericMarshaler.ToObjInstance(iarg_0);
                arg_0[arg_1] = arg_2;
                return 0;
            }
            catch (ArgumentOutOfRangeException ex)
            {
                return 2;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Three-way result: 1 with *oarg_1 set when the input is null or is a
        /// PDF3DCrossSectionArray, 0 when it is some other object, and -1 when an exception is
        /// thrown.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the marshaled form of null is written
                // and 1 is returned.
                if (arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                // The as operator yields null for other types instead of throwing, so a mismatch
                // gives 0 rather than an exception.
                var arg_1 = arg_0 as Aspose.Pdf.Annotations.PDF3DCrossSectionArray;
                if (arg_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_1);
                    return 1;
                }
                // On this path *oarg_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // -1 keeps failures apart from the no-match result 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this starts from a plain handle through ToNotNullInstance and has no
        /// null branch. It returns 1 with *oarg_1 set on a match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var arg_1 = arg_0 as Aspose.Pdf.Annotations.PDF3DCrossSectionArray;
                if (arg_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 1 when the handle's object is a PDF3DCrossSectionArray or a subtype, otherwise
        /// 0, and it never writes any output.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This function has no try block, so anything ToNotNullInstance throws passes straight
            // to the caller instead of becoming a status code.
            var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(arg_0 is Aspose.Pdf.Annotations.PDF3DCrossSectionArray))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as. An object of another type therefore throws
        /// InvalidCastException, which is reported, and 0 is returned with *oarg_1 left unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.PDF3DCrossSectionArray)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 means *oarg_1 now holds a handle typed as PDF3DCrossSectionArray.
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes a handle to the System.Type object for PDF3DCrossSectionArray and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PDF3DCrossSectionArray));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Entry points for a single PDF3DCrossSection: a Document-based constructor, get/set pairs for
    /// its centre, cutting-plane opacity, orientation and colours and its visibility flag, and the
    /// same btp_ helpers as the array class.
    /// </summary>
    public static class WrpCs_PDF3DCro_DFAA4BA3
    {

        #region Functions

        /// <summary>
        /// Follows the same pattern as the array constructor: the Document handle is cast, the
        /// object is created, and a zero handle means failure.
        /// </summary>
        public static System.IntPtr ctor_000_PDF3DCrossSection(System.IntPtr iarg_0)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0);
                var result = new Aspose.Pdf.Annotations.PDF3DCrossSection(arg_0);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException ex)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns the Center value as a handle, or a zero handle on failure.
        /// </summary>
        public static System.IntPtr get_Center(System.IntPtr self)
        {
            try
            {
                var px_0 = (Aspose.Pdf.Annotations.PDF3DCrossSection)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(px_0.Center);
            }
            catch (PyInterruptContextException ex)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The incoming handle has to resolve to an Aspose.Pdf.Point3D, since a mismatch fails in
        /// the cast before Center is touched.
        /// </summary>
        public static void set_Center(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCrossSection)GenericMarshaler.ToObjInstance(self);
                var arg_1 = (Aspose.Pdf.Point3D)GenericMarshaler.ToObjInstance(iarg_0);
                arg_0.Center = arg_1;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }

        /// <summary>
        /// Returns the opacity as a raw Double with no handle marshaling.
        /// </summary>
        public static System.Double get_CuttingPlaneOpacity(System.IntPtr self)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCrossSection)GenericMarshaler.ToObjInstance(self);
                return arg_0.CuttingPlaneOpacity;
            }
            catch (PyInterruptContextException ex)
            {
                // 0.0 on failure looks the same as a stored opacity of 0.0.
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// The value is assigned exactly as received, and no range check happens in this layer.
        /// </summary>
        public static void set_CuttingPlaneOpacity(System.IntPtr self, System.Double iarg_0)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCrossSection)GenericMarshaler.ToObjInstance(self);
                var arg_1 = iarg_0;
                arg_0.CuttingPlaneOpacity = arg_1;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }

        /// <summary>
        /// Returns the orientation object as a handle that the PDF3DCuttingPlaneOrientation
        /// functions further down can work on.
        /// </summary>
        public static System.IntPtr get_CuttingPlaneOrientation(System.IntPtr self)
        {
            try
            {
                var px_0 = (Aspose.Pdf.Annotations.PDF3DCrossSection)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(px_0.CuttingPlaneOrientation);
            }
            catch (PyInterruptContextException ex)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The handle has to resolve to a PDF3DCuttingPlaneOrientation, such as one made by the
        /// ctor functions of the third class.
        /// </summary>
        public static void set_CuttingPlaneOrientation(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCrossSection)GenericMarshaler.ToObjInstance(self);
                var arg_1 = (Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)GenericMarshaler.ToObjInstance(iarg_0);
                arg_0.CuttingPlaneOrientation = arg_1;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }

        /// <summary>
        /// Returns the cutting-plane colour as an Aspose.Pdf.Color handle, or zero on failure.
        /// </summary>
        public static System.IntPtr get_CuttingPlaneColor(System.IntPtr self)
        {
            try
            {
                var px_0 = (Aspose.Pdf.Annotations.PDF3DCrossSection)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(px_0.CuttingPlaneColor);
            }
            catch (PyInterruptContextException ex)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The handle is cast to Aspose.Pdf.Color before the assignment, so a wrong type leaves the
        /// current colour in place.
        /// </summary>
        public static void set_CuttingPlaneColor(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCrossSection)GenericMarshaler.ToObjInstance(self);
                var arg_1 = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
                arg_0.CuttingPlaneColor = arg_1;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }

        /// <summary>
        /// Returns the intersection colour handle; this is a separate property from
        /// CuttingPlaneColor, and both use the same Color type.
        /// </summary>
        public static System.IntPtr get_CuttingPlanesIntersectionColor(System.IntPtr self)
        {
            try
            {
                var px_0 = (Aspose.Pdf.Annotations.PDF3DCrossSection)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(px_0.CuttingPlanesIntersectionColor);
            }
            catch (PyInterruptContextException ex)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Same cast-then-assign order as set_CuttingPlaneColor, but it writes
        /// CuttingPlanesIntersectionColor.
        /// </summary>
        public static void set_CuttingPlanesIntersectionColor(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCrossSection)GenericMarshaler.ToObjInstance(self);
                var arg_1 = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
                arg_0.CuttingPlanesIntersectionColor = arg_1;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }

        /// <summary>
        /// The Boolean crosses the boundary as an Int32: Convert.ToInt32 turns true into 1 and
        /// false into 0.
        /// </summary>
        public static System.Int32 get_Visibility(System.IntPtr self)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCrossSection)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(arg_0.Visibility);
            }
            catch (PyInterruptContextException ex)
            {
                // On failure 0 is returned, which the caller can't tell apart from a hidden
                // section.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any non-zero Int32 counts as visible: Convert.ToBoolean maps 1, 2 and -1 to true, and
        /// only 0 to false.
        /// </summary>
        public static void set_Visibility(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCrossSection)GenericMarshaler.ToObjInstance(self);
                var arg_1 = Convert.ToBoolean(iarg_0);
                arg_0.Visibility = arg_1;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }

        /// <summary>
        /// Same three-way contract as the array's btp_CastTo, with PDF3DCrossSection as the target:
        /// null or a match gives 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                // Subtypes of PDF3DCrossSection also pass this as test.
                var arg_1 = arg_0 as Aspose.Pdf.Annotations.PDF3DCrossSection;
                if (arg_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Like the array version, this needs a non-null handle and has no null branch: it returns
        /// 1, 0 or -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var arg_1 = arg_0 as Aspose.Pdf.Annotations.PDF3DCrossSection;
                if (arg_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// There is no try block here either, so exceptions from ToNotNullInstance reach the
        /// caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(arg_0 is Aspose.Pdf.Annotations.PDF3DCrossSection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast, so a non-PDF3DCrossSection object is reported and gives 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.PDF3DCrossSection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Publishes typeof(PDF3DCrossSection) as a handle and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PDF3DCrossSection));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Entry points for PDF3DCuttingPlaneOrientation, whose three angle values cross the boundary
    /// through NullBlittMarshaler instead of as object handles.
    /// </summary>
    public static class WrpCs_PDF3DCut_36322E7A
    {

        #region Functions

        /// <summary>
        /// Parameterless constructor; unlike the other two classes, this one needs no Document
        /// handle.
        /// </summary>
        public static System.IntPtr ctor_000_PDF3DCuttingPlaneOrientation()
        {
            try
            {
                var result = new Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException ex)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Each of the three arguments is converted on its own by
        /// NullBlittMarshaler.ToValue_23DE84C0 and then passed to the constructor in the same order
        /// it was received.
        /// </summary>
        public static System.IntPtr ctor_001_PDF3DCuttingPlaneOrientation(NullBlittPyToCsArg_23DE84C0 iarg_0, NullBlittPyToCsArg_23DE84C0 iarg_1, NullBlittPyToCsArg_23DE84C0 iarg_2)
        {
            try
            {
                var arg_0 = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
                var arg_1 = NullBlittMarshaler.ToValue_23DE84C0(iarg_1);
                var arg_2 = NullBlittMarshaler.ToValue_23DE84C0(iarg_2);
                var result = new Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation(arg_0, arg_1, arg_2);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException ex)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The value is not returned but written through rbpval after conversion by
        /// FromValue_23DE84C0. On any failure rbpval is left unwritten, and since the function is
        /// void the caller has no status code.
        /// </summary>
        public static unsafe void get_AngleX(System.IntPtr self, NullBlittCsToPyArg_23DE84C0* rbpval)
        {
            try
            {
                var px_0 = (Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_23DE84C0(px_0.AngleX);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }

        /// <summary>
        /// The incoming value is converted by ToValue_23DE84C0 before AngleX is assigned, so if the
        /// conversion throws, the stored angle stays unchanged.
        /// </summary>
        public static void set_AngleX(System.IntPtr self, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)GenericMarshaler.ToObjInstance(self);
                var arg_1 = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
                arg_0.AngleX = arg_1;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }

        /// <summary>
        /// Same out-pointer contract as get_AngleX, reading AngleY.
        /// </summary>
        public static unsafe void get_AngleY(System.IntPtr self, NullBlittCsToPyArg_23DE84C0* rbpval)
        {
            try
            {
                var px_0 = (Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_23DE84C0(px_0.AngleY);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }

        /// <summary>
        /// Same conversion-then-assign order as set_AngleX, writing AngleY.
        /// </summary>
        public static void set_AngleY(System.IntPtr self, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)GenericMarshaler.ToObjInstance(self);
                var arg_1 = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
                arg_0.AngleY = arg_1;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }

        /// <summary>
        /// Same out-pointer contract as get_AngleX, reading AngleZ.
        /// </summary>
        public static unsafe void get_AngleZ(System.IntPtr self, NullBlittCsToPyArg_23DE84C0* rbpval)
        {
            try
            {
                var px_0 = (Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_23DE84C0(px_0.AngleZ);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }

        /// <summary>
        /// Same conversion-then-assign order as set_AngleX, writing AngleZ.
        /// </summary>
        public static void set_AngleZ(System.IntPtr self, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                var arg_0 = (Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)GenericMarshaler.ToObjInstance(self);
                var arg_1 = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
                arg_0.AngleZ = arg_1;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            return;
        }

        /// <summary>
        /// Same three-way contract as the other btp_CastTo functions, with
        /// PDF3DCuttingPlaneOrientation as the target.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                var arg_1 = arg_0 as Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation;
                if (arg_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Needs a non-null handle: it returns 1 with *oarg_1 set on a match, 0 otherwise, and -1
        /// on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var arg_1 = arg_0 as Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation;
                if (arg_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Like the other two btp_IsAssignable functions, this has no exception handling.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(arg_0 is Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast, so an object of another type is reported, 0 is returned and *oarg_1 is left
        /// unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Publishes typeof(PDF3DCuttingPlaneOrientation) as a handle and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
