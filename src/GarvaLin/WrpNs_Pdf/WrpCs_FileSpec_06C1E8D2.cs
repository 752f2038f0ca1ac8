namespace GarvaLin.WrpNs_Pdf {
    using System;
    using Aspose.WrpGen.Interop;
#pragma warning restore 1591

#pragma warning disable 1591
    /// <summary>
    /// Represents a factory for constructing
    /// proto Aspose.Pdf.FileSpecification instances.
    /// </summary>
    public static class WrpCs_FileSpec_06C1E8D2 {
        /// <summary>
        /// Constructs instance of proto Aspose.Pdf.FileSpecification and 
        /// returns its raw COM pointer.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_FileSpecification(Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            // This is the single-string constructor; all six constructors share the pattern of a
            // non-null handle on success and zero with the error reported otherwise.
            try {
                var oRet = new Aspose.Pdf.FileSpecification(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(oRet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Constructs instance of proto Aspose.Pdf.FileSpecification and 
        /// returns its raw COM pointer.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_FileSpecification(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
            try {
                // The host stream is adapted to a library stream before construction; the second
                // argument is the name string.
                var oRet = new Aspose.Pdf.FileSpecification(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(oRet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Constructs instance of proto Aspose.Pdf.FileSpecification and 
        /// returns its raw COM pointer.
        /// </summary>
        public static unsafe System.IntPtr ctor_002_FileSpecification(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
            try {
                // This takes two strings; their meaning is fixed by the library constructor's
                // parameter order, so the host must pass them in that order.
                var oRet = new Aspose.Pdf.FileSpecification(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(oRet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Constructs instance of proto Aspose.Pdf.FileSpecification and 
        /// returns its raw COM pointer.
        /// </summary>
        public static unsafe System.IntPtr ctor_003_FileSpecification(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2) {
            try {
                // This is the stream form with two strings; the argument order must match the
                // library overload exactly.
                var oRet = new Aspose.Pdf.FileSpecification(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(oRet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Constructs instance of proto Aspose.Pdf.FileSpecification and 
        /// returns its raw COM pointer.
        /// </summary>
        public static unsafe System.IntPtr ctor_004_FileSpecification(Aspose.WrpGen.Interop.PyStringArg* iarg_0, System.IntPtr iarg_1) {
            try {
                // The second argument must be an Annotation handle, and any other type fails the
                // cast and is reported.
                var oRet = new Aspose.Pdf.FileSpecification(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.Annotations.Annotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(oRet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Constructs instance of proto Aspose.Pdf.FileSpecification and 
        /// returns its raw COM pointer.
        /// </summary>
        public static System.IntPtr ctor_005_FileSpecification() {
            try {
                // The parameterless form builds an empty specification whose fields are set later
                // through the setters.
                var oRet = new Aspose.Pdf.FileSpecification();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(oRet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The key is passed through as given, and the string result is returned with the interrupt
        /// origin used for conversion failures.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetValue(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                // The lookup semantics for missing keys are the library's, so this wrapper adds no
                // default of its own.
                var oRet = oProtoInstance.GetValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(oRet, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both strings are converted before the call, so a failed conversion leaves the
        /// specification unchanged.
        /// </summary>
        public static unsafe void call_000_SetValue(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                oProtoInstance.SetValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The enum is returned as its underlying int, so the host must use the same numbering as
        /// FileEncoding; 0 is also the error return.
        /// </summary>
        public static int get_Encoding(System.IntPtr self) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                var oRet = oProtoInstance.Encoding;
                // This cast only widens the enum value and cannot fail.
                return (int) oRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to FileEncoding without a range check, so a number with no named member
        /// is stored as is.
        /// </summary>
        public static void set_Encoding(System.IntPtr self, int iarg_0) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                oProtoInstance.Encoding = (Aspose.Pdf.FileEncoding) iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The bool is returned as 1 or 0, and 0 is also what the error branches return.
        /// </summary>
        public static int get_IncludeContents(System.IntPtr self) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                var oRet = oProtoInstance.IncludeContents;
                // Convert.ToInt32 maps true to 1 and false to 0.
                return Convert.ToInt32(oRet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so values such as 2 or -1 enable
        /// inclusion.
        /// </summary>
        public static void set_IncludeContents(System.IntPtr self, int iarg_0) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                oProtoInstance.IncludeContents = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The collection item is marshaled without a not-null check, so a missing item comes back
        /// as a null handle rather than an error.
        /// </summary>
        public static System.IntPtr get_CollectionItem(System.IntPtr self) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                var oRet = oProtoInstance.CollectionItem;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// As with CollectionItem, a null payload is passed through by FromObjInstance.
        /// </summary>
        public static System.IntPtr get_EncryptedPayload(System.IntPtr self) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                var oRet = oProtoInstance.EncryptedPayload;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The description is returned as a host string; a zero pointer indicates a pending error.
        /// </summary>
        public static System.IntPtr get_Description(System.IntPtr self) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                var oRet = oProtoInstance.Description;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(oRet, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// A conversion failure is reported, and the old description stays in place.
        /// </summary>
        public static unsafe void set_Description(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                oProtoInstance.Description = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// AFRelationship is sent as its underlying int, so the numbering must match the library
        /// enum on both sides.
        /// </summary>
        public static int get_AFRelationship(System.IntPtr self) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                var oRet = oProtoInstance.AFRelationship;
                return (int) oRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// There is no range check: any int is cast into the AFRelationship enum.
        /// </summary>
        public static void set_AFRelationship(System.IntPtr self, int iarg_0) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                oProtoInstance.AFRelationship = (Aspose.Pdf.AFRelationship) iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result is written through an out variant instead of a return value; on failure the
        /// slot is not written.
        /// </summary>
        public static unsafe void get_StreamContents(System.IntPtr self, VariantArg* rbpval) {
            try {
                Aspose.Pdf.FileSpecification oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(oProtoInstance.StreamContents);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This is the same out-variant pattern as StreamContents; the caller should only read
        /// rbpval when no error is pending.
        /// </summary>
        public static unsafe void get_Contents(System.IntPtr self, VariantArg* rbpval) {
            try {
                Aspose.Pdf.FileSpecification oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(oProtoInstance.Contents);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The host object is adapted to a library stream, and the specification keeps that stream
        /// as its contents.
        /// </summary>
        public static unsafe void set_Contents(System.IntPtr self, VariantArg* iarg_0) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                oProtoInstance.Contents = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The parameters object is returned as a handle and may be null when none is set.
        /// </summary>
        public static System.IntPtr get_Params(System.IntPtr self) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                var oRet = oProtoInstance.Params;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument must be a FileParams handle, and a different type fails the cast and is
        /// reported without changing Params.
        /// </summary>
        public static void set_Params(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                oProtoInstance.Params = (Aspose.Pdf.FileParams) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A zero pointer here means only that an error is pending, not that the MIME type is
        /// empty.
        /// </summary>
        public static System.IntPtr get_MIMEType(System.IntPtr self) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                var oRet = oProtoInstance.MIMEType;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(oRet, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted before assignment, so a failed conversion leaves the old MIME
        /// type.
        /// </summary>
        public static unsafe void set_MIMEType(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                oProtoInstance.MIMEType = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The name is marshaled with the interrupt origin, like the other string getters.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr self) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                var oRet = oProtoInstance.Name;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(oRet, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new name replaces the old one only if conversion and assignment both succeed.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                oProtoInstance.Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// UnicodeName is exposed separately from Name, and each has its own getter and setter.
        /// </summary>
        public static System.IntPtr get_UnicodeName(System.IntPtr self) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                var oRet = oProtoInstance.UnicodeName;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(oRet, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This follows the same conversion and error path as set_Name.
        /// </summary>
        public static unsafe void set_UnicodeName(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                oProtoInstance.UnicodeName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FileSystem is returned as a host string, with zero on error.
        /// </summary>
        public static System.IntPtr get_FileSystem(System.IntPtr self) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                var oRet = oProtoInstance.FileSystem;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(oRet, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// A failed conversion is reported and leaves the previous value.
        /// </summary>
        public static unsafe void set_FileSystem(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(self);
                oProtoInstance.FileSystem = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casts an underlying proto Aspose.Pdf.FileSpecification to "type of" type and returns its raw COM pointer.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            // Return codes are 1 on success, including null passthrough, 0 on a type mismatch, and
            // -1 when an error is pending.
            try {
                var oRet = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds with a null handle, the same as in the FileParams cast.
                if (oRet == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRet);
                    return 1;
                }
                if (oRet is Aspose.Pdf.FileSpecification) {
                    var oNewRet = (Aspose.Pdf.FileSpecification)oRet;
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oNewRet);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts an input object to proto Aspose.Pdf.FileSpecification type and returns its raw COM pointer.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            // A null input is rejected by ToNotNullInstance and ends as -1, not 0.
            try {
                var oObjInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var oRet = oObjInstance as Aspose.Pdf.FileSpecification;
                if (Object.ReferenceEquals(oRet, null)) {
                    return 0;
                }
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRet);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Indicates whether an underlying proto Aspose.Pdf.FileSpecification could be legally assigned through a given target type.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            // This conversion is outside any try block, so its exceptions are not turned into a
            // return code here.
            var oObjInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (oObjInstance is Aspose.Pdf.FileSpecification) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Re-interprets proto Aspose.Pdf.FileSpecification instance and returns its raw COM pointer.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                // The hard cast means a mismatch shows up as a reported error with 0, not as a
                // separate code.
                var oProtoInstance = (Aspose.Pdf.FileSpecification) GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oProtoInstance);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns underlying type of proto Aspose.Pdf.FileSpecification and it's raw COM pointer.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            // The Type object for FileSpecification is returned as a marshaled handle.
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.FileSpecification));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
