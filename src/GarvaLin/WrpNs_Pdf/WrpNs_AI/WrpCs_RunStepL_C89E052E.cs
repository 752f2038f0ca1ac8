/*
 * Exposes RunStepListResponse to native callers as static entry points, passing data as handles,
 * raw string and variant pointers, and caller-owned collection arguments. The getters and setters
 * wrap the two id strings, the HasMore flag and the Data list of RunStepResponse items. Each
 * resolves arg_self with GenericMarshaler and casts it to this type first, so a handle to another
 * type fails in the same way for every property. Errors never leave these methods, except from
 * btp_IsAssignable. A PyInterruptContextException is absorbed silently, other exceptions are
 * reported to ExchangeHost, and the method returns 0, -1 or false, or nothing at all for setters.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI 
{
    /// ***********************************************************************
    /// <summary>
    /// Operations for Aspose.Pdf.AI.RunStepListResponse class
    /// </summary>
    //*************************************************************************/
    public static class WrpCs_RunStepL_C89E052E
    {
        //*************************************************************************
        #region Ctor
        //*************************************************************************

        public static nint ctor_000_RunStepListResponse()
        {
            // Creates a default instance and returns its handle through FromNotNullInstance; 0
            // signals failure.
            try
            {
                Aspose.Pdf.AI.RunStepListResponse ret = new Aspose.Pdf.AI.RunStepListResponse();
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException excP)
            {
                // The C++ will throw the Python exception
                return 0;
            }
            catch (Exception e)
            {
                // Mark this error as C# Exception
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        //*************************************************************************
        #region Property
        //*************************************************************************

        public static nint get_FirstId(nint arg_self)
        {
            // Reads FirstId and converts it with FromString; 0 is returned on any caught
            // exception.
            try
            {
                string prop = ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(arg_self)).FirstId;
                return GenericMarshaler.FromString(prop, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException excP)
            {
                // The C++ will throw the Python exception
                return 0;
            }
            catch (Exception e)
            {
                // Mark this error as C# Exception
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// PyStringArg* is converted with GenericMarshaler.ToString before the setter runs, so a
        /// failed conversion leaves FirstId unchanged; nothing is returned either way.
        /// </summary>
        public static unsafe void set_FirstId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(arg_self)).FirstId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException excP)
            {
                // The C++ will throw the Python exception
            }
            catch (Exception e)
            {
                // Mark this error as C# Exception
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Works like get_FirstId but reads LastId; the two ids are read and written independently,
        /// and nothing here keeps them consistent with Data.
        /// </summary>
        public static nint get_LastId(nint arg_self)
        {
            try
            {
                string prop = ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(arg_self)).LastId;
                return GenericMarshaler.FromString(prop, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException excP)
            {
                // The C++ will throw the Python exception
                return 0;
            }
            catch (Exception e)
            {
                // Mark this error as C# Exception
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// As with set_FirstId, the string is converted before assignment, and failure is visible
        /// only through the reported or pending exception.
        /// </summary>
        public static unsafe void set_LastId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(arg_self)).LastId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException excP)
            {
                // The C++ will throw the Python exception
            }
            catch (Exception e)
            {
                // Mark this error as C# Exception
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte (I1), so the native side must declare a one-byte
        /// return, not a four-byte BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasMore(nint arg_self)
        {
            try
            {
                // On failure this getter returns false, the same value as a real false, so callers
                // tell failure apart only by a reported or pending exception.
                return ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(arg_self)).HasMore;
            }
            catch (PyInterruptContextException excP)
            {
                // The C++ will throw the Python exception
                return false;
            }
            catch (Exception e)
            {
                // Mark this error as C# Exception
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is also marshaled as one byte (I1) to match get_HasMore; it is
        /// assigned directly, with no conversion that could fail apart from resolving arg_self.
        /// </summary>
        public static void set_HasMore(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(arg_self)).HasMore = arg_0;
            }
            catch (PyInterruptContextException excP)
            {
                // The C++ will throw the Python exception
            }
            catch (Exception e)
            {
                // Mark this error as C# Exception
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Data list goes into the caller-supplied argRes through FromProtoInhInstance and is
        /// not returned; if resolving arg_self throws, this method writes nothing to argRes.
        /// </summary>
        public static unsafe void get_Data(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                List<Aspose.Pdf.AI.RunStepResponse> prop = ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(arg_self)).Data;
                ProtoObjectMarshaler.FromProtoInhInstance(prop, argRes);
            }
            catch (PyInterruptContextException excP)
            {
                // The C++ will throw the Python exception
            }
            catch (Exception e)
            {
                // Mark this error as C# Exception
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The variant is turned into a list of RunStepResponse items by the named ToProtoList
        /// helper before the setter runs, so rejected input leaves the current Data list in place.
        /// </summary>
        public static unsafe void set_Data(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(arg_self)).Data = Aspose.WrpGen.Generic.SiApiList_221A6F53.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException excP)
            {
                // The C++ will throw the Python exception
            }
            catch (Exception e)
            {
                // Mark this error as C# Exception
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        //*************************************************************************
        #region Conversion
        //*************************************************************************

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Result codes: 1 when argOut_1 holds the cast value (including null), 0 when the
            // value is of another type, and -1 when an exception was caught.
            try
            {
                object sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                /* null type check */
                if (sourceObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    // A null source succeeds and writes the marshaled null, so a 1 result does not
                    // guarantee a usable object.
                    return 1;
                }

                Aspose.Pdf.AI.RunStepListResponse targetObj = sourceObj as Aspose.Pdf.AI.RunStepListResponse;
                if (targetObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                    return 1;
                }
                // Reached for a non-null object of another type, such as RunStepDetails; argOut_1
                // is not written.
                return 0;
            }
            catch (PyInterruptContextException excP)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works from a plain handle through ToNotNullInstance and has no null branch; the 1/0/-1
        /// codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.AI.RunStepListResponse targetObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.RunStepListResponse;
                if (targetObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException excP)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so an exception from resolving the handle goes to the caller rather
        /// than to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            Aspose.Pdf.AI.RunStepListResponse targetObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.RunStepListResponse;
            if (targetObj != null) return 1;
            return 0;
        }

        /// <summary>
        /// The direct cast throws on a wrong type; after reporting, 0 is returned, unlike the -1
        /// that the cast methods use for exceptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException excP)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type object for RunStepListResponse through argOut_0, with 1 for success and
        /// 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.RunStepListResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException excP)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
