/*
 * Exposes Aspose.Pdf's AutoTaggingSettings to a foreign caller as static entry points that pass
 * objects as IntPtr handles. Each instance method turns the self handle back into the settings
 * object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. Results
 * go back as plain values or new handles, with the enum carried as an int and the bool as one
 * byte. Every method but btp_IsAssignable catches all exceptions: a PyInterruptContextException
 * yields a fallback result without a report, and any other exception goes to
 * ExchangeHost.ReportException before the same fallback is returned. The btp_ methods answer cast,
 * assignability and type-object questions for AutoTaggingSettings.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_AutoTagg_CBBB2C5B
    {
        /// <summary>
        /// Creates a default AutoTaggingSettings and returns a handle to it, using
        /// FromNotNullInstance since new never yields null; on any failure the caller gets
        /// IntPtr.Zero instead.
        /// </summary>
        public static IntPtr ctor_000_AutoTaggingSettings()
        {
            try
            {
                AutoTaggingSettings instanceResult;
                instanceResult = new AutoTaggingSettings();
                return GenericMarshaler.FromNotNullInstance(instanceResult);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without a report and the zero handle
                // is returned; the next catch reports every other exception first, so a zero
                // result alone does not tell the two cases apart.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte, and false is also what any failure
        /// returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableAutoTagging(IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to an object of another type, this cast throws
                // InvalidCastException, which the general catch reports.
                AutoTaggingSettings _self = (AutoTaggingSettings)GenericMarshaler.ToObjInstance(arg_self);
                bool result;
                result = _self.EnableAutoTagging;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        public static void set_EnableAutoTagging(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                AutoTaggingSettings _self = (AutoTaggingSettings)GenericMarshaler.ToObjInstance(arg_self);
                _self.EnableAutoTagging = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the HeadingRecognitionStrategy enum as its underlying int, and the same 0 is
        /// returned after a failure.
        /// </summary>
        public static int get_HeadingRecognitionStrategy(IntPtr arg_self)
        {
            try
            {
                AutoTaggingSettings _self = (AutoTaggingSettings)GenericMarshaler.ToObjInstance(arg_self);
                int result;
                result = (int)_self.HeadingRecognitionStrategy;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_HeadingRecognitionStrategy(IntPtr arg_self, int arg_0)
        {
            try
            {
                AutoTaggingSettings _self = (AutoTaggingSettings)GenericMarshaler.ToObjInstance(arg_self);
                // Casting an int to an enum in C# does no range check, so any int is passed to the
                // property setter as given.
                _self.HeadingRecognitionStrategy = (global::Aspose.Pdf.HeadingRecognitionStrategy)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wraps the current HeadingLevels object in a handle with FromObjInstance rather than the
        /// FromNotNullInstance used by the constructor.
        /// </summary>
        public static IntPtr get_HeadingLevels(IntPtr arg_self)
        {
            try
            {
                AutoTaggingSettings _self = (AutoTaggingSettings)GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.Pdf.HeadingLevels result;
                result = _self.HeadingLevels;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static void set_HeadingLevels(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                AutoTaggingSettings _self = (AutoTaggingSettings)GenericMarshaler.ToObjInstance(arg_self);
                // The second handle is unwrapped and cast to HeadingLevels; a handle to any other
                // type makes the cast throw, so nothing is assigned.
                _self.HeadingLevels = (global::Aspose.Pdf.HeadingLevels)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Static getter: takes no self handle and returns a handle to the object held by
        /// AutoTaggingSettings.Default.
        /// </summary>
        public static IntPtr getsa_Default()
        {
            try
            {
                AutoTaggingSettings result;
                result = AutoTaggingSettings.Default;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Tries to view a variant argument as AutoTaggingSettings and writes a handle to
        /// *argOut_1. It returns 1 on success, 0 when the value is of another type (nothing is
        /// written), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) // type<AutoTaggingSettings>
        {
            try
            {
                Object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                AutoTaggingSettings instanceResult = objInstance as AutoTaggingSettings;
                if (instanceResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an object handle and has no null branch; an object of another
        /// type gives 0 and leaves *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) // type<AutoTaggingSettings>
        {
            try
            {
                AutoTaggingSettings instanceResult = GenericMarshaler.ToNotNullInstance(arg_0) as AutoTaggingSettings;
                if (instanceResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an AutoTaggingSettings or a derived type, else 0.
        /// It has no try block, so an exception from the marshaler reaches the caller instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) // type<AutoTaggingSettings>
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AutoTaggingSettings)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Re-wraps the handle's object after a hard cast; a mismatched type throws, is reported,
        /// and yields 0, so here 0 means failure rather than the "other type" answer of btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) // type<AutoTaggingSettings>
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AutoTaggingSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for AutoTaggingSettings into *argOut_0 and
        /// returns 1, or 0 if wrapping failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) // type<AutoTaggingSettings>
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AutoTaggingSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
