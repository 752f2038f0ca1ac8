/*
 * Lets Python code create OptimizationOptions objects, read and write their settings, and check or
 * convert handles against that type. The constructor and the All factory hand objects back as
 * handles. Every accessor turns arg_self into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. Booleans cross the
 * boundary as one byte, and the ImageEncoding enum crosses as a plain Int32. All members except
 * btp_IsAssignable catch exceptions, report those other than PyInterruptContextException to
 * ExchangeHost.ReportException, and return a default, IntPtr.Zero or a status code.
 */
using Aspose.Pdf.Optimization;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Optimization
{

    /// <summary>
    /// Contains glue code for 'Aspose.Pdf.Optimization.OptimizationOptions' Python object interop.
    /// </summary>
    public static class WrpCs_Optimiza_0A43A912
    {

        /// <summary>
        /// Creates options with the parameterless constructor and returns a handle; IntPtr.Zero
        /// means construction failed or was interrupted.
        /// </summary>
        public static System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ ctor_000_OptimizationOptions()
        {
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(
                    new OptimizationOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns the result of the static OptimizationOptions.All factory as a handle. The result
        /// goes through FromObjInstance rather than the FromNotNullInstance used by the
        /// constructor, and each call invokes All again, since nothing is cached here.
        /// </summary>
        public static System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ call_000_All()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    OptimizationOptions.All());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the returned bool a single byte when the method is
        /// called through marshaling, instead of the four-byte default. On failure the caller gets
        /// false, which cannot be told apart from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean /*System.Boolean*/ get_CompressObjects(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self)
        {
            try
            {
                return ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .CompressObjects;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                // Failures other than interrupts, such as arg_self not being an
                // OptimizationOptions, are reported before false is returned.
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        /// <summary>
        /// Writes the flag and returns nothing, so the result cannot signal a failure. A bad handle
        /// or a throwing setter is visible only through ExchangeHost.ReportException, and an
        /// interrupt leaves no trace at all. The parameter uses the same one-byte bool marshaling
        /// as the getter.
        /// </summary>
        public static void set_CompressObjects(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean /*System.Boolean*/ arg_0)
        {
            try
            {
                ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .CompressObjects = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean /*System.Boolean*/ get_LinkDuplicateStreams(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self)
        {
            try
            {
                return ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .LinkDuplicateStreams;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        /// <summary>
        /// Each setter changes a single flag, so setting several flags takes one call per flag,
        /// each with its own handle lookup and cast.
        /// </summary>
        public static void set_LinkDuplicateStreams(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean /*System.Boolean*/ arg_0)
        {
            try
            {
                ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .LinkDuplicateStreams = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean /*System.Boolean*/ get_AllowReusePageContent(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self)
        {
            try
            {
                return ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .AllowReusePageContent;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        public static void set_AllowReusePageContent(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean /*System.Boolean*/ arg_0)
        {
            try
            {
                ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .AllowReusePageContent = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean /*System.Boolean*/ get_RemoveUnusedStreams(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self)
        {
            try
            {
                return ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .RemoveUnusedStreams;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        public static void set_RemoveUnusedStreams(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean /*System.Boolean*/ arg_0)
        {
            try
            {
                ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .RemoveUnusedStreams = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean /*System.Boolean*/ get_RemoveUnusedObjects(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self)
        {
            try
            {
                return ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .RemoveUnusedObjects;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        public static void set_RemoveUnusedObjects(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean /*System.Boolean*/ arg_0)
        {
            try
            {
                ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .RemoveUnusedObjects = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// Only a getter is exposed for ImageCompressionOptions. It wraps the nested object with
        /// FromObjInstance and returns IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr /*!Aspose.Pdf.Optimization.ImageCompressionOptions*/ get_ImageCompressionOptions(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                        .ImageCompressionOptions);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean /*System.Boolean*/ get_CompressImages(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self)
        {
            try
            {
                return ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .CompressImages;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        public static void set_CompressImages(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean /*System.Boolean*/ arg_0)
        {
            try
            {
                ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .CompressImages = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean /*System.Boolean*/ get_ResizeImages(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self)
        {
            try
            {
                return ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .ResizeImages;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        public static void set_ResizeImages(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean /*System.Boolean*/ arg_0)
        {
            try
            {
                ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .ResizeImages = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// Returns the stored quality as an Int32; after a failure it returns 0, the same as a
        /// stored 0.
        /// </summary>
        public static System.Int32 /*System.Int32*/ get_ImageQuality(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self)
        {
            try
            {
                return ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .ImageQuality;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        /// <summary>
        /// The value goes to ImageQuality exactly as given, because this wrapper checks no range.
        /// Whether a value such as 0 or 150 is accepted is up to the property itself, and a
        /// rejection shows up only as a reported exception.
        /// </summary>
        public static void set_ImageQuality(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self, System.Int32 /*System.Int32*/ arg_0)
        {
            try
            {
                ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .ImageQuality = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// MaxResoultion is read as an Int32, and 0 comes back on failure.
        /// </summary>
        public static System.Int32 /*System.Int32*/ get_MaxResoultion(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self)
        {
            try
            {
                return ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .MaxResoultion;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        /// <summary>
        /// As with set_ImageQuality, the integer reaches the property without any check here.
        /// </summary>
        public static void set_MaxResoultion(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self, System.Int32 /*System.Int32*/ arg_0)
        {
            try
            {
                ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .MaxResoultion = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean /*System.Boolean*/ get_UnembedFonts(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self)
        {
            try
            {
                return ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .UnembedFonts;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        public static void set_UnembedFonts(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean /*System.Boolean*/ arg_0)
        {
            try
            {
                ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .UnembedFonts = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean /*System.Boolean*/ get_SubsetFonts(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self)
        {
            try
            {
                return ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .SubsetFonts;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        public static void set_SubsetFonts(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean /*System.Boolean*/ arg_0)
        {
            try
            {
                ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .SubsetFonts = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean /*System.Boolean*/ get_RemovePrivateInfo(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self)
        {
            try
            {
                return ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .RemovePrivateInfo;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        public static void set_RemovePrivateInfo(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean /*System.Boolean*/ arg_0)
        {
            try
            {
                ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .RemovePrivateInfo = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// The enum is cast to Int32 so it crosses as a plain integer, and the caller maps it back
        /// to ImageEncoding by numeric value. On failure 0 comes back, the same as an enum value of
        /// 0.
        /// </summary>
        public static System.Int32 /*Aspose.Pdf.Optimization.ImageEncoding*/ get_ImageEncoding(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self)
        {
            try
            {
                // The cast applies to the property value, not to the object, because member access
                // binds tighter than the cast.
                return (Int32)((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .ImageEncoding;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        /// <summary>
        /// The integer is cast to ImageEncoding without validation, since C# enum casts accept any
        /// Int32. Passing 99, for example, hands (ImageEncoding)99 to the property unless its
        /// setter objects.
        /// </summary>
        public static void set_ImageEncoding(System.IntPtr /*!Aspose.Pdf.Optimization.OptimizationOptions*/ arg_self, System.Int32 /*Aspose.Pdf.Optimization.ImageEncoding*/ arg_0)
        {
            try
            {
                ((OptimizationOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .ImageEncoding = (ImageEncoding)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// Status codes match the other wrappers: 1 after writing argOut_1, 0 when the value is not
        /// an OptimizationOptions and argOut_1 is left alone, and -1 when an exception was caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and its FromObjInstance result is written
                // out.
                if (obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj__).ToPointer();
                    return 1;
                }

                if (obj__ is OptimizationOptions wide__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wide__).ToPointer();
                    return 1;
                }

                // Returning 0 is not treated as an error, and nothing is reported to the host.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Works on an object handle rather than a variant. The is test also accepts subclasses of
        /// OptimizationOptions.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr /*!System.Object*/ arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is OptimizationOptions wide__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wide__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Gives only 1 or 0. Because it has no try block, an exception from ToNotNullInstance
        /// leaves the method unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr /*!System.Object*/ arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is OptimizationOptions ? 1 : 0;
        }

        /// <summary>
        /// The hard cast means an object of another type throws InvalidCastException, which is
        /// reported and turned into 0; btp_CastAs gives 0 for such input silently. The status codes
        /// also differ: here 0 is the failure value, while the cast helpers use -1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr /*!System.Object*/ arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (OptimizationOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(OptimizationOptions) into argOut_0. The return is 1 on success
        /// and 0 only if an exception was caught.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(OptimizationOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

    }

}
