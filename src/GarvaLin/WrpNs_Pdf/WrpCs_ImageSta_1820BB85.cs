/*
 * Exposes Aspose.Pdf.ImageStamp to a native caller through flat static entry points that take and
 * return integer handles, raw pointers and primitive values. Each entry point resolves the self
 * handle with GenericMarshaler.ToObjInstance, casts it to ImageStamp, performs one constructor
 * call, method call or property access, and converts the result back with a marshaler. Every body
 * except btp_IsAssignable uses the same try shape: a PyInterruptContextException yields the
 * default result without a report, while any other exception goes to ExchangeHost.ReportException
 * before the default result is returned. The btp_ methods answer type questions about a handle:
 * whether it holds an ImageStamp, a handle for it, or the ImageStamp Type object.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Static and unsafe because several entry points receive pointers to marshaling structs or
    /// write results through void** out-parameters; it has no fields, so calls share no state
    /// beyond the objects behind the handles.
    /// </summary>
    public static unsafe class WrpCs_ImageSta_1820BB85
    {
        /// <summary>
        /// Builds an ImageStamp from a stream: WrpStream.ToProtoStream converts the variant
        /// argument (second argument null), and the new stamp is wrapped by FromNotNullInstance,
        /// whose handle is the return value.
        /// </summary>
        public static unsafe nint ctor_000_ImageStamp(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.ImageStamp(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch paths return 0, so the return value alone does not tell an interrupt
                // apart from a reported error.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Same as the stream constructor, except that the argument is a string struct converted by
        /// GenericMarshaler.ToString before it reaches the ImageStamp constructor.
        /// </summary>
        public static unsafe nint ctor_001_ImageStamp(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.ImageStamp(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Both handles are resolved: self is cast to ImageStamp and then to its Stamp base, so
        /// Stamp.Put is the bound member, and the page handle is cast to Page. A handle of the
        /// wrong type raises InvalidCastException, which lands in the reporting catch, and since
        /// nothing is returned, a failure shows only through ReportException.
        /// </summary>
        public static void call_000_Put(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)((Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Put((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The stamp's Image is not returned; it is handed to
        /// ProtoObjectMarshaler.FromProtoImplInstance together with the caller-supplied argRes
        /// buffer.
        /// </summary>
        public static unsafe void get_Image(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Image, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads Width through the Stamp base type after the ImageStamp cast. A wrong-typed handle
        /// fails the cast, is reported, and yields 0.0, which is the same value as a real zero
        /// width.
        /// </summary>
        public static double get_Width(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)((Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The double is assigned through the Stamp base as given; no range check happens in this
        /// layer, so 0 or a negative value reaches the setter unchanged.
        /// </summary>
        public static void set_Width(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)((Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Width = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Height, XIndent and YIndent below follow the same Stamp-typed getter and setter pattern
        /// as Width, with 0.0 on any failure.
        /// </summary>
        public static double get_Height(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)((Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_Height(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)((Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Height = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        public static double get_XIndent(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)((Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).XIndent;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_XIndent(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)((Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).XIndent = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        public static double get_YIndent(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Stamp)((Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).YIndent;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_YIndent(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Stamp)((Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).YIndent = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Unlike the geometric properties, Quality is accessed on ImageStamp itself with no Stamp
        /// upcast; the int is returned as is, and 0 also signals failure.
        /// </summary>
        public static int get_Quality(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Quality;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is forwarded unchanged, so a value such as -5 or 500 reaches the ImageStamp
        /// setter without any check here.
        /// </summary>
        public static void set_Quality(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Quality = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The string goes through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt,
        /// and that handle is returned; 0 stands for failure.
        /// </summary>
        public static nint get_AlternativeText(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlternativeText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe void set_AlternativeText(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlternativeText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Converts a variant into an ImageStamp handle. It returns 1 and writes argOut_1 on
        /// success, returns 0 when the value is some other type (argOut_1 is left untouched), and
        /// returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objTemp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the FromObjInstance(null) result is
                // written and 1 is returned, so a result of 1 does not imply a non-null object.
                if (objTemp_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTemp_0).ToPointer();
                    return 1;
                }
                if (objTemp_0 is Aspose.Pdf.ImageStamp)
                {
                    Aspose.Pdf.ImageStamp objTemp_1 = (Aspose.Pdf.ImageStamp)objTemp_0;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTemp_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo but starts from an existing handle. ToNotNullInstance is called
        /// once for the test and again for the cast, and the same 1/0/-1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ImageStamp)
                {
                    Aspose.Pdf.ImageStamp objTemp_0 = (Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTemp_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle resolves to an ImageStamp or a subclass, because `is` also
        /// matches derived types, and 0 otherwise. There is no try block, so an exception from
        /// ToNotNullInstance is not passed to ReportException here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ImageStamp)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Casts without a type test first: a matching handle gives 1, while a wrong type throws
        /// InvalidCastException, is reported and gives 0. Here 0 means an error, not a mismatch as
        /// in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.ImageStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle for the ImageStamp Type object itself, with no instance involved; it
        /// returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ImageStamp)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
