/*
 * Exposes Aspose.Pdf.Opi across a handle-based boundary. A constructor builds an Opi from an XForm
 * handle, three getters return its version, file specification and position, and the btp_ methods
 * support type tests and casts. Every entry point catches all exceptions: it swallows
 * PyInterruptContextException, passes others to ExchangeHost.ReportException, and returns
 * IntPtr.Zero or a status code. The getters expect arg_self to be a handle for an Opi; any other
 * type fails the cast and yields the zero handle.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Opi_62D86CBC
    {
        /// <summary>
        /// Initializes a new instance of the Opi class.
        /// </summary>
        public static IntPtr ctor_000_Opi(IntPtr arg_0)
        {
            try
            {
                // The XForm handle is cast explicitly, so a handle of another type throws
                // InvalidCastException and the caller receives IntPtr.Zero. The new object is
                // marshaled with FromNotNullInstance, whereas the getters use FromObjInstance or
                // FromString.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Opi((Aspose.Pdf.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(IntPtr) is IntPtr.Zero, so zero is the failure value for every
                // handle-returning method in this class.
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Gets OPI specification version.
        /// </summary>
        public static IntPtr get_Version(IntPtr arg_self)
        {
            try
            {
                // Version is converted to a string handle by FromString, which is given the
                // PyExceptionOrigin.PyInterrupt flag.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Opi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Gets file specification.
        /// </summary>
        public static IntPtr get_FileSpecification(IntPtr arg_self)
        {
            try
            {
                // This is the same conversion as get_Version, applied to FileSpecification, with
                // the same flag and the same zero result on failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Opi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileSpecification, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Gets position
        /// </summary>
        public static IntPtr get_Position(IntPtr arg_self)
        {
            try
            {
                // Position comes back as an object handle through FromObjInstance rather than as a
                // string.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Opi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// This follows the same three-way status as the other btp_CastTo entry points: 1 with
        /// argOut_1 written (including the null case), 0 when the value is not an Opi, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test. Without this branch, null as Opi would
                // also be null and the method would return 0 instead of 1.
                if (varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Opi castedObj = (varInstance as Aspose.Pdf.Opi);
                if (castedObj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance instead of ToVarInstance, and no
                // null branch follows, so only a real Opi or a derived type returns 1.
                Aspose.Pdf.Opi castedObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Opi);
                if (castedObj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for an Opi or a derived type and 0 otherwise, without writing any output.
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Opi) != null) return 1;
            return 0;
        }
        /// <summary>
        /// The hard cast means a non-Opi handle throws, is reported, and returns 0. btp_CastAs, by
        /// contrast, keeps a type mismatch (0) apart from an exception (-1).
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Opi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Writes a handle to typeof(Opi) without needing any instance; the status is 1 on success
        /// and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Opi)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
