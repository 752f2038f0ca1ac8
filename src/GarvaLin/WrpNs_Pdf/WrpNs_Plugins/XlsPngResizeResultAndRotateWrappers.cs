/*
 * Exposes Aspose.Pdf.Plugins objects (PdfToXlsOptions, PngOptions, Png, ResizeOptions,
 * ResultContainer and RotateOptions) to an unmanaged caller through static functions that take and
 * return IntPtr handles. Each static class pairs a constructor and property accessors with the
 * same type helpers: btp_CastTo, btp_CastAs, btp_IsAssignable, btp_ReInterpretObj and btp_TypeOf.
 * A handle becomes a managed object through GenericMarshaler.ToObjInstance or ToNotNullInstance,
 * the member is used, and any managed result is wrapped back with a GenericMarshaler From call.
 * Apart from btp_IsAssignable, every function catches PyInterruptContextException and returns a
 * sentinel without reporting, while any other exception goes to ExchangeHost.ReportException
 * before the same sentinel is returned. No state is kept between calls; each call works only on
 * the objects behind its own handles.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Plugins;
using Aspose.Pdf.Printing;
using Aspose.Pdf.Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    ///    WrpCs_PdfToXls_E359E8E9.
    /// </summary>
    #region WrpCs_PdfToXls_E359E8E9 
    
    public static class WrpCs_PdfToXls_E359E8E9
    {
       
        #region ctor_000_PdfToXlsOptions
        /// <summary>
        ///    BTP: .ctor_000_PdfToXlsOptions (.ctors: 1, .cctors: 0).
        /// </summary>
        public static IntPtr ctor_000_PdfToXlsOptions()
        {
            // Construction and wrapping are both inside the try, so a throw from either ends in
            // IntPtr.Zero and no exception leaves the method.
            try {
                // The options object is made with its parameterless constructor and handed out as
                // a handle through FromNotNullInstance; IntPtr.Zero is what the catch blocks
                // return, so a caller testing for zero sees those failures.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.PdfToXlsOptions());
            }
            catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return IntPtr.Zero; }
        }
        #endregion

        #region get_OperationName
        /// <summary>
        ///    .NET: PdfConverterOptions.OperationName
        ///    PyWA: pdf_c_plugins.PdfToXlsOptions.OperationName
        ///    Rel: &lt;see cref="pdf_c_plugins.PdfToXlsOptions.OperationName"/&gt;
        /// </summary>
        public static IntPtr get_OperationName(IntPtr self)
        {
            // Getters follow one shape: convert self, read the property, wrap the value; each
            // catch returns the value of the return type that the caller treats as empty.
            try {
                // The handle is cast first to PdfToXlsOptions, so a handle for another type raises
                // InvalidCastException and ends in IntPtr.Zero; the second cast names
                // PdfConverterOptions, the base whose OperationName is read, and the string goes
                // back through FromString with PyExceptionOrigin.PyInterrupt as its second
                // argument.
                return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.PdfConverterOptions)(Aspose.Pdf.Plugins.PdfToXlsOptions)GenericMarshaler.ToObjInstance(self)).OperationName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return IntPtr.Zero; }
        }
        #endregion

        #region get_MinimizeTheNumberOfWorksheets
        /// <summary>
        ///    .NET: PdfToXlsOptions.MinimizeTheNumberOfWorksheets
        ///    PyWA: pdf_c_plugins.PdfToXlsOptions.MinimizeTheNumberOfWorksheets
        ///    Rel: &lt;see cref="pdf_c_plugins.PdfToXlsOptions.MinimizeTheNumberOfWorksheets"/&gt;
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MinimizeTheNumberOfWorksheets(IntPtr self)
        {
            // The MarshalAs I1 attribute on the return makes the bool a single byte across the
            // boundary, so the native side must read one byte, not a four-byte value.
            try {
                // The catch blocks return false, the same value as a real false, so the return
                // alone does not separate a failed read from a flag that is simply off.
                return ((Aspose.Pdf.Plugins.PdfToXlsOptions)GenericMarshaler.ToObjInstance(self)).MinimizeTheNumberOfWorksheets;
            }
            catch (PyInterruptContextException ) { return false; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return false; }
        }
        #endregion

        #region set_MinimizeTheNumberOfWorksheets
        /// <summary>
        ///    .NET: PdfToXlsOptions.MinimizeTheNumberOfWorksheets
        ///    PyWA: pdf_c_plugins.PdfToXlsOptions.MinimizeTheNumberOfWorksheets
        ///    Rel: &lt;see cref="pdf_c_plugins.PdfToXlsOptions.MinimizeTheNumberOfWorksheets"/&gt;
        /// </summary>
        public static void set_MinimizeTheNumberOfWorksheets(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // A setter returns nothing, so a failure shows only through
            // ExchangeHost.ReportException for ordinary exceptions, while a
            // PyInterruptContextException is swallowed here without a report.
            try {
                ((Aspose.Pdf.Plugins.PdfToXlsOptions)GenericMarshaler.ToObjInstance(self)).MinimizeTheNumberOfWorksheets = iarg_0;
            }
            catch (PyInterruptContextException ) { return ; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return ; }
        }
        #endregion

        #region get_InsertBlankColumnAtFirst
        /// <summary>
        ///    .NET: PdfToXlsOptions.InsertBlankColumnAtFirst
        ///    PyWA: pdf_c_plugins.PdfToXlsOptions.InsertBlankColumnAtFirst
        ///    Rel: &lt;see cref="pdf_c_plugins.PdfToXlsOptions.InsertBlankColumnAtFirst"/&gt;
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InsertBlankColumnAtFirst(IntPtr self)
        {
            // Same read path as get_MinimizeTheNumberOfWorksheets, including the one-byte bool and
            // the false sentinel on failure.
            try {
                // The explicit cast to PdfToXlsOptions throws InvalidCastException for a handle of
                // another type, which lands in the general catch and is reported.
                return ((Aspose.Pdf.Plugins.PdfToXlsOptions)GenericMarshaler.ToObjInstance(self)).InsertBlankColumnAtFirst;
            }
            catch (PyInterruptContextException ) { return false; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return false; }
        }
        #endregion

        #region set_InsertBlankColumnAtFirst
        /// <summary>
        ///    .NET: PdfToXlsOptions.InsertBlankColumnAtFirst
        ///    PyWA: pdf_c_plugins.PdfToXlsOptions.InsertBlankColumnAtFirst
        ///    Rel: &lt;see cref="pdf_c_plugins.PdfToXlsOptions.InsertBlankColumnAtFirst"/&gt;
        /// </summary>
        public static void set_InsertBlankColumnAtFirst(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // The incoming bool is also marshalled as one byte through the MarshalAs I1 attribute
            // on iarg_0, matching the getter's return.
            try {
                ((Aspose.Pdf.Plugins.PdfToXlsOptions)GenericMarshaler.ToObjInstance(self)).InsertBlankColumnAtFirst = iarg_0;
            }
            catch (PyInterruptContextException ) { return ; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return ; }
        }
        #endregion

        #region get_Format
        /// <summary>
        ///    .NET: PdfToXlsOptions.Format
        ///    PyWA: pdf_c_plugins.PdfToXlsOptions.Format
        ///    Rel: &lt;see cref="pdf_c_plugins.PdfToXlsOptions.Format"/&gt;
        /// </summary>
        public static int get_Format(IntPtr self)
        {
            // Enum values cross the boundary as plain int, so the getter and set_Format below must
            // agree on the underlying numbers of ExcelFormat.
            try {
                // The enum is cast to its underlying int; for example a Format whose underlying
                // value is 1 comes back as 1, and the sentinel 0 on failure is itself a value an
                // enum can hold.
                return (int)((Aspose.Pdf.Plugins.PdfToXlsOptions)GenericMarshaler.ToObjInstance(self)).Format;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return 0; }
        }
        #endregion

        #region set_Format
        /// <summary>
        ///    .NET: PdfToXlsOptions.Format
        ///    PyWA: pdf_c_plugins.PdfToXlsOptions.Format
        ///    Rel: &lt;see cref="pdf_c_plugins.PdfToXlsOptions.Format"/&gt;
        /// </summary>
        public static void set_Format(IntPtr self, int iarg_0)
        {
            // C# converts an int to an enum without a range check, so for example 7 is stored as
            // (ExcelFormat)7 whether or not a member has that value; any check is up to the Format
            // setter itself.
            try {
                ((Aspose.Pdf.Plugins.PdfToXlsOptions)GenericMarshaler.ToObjInstance(self)).Format = (Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat)iarg_0;
            }
            catch (PyInterruptContextException ) { return ; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return ; }
        }
        #endregion

        #region btp_CastTo (managed to unmanaged)
        /// <summary>
        ///    Meta-method, with pawidgets.CastTo() as .NET-side counterpart-method.
        ///    .NET Invocation Destination: PdfToXlsOptions.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Return codes: 1 with *oarg_1 written, 0 when the object is of another type and
            // *oarg_1 is left as it was, -1 when an exception was caught; oarg_1 must point to
            // writable memory because it is dereferenced.
            try {
                // The input is read from a VariantArg pointer through ToDualGensInstance, not from
                // a plain handle as in the other helpers.
                var dparam_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as success: null itself is passed to FromObjInstance and 1
                // is returned, so the caller gets whatever handle FromObjInstance makes for null.
                if (dparam_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dparam_0); return 1; }
                // The as operator yields null for an object of another type instead of throwing,
                // so a mismatch reaches return 0 rather than the catch blocks.
                var rv = dparam_0 as Aspose.Pdf.Plugins.PdfToXlsOptions;
                // Instances of subclasses also pass the as test, so a derived object is handed
                // back unchanged as a new handle.
                if (rv != null) {  *oarg_1 = GenericMarshaler.FromObjInstance(rv); return 1; }
                // Reached only for a non-null object that is not a PdfToXlsOptions; *oarg_1 is not
                // written on this path.
                return 0;
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return -1;  }
        }
        #endregion

        #region btp_CastAs (unmanaged to unmanaged)
        /// <summary>
        ///    Meta-method, .net-utility-backend.
        ///    .NET Invocation Destination: PdfToXlsOptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Same 1, 0 and -1 codes as btp_CastTo, but the input is a handle read with
            // ToNotNullInstance and there is no separate branch for null.
            try {
                // The as test again turns a type mismatch into null, so only a throw from the
                // conversion or wrapping reaches -1.
                var rv = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.PdfToXlsOptions;
                // On success the object is wrapped again with FromObjInstance, so the caller gets
                // a handle typed for this class's functions.
                if (rv != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rv); return 1; }
                // Zero here means the object exists but is not a PdfToXlsOptions, which differs
                // from -1 for a caught exception.
                return 0;
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return -1; }
        }
        #endregion

        #region btp_IsAssignable (check object instance compatibility)
        /// <summary>
        ///    check: IsInstanceOfType(PdfToXlsOptions).
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try or catch surrounds this check, so anything thrown by ToNotNullInstance
            // reaches the caller unchanged; the is test accepts PdfToXlsOptions and its subclasses
            // and is false for null.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.PdfToXlsOptions)) { return 0; }
            // One means the object can be used where a PdfToXlsOptions is expected; nothing is
            // wrapped or written.
            return 1;
        }
        #endregion

        #region btp_ReInterpretObj (possibly reinterpreted wrapping)
        /// <summary>
        ///    Meta-method, with pawidgets.ReInterpretObj() as .NET-side counterpart-method.
        ///    .NET Invocation Destination: PdfToXlsOptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The explicit cast throws InvalidCastException for another type, which is reported
            // and gives 0, so unlike btp_CastAs a mismatch here is a reported failure rather than
            // a quiet 0, and there is no -1 code.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PdfToXlsOptions)GenericMarshaler.ToObjInstance(iarg_0));
                // *oarg_1 is written before 1 is returned; on the failure path this method does
                // not write it.
                return 1;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return 0;  }
        }
        #endregion

        #region btp_TypeOf
        /// <summary>
        ///    .NET: PdfToXlsOptions
        ///    PyWA: pdf_c_plugins.PdfToXlsOptions
        ///    Rel: &lt;see cref="pdf_c_plugins.PdfToXlsOptions"/&gt;
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Needs no input: it wraps the System.Type object for PdfToXlsOptions, not an
            // instance, so the caller gets a handle to the type itself.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfToXlsOptions));
                // Returns 1 after the write; a caught exception gives 0 with *oarg_1 not written
                // by this method.
                return 1;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return 0;  }
        }
        #endregion


    }
    #endregion



    /// <summary>
    ///    WrpCs_PngOptio_5443057C.
    /// </summary>
    #region WrpCs_PngOptio_5443057C 
    
    public static class WrpCs_PngOptio_5443057C
    {
       
        #region ctor_000_PngOptions
        /// <summary>
        ///    BTP: .ctor_000_PngOptions (.ctors: 1, .cctors: 0).
        /// </summary>
        public static IntPtr ctor_000_PngOptions()
        {
            // Same construction pattern as ctor_000_PdfToXlsOptions, with IntPtr.Zero from the
            // catch blocks.
            try {
                // A fresh PngOptions is made on each call; handles from separate calls refer to
                // separate objects.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.PngOptions());
            }
            catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return IntPtr.Zero; }
        }
        #endregion

        #region get_OperationName
        /// <summary>
        ///    .NET: PdfToImageOptions.OperationName
        ///    PyWA: pdf_c_plugins.PngOptions.OperationName
        ///    Rel: &lt;see cref="pdf_c_plugins.PngOptions.OperationName"/&gt;
        /// </summary>
        public static IntPtr get_OperationName(IntPtr self)
        {
            // Reads the operation name of a PNG options object; no setter for it appears in this
            // class.
            try {
                // Here the second cast goes to PdfToImageOptions, the base whose OperationName is
                // read, while the first cast to PngOptions still throws InvalidCastException for a
                // handle of another type.
                return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.PdfToImageOptions)(Aspose.Pdf.Plugins.PngOptions)GenericMarshaler.ToObjInstance(self)).OperationName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return IntPtr.Zero; }
        }
        #endregion

        #region btp_CastTo (managed to unmanaged)
        /// <summary>
        ///    Meta-method, with pawidgets.CastTo() as .NET-side counterpart-method.
        ///    .NET Invocation Destination: PngOptions.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Same contract as the PdfToXlsOptions btp_CastTo: 1 with output written, 0 for
            // another type, -1 after a caught exception.
            try {
                // The VariantArg pointer must be valid for ToDualGensInstance to read; the catch
                // blocks cover only exceptions, not a bad pointer.
                var dparam_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds with 1 and a wrapped null, so a caller cannot use 1 alone to tell
                // a null from a real PngOptions.
                if (dparam_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dparam_0); return 1; }
                // A type mismatch becomes null here rather than an exception.
                var rv = dparam_0 as Aspose.Pdf.Plugins.PngOptions;
                // The success path writes *oarg_1 before returning 1.
                if (rv != null) {  *oarg_1 = GenericMarshaler.FromObjInstance(rv); return 1; }
                // Zero leaves *oarg_1 untouched, so the caller should not read it after this
                // result.
                return 0;
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return -1;  }
        }
        #endregion

        #region btp_CastAs (unmanaged to unmanaged)
        /// <summary>
        ///    Meta-method, .net-utility-backend.
        ///    .NET Invocation Destination: PngOptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Handle-to-handle cast with the same 1, 0 and -1 codes as btp_CastTo.
            try {
                // Converted with ToNotNullInstance and tested with as, so only a throw reaches the
                // catch blocks.
                var rv = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.PngOptions;
                // The match is wrapped again for the caller.
                if (rv != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rv); return 1; }
                // Zero means the object is not a PngOptions.
                return 0;
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return -1; }
        }
        #endregion

        #region btp_IsAssignable (check object instance compatibility)
        /// <summary>
        ///    check: IsInstanceOfType(PngOptions).
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try or catch: a throw from ToNotNullInstance propagates; the is test accepts
            // PngOptions and subclasses.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.PngOptions)) { return 0; }
            // One means the instance is a PngOptions; nothing is written.
            return 1;
        }
        #endregion

        #region btp_ReInterpretObj (possibly reinterpreted wrapping)
        /// <summary>
        ///    Meta-method, with pawidgets.ReInterpretObj() as .NET-side counterpart-method.
        ///    .NET Invocation Destination: PngOptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The cast throws for another type and the general catch reports it and returns 0.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PngOptions)GenericMarshaler.ToObjInstance(iarg_0));
                // One is returned only after *oarg_1 has been written.
                return 1;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return 0;  }
        }
        #endregion

        #region btp_TypeOf
        /// <summary>
        ///    .NET: PngOptions
        ///    PyWA: pdf_c_plugins.PngOptions
        ///    Rel: &lt;see cref="pdf_c_plugins.PngOptions"/&gt;
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // The wrapped value is the System.Type for PngOptions, not an instance.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PngOptions));
                // One after the write, 0 from either catch.
                return 1;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return 0;  }
        }
        #endregion


    }
    #endregion



    /// <summary>
    ///    WrpCs_Png_2C008804.
    /// </summary>
    #region WrpCs_Png_2C008804 
    
    public static class WrpCs_Png_2C008804
    {
       
        #region ctor_000_Png
        /// <summary>
        ///    BTP: .ctor_000_Png (.ctors: 1, .cctors: 0).
        /// </summary>
        public static IntPtr ctor_000_Png()
        {
            // The parameterless constructor is the only function in this class besides the type
            // helpers.
            try {
                // A new Png is made and wrapped on each call; errors give IntPtr.Zero after
                // ReportException, or silently for PyInterruptContextException.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.Png());
            }
            catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return IntPtr.Zero; }
        }
        #endregion

        #region btp_CastTo (managed to unmanaged)
        /// <summary>
        ///    Meta-method, with pawidgets.CastTo() as .NET-side counterpart-method.
        ///    .NET Invocation Destination: Png.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Same 1, 0 and -1 contract as the other btp_CastTo functions, here testing for Png.
            try {
                // Input is read through a VariantArg pointer that must be valid to dereference.
                var dparam_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is passed through as a wrapped null with result 1.
                if (dparam_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dparam_0); return 1; }
                // The as test turns a non-Png object into null without throwing.
                var rv = dparam_0 as Aspose.Pdf.Plugins.Png;
                // A Png or a subclass is wrapped and written to *oarg_1.
                if (rv != null) {  *oarg_1 = GenericMarshaler.FromObjInstance(rv); return 1; }
                // Zero for a non-null object of another type, with *oarg_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return -1;  }
        }
        #endregion

        #region btp_CastAs (unmanaged to unmanaged)
        /// <summary>
        ///    Meta-method, .net-utility-backend.
        ///    .NET Invocation Destination: Png.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Same 1, 0 and -1 codes; the input is a handle read with ToNotNullInstance.
            try {
                // A mismatch yields null through as, not an exception.
                var rv = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.Png;
                // The match is wrapped again for the caller.
                if (rv != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rv); return 1; }
                // Zero means the object is not a Png.
                return 0;
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return -1; }
        }
        #endregion

        #region btp_IsAssignable (check object instance compatibility)
        /// <summary>
        ///    check: IsInstanceOfType(Png).
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try or catch, so exceptions from ToNotNullInstance reach the caller; is is false
            // for null.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.Png)) { return 0; }
            // One when the object is a Png or derives from it.
            return 1;
        }
        #endregion

        #region btp_ReInterpretObj (possibly reinterpreted wrapping)
        /// <summary>
        ///    Meta-method, with pawidgets.ReInterpretObj() as .NET-side counterpart-method.
        ///    .NET Invocation Destination: Png.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The explicit cast to Png throws for other types, which gives a reported 0.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.Png)GenericMarshaler.ToObjInstance(iarg_0));
                // One only after the handle has been written.
                return 1;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return 0;  }
        }
        #endregion

        #region btp_TypeOf
        /// <summary>
        ///    .NET: Png
        ///    PyWA: pdf_c_plugins.Png
        ///    Rel: &lt;see cref="pdf_c_plugins.Png"/&gt;
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Wraps the System.Type for Png; takes no input.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.Png));
                // One after the write, 0 from either catch.
                return 1;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return 0;  }
        }
        #endregion


    }
    #endregion



    /// <summary>
    ///    WrpCs_ResizeOp_4F5E3344.
    /// </summary>
    #region WrpCs_ResizeOp_4F5E3344 
    
    public static class WrpCs_ResizeOp_4F5E3344
    {
       
        #region ctor_000_ResizeOptions
        /// <summary>
        ///    BTP: .ctor_000_ResizeOptions (.ctors: 1, .cctors: 0).
        /// </summary>
        public static IntPtr ctor_000_ResizeOptions()
        {
            // Same construction pattern as the other ctor_000 functions.
            try {
                // Each call yields a separate ResizeOptions, so a PageSize set on one handle does
                // not affect another.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.ResizeOptions());
            }
            catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return IntPtr.Zero; }
        }
        #endregion

        #region get_PageSize
        /// <summary>
        ///    .NET: ResizeOptions.PageSize
        ///    PyWA: pdf_c_plugins.ResizeOptions.PageSize
        ///    Rel: &lt;see cref="pdf_c_plugins.ResizeOptions.PageSize"/&gt;
        /// </summary>
        public static IntPtr get_PageSize(IntPtr self)
        {
            // PageSize is an object, so it is wrapped with FromObjInstance rather than passed back
            // as a string or int.
            try {
                // The caller receives a handle to the PageSize held in the options.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.ResizeOptions)GenericMarshaler.ToObjInstance(self)).PageSize);
            }
            catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return IntPtr.Zero; }
        }
        #endregion

        #region set_PageSize
        /// <summary>
        ///    .NET: ResizeOptions.PageSize
        ///    PyWA: pdf_c_plugins.ResizeOptions.PageSize
        ///    Rel: &lt;see cref="pdf_c_plugins.ResizeOptions.PageSize"/&gt;
        /// </summary>
        public static void set_PageSize(IntPtr self, IntPtr iarg_0)
        {
            // set_PageSize converts iarg_0 with an explicit cast to Aspose.Pdf.PageSize; the cast
            // is evaluated before the setter runs, so a handle of another type throws
            // InvalidCastException and PageSize keeps its earlier value.
            try {
                ((Aspose.Pdf.Plugins.ResizeOptions)GenericMarshaler.ToObjInstance(self)).PageSize = (Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ) { return ; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return ; }
        }
        #endregion

        #region btp_CastTo (managed to unmanaged)
        /// <summary>
        ///    Meta-method, with pawidgets.CastTo() as .NET-side counterpart-method.
        ///    .NET Invocation Destination: ResizeOptions.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Same 1, 0 and -1 contract as the other btp_CastTo functions, testing for
            // ResizeOptions.
            try {
                // The VariantArg pointer must be valid for ToDualGensInstance to read.
                var dparam_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds with 1 and a wrapped null.
                if (dparam_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dparam_0); return 1; }
                // The as test turns another type into null without throwing.
                var rv = dparam_0 as Aspose.Pdf.Plugins.ResizeOptions;
                // A match is wrapped and written before 1 is returned.
                if (rv != null) {  *oarg_1 = GenericMarshaler.FromObjInstance(rv); return 1; }
                // Zero leaves *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return -1;  }
        }
        #endregion

        #region btp_CastAs (unmanaged to unmanaged)
        /// <summary>
        ///    Meta-method, .net-utility-backend.
        ///    .NET Invocation Destination: ResizeOptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Same 1, 0 and -1 codes as btp_CastTo, for a handle input.
            try {
                // The as test means a mismatch is not an error.
                var rv = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.ResizeOptions;
                // A match is wrapped again for the caller.
                if (rv != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rv); return 1; }
                // Zero for an object that is not a ResizeOptions.
                return 0;
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return -1; }
        }
        #endregion

        #region btp_IsAssignable (check object instance compatibility)
        /// <summary>
        ///    check: IsInstanceOfType(ResizeOptions).
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try or catch: a throw from ToNotNullInstance reaches the caller; is accepts
            // ResizeOptions and subclasses.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.ResizeOptions)) { return 0; }
            // One when the object is a ResizeOptions.
            return 1;
        }
        #endregion

        #region btp_ReInterpretObj (possibly reinterpreted wrapping)
        /// <summary>
        ///    Meta-method, with pawidgets.ReInterpretObj() as .NET-side counterpart-method.
        ///    .NET Invocation Destination: ResizeOptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The explicit cast throws for other types, which yields a reported 0.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.ResizeOptions)GenericMarshaler.ToObjInstance(iarg_0));
                // One after *oarg_1 has been written.
                return 1;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return 0;  }
        }
        #endregion

        #region btp_TypeOf
        /// <summary>
        ///    .NET: ResizeOptions
        ///    PyWA: pdf_c_plugins.ResizeOptions
        ///    Rel: &lt;see cref="pdf_c_plugins.ResizeOptions"/&gt;
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Wraps the System.Type for ResizeOptions; takes no input.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.ResizeOptions));
                // One after the write, 0 from either catch.
                return 1;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return 0;  }
        }
        #endregion


    }
    #endregion



    /// <summary>
    ///    WrpCs_ResultCo_9BB38984.
    /// </summary>
    #region WrpCs_ResultCo_9BB38984 
    
    public static class WrpCs_ResultCo_9BB38984
    {
       
        #region get_ResultCollection
        /// <summary>
        ///    .NET: ResultContainer.ResultCollection
        ///    PyWA: pdf_c_plugins.ResultContainer.ResultCollection
        ///    Rel: &lt;see cref="pdf_c_plugins.ResultContainer.ResultCollection"/&gt;
        /// </summary>
        public static IntPtr get_ResultCollection(IntPtr self)
        {
            // With no constructor function in this class, the self handle has to come from another
            // call that returned a ResultContainer.
            try {
                // ResultCollection is wrapped as a handle; IntPtr.Zero comes back if the cast or
                // the read throws.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.ResultContainer)GenericMarshaler.ToObjInstance(self)).ResultCollection);
            }
            catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return IntPtr.Zero; }
        }
        #endregion

        #region btp_CastTo (managed to unmanaged)
        /// <summary>
        ///    Meta-method, with pawidgets.CastTo() as .NET-side counterpart-method.
        ///    .NET Invocation Destination: ResultContainer.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Same 1, 0 and -1 contract as the other btp_CastTo functions, testing for
            // ResultContainer.
            try {
                // The VariantArg pointer must be valid to read.
                var dparam_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds with 1 and a wrapped null.
                if (dparam_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dparam_0); return 1; }
                // The as test turns another type into null without throwing.
                var rv = dparam_0 as Aspose.Pdf.Plugins.ResultContainer;
                // A match is wrapped and written to *oarg_1.
                if (rv != null) {  *oarg_1 = GenericMarshaler.FromObjInstance(rv); return 1; }
                // Zero with *oarg_1 left unwritten.
                return 0;
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return -1;  }
        }
        #endregion

        #region btp_CastAs (unmanaged to unmanaged)
        /// <summary>
        ///    Meta-method, .net-utility-backend.
        ///    .NET Invocation Destination: ResultContainer.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Same 1, 0 and -1 codes as btp_CastTo, for a handle input.
            try {
                // A mismatch becomes null, not an exception.
                var rv = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.ResultContainer;
                // A match is wrapped again for the caller.
                if (rv != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rv); return 1; }
                // Zero means the object is not a ResultContainer.
                return 0;
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return -1; }
        }
        #endregion

        #region btp_IsAssignable (check object instance compatibility)
        /// <summary>
        ///    check: IsInstanceOfType(ResultContainer).
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try or catch, so a throw from ToNotNullInstance propagates; is accepts
            // ResultContainer and subclasses.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.ResultContainer)) { return 0; }
            // One when the object is a ResultContainer.
            return 1;
        }
        #endregion

        #region btp_ReInterpretObj (possibly reinterpreted wrapping)
        /// <summary>
        ///    Meta-method, with pawidgets.ReInterpretObj() as .NET-side counterpart-method.
        ///    .NET Invocation Destination: ResultContainer.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The explicit cast throws for other types, giving a reported 0.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.ResultContainer)GenericMarshaler.ToObjInstance(iarg_0));
                // One after *oarg_1 has been written.
                return 1;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return 0;  }
        }
        #endregion

        #region btp_TypeOf
        /// <summary>
        ///    .NET: ResultContainer
        ///    PyWA: pdf_c_plugins.ResultContainer
        ///    Rel: &lt;see cref="pdf_c_plugins.ResultContainer"/&gt;
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Wraps the System.Type for ResultContainer; takes no input.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.ResultContainer));
                // One after the write, 0 from either catch.
                return 1;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return 0;  }
        }
        #endregion


    }
    #endregion



    /// <summary>
    ///    WrpCs_RotateOp_7C320137.
    /// </summary>
    #region WrpCs_RotateOp_7C320137 
    
    public static class WrpCs_RotateOp_7C320137
    {
       
        #region ctor_000_RotateOptions
        /// <summary>
        ///    BTP: .ctor_000_RotateOptions (.ctors: 1, .cctors: 0).
        /// </summary>
        public static IntPtr ctor_000_RotateOptions()
        {
            // Same construction pattern as the other ctor_000 functions.
            try {
                // Each call returns a handle to a new RotateOptions.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.RotateOptions());
            }
            catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return IntPtr.Zero; }
        }
        #endregion

        #region get_Rotation
        /// <summary>
        ///    .NET: RotateOptions.Rotation
        ///    PyWA: pdf_c_plugins.RotateOptions.Rotation
        ///    Rel: &lt;see cref="pdf_c_plugins.RotateOptions.Rotation"/&gt;
        /// </summary>
        public static int get_Rotation(IntPtr self)
        {
            // Rotation crosses the boundary as an int, and set_Rotation below must use the same
            // underlying numbers of Aspose.Pdf.Rotation.
            try {
                // The enum is cast to its underlying int; the failure sentinel 0 is also a value
                // the enum can hold, so a 0 return alone does not prove success.
                return (int)((Aspose.Pdf.Plugins.RotateOptions)GenericMarshaler.ToObjInstance(self)).Rotation;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return 0; }
        }
        #endregion

        #region set_Rotation
        /// <summary>
        ///    .NET: RotateOptions.Rotation
        ///    PyWA: pdf_c_plugins.RotateOptions.Rotation
        ///    Rel: &lt;see cref="pdf_c_plugins.RotateOptions.Rotation"/&gt;
        /// </summary>
        public static void set_Rotation(IntPtr self, int iarg_0)
        {
            // The int is cast to Aspose.Pdf.Rotation without a range check, so for example 5 is
            // stored as (Rotation)5 whether or not a member has that value; any check is left to
            // the Rotation setter.
            try {
                ((Aspose.Pdf.Plugins.RotateOptions)GenericMarshaler.ToObjInstance(self)).Rotation = (Aspose.Pdf.Rotation)iarg_0;
            }
            catch (PyInterruptContextException ) { return ; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return ; }
        }
        #endregion

        #region btp_CastTo (managed to unmanaged)
        /// <summary>
        ///    Meta-method, with pawidgets.CastTo() as .NET-side counterpart-method.
        ///    .NET Invocation Destination: RotateOptions.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Same 1, 0 and -1 contract as the other btp_CastTo functions, testing for
            // RotateOptions.
            try {
                // The VariantArg pointer must be valid for ToDualGensInstance to read.
                var dparam_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds with 1 and a wrapped null.
                if (dparam_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dparam_0); return 1; }
                // The as test turns another type into null without throwing.
                var rv = dparam_0 as Aspose.Pdf.Plugins.RotateOptions;
                // A match is wrapped and written before 1 is returned.
                if (rv != null) {  *oarg_1 = GenericMarshaler.FromObjInstance(rv); return 1; }
                // Zero with *oarg_1 left unwritten.
                return 0;
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return -1;  }
        }
        #endregion

        #region btp_CastAs (unmanaged to unmanaged)
        /// <summary>
        ///    Meta-method, .net-utility-backend.
        ///    .NET Invocation Destination: RotateOptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Same 1, 0 and -1 codes as btp_CastTo, for a handle input.
            try {
                // A mismatch becomes null through as.
                var rv = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.RotateOptions;
                // A match is wrapped again for the caller.
                if (rv != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rv); return 1; }
                // Zero means the object is not a RotateOptions.
                return 0;
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return -1; }
        }
        #endregion

        #region btp_IsAssignable (check object instance compatibility)
        /// <summary>
        ///    check: IsInstanceOfType(RotateOptions).
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try or catch, so a throw from ToNotNullInstance reaches the caller; is accepts
            // RotateOptions and subclasses.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.RotateOptions)) { return 0; }
            // One when the object is a RotateOptions.
            return 1;
        }
        #endregion

        #region btp_ReInterpretObj (possibly reinterpreted wrapping)
        /// <summary>
        ///    Meta-method, with pawidgets.ReInterpretObj() as .NET-side counterpart-method.
        ///    .NET Invocation Destination: RotateOptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The explicit cast throws for other types, giving a reported 0 rather than the quiet
            // 0 of btp_CastAs.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.RotateOptions)GenericMarshaler.ToObjInstance(iarg_0));
                // One after *oarg_1 has been written.
                return 1;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return 0;  }
        }
        #endregion

        #region btp_TypeOf
        /// <summary>
        ///    .NET: RotateOptions
        ///    PyWA: pdf_c_plugins.RotateOptions
        ///    Rel: &lt;see cref="pdf_c_plugins.RotateOptions"/&gt;
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Wraps the System.Type for RotateOptions; takes no input.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.RotateOptions));
                // One after the write, 0 from either catch.
                return 1;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception host_exc) { ExchangeHost.ReportException(host_exc); return 0;  }
        }
        #endregion


    }
    #endregion



}
