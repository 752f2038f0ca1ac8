/*
 * Lets a foreign host drive Aspose.Pdf.Text.TextAbsorber through handles. The host builds an
 * absorber with one of four constructors, passes it to a Visit entry point with a Page, XForm or
 * Document, then reads Text, HasErrors or Errors from the same handle. It can also swap the
 * extraction and search options objects through property accessors. The btp_ methods check and
 * convert handles for the host. Failures never escape from a try block: an interrupt returns a
 * zero value silently, and any other exception is reported through ExchangeHost.ReportException
 * before the same value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using _dst_type = Aspose.Pdf.Text.TextAbsorber;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary>
    /// Holds no fields; each method works only through the handles passed to it.
    /// </summary>
    public static class WrpCs_TextAbso_E272D8B1
    {
        // instance methods
        public static void call_000_Visit(IntPtr arg_self, IntPtr arg_0)
        {
            // The three Visit entry points differ only in the cast applied to arg_0, and that cast
            // picks the Visit overload at compile time: call_000 takes a Page, call_001 an XForm
            // and call_002 a Document.
            try {
                var dst_obj=((_dst_type)GenericMarshaler.ToObjInstance(arg_self));
                // The cast is evaluated before Visit is called, so a handle to the wrong type
                // throws InvalidCastException with no Visit performed, and the error is reported.
                dst_obj.Visit((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                // Nothing is returned from a visit; the host reads the outcome afterwards through
                // the property getters on the same absorber handle.
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static void call_001_Visit(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var dst_obj=((_dst_type)GenericMarshaler.ToObjInstance(arg_self));
                // An XForm handle must be sent here rather than to call_000, which would fail its
                // cast to Page.
                dst_obj.Visit((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static void call_002_Visit(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var dst_obj=((_dst_type)GenericMarshaler.ToObjInstance(arg_self));
                // A Document handle belongs only on this index; the host picks the overload by
                // index, because all three take the same IntPtr shape.
                dst_obj.Visit((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // instance properties
        // constructors
        public static IntPtr ctor_000_TextAbsorber()
        {
            // The constructor indices mirror TextAbsorber's overloads. ctor_001 and ctor_003 both
            // take one IntPtr, so only the index tells whether that handle is read as
            // TextExtractionOptions or as TextSearchOptions.
            try {
                return GenericMarshaler.FromNotNullInstance(new _dst_type());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr ctor_001_TextAbsorber(IntPtr arg_0)
        {
            try {
                // A TextSearchOptions handle passed here fails the cast to TextExtractionOptions,
                // is reported, and yields IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new _dst_type((Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr ctor_002_TextAbsorber(IntPtr arg_0, IntPtr arg_1)
        {
            try {
                // Argument order is fixed, with extraction options first and search options
                // second; swapping them makes the first cast throw, so no absorber is created.
                return GenericMarshaler.FromNotNullInstance(new _dst_type((Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_1)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr ctor_003_TextAbsorber(IntPtr arg_0)
        {
            try {
                // This is the search-only overload, the counterpart of ctor_001 with the other
                // options type.
                return GenericMarshaler.FromNotNullInstance(new _dst_type((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        //static methods

        // properties
        public static IntPtr get_Text(IntPtr arg_self)
        { try { var dst_obj=(_dst_type)GenericMarshaler.ToObjInstance(arg_self); return GenericMarshaler.FromString(dst_obj.Text, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException) { return IntPtr.Zero; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero;} }
        /// <summary>
        /// HasErrors is read directly, but false is also returned when unwrapping arg_self fails,
        /// so a false result alone does not rule out a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] public static bool get_HasErrors(IntPtr arg_self)
        { try { var dst_obj=(_dst_type)GenericMarshaler.ToObjInstance(arg_self); return (bool)dst_obj.HasErrors; } catch(PyInterruptContextException) { return default(bool); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(bool);} }
        /// <summary>
        /// Instead of returning a handle, this getter writes the Errors collection into the
        /// caller-supplied argRes through ProtoObjectMarshaler.FromProtoInhInstance.
        /// </summary>
        public static unsafe void get_Errors(IntPtr arg_self, PyCollectionArg* argRes)
        { try { var dst_obj=(_dst_type)GenericMarshaler.ToObjInstance(arg_self); ProtoObjectMarshaler.FromProtoInhInstance(dst_obj.Errors, argRes); } catch(PyInterruptContextException) { return ; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return ;} }
        /// <summary>
        /// The getter wraps the ExtractionOptions object the absorber currently holds with
        /// FromObjInstance and does not build new options.
        /// </summary>
        public static IntPtr get_ExtractionOptions(IntPtr arg_self)
        { try { var dst_obj=(_dst_type)GenericMarshaler.ToObjInstance(arg_self); return GenericMarshaler.FromObjInstance(dst_obj.ExtractionOptions); } catch(PyInterruptContextException) { return IntPtr.Zero; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero;} }
        /// <summary>
        /// arg_0 is cast before the assignment, so a handle of another type is reported and
        /// ExtractionOptions keeps its previous value.
        /// </summary>
        public static void set_ExtractionOptions(IntPtr arg_self, IntPtr arg_0)
        { try { var dst_obj=(_dst_type)GenericMarshaler.ToObjInstance(arg_self); dst_obj.ExtractionOptions=(Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(arg_0);} catch(PyInterruptContextException) { return ; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return ;} }
        /// <summary>
        /// This getter and set_TextSearchOptions follow the same rules as the extraction options
        /// pair, using the TextSearchOptions type.
        /// </summary>
        public static IntPtr get_TextSearchOptions(IntPtr arg_self)
        { try { var dst_obj=(_dst_type)GenericMarshaler.ToObjInstance(arg_self); return GenericMarshaler.FromObjInstance(dst_obj.TextSearchOptions); } catch(PyInterruptContextException) { return IntPtr.Zero; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero;} }
        public static void set_TextSearchOptions(IntPtr arg_self, IntPtr arg_0)
        { try { var dst_obj=(_dst_type)GenericMarshaler.ToObjInstance(arg_self); dst_obj.TextSearchOptions=(Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_0);} catch(PyInterruptContextException) { return ; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return ;} }

        // indexers

        // markup with extra type information

        // get byteswrapper -- casting interface protocol

        // from pointers: obj, string, icollection, list, stream
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // The variant is first unwrapped to a managed object, which may be null.
                var src_val=GenericMarshaler.ToVarInstance(arg_0);

                // A null source returns 1 with the marshaled null written out, as btp_CastTo does
                // in the TabStop and TextBuilder wrappers.
                if (src_val==null) { *argOut_1=GenericMarshaler.FromObjInstance( src_val).ToPointer(); return 1; }
                // A type derived from TextAbsorber also passes the as test.
                var src_obj= src_val as Aspose.Pdf.Text.TextAbsorber; if(src_obj!=null) { *argOut_1=GenericMarshaler.FromObjInstance( src_obj).ToPointer(); return 1; }
                // 0 means a non-null value of another type, and argOut_1 is left unwritten.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // to pointers: string, icollection, list
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // The return codes are 1 with argOut_1 written, 0 with argOut_1 unwritten when the
                // object is another type, and -1 after an exception.
                var src_obj=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.TextAbsorber; if(src_obj!=null) { *argOut_1=GenericMarshaler.FromObjInstance( src_obj).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // click is acessible
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // With no try block here, exceptions from ToNotNullInstance propagate to the caller.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is _dst_type)? 1:0;
        }

        // click is pointer friendly
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // After a direct cast, a handle for the same object is written; a mismatch throws
            // before argOut_1 is assigned, and the method returns 0.
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance( (_dst_type)GenericMarshaler.ToObjInstance(arg_0) ) ).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // get instance type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written refers to the TextAbsorber type itself, not to an instance.
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(_dst_type) ) ).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
