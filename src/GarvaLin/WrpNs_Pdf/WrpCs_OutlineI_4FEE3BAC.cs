/*
 * Exposes an OutlineItemCollection to a native caller as flat static functions that pass objects
 * as integer handles. Most functions turn arg_self or another handle into the managed object with
 * GenericMarshaler.ToObjInstance and invoke one constructor, method, property or indexer. The
 * result goes back through GenericMarshaler, VariantMarshaler or DrawingMarshaler, either as the
 * return value or by writing through an out pointer. No state is shared, so calls need no
 * particular order. In the functions that catch exceptions, a PyInterruptContextException is
 * swallowed without reporting, any other exception goes to ExchangeHost.ReportException, and the
 * function then returns its default or a status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0108

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Holds no fields; every member is a static entry point, so nothing carries over from one call
    /// to the next.
    /// </summary>
    public static class WrpCs_OutlineI_4FEE3BAC
    {
        /// <summary>
        /// Builds a new OutlineItemCollection from the OutlineCollection behind arg_0 and returns a
        /// handle to it; if arg_0 holds another type, the cast throws InvalidCastException, which
        /// is reported, and the zero handle is returned.
        /// </summary>
        public static nint ctor_000_OutlineItemCollection(nint arg_0)
        {
            try
            {
                // A constructor result is never null, so the not-null conversion fits here.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.OutlineItemCollection((Aspose.Pdf.OutlineCollection)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException x)
            {
                // An interrupt is not reported; the zero handle is the only sign that no object
                // was made.
                return default;
            }
            catch (Exception x)
            {
                // Other failures, such as a bad cast of arg_0 or an exception thrown by the
                // constructor, are passed to the host before the zero handle is returned.
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Calls the parameterless Delete on the item behind arg_self; with no return value, a
        /// failure shows only in what ExchangeHost.ReportException records.
        /// </summary>
        public static void call_000_Delete(nint arg_self)
        {
            try
            {
                ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete();
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Overload that converts the PyStringArg with GenericMarshaler.ToString and passes the
        /// text to Delete(string); the pointer must be valid for the call.
        /// </summary>
        public static unsafe void call_001_Delete(
            nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete(
                    GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Inserts the collection behind arg_1 at position arg_0 of the one behind arg_self; arg_0
        /// is passed through unchecked, so any range check is up to Insert.
        /// </summary>
        public static void call_000_Insert(
            nint arg_self,
            int arg_0,
            nint arg_1)
        {
            try
            {
                ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(
                    arg_0,
                    (Aspose.Pdf.OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns Title as a string handle built by GenericMarshaler.FromString, or the zero
        /// handle if reading or converting fails.
        /// </summary>
        public static nint get_Title(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Title,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The string is converted before the setter runs, so a failing conversion leaves Title
        /// unchanged.
        /// </summary>
        public static unsafe void set_Title(
            nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The result is written through argRes instead of being returned; the catch blocks do not
        /// touch argRes, so the caller sees only what FromImplInstance wrote.
        /// </summary>
        public static unsafe void get_Destination(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                // Destination is upcast to object before marshaling, so FromImplInstance receives
                // it without its declared type.
                GenericMarshaler.FromImplInstance(
                    (object)((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Destination,
                    argRes);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Converts the VariantArg with ToTwinOrgnInstance, parameterised by IAppointment and
        /// RwpCs_IAppoint_9B2612C7, and assigns the result to Destination.
        /// </summary>
        public static unsafe void set_Destination(
            nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Destination =
                    GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Annotations.IAppointment, GarvaLin.WrpNs_Pdf.WrpNs_Annotations.RwpCs_IAppoint_9B2612C7>(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Action comes back as an object handle; set_Action below casts its handle to PdfAction,
        /// so a handle of another type makes the setter report an InvalidCastException and leaves
        /// Action unchanged.
        /// </summary>
        public static nint get_Action(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Action);
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static void set_Action(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Action = (Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Colors do not travel as handles: DrawingMarshaler.FromColor fills the caller's
        /// ShlColorObject, and set_Color reads one back with ToColor.
        /// </summary>
        public static unsafe void get_Color(
            nint arg_self,
            ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(
                    ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Color,
                    argRes);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static unsafe void set_Color(
            nint arg_self,
            ShlColorObject* arg_0)
        {
            try
            {
                ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Color =
                    DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the boolean cross the boundary as one byte, not the default four-byte
        /// form, so the caller must read a single byte. A failure also returns false, so false
        /// alone does not prove that Italic is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Italic(nint arg_self)
        {
            try
            {
                return ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Italic;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The incoming flag is also expected as a single byte.
        /// </summary>
        public static void set_Italic(
            nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Italic = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Bold(nint arg_self)
        {
            try
            {
                return ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Bold;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static void set_Bold(
            nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Bold = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// First, Last, Prev, Next and Parent each return whatever their property yields, converted
        /// with FromObjInstance; any failure returns the zero handle.
        /// </summary>
        public static nint get_First(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).First);
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static nint get_Last(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Last);
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static nint get_Prev(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Prev);
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static nint get_Next(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Next);
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// HasNext uses the same one-byte form; false comes back both when HasNext is false and
        /// when reading it fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasNext(nint arg_self)
        {
            try
            {
                return ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).HasNext;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static nint get_Parent(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Parent);
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_VisibleCount(nint arg_self)
        {
            try
            {
                // Casting through Outlines binds VisibleCount as declared on that type; if
                // OutlineItemCollection only hides the member, the Outlines version is the one
                // read.
                return ((Aspose.Pdf.Outlines)(OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).VisibleCount;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Returns IsSynchronized as one byte, with false also standing for failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSynchronized(nint arg_self)
        {
            try
            {
                return ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// SyncRoot is converted with VariantMarshaler.FromVariant instead of FromObjInstance, with
        /// the same PyExceptionOrigin argument that get_Title passes.
        /// </summary>
        public static nint get_SyncRoot(nint arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(
                    ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Open uses the one-byte boolean form in both directions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Open(nint arg_self)
        {
            try
            {
                return ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Open;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static void set_Open(
            nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Open = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Level is returned as a plain int; a failure yields 0, which the return value alone
        /// cannot tell apart from a real level of 0.
        /// </summary>
        public static int get_Level(nint arg_self)
        {
            try
            {
                return ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self)).Level;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Indexer access with a status code: 0 means *argOut_0 holds the item handle, 2 means the
        /// indexer threw ArgumentOutOfRangeException, and 3 means any other failure. For example,
        /// if index 5 on a three-item collection makes the indexer throw, the call returns 2 and
        /// *argOut_0 is left unwritten.
        /// </summary>
        public static unsafe int btp_SqGetItem(
            nint arg_self,
            int index,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException x)
            {
                // An out-of-range index is not reported to the host; status 2 alone tells the
                // caller.
                return 2;
            }
            catch (PyInterruptContextException x)
            {
                // Interrupts and other errors share status 3; only the other errors are reported.
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Same lookup without a status code: every exception, an out-of-range index included,
        /// returns the zero handle, and all but interrupts are reported.
        /// </summary>
        public static nint btp_SqGetItemNoCheck(
            nint arg_self,
            int index)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_self))[index]);
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Tests whether the variant in arg_0 is an OutlineItemCollection: 1 with the handle
        /// written to *argOut_1 on a match, 0 for another type, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(
                    arg_0);

                // A null value counts as a successful cast: the null is marshaled and 1 returned,
                // because null converts to any reference type.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                if (arg is OutlineItemCollection arg_conv_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_conv_0).ToPointer();
                    return 1;
                }

                // When nothing matches, *argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a handle resolved through ToNotNullInstance and has no
        /// null branch, so it returns only 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);

                if (arg is OutlineItemCollection arg_conv_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_conv_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is an OutlineItemCollection or a derived type,
        /// and 0 otherwise; nothing is written out.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(
                GenericMarshaler.ToNotNullInstance(
                    arg_0) is OutlineItemCollection)
            )
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing first: a handle of the right type is written out as an
        /// OutlineItemCollection handle and 1 is returned, while a wrong type throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (OutlineItemCollection)GenericMarshaler.ToObjInstance(
                        arg_0)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for OutlineItemCollection into *argOut_0 and returns
        /// 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(OutlineItemCollection)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
    }
}
