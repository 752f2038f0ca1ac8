// Generated code

#nullable enable
namespace GarvaLin.WrpNs_Pdf
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.Pdf.Annotations;
    using global::Aspose.Pdf.Devices;
    using global::Aspose.Pdf.Forms;
    using global::System.Runtime.InteropServices;
    using global::Aspose.Pdf.Tagged;
    using global::Aspose.Pdf.Printing;
    using global::Aspose.Pdf.Text;
    using global::Aspose.Pdf.Sanitization;
    using global::Aspose.Pdf.Facades;
    using global::Aspose.Pdf.LogicalStructure;
    using global::Aspose.Pdf.Comparison;
    
    /// @brief <summary>Class involved in setting specific settings that are used when creating Table Of Contents in a pdf file.
    [PyGlobalScope(PySupportLevel.Limited)]
    public static class WrpCs_TocInfo_22F906F1
    {
        /// <summary>
        /// This creates a TocInfo with whatever defaults its parameterless constructor sets, and
        /// returns it as a non-null handle for the accessors below.
        /// </summary>
        public static IntPtr ctor_000_TocInfo()
        {
            try
            {
                var _res = new Aspose.Pdf.TocInfo();
                return GenericMarshaler.FromNotNullInstance(_res);

            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The property value is marshalled with FromObjInstance, whereas the constructors use
        /// FromNotNullInstance on an object they just created.
        /// </summary>
        public static IntPtr get_ColumnInfo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).ColumnInfo);
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// This takes a handle for the new value rather than a plain value, because ColumnInfo is
        /// an object.
        /// </summary>
        public static void set_ColumnInfo(
            IntPtr arg_self,
            IntPtr arg_0
        )
        {
            try
            {
                ((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).ColumnInfo = (global::Aspose.Pdf.ColumnInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The array comes back as one object handle, not as separate elements.
        /// </summary>
        public static IntPtr get_FormatArray(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).FormatArray);
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// @brief <summary>Represents array of TextFormattingOptions.</summary>
        public unsafe static void set_FormatArray(
            IntPtr arg_self,
            VariantArg* arg_0
        )
        {
            // The incoming variant is converted by SiApiArray_F180BEAD.ToProtoArray with the
            // PyInterrupt origin tag, and the result is assigned to FormatArray as a whole. An
            // exception during conversion leaves FormatArray unassigned.
            try
            {
                ((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).FormatArray = SiApiArray_F180BEAD.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FormatArrayLength is read and written as its own property. Nothing in this wrapper keeps
        /// it in step with FormatArray.
        /// </summary>
        public static int get_FormatArrayLength(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).FormatArrayLength;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// @brief <summary>Represents length of FormatArray.</summary>
        public static void set_FormatArrayLength(
            IntPtr arg_self,
            int arg_0
        )
        {
            // The int is passed through with no range check here; -1, for example, reaches the
            // property as -1.
            try
            {
                ((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).FormatArrayLength = arg_0;
            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Title(IntPtr arg_self)
        {
            try
            {
                // Title is handed back as an object handle for the TextFragment it holds.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).Title);
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The title is passed as an object handle, so the caller must first create a TextFragment
        /// and pass its handle.
        /// </summary>
        public static void set_Title(
            IntPtr arg_self,
            IntPtr arg_0
        )
        {
            // The hard cast to TextFragment means any other object type throws, is reported, and
            // leaves Title unchanged.
            try
            {
                ((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).Title = (global::Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Like the other bool getters, this returns one byte, 1 for true and 0 for false. The same
        /// 0 is returned when an exception is caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCountTocPages(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).IsCountTocPages;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// @brief <summary>Indicates whether will be counted TOC pages. Default - false.
        public static void set_IsCountTocPages(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
        )
        {
            // The flag is stored exactly as received. Whether TOC pages are counted is decided
            // later by the library, not here.
            try
            {
                ((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).IsCountTocPages = arg_0;
            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_PageNumbersPrefix(IntPtr arg_self)
        {
            try
            {
                // The prefix string goes out through FromString with the same origin tag the other
                // string getters use.
                return GenericMarshaler.FromString(((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).PageNumbersPrefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// @brief <summary>Represents page numbers prefix.</summary>
        public unsafe static void set_PageNumbersPrefix(
            IntPtr arg_self,
            PyStringArg* arg_0
        )
        {
            // The PyStringArg is converted to a managed string and assigned to PageNumbersPrefix,
            // with no trimming or checks in this wrapper.
            try
            {
                ((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).PageNumbersPrefix = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsShowPageNumbers(IntPtr arg_self)
        {
            try
            {
                // This getter has the same single-byte return shape as get_IsCountTocPages.
                return ((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).IsShowPageNumbers;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// @brief <summary>Indicates whether will be shown page numbers near heading. Default - true.
        public static void set_IsShowPageNumbers(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
        )
        {
            try
            {
                ((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).IsShowPageNumbers = arg_0;
            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_LineDash(IntPtr arg_self)
        {
            try
            {
                // LineDash holds a TabLeaderType, which is returned as its underlying int.
                return (int)((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).LineDash;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// @brief <summary>Represents TOC lines. Default is line.</summary>
        public static void set_LineDash(
            IntPtr arg_self,
            int arg_0
        )
        {
            // The int is cast to TabLeaderType without validation, so a number with no named
            // member is stored as is and read back unchanged by get_LineDash.
            try
            {
                ((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).LineDash = (global::Aspose.Pdf.Text.TabLeaderType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CopyToOutlines(IntPtr arg_self)
        {
            try
            {
                // This getter returns the flag as one byte, in the same way as the other bool
                // getters in this class.
                return ((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).CopyToOutlines;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// @brief <summary>Indicates whether to copy toc items into outlines. Default - false.
        public static void set_CopyToOutlines(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
        )
        {
            // The flag is stored as given. Copying items into outlines is carried out later by the
            // library, not by this setter.
            try
            {
                ((Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_self)).CopyToOutlines = arg_0;
            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }





        /// <summary>
        /// The return codes are 1 when *argOut_1 holds a handle, 0 for a value that is not a
        /// TocInfo (the out slot is not touched), and -1 for a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _srcVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant takes this branch and succeeds with the marshaler's null handle,
                // before any type test runs.
                if (_srcVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_srcVar).ToPointer();
                    return 1;
                }
                // The as operator accepts TocInfo and any type derived from it. Every other type
                // yields null here and so leads to 0.
                global::Aspose.Pdf.TocInfo? _srcObj = _srcVar as global::Aspose.Pdf.TocInfo;
                if (_srcObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_srcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The object handle goes through ToNotNullInstance. Unlike btp_CastTo, this has no
                // explicit null branch, and only a TocInfo result writes the out slot.
                Aspose.Pdf.TocInfo? _srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.TocInfo;
                if (_srcObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_srcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This returns 1 for a TocInfo or a derived type and 0 otherwise. Without a try block,
            // unpacking errors reach the caller unreported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.TocInfo == null)
                return 0;

            return 1;
        }


        public unsafe static int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            // The direct cast throws on a mismatched type, so this helper signals failure with 0
            // after reporting, not with the -1 the cast helpers return.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The handle written here refers to the System.Type object for TocInfo, and the method
        /// returns 1 after writing it.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.TocInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


    }
}
