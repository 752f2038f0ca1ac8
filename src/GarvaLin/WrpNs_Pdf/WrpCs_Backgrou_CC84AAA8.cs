/*
 * Exposes Aspose.Pdf's BackgroundArtifact to a foreign caller through static entry points that
 * carry objects as IntPtr handles: a constructor, BackgroundColor and BackgroundImage accessors,
 * and the btp_ type helpers. Each accessor unwraps the self handle with
 * GenericMarshaler.ToObjInstance, casts it to BackgroundArtifact and forwards to the property. The
 * image is a Stream and moves through its own converters: ProtoObjectMarshaler writes it into a
 * caller-supplied PyCollectionArg, and WrpStream builds a Stream from a VariantArg. Every method
 * but btp_IsAssignable catches all exceptions, reporting every one except
 * PyInterruptContextException through ExchangeHost.ReportException and returning a fixed fallback
 * value.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    using System;
    using System.IO;

    public static class WrpCs_Backgrou_CC84AAA8
    {
        /// <summary>
        /// Creates an empty BackgroundArtifact and returns its handle, or IntPtr.Zero if
        /// construction or wrapping fails.
        /// </summary>
        public static IntPtr ctor_000_BackgroundArtifact()
        {
            try
            {
                BackgroundArtifact instanceResult;
                instanceResult = new BackgroundArtifact();
                return GenericMarshaler.FromNotNullInstance(instanceResult);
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
        /// Returns a handle for the artifact's current Color object, or IntPtr.Zero after a
        /// failure.
        /// </summary>
        public static IntPtr get_BackgroundColor(IntPtr arg_self)
        {
            try
            {
                BackgroundArtifact _self = (BackgroundArtifact)GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.Pdf.Color result;
                result = _self.BackgroundColor;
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

        public static void set_BackgroundColor(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                BackgroundArtifact _self = (BackgroundArtifact)GenericMarshaler.ToObjInstance(arg_self);
                // The color handle is unwrapped and cast to Color; a handle to another type throws
                // before the property is touched.
                _self.BackgroundColor = (global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has no return value: the stream is written into the structure at argRes by
        /// FromProtoImplInstance. When an exception is caught nothing is written there, so argRes
        /// keeps whatever the caller put in it.
        /// </summary>
        public static unsafe void get_BackgroundImage(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                BackgroundArtifact _self = (BackgroundArtifact)GenericMarshaler.ToObjInstance(arg_self);
                Stream result;
                result = _self.BackgroundImage;
                ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void set_BackgroundImage(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                BackgroundArtifact _self = (BackgroundArtifact)GenericMarshaler.ToObjInstance(arg_self);
                // Converts the variant argument to a Stream, passing null as the second argument
                // to ToProtoStream. The resulting Stream is handed to the artifact and is not
                // disposed here.
                Stream arg_0_s = WrpStream.ToProtoStream(arg_0, null);
                _self.BackgroundImage = arg_0_s;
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
        /// Uses the same status scheme as the other btp_CastTo entries: 1 with a handle written
        /// (also for a null value), 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) // type<BackgroundArtifact>
        {
            try
            {
                Object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                BackgroundArtifact instanceResult = objInstance as BackgroundArtifact;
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
        /// Returns 1 and writes a handle only when the object is a BackgroundArtifact; otherwise it
        /// returns 0 and leaves *argOut_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) // type<BackgroundArtifact>
        {
            try
            {
                BackgroundArtifact instanceResult = GenericMarshaler.ToNotNullInstance(arg_0) as BackgroundArtifact;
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
        /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) // type<BackgroundArtifact>
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BackgroundArtifact)) { return 0; }
            return 1;
        }

        /// <summary>
        /// A hard cast, so 0 here means an exception occurred, a type mismatch included.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) // type<BackgroundArtifact>
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BackgroundArtifact)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(BackgroundArtifact) and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) // type<BackgroundArtifact>
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BackgroundArtifact)).ToPointer();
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
