using System;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Pdf;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Facades;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Tagged;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf
{
  #nullable enable
  
    /// <summary>
    /// Native entry points that expose Aspose.Pdf.ExcelSaveOptions to the host. Every entry point
    /// catches all exceptions. An interrupt returns the default silently, and any other exception
    /// is reported before the default is returned.
    /// </summary>
    public static class WrpCs_ExcelSav_3A53A452
    {
        /// <summary>
        /// Returns a handle to a new ExcelSaveOptions, or 0 on failure.
        /// </summary>
        public static nint ctor_000_ExcelSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.ExcelSaveOptions());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
                return 0;
            }
        }
    
        /// <summary>
        /// The bool is marshalled as a single byte (I1), so native code must read one byte, not a
        /// 4-byte BOOL. Every bool getter and setter in this class uses this layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MinimizeTheNumberOfWorksheets(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.ExcelSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimizeTheNumberOfWorksheets;
            }
            catch(PyInterruptContextException)
            {
                // default(bool) is false, so a failed read looks the same as a stored false. Only
                // the host's error state tells the two apart.
                return default(bool);
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
                return default(bool);
            }
        }

        /// <summary>
        /// No result is returned. A bad handle shows up only as a reported exception, and the
        /// property keeps its old value.
        /// </summary>
        public static void set_MinimizeTheNumberOfWorksheets(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.ExcelSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimizeTheNumberOfWorksheets = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InsertBlankColumnAtFirst(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.ExcelSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).InsertBlankColumnAtFirst;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
                return default(bool);
            }
        }

        public static void set_InsertBlankColumnAtFirst(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.ExcelSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).InsertBlankColumnAtFirst = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UniformWorksheets(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.ExcelSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UniformWorksheets;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
                return default(bool);
            }
        }

        public static void set_UniformWorksheets(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.ExcelSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UniformWorksheets = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
            }
        }

        public static int get_Format(nint arg_self)
        {
            try
            {
                // Format crosses as its underlying int. A 0 result can also be a failure that was
                // already reported.
                return (int)((Aspose.Pdf.ExcelSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Format;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
                return 0;
            }
        }

        /// <summary>
        /// The cast to ExcelFormat does no range check, so any int, including one that matches no
        /// member, is passed to the setter as it stands.
        /// </summary>
        public static void set_Format(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.ExcelSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Format = (Aspose.Pdf.ExcelSaveOptions.ExcelFormat)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object? instArg_3 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast that yields a null handle. This check has to
                // come before the type test, which would reject null.
                if (null == instArg_3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instArg_3).ToPointer();
                    return 1;
                }
                Aspose.Pdf.ExcelSaveOptions? source_4 = instArg_3 as Aspose.Pdf.ExcelSaveOptions;
                // A non-null value of another type returns 0 without reporting, so the host can
                // try another type.
                if (null != source_4)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source_4).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
                return -1;
            }
        }
    
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so a null handle never produces 1, unlike
                // btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ExcelSaveOptions cnvVar_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cnvVar_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
                return -1;
            }
        }
    
        public static int btp_IsAssignable(nint arg_0)
        {
            // This runs outside any try/catch, so exceptions reach the caller unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ExcelSaveOptions))
            {
                return 0;
            }
            return 1;
        }
    
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This is a hard cast: a type mismatch is reported and returns 0. Here 0 means
            // failure, whereas -1 means failure in the cast methods.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.ExcelSaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
                return 0;
            }
        }
    
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the ExcelSaveOptions Type object, so the host can compare runtime
            // types.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ExcelSaveOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
                return 0;
            }
        }
    
    }
}
