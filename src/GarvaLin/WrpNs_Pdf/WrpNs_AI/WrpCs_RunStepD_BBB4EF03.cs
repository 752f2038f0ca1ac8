/*
 * Exposes the RunStepDetails type through flat static entry points that native callers reach with
 * handles (nint) and raw argument pointers rather than managed references. Each entry point turns
 * its handle back into the object with GenericMarshaler, does one construction, property access or
 * type test, and passes the result back as a handle, a written pointer or a collection argument.
 * Each method except btp_IsAssignable catches every exception: a PyInterruptContextException is
 * swallowed without reporting, and any other exception goes to ExchangeHost.ReportException. The
 * method then returns a failure value (0, -1 or false), or returns nothing for setters.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI 
{
    /// ***********************************************************************
    /// <summary>
    /// Operations for Aspose.Pdf.AI.RunStepDetails class
    /// </summary>
    //*************************************************************************/
    public static class WrpCs_RunStepD_BBB4EF03
    {
        //*************************************************************************
        #region Ctor
        //*************************************************************************

        public static nint ctor_000_RunStepDetails()
        {
            // Builds a fresh object with its default settings and hands it out through
            // FromNotNullInstance; a result of 0 always means the call failed.
            try
            {
                Aspose.Pdf.AI.RunStepDetails ret = new Aspose.Pdf.AI.RunStepDetails();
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

        public static nint get_RunStepType(nint arg_self)
        {
            // Resolves arg_self to the object, reads RunStepType and converts the string into the
            // handle returned to the caller; 0 is the failure result.
            try
            {
                string prop = ((Aspose.Pdf.AI.RunStepDetails)GenericMarshaler.ToObjInstance(arg_self)).RunStepType;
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
        /// Setters return nothing, so a failed assignment shows up only through the reported or
        /// pending exception, never through a value.
        /// </summary>
        public static unsafe void set_RunStepType(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunStepDetails)GenericMarshaler.ToObjInstance(arg_self)).RunStepType = GenericMarshaler.ToString(arg_0);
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
        /// The property value goes out through FromObjInstance, the same call btp_CastTo uses for a
        /// null source, rather than the FromNotNullInstance used by the constructor.
        /// </summary>
        public static nint get_MessageCreation(nint arg_self)
        {
            try
            {
                Aspose.Pdf.AI.MessageCreation prop = ((Aspose.Pdf.AI.RunStepDetails)GenericMarshaler.ToObjInstance(arg_self)).MessageCreation;
                return GenericMarshaler.FromObjInstance(prop);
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
        /// arg_0 is cast to MessageCreation; a handle to any other type throws
        /// InvalidCastException, which is caught and reported, and the property keeps its old
        /// value.
        /// </summary>
        public static void set_MessageCreation(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunStepDetails)GenericMarshaler.ToObjInstance(arg_self)).MessageCreation = (Aspose.Pdf.AI.MessageCreation)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The list is written into the caller-supplied argRes instead of being returned; if an
        /// exception occurs before FromProtoInhInstance runs, this method leaves argRes untouched.
        /// </summary>
        public static unsafe void get_ToolCalls(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                List<Aspose.Pdf.AI.ToolCall> prop = ((Aspose.Pdf.AI.RunStepDetails)GenericMarshaler.ToObjInstance(arg_self)).ToolCalls;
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
        /// C# evaluates the target object, then the converted list, and only then calls the setter,
        /// so input that ToProtoList rejects leaves the existing ToolCalls list in place.
        /// </summary>
        public static unsafe void set_ToolCalls(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunStepDetails)GenericMarshaler.ToObjInstance(arg_self)).ToolCalls = Aspose.WrpGen.Generic.SiApiList_70E53BE4.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
            // Uses three result codes: 1 with argOut_1 written when the cast succeeds, 0 when the
            // value is of another type, and -1 when an exception occurred.
            try
            {
                object sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                /* null type check */
                if (sourceObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    return 1;
                }

                Aspose.Pdf.AI.RunStepDetails targetObj = sourceObj as Aspose.Pdf.AI.RunStepDetails;
                if (targetObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                    return 1;
                }
                // Returned when the value is non-null but not a RunStepDetails, for example a
                // handle to a RunStepListResponse; argOut_1 is left unwritten.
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
        /// Unlike btp_CastTo, this method resolves a plain handle through ToNotNullInstance and has
        /// no separate null branch; it uses the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.AI.RunStepDetails targetObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.RunStepDetails;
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
        /// This method has no try block, so any exception from ToNotNullInstance goes straight to
        /// the caller instead of being reported; it returns 1 for a matching type and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            Aspose.Pdf.AI.RunStepDetails targetObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.RunStepDetails;
            if (targetObj != null) return 1;
            return 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a mismatched object throws InvalidCastException,
        /// which is reported; failure here is 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.RunStepDetails)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals the System.Type object for RunStepDetails itself, not an instance; success is 1
        /// with argOut_0 written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.RunStepDetails)).ToPointer();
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
