/*
 * Lets a handle-based caller create an Aspose.Pdf.Optimization.OptimizationOptions and then read
 * and change its settings. The constructor wrapper and All return a handle. Each accessor takes
 * that handle as self and resolves it again through GenericMarshaler.ToObjInstance, so the handle
 * is the only state shared between calls. Flag properties cross the boundary as int through
 * System.Convert, and ImageEncoding as its numeric enum value. ImageQuality and MaxResoultion pass
 * as plain int. Getters return 0 or IntPtr.Zero on failure and setters return nothing. In both
 * cases a PyInterruptContextException is ignored, and any other exception is passed to
 * ExchangeHost.ReportException.
 */
using System;
using WrpTypeTs98_2 = System.Object;
using WrpTypeTs98_3 = Aspose.Pdf.Optimization.OptimizationOptions;
using WrpTypeTs98_4 = System.Single;
using WrpTypeTs98_5 = System.Boolean;
using WrpTypeTs98_6 = System.String;
using WrpTypeTs98_7 = System.Double;
using WrpTypeTs98_8 = System.IO.Stream;
using WrpTypeTs98_9 = System.IntPtr;
using WrpTypeTs98_10 = System.Char;
using WrpTypeTs98_12 = System.Byte;
using WrpTypeTs98_15 = Aspose.Pdf.Optimization.ImageEncoding;
using WrpTypeTs98_16 = System.Convert;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Optimization
{
    /// <summary>A non-instantiatable &quot;namespace&quot;-class; code fragment carrier for WRP.InteropServices.WrpCpp.WrpCs_Optimiza_CC516FF31</summary>
    public static class WrpCs_Optimiza_CC516FF31
    {
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Ctors 0] Aspose::Pdf::Optimization::OptimizationOptions::OptimizationOptions
        // [BivName] => OptimizationOptions@2

        public static System.IntPtr ctor_000_OptimizationOptions()
        {
            // new cannot yield null, so the result goes out through FromNotNullInstance, while All
            // and the other getters use FromObjInstance.
            try
            {
                // Each call makes a new object holding whatever values the parameterless
                // constructor sets; the setters below change them afterwards.
                var result = new WrpTypeTs98_3();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero means construction or marshalling failed, and a caller should check
                // for it before passing the handle as self.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Methods 1] Aspose::Pdf::Optimization::OptimizationOptions::All
        // [BivName] => OptimizationOptions.All

        public static System.IntPtr call_000_All()
        {
            try
            {
                // All is called on the type itself, so unlike every accessor below it takes no
                // self handle.
                var result = WrpTypeTs98_3.All();
                // The object All returns is wrapped into a new handle, which the accessors below
                // accept as self like one from the constructor wrapper.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Getters 3] Aspose::Pdf::Optimization::OptimizationOptions::get_CompressObjects
        // [BivName] => OptimizationOptions.CompressObjects

        public static int get_CompressObjects(System.IntPtr self)
        {
            try
            {
                // Convert.ToInt32 on a bool gives 1 for true and 0 for false. A failed read also
                // returns 0, so a false flag and a failure look alike.
                return WrpTypeTs98_16.ToInt32(((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).CompressObjects);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 0 clears CompressObjects and 1, 2
        /// or -1 all set it.
        /// </summary>
        public static void set_CompressObjects(System.IntPtr self, int iarg_0)
        {
            // Being void, the setter shows a failure only through ExchangeHost.ReportException, or
            // not at all when a PyInterruptContextException is caught.
            try
            {
                ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).CompressObjects = WrpTypeTs98_16.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Getters 3] Aspose::Pdf::Optimization::OptimizationOptions::get_CompressAllContentStreams
        // [BivName] => OptimizationOptions.CompressAllContentStreams

        public static int get_CompressAllContentStreams(System.IntPtr self)
        {
            try
            {
                // Because of the bool round trip, setting CompressAllContentStreams with 5 and
                // then reading it back returns 1, not 5.
                return WrpTypeTs98_16.ToInt32(((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).CompressAllContentStreams);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Only zero turns the flag off. For example, -3 turns it on just as 1 does.
        /// </summary>
        public static void set_CompressAllContentStreams(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).CompressAllContentStreams = WrpTypeTs98_16.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Getters 3] Aspose::Pdf::Optimization::OptimizationOptions::get_LinkDuplicateStreams
        // [BivName] => OptimizationOptions.LinkDuplicateStreams

        public static int get_LinkDuplicateStreams(System.IntPtr self)
        {
            try
            {
                // LinkDuplicateStreams is read on its own. No code here relates it to
                // CompressObjects or the other stream flags.
                return WrpTypeTs98_16.ToInt32(((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).LinkDuplicateStreams);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Each flag setter does its own handle lookup and cast, so setting several flags means one
        /// call per flag, and each can fail separately.
        /// </summary>
        public static void set_LinkDuplicateStreams(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).LinkDuplicateStreams = WrpTypeTs98_16.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Getters 3] Aspose::Pdf::Optimization::OptimizationOptions::get_AllowReusePageContent
        // [BivName] => OptimizationOptions.AllowReusePageContent

        public static int get_AllowReusePageContent(System.IntPtr self)
        {
            try
            {
                // AllowReusePageContent gives 1 or 0, or 0 when the handle does not resolve to an
                // OptimizationOptions and the cast throws.
                return WrpTypeTs98_16.ToInt32(((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).AllowReusePageContent);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Writes the flag through the same ToBoolean mapping. Nothing here depends on whether the
        /// reuse flags are read or written first.
        /// </summary>
        public static void set_AllowReusePageContent(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).AllowReusePageContent = WrpTypeTs98_16.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Getters 3] Aspose::Pdf::Optimization::OptimizationOptions::get_RemoveUnusedStreams
        // [BivName] => OptimizationOptions.RemoveUnusedStreams

        public static int get_RemoveUnusedStreams(System.IntPtr self)
        {
            try
            {
                // RemoveUnusedStreams comes back as 1 or 0 through Convert.ToInt32, like the other
                // flags.
                return WrpTypeTs98_16.ToInt32(((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).RemoveUnusedStreams);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// The new value is stored only when both the handle conversion and the cast succeed;
        /// otherwise the object keeps its previous value.
        /// </summary>
        public static void set_RemoveUnusedStreams(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).RemoveUnusedStreams = WrpTypeTs98_16.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Getters 3] Aspose::Pdf::Optimization::OptimizationOptions::get_RemoveUnusedObjects
        // [BivName] => OptimizationOptions.RemoveUnusedObjects

        public static int get_RemoveUnusedObjects(System.IntPtr self)
        {
            try
            {
                // RemoveUnusedObjects is a separate flag from RemoveUnusedStreams, and each has
                // its own getter and setter pair.
                return WrpTypeTs98_16.ToInt32(((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).RemoveUnusedObjects);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// An argument of 0 clears RemoveUnusedObjects, and any other int sets it.
        /// </summary>
        public static void set_RemoveUnusedObjects(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).RemoveUnusedObjects = WrpTypeTs98_16.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Getters 3] Aspose::Pdf::Optimization::OptimizationOptions::get_ImageCompressionOptions
        // [BivName] => OptimizationOptions.ImageCompressionOptions

        public static System.IntPtr get_ImageCompressionOptions(System.IntPtr self)
        {
            try
            {
                // ImageCompressionOptions has only a getter in this class. The nested object is
                // returned as a handle of its own, not flattened into numbers.
                var result = ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).ImageCompressionOptions;
                // FromObjInstance is used rather than FromNotNullInstance, matching the other
                // object-valued getters here.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Getters 3] Aspose::Pdf::Optimization::OptimizationOptions::get_CompressImages
        // [BivName] => OptimizationOptions.CompressImages

        public static int get_CompressImages(System.IntPtr self)
        {
            try
            {
                // CompressImages maps to 1 or 0, and a failed read also gives 0.
                return WrpTypeTs98_16.ToInt32(((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).CompressImages);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// The flag is set from any nonzero argument. This wrapper does not check it against
        /// ImageQuality or the ImageCompressionOptions object.
        /// </summary>
        public static void set_CompressImages(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).CompressImages = WrpTypeTs98_16.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Getters 3] Aspose::Pdf::Optimization::OptimizationOptions::get_ResizeImages
        // [BivName] => OptimizationOptions.ResizeImages

        public static int get_ResizeImages(System.IntPtr self)
        {
            try
            {
                // ResizeImages is returned as 1 or 0 through the same bool-to-int conversion.
                return WrpTypeTs98_16.ToInt32(((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).ResizeImages);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Setting ResizeImages does not touch MaxResoultion; each value is written through its own
        /// setter.
        /// </summary>
        public static void set_ResizeImages(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).ResizeImages = WrpTypeTs98_16.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Getters 3] Aspose::Pdf::Optimization::OptimizationOptions::get_ImageQuality
        // [BivName] => OptimizationOptions.ImageQuality

        public static int get_ImageQuality(System.IntPtr self)
        {
            try
            {
                // ImageQuality is already an int, so it is returned without Convert. A stored 0
                // and a failed read both give 0.
                return ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).ImageQuality;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// iarg_0 is assigned unchanged. For example, 150 or -5 reach the property as given, and
        /// whether they are accepted is up to its setter.
        /// </summary>
        public static void set_ImageQuality(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).ImageQuality = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Getters 3] Aspose::Pdf::Optimization::OptimizationOptions::get_MaxResoultion
        // [BivName] => OptimizationOptions.MaxResoultion

        public static int get_MaxResoultion(System.IntPtr self)
        {
            try
            {
                // MaxResoultion passes through as a plain int, with 0 on failure as for the other
                // getters.
                return ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).MaxResoultion;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// No range check happens in this wrapper; the int goes directly into MaxResoultion.
        /// </summary>
        public static void set_MaxResoultion(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).MaxResoultion = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Getters 3] Aspose::Pdf::Optimization::OptimizationOptions::get_UnembedFonts
        // [BivName] => OptimizationOptions.UnembedFonts

        public static int get_UnembedFonts(System.IntPtr self)
        {
            try
            {
                // UnembedFonts is read as 1 or 0 like the other flags.
                return WrpTypeTs98_16.ToInt32(((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).UnembedFonts);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Any nonzero value sets UnembedFonts. Nothing here checks it against SubsetFonts.
        /// </summary>
        public static void set_UnembedFonts(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).UnembedFonts = WrpTypeTs98_16.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Getters 3] Aspose::Pdf::Optimization::OptimizationOptions::get_SubsetFonts
        // [BivName] => OptimizationOptions.SubsetFonts

        public static int get_SubsetFonts(System.IntPtr self)
        {
            try
            {
                // SubsetFonts gives 1 for true, 0 for false, and 0 also on failure.
                return WrpTypeTs98_16.ToInt32(((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).SubsetFonts);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Zero clears SubsetFonts and every other value sets it. The setter is independent of the
        /// UnembedFonts setter above.
        /// </summary>
        public static void set_SubsetFonts(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).SubsetFonts = WrpTypeTs98_16.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Getters 3] Aspose::Pdf::Optimization::OptimizationOptions::get_RemovePrivateInfo
        // [BivName] => OptimizationOptions.RemovePrivateInfo

        public static int get_RemovePrivateInfo(System.IntPtr self)
        {
            try
            {
                // RemovePrivateInfo is returned through Convert.ToInt32 like every other flag in
                // this class.
                return WrpTypeTs98_16.ToInt32(((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).RemovePrivateInfo);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Sets RemovePrivateInfo from any nonzero argument. A failure leaves the previous value in
        /// place and returns nothing.
        /// </summary>
        public static void set_RemovePrivateInfo(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).RemovePrivateInfo = WrpTypeTs98_16.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Optimization.OptimizationOptions
        // [Getters 3] Aspose::Pdf::Optimization::OptimizationOptions::get_ImageEncoding
        // [BivName] => OptimizationOptions.ImageEncoding

        public static int get_ImageEncoding(System.IntPtr self)
        {
            try
            {
                // The enum is cast to int, so the caller gets the member's numeric value. The 0
                // returned on failure equals the value of any member defined as 0.
                return (int)((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).ImageEncoding;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// An explicit int-to-enum cast never checks that the number names a member. A value such
        /// as 99 is assigned as an unnamed ImageEncoding unless the property setter rejects it.
        /// </summary>
        public static void set_ImageEncoding(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).ImageEncoding = (WrpTypeTs98_15)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The variant argument is unpacked with ToDualGensInstance. The other btp methods
                // take a plain IntPtr.
                var instanceDual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object is reported as a successful cast: the null handle is written and 1
                // returned.
                if (instanceDual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceDual);
                    return 1;
                }
                var instanceAsExpectedType = instanceDual as WrpTypeTs98_3;
                if (instanceAsExpectedType != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceAsExpectedType);
                    return 1;
                }
                // 0 means a non-null object of another type, and *oarg_1 stays unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, keeping it apart from the wrong-type result 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
            }
        }
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // With as, a wrong type gives null and then 0 rather than an exception. Null input
                // is left to ToNotNullInstance.
                var instanceAsExpectedType = GenericMarshaler.ToNotNullInstance(iarg_0) as WrpTypeTs98_3;
                if (instanceAsExpectedType != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceAsExpectedType);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Like btp_CastTo, this method uses -1 for errors, so 1, 0 and -1 are all distinct
                // outcomes.
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance passes to the caller.
        /// The return is 1 for an OptimizationOptions and 0 otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WrpTypeTs98_3))
                return 0;
            else
                return 1;
        }
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The hard cast sends a wrong type to the catch, which returns 0. A null object passes
            // the cast and is written out with 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WrpTypeTs98_3)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here, so unlike the cast methods, 0 means an error rather than a
                // wrong type.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Reads no input and writes a handle to typeof(OptimizationOptions), returning 1 on
        /// success and 0 if marshalling throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpTypeTs98_3));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
    }
}
