/*
 * Wraps Aspose.Pdf 3D content for a native caller, using nint handles for objects and PyStringArg,
 * PyBytesArg and VariantArg for strings, bytes and streams. A content object is created empty or
 * from a string, can be filled through the LoadAsPRC, LoadAsU3D or Load entries, and is read back
 * as a file, a stream, a byte array or its Extension string. The numbered entries of LoadAsPRC and
 * LoadAsU3D map each argument kind to a C# overload: 000 a string, 001 a stream built by
 * WrpStream.ToProtoStream, and 002 a byte array from GenericMarshaler.ToBytes. Every entry except
 * btp_IsAssignable catches exceptions, reporting all but PyInterruptContextException to
 * ExchangeHost before returning its failure value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using btStreamBase = System.IO.Stream;

    //WARNING!!! This interop part is auto-generated!
    public static class WrpCs_PDF3DCon_41C76A44
    {
        #region Extern Native code API (casttogen)
        /// <summary>
        /// Writes a handle and returns 1 for null or for any PDF3DContent, including subclasses. It
        /// returns 0 for other objects and -1 on an exception.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_00 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Handling null first is what lets an empty value succeed, since the as test below
                // would map it to 0.
                if (iarg_00 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_00);
                    return 1;
                }

                var obj_0 = iarg_00 as PDF3DContent;
                if (obj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }

                // An object of another type leaves *oarg_1 untouched, so the caller has to check
                // the result before reading it.
                return 0;
            }
            catch (PyInterruptContextException e1)
            {
                return -1;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a VariantArg and has no null branch, so it returns 1 only for
        /// a real PDF3DContent object.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PDF3DContent;
                if (obj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e1)
            {
                return -1;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return -1;
            }
        }

        /// <summary>
        /// Throws to the caller rather than returning a code if ToNotNullInstance fails, since
        /// there is no try block here.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PDF3DContent)) return 0;

            return 1;
        }

        /// <summary>
        /// Succeeds only when the cast holds. A wrong type is reported and 0 is returned, and
        /// *oarg_1 is then left as it was.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PDF3DContent) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e1)
            {
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }
        #endregion Extern Native code API (casttogen)

        #region Extern Native code API
        /// <summary>
        /// Returns 1 after writing a handle to typeof(PDF3DContent), or 0 if that fails.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PDF3DContent));
                return 1;
            }
            catch (PyInterruptContextException e1)
            {
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }

        #endregion
        #region Public fields interop
        #endregion

        #region Non Overrided methods interop
        #endregion

		#region Union methods interop
        /// <summary>
        /// Builds content with no arguments, and the returned handle can then be filled through the
        /// Load entries below.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe nint ctor_000_PDF3DContent()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PDF3DContent());
            }
            catch (PyInterruptContextException e1)
            {
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }

        /// <summary>
        /// Builds content from a string converted from the PyStringArg by
        /// GenericMarshaler.ToString. How that string is used is up to the PDF3DContent
        /// constructor.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe nint ctor_001_PDF3DContent(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PDF3DContent(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException e1)
            {
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }
		#endregion

        #region Extern Native code API (classgen2)

        #region Method entries Interop
        /// <summary>
        /// This is the string form of LoadAsPRC: the PyStringArg is converted and passed on
        /// unchanged.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe void call_000_LoadAsPRC(nint self,PyStringArg* iarg_0)
        {
            try
            {
                ((PDF3DContent)GenericMarshaler.ToObjInstance(self)).LoadAsPRC(GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException e1)
            {
                return;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return;
            }
        }

        /// <summary>
        /// This stream form converts the VariantArg with WrpStream.ToProtoStream after self has
        /// been resolved, so a bad self handle stops the call before any stream is built.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe void call_001_LoadAsPRC(nint self,VariantArg* iarg_0)
        {
            try
            {
                ((PDF3DContent)GenericMarshaler.ToObjInstance(self)).LoadAsPRC(WrpStream.ToProtoStream(iarg_0));
                return;
            }
            catch (PyInterruptContextException e1)
            {
                return;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return;
            }
        }

        /// <summary>
        /// This byte form copies nothing itself; GenericMarshaler.ToBytes supplies the array that
        /// LoadAsPRC receives.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe void call_002_LoadAsPRC(nint self,PyBytesArg* iarg_0)
        {
            try
            {
                ((PDF3DContent)GenericMarshaler.ToObjInstance(self)).LoadAsPRC(GenericMarshaler.ToBytes(iarg_0));
                return;
            }
            catch (PyInterruptContextException e1)
            {
                return;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return;
            }
        }

        /// <summary>
        /// Mirrors call_000_LoadAsPRC but calls LoadAsU3D, so the two formats share the same
        /// argument kinds and numbering.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe void call_000_LoadAsU3D(nint self,PyStringArg* iarg_0)
        {
            try
            {
                ((PDF3DContent)GenericMarshaler.ToObjInstance(self)).LoadAsU3D(GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException e1)
            {
                return;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return;
            }
        }

        /// <summary>
        /// The stream variant for U3D, built the same way as call_001_LoadAsPRC.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe void call_001_LoadAsU3D(nint self,VariantArg* iarg_0)
        {
            try
            {
                ((PDF3DContent)GenericMarshaler.ToObjInstance(self)).LoadAsU3D(WrpStream.ToProtoStream(iarg_0));
                return;
            }
            catch (PyInterruptContextException e1)
            {
                return;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return;
            }
        }

        /// <summary>
        /// The byte variant for U3D, in which any exception from ToBytes or LoadAsU3D is reported
        /// and the content is left as the failed call leaves it.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe void call_002_LoadAsU3D(nint self,PyBytesArg* iarg_0)
        {
            try
            {
                ((PDF3DContent)GenericMarshaler.ToObjInstance(self)).LoadAsU3D(GenericMarshaler.ToBytes(iarg_0));
                return;
            }
            catch (PyInterruptContextException e1)
            {
                return;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return;
            }
        }

        /// <summary>
        /// Only a string form of Load is exposed here, with no stream or byte variant.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe void call_000_Load(nint self,PyStringArg* iarg_0)
        {
            try
            {
                ((PDF3DContent)GenericMarshaler.ToObjInstance(self)).Load(GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException e1)
            {
                return;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return;
            }
        }

        /// <summary>
        /// Writes the content to the path converted from iarg_0. A failure shows only as a reported
        /// exception, because the entry returns nothing.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe void call_000_SaveToFile(nint self,PyStringArg* iarg_0)
        {
            try
            {
                ((PDF3DContent)GenericMarshaler.ToObjInstance(self)).SaveToFile(GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException e1)
            {
                return;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return;
            }
        }
        #endregion
        #region Methods entries Interop
        #endregion
        #region Methods with return values entries Interop
        /// <summary>
        /// Passes the stream back through the rbpval out-parameter, wrapped by
        /// FromTwinOrgnInstance. If anything throws, *rbpval keeps whatever the caller put there.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe void call_000_GetAsStream(nint self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Pdf.Annotations.PDF3DContent popt_self;
                popt_self = (Aspose.Pdf.Annotations.PDF3DContent)GenericMarshaler.ToObjInstance(self);
                var retval = popt_self.GetAsStream();
                *rbpval = GenericMarshaler.FromTwinOrgnInstance((System.IO.Stream) retval); 
                return;
            }
            catch (PyInterruptContextException e1)
            {
                return;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return;
            }
        }

        /// <summary>
        /// The array returned by GetAsByteArray is converted with FromBytes rather than
        /// FromObjInstance, and 0 signals failure.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe nint call_000_GetAsByteArray(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((PDF3DContent)GenericMarshaler.ToObjInstance(self)).GetAsByteArray());
            }
            catch (PyInterruptContextException e1)
            {
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }
        #endregion
        #region Property and Field Setters and Getters
        /// <summary>
        /// This is the only string-valued getter in these wrappers. FromString also receives
        /// PyExceptionOrigin.PyInterrupt, passed as it is, and 0 is returned on failure.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static nint get_Extension(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((PDF3DContent)GenericMarshaler.ToObjInstance(self)).Extension, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e1)
            {
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }
        #endregion
        #region Message handlers
        #endregion
        
        #endregion Extern Native code API (classgen2)
    }
}
