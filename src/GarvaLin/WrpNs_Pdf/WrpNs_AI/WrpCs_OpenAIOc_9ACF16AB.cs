/*
 * Exposes an options object from Aspose.Pdf.AI to a native or Python caller through static entry
 * points that take and return raw handles and pointers instead of .NET objects. Each entry point
 * turns its handle arguments back into objects with GenericMarshaler, calls one fluent method,
 * property or type check on an OpenAIOcrCopilotOptions instance, and marshals the result back into
 * a handle, int or out pointer. Nullable numbers arrive as a flag plus a value, and enums arrive
 * as plain ints. Every method except btp_IsAssignable catches all exceptions and returns a zero or
 * negative sentinel, so the caller must check the return value.
 */
using System;
using Aspose.Pdf.AI;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using NetCls = Aspose.Pdf.AI.OpenAIOcrCopilotOptions;
#pragma warning disable CS0436
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Holds no state: each method works only on the handles passed in, so the methods can be
    /// called in any order once a handle from call_000_Create or another source is held.
    /// </summary>
    public static class WrpCs_OpenAIOc_9ACF16AB
    {
        /// <summary>
        /// Takes the collection as an object handle, while the two overloads below take a
        /// VariantArg pointer that a list helper converts.
        /// </summary>
        public static nint call_000_WithDocuments(nint arg_self , nint arg_0 )
        {
            try
            {
                // The self handle is cast straight to OpenAIOcrCopilotOptions, so a handle to any
                // other type throws InvalidCastException, which the general catch reports before
                // returning 0.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithDocuments((global::Aspose.Pdf.AI.DocumentCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost; the caller only sees a 0
                // handle, the same value as a reported failure.
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                // Other failures are passed to ExchangeHost.ReportException before the 0 sentinel
                // is returned, so the caller can look for a pending error after a 0 result.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Differs from call_002_WithDocuments only in the list helper used to convert the variant
        /// argument: SiApiList_3FEEF7AC here and SiApiList_CBE911FC there.
        /// </summary>
        public static unsafe nint call_001_WithDocuments(nint arg_self , VariantArg * arg_0 )
        {
            try
            {
                // The PyInterrupt origin passed to ToProtoList is the same value the string getter
                // passes to FromString.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithDocuments(global::Aspose.WrpGen.Generic.SiApiList_3FEEF7AC.ToProtoList(arg_0,PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Takes the same parameters as call_001_WithDocuments, so the caller decides which list
        /// conversion applies by choosing which of the two entry points to call.
        /// </summary>
        public static unsafe nint call_002_WithDocuments(nint arg_self , VariantArg * arg_0 )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithDocuments(global::Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0,PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Adds a single document given as a PdfDocument object handle; call_001_WithDocument takes
        /// a string instead.
        /// </summary>
        public static nint call_000_WithDocument(nint arg_self , nint arg_0 )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithDocument((global::Aspose.Pdf.AI.PdfDocument)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// The string argument is read from a PyStringArg pointer with GenericMarshaler.ToString
        /// before it reaches WithDocument.
        /// </summary>
        public static unsafe nint call_001_WithDocument(nint arg_self , PyStringArg * arg_0 )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithDocument(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns whatever object GetOptions yields, wrapped as a handle, or 0 on interrupt or
        /// failure.
        /// </summary>
        public static nint call_000_GetOptions(nint arg_self )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Needs no self handle because Create is static on OpenAIOcrCopilotOptions; the handle it
        /// returns is the usual self argument for the other entry points.
        /// </summary>
        public static nint call_000_Create()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions.Create());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Like the other With* wrappers, it returns the handle of the object the fluent call
        /// returns, and no pointer arguments are kept after the call.
        /// </summary>
        public static unsafe nint call_000_WithModel(nint arg_self , PyStringArg * arg_0 )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithModel(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// A nullable double is passed as two arguments: argHasValue_0 says whether arg_0 is
        /// meaningful. For example, (1, 0.7) passes 0.7 to WithTemperature, while (0, 0.7) passes
        /// null and ignores 0.7.
        /// </summary>
        public static nint call_000_WithTemperature(nint arg_self , int argHasValue_0, double arg_0 )
        {
            try
            {
                // Starts as null, so the value only counts when the flag is set; any nonzero flag,
                // not just 1, counts as set.
                double? arg_0x;
                arg_0x=default(double?);
                if (argHasValue_0 != 0)
                {
                    arg_0x = (double?)arg_0;
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithTemperature(arg_0x));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Same flag-and-value encoding as call_000_WithTemperature: the flag 0 passes null to
        /// WithTopP, and any other flag passes arg_0.
        /// </summary>
        public static nint call_000_WithTopP(nint arg_self , int argHasValue_0, double arg_0 )
        {
            try
            {
                double? arg_0x;
                arg_0x=default(double?);
                if (argHasValue_0 != 0)
                {
                    arg_0x = (double?)arg_0;
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithTopP(arg_0x));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// The nullable here is an int: for example, (1, 512) passes 512 and (0, 512) passes null
        /// to WithMaxCompletionTokens.
        /// </summary>
        public static nint call_000_WithMaxCompletionTokens(nint arg_self , int argHasValue_0, int arg_0 )
        {
            try
            {
                int? arg_0x;
                arg_0x=default(int?);
                if (argHasValue_0 != 0)
                {
                    arg_0x = (int?)arg_0;
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithMaxCompletionTokens(arg_0x));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg to a .NET string and forwards it unchanged to
        /// WithSystemInstructions.
        /// </summary>
        public static unsafe nint call_000_WithSystemInstructions(nint arg_self , PyStringArg * arg_0 )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithSystemInstructions(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Sets user instructions through the fluent method; the set_UserInstructions entry point
        /// below writes the same-named property directly and returns nothing.
        /// </summary>
        public static unsafe nint call_000_WithUserInstructions(nint arg_self , PyStringArg * arg_0 )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithUserInstructions(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// The int resolution goes to WithResolution as is, with no range check in this wrapper.
        /// </summary>
        public static nint call_000_WithResolution(nint arg_self , int arg_0 )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithResolution(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// The detail level crosses the boundary as its underlying int value.
        /// </summary>
        public static nint call_000_WithDetail(nint arg_self , int arg_0 )
        {
            try
            {
                // A C# enum cast does not check range, so an int that matches no Detail member is
                // still passed on as that numeric value.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithDetail((global::Aspose.Pdf.AI.Detail)arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns the UserInstructions property as a string handle produced by FromString, or 0 on
        /// interrupt or failure.
        /// </summary>
        public static nint get_UserInstructions(nint arg_self )
        {
            try
            {
                // Uses FromString rather than FromObjInstance because the property is a .NET
                // string.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserInstructions,PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Setters return void, so a failure shows up only through ExchangeHost.ReportException,
        /// and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void set_UserInstructions(nint arg_self , PyStringArg * arg_0 )
        {
            try
            {
                ((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserInstructions = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // Reporting here is the only way a failed assignment reaches the caller.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A 0 result is ambiguous: it may be the stored resolution or the sentinel after an
        /// interrupt or a reported exception.
        /// </summary>
        public static int get_Resolution(nint arg_self )
        {
            try
            {
                return ((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the Resolution property directly; unlike call_000_WithResolution, it yields no
        /// handle.
        /// </summary>
        public static void set_Resolution(nint arg_self , int arg_0 )
        {
            try
            {
                ((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the enum as its int value, which set_Detail and call_000_WithDetail accept back.
        /// A 0 may also be the error sentinel.
        /// </summary>
        public static int get_Detail(nint arg_self )
        {
            try
            {
                return (int)(((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Detail);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to Detail without range checks, as in call_000_WithDetail.
        /// </summary>
        public static void set_Detail(nint arg_self , int arg_0 )
        {
            try
            {
                ((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Detail = (global::Aspose.Pdf.AI.Detail)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes: 1 when the variant was null or is an OpenAIOcrCopilotOptions and argOut_1
        /// was written, 0 when it is another type and argOut_1 is left untouched, and -1 on
        /// interrupt or exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1 )
        {
            try
            {
                // ToVarInstance is used here because the input is a VariantArg pointer, not an
                // object handle.
                object arg_x = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if (arg_x == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_x).ToPointer();
                    return 1;
                }
                // The type pattern matches the type and any subclass of it, so derived instances
                // also return 1.
                switch (arg_x)
                {
                case global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions tmp0:
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp0).ToPointer();
                    return 1;
                }
                // Non-matching types return 0 without touching argOut_1, so the caller must not
                // read it in that case.
                default: return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates a failed call from the plain "not this type" answer of 0.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle and resolves it with ToNotNullInstance,
        /// so a null input gives no result of 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0 , void** argOut_1 )
        {
            try
            {
                // The as operator yields null for any other type instead of throwing, which leads
                // to the 0 return below.
                global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions arg_x = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions;
                if (arg_x != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_x).ToPointer();
                    return 1;
                }
                // 0 means the object is not an OpenAIOcrCopilotOptions; argOut_1 is not written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is an OpenAIOcrCopilotOptions or a subclass,
        /// else 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0 )
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatched type throws InvalidCastException, which is reported
        /// before 0 is returned. Here 0 marks any failure, unlike the -1 code of btp_CastTo and
        /// btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0 , void** argOut_1 )
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // argOut_1 is written before 1 is returned, so on success it always holds the
                // re-marshaled handle.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for OpenAIOcrCopilotOptions. GetTypeFromHandle on
        /// typeof(...).TypeHandle yields that same Type object, so this result matches typeof
        /// directly. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Type.GetTypeFromHandle(typeof(global::Aspose.Pdf.AI.OpenAIOcrCopilotOptions).TypeHandle)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore CS0436
