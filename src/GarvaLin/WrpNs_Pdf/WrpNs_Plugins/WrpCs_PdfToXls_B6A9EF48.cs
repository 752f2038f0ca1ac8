/*
 * Exposes a PdfToXlsOptions object to a foreign caller through static entry points that pass
 * opaque IntPtr handles instead of managed references. The constructor creates the object and
 * returns its handle. Each property accessor turns that handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one setting. The btp_ methods
 * check a handle against PdfToXlsOptions, convert it, or describe the type. Apart from
 * btp_IsAssignable, every method catches exceptions and signals failure only through a default
 * return value; any exception other than PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Pdf;

using Aspose.WrpGen.Interop;

using Aspose.Pdf.Plugins;

#pragma warning disable 109
#pragma warning disable 162
#pragma warning disable 0108
#pragma warning disable 0114
#pragma warning disable 0219
#pragma warning disable 0168

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Represents convert PDF document to XLS options
    /// </summary>
    public static class WrpCs_PdfToXls_B6A9EF48
    {

        /// C#.PdfToXlsOptions(self) -> instance
        /// <summary>
        /// Initializes new instance of PdfToXlsOptions
        /// </summary>
        public static IntPtr ctor_000_PdfToXlsOptions()
        {
            // The accessors below expect handles from this constructor as arg_self. A failed
            // construction returns IntPtr.Zero instead of throwing, so the caller must test for it
            // before using the handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PdfToXlsOptions());
            }
            catch (PyInterruptContextException e) { return IntPtr.Zero; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gets the name of the operation.
        /// </summary>
        /// <value>The name of the operation.</value>
        public static IntPtr get_OperationName(IntPtr arg_self)
        {
            // ((PdfConverterOptions)(PdfToXlsOptions)arg_self).OperationName
            try
            {
                // The handle is cast to PdfToXlsOptions first, so a handle to any other type
                // throws InvalidCastException and ends in the IntPtr.Zero below. OperationName is
                // then read through the PdfConverterOptions type.
                return GenericMarshaler.FromString(((PdfConverterOptions)(PdfToXlsOptions)GenericMarshaler.ToObjInstance(arg_self)).OperationName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e) { return IntPtr.Zero; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gets a value indicating whether minimize the number of worksheets.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MinimizeTheNumberOfWorksheets(IntPtr arg_self)
        {
            // ((PdfToXlsOptions)arg_self).MinimizeTheNumberOfWorksheets
            try
            {
                // UnmanagedType.I1 marshals the bool as a single byte, so the foreign side must
                // read one byte, not a four-byte BOOL.
                return ((PdfToXlsOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimizeTheNumberOfWorksheets;
            }
            catch (PyInterruptContextException e) { return false; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 // A failure returns the same false as a stored false; only the exception report
                 // tells the two apart.
                 return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether minimize the number of worksheets.
        /// </summary>
        /// <param name="value">Value to be assigned to the property</param>
        public static void set_MinimizeTheNumberOfWorksheets(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // ((PdfToXlsOptions)arg_self).MinimizeTheNumberOfWorksheets = arg_0
            try
            {
                ((PdfToXlsOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimizeTheNumberOfWorksheets = arg_0;
            }
            catch (PyInterruptContextException e) {}
            catch (Exception e)
            {
                 // The setter has no return value. After a failed cast the object keeps its old
                 // value, and this report is the only trace.
                 ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Gets a value indicating whether Insert Blank Column at first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InsertBlankColumnAtFirst(IntPtr arg_self)
        {
            // ((PdfToXlsOptions)arg_self).InsertBlankColumnAtFirst
            try
            {
                // This follows the same one-byte bool rule as MinimizeTheNumberOfWorksheets. A
                // handle of the wrong type throws InvalidCastException and ends in the false
                // returned below.
                return ((PdfToXlsOptions)GenericMarshaler.ToObjInstance(arg_self)).InsertBlankColumnAtFirst;
            }
            catch (PyInterruptContextException e) { return false; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Insert Blank Column at first.
        /// </summary>
        /// <param name="value">Value to be assigned to the property</param>
        public static void set_InsertBlankColumnAtFirst(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // ((PdfToXlsOptions)arg_self).InsertBlankColumnAtFirst = arg_0
            try
            {
                ((PdfToXlsOptions)GenericMarshaler.ToObjInstance(arg_self)).InsertBlankColumnAtFirst = arg_0;
            }
            catch (PyInterruptContextException e) {}
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Convert format: XLSM/XLSX
        /// </summary>
        public static int get_Format(IntPtr arg_self)
        {
            // (int)((PdfToXlsOptions)arg_self).Format
            try
            {
                // The ExcelFormat enum crosses as its underlying integer, so the caller must map
                // the number back to a format.
                return (int)((PdfToXlsOptions)GenericMarshaler.ToObjInstance(arg_self)).Format;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 // A failure also returns 0, so it looks the same as a format whose numeric value
                 // is 0.
                 return 0;
            }
        }

        /// <summary>
        /// Convert format: XLSM/XLSX
        /// </summary>
        /// <param name="value">Value to be assigned to the property</param>
        public static void set_Format(IntPtr arg_self, int arg_0)
        {
            // ((PdfToXlsOptions)arg_self).Format = (PdfToXlsOptions.ExcelFormat)arg_0
            try
            {
                ((PdfToXlsOptions)GenericMarshaler.ToObjInstance(arg_self)).Format = (PdfToXlsOptions.ExcelFormat)arg_0;
            }
            catch (PyInterruptContextException e) {}
            catch (Exception e)
            {
                 // This is reached when the handle cast or the property setter throws. A C# cast
                 // from int to PdfToXlsOptions.ExcelFormat does no range check, and this method
                 // adds none. So a number with no named member is passed to the setter unchanged.
                 ExchangeHost.ReportException(e);
            }
        }


        /// GetTypePropCast
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The result has three states. It is 1 when the variant holds null or a
            // PdfToXlsOptions, and a handle is written to argOut_1. It is 0 for any other type,
            // and argOut_1 is not written. It is -1 after an exception.
            try
            {
                object toCast = GenericMarshaler.ToVarInstance(arg_0);

                // check explicitly for nothing, since for instance does not support conversion from a function type requiring a type param
                if (toCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(toCast).ToPointer();
                    return 1;
                }

                // The as operator yields null for an unrelated type instead of throwing. That
                // sends a wrong type to the 0 result rather than to -1.
                var r_0 = toCast as Aspose.Pdf.Plugins.PdfToXlsOptions;
                if (r_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return -1;
            }
  
  
        }

        /// CastSafePtr
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, this has no null branch. The argument goes through
            // ToNotNullInstance, and whatever that throws becomes -1.
            try
            {
                var r_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PdfToXlsOptions;
                if (r_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return -1;
            }
    
    
        }

        /// IsTypePropOf
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here. An exception from ToNotNullInstance leaves this method
            // without being reported or turned into a status code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfToXlsOptions)) return 0;
            return 1;

        }

        /// ReinterpretTypeProp
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast is used instead of as, so a mismatched type throws and is reported.
            // Here 0 means failure, not a different type as in btp_CastTo.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PdfToXlsOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return 0;
            }
          
          
        }

        /// TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This writes a handle to the System.Type of PdfToXlsOptions, not to an instance. A
            // result of 1 means it was written; 0 means an error.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfToXlsOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return 0;
            }
  
          
        }

    }
}
