/*
 * Exposes the Aspose.Pdf conversion enums, the ConvertException type and CrashReportOptions to a
 * native caller through flat static functions that pass raw pointers and handles. Values come in
 * as VariantArg pointers or IntPtr handles, GenericMarshaler turns them into managed objects, and
 * they are type-checked or cast. They go back out as int enum values or object handles written
 * through out-pointers. Guarded functions catch every exception and return a failure code, and all
 * but PyInterruptContextException are also passed to ExchangeHost.ReportException. btp_CastTo and
 * btp_CastAs answer +1, 0 or -1 (match, no match, error), the other int functions answer 1 or 0
 * (done, error), and handle getters give IntPtr.Zero on error.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using GarvaLin;
using GarvaLin.WrpNs_Pdf;
namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Bridges SvgLoadOptions.ConversionEngines. A value goes to the caller as its int underlying
    /// value, or as a handle to a boxed enum when an object is needed.
    /// </summary>
    public static unsafe class WrpCs_Conversi_2676DA6B
    {
        /// <summary>
        /// Reads the variant as an object and checks it against the enum. On a match it writes the
        /// int value and returns +1, so a member whose underlying value is 1 writes 1. Any other
        /// object, null included, returns 0 and leaves *argOut_1 as the caller left it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToVarInstance(arg_0);
                // The type pattern rejects null and objects of unrelated types, so the 0 branch
                // covers both.
                if (var_obj is Aspose.Pdf.SvgLoadOptions.ConversionEngines conversionEngines)
                {
                    *argOut_1 = (int)conversionEngines;
                    return +1;
                }
                else
                {
                    // 0 only means "not this type"; the caller can go on to try another wrapper's
                    // cast.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failed conversion apart from a plain mismatch (0), so the caller can
                // tell "error" from "wrong type".
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported to the host before returning. If the throw came
                // from ToVarInstance, nothing was written to *argOut_1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same test as btp_CastTo, but the object comes from a handle through ToNotNullInstance
        /// instead of from a variant. The return codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_obj is Aspose.Pdf.SvgLoadOptions.ConversionEngines conversionEngines)
                {
                    *argOut_1 = (int)conversionEngines;
                    return +1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 and has no try/catch. Unlike its siblings, an exception from
        /// ToNotNullInstance leaves this function unreported and gives the caller no return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return var_obj is Aspose.Pdf.SvgLoadOptions.ConversionEngines ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing first. Unboxing to the enum throws for an object of an unrelated
        /// type and throws NullReferenceException for null. The catch reports the throw and turns
        /// it into 0, so here 0 means failure, not "no match".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.SvgLoadOptions.ConversionEngines)GenericMarshaler.ToObjInstance(arg_0);
                // Reached only after the int value has been written through argOut_1.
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
        }
        /// <summary>
        /// Boxes an int as the enum and hands back a handle to the boxed value. The int-to-enum
        /// cast does not check for a named member, so passing 99 still gives a boxed enum holding
        /// 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.SvgLoadOptions.ConversionEngines)arg_self).ToPointer();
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
        }
        /// <summary>
        /// Needs no instance: it returns a handle to the enum's static Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.SvgLoadOptions.ConversionEngines)).ToPointer();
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
        }
        /// <summary>
        /// Boxing the int as the enum and calling GetType gives the enum type whatever int is
        /// passed. The handle therefore names the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.SvgLoadOptions.ConversionEngines)arg_self).GetType()).ToPointer();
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
        }
    }
    /// <summary>
    /// Same protocol as the SvgLoadOptions wrapper above, applied to
    /// PclLoadOptions.ConversionEngines, a separate enum type with its own checks.
    /// </summary>
    public static unsafe class WrpCs_Conversi_C3D7C297
    {
        /// <summary>
        /// Writes the int value and returns +1 only for a PclLoadOptions.ConversionEngines. Null or
        /// any other object gives 0, and a thrown exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (var_obj is Aspose.Pdf.PclLoadOptions.ConversionEngines conversionEngines)
                {
                    *argOut_1 = (int)conversionEngines;
                    return +1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interruption is not reported; the -1 return is the only signal.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported to the host so the error is not lost when only -1 comes back.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works from an object handle; the match, no-match and error codes are the same as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_obj is Aspose.Pdf.PclLoadOptions.ConversionEngines conversionEngines)
                {
                    *argOut_1 = (int)conversionEngines;
                    return +1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No exception handling here, so a failure inside ToNotNullInstance leaves the function as
        /// an exception rather than as 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return var_obj is Aspose.Pdf.PclLoadOptions.ConversionEngines ? 1 : 0;
        }
        /// <summary>
        /// The unboxing cast is the only type check. A wrong type makes it throw, which ends in the
        /// catch and returns 0 without writing *argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.PclLoadOptions.ConversionEngines)GenericMarshaler.ToObjInstance(arg_0);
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
        }
        /// <summary>
        /// The int is boxed as the enum without checking its range, so any int gives a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.PclLoadOptions.ConversionEngines)arg_self).ToPointer();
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
        }
        /// <summary>
        /// Returns the Type handle for the enum; no argument is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PclLoadOptions.ConversionEngines)).ToPointer();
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
        }
        /// <summary>
        /// The boxed value's runtime type is the enum itself, so every input int gives the same
        /// Type handle.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.PclLoadOptions.ConversionEngines)arg_self).GetType()).ToPointer();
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
        }
    }
    /// <summary>
    /// Bridges the ConvertErrorAction enum with the same int-value and boxed-handle protocol as the
    /// wrappers above.
    /// </summary>
    public static unsafe class WrpCs_ConvertE_355AC23F
    {
        /// <summary>
        /// Writes the int value of a ConvertErrorAction and returns +1. Any other object, or null,
        /// gives 0. A thrown exception gives -1 after any reporting.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (var_obj is Aspose.Pdf.ConvertErrorAction convertErrorAction)
                {
                    *argOut_1 = (int)convertErrorAction;
                    return +1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interruption leaves without a report and is seen by the caller only as -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based form of the check above, with the same three return codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_obj is Aspose.Pdf.ConvertErrorAction convertErrorAction)
                {
                    *argOut_1 = (int)convertErrorAction;
                    return +1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the handle resolves to a ConvertErrorAction. Exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return var_obj is Aspose.Pdf.ConvertErrorAction ? 1 : 0;
        }
        /// <summary>
        /// Converts without a prior test. A mismatched or null object throws in the cast, is
        /// reported, and comes back as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.ConvertErrorAction)GenericMarshaler.ToObjInstance(arg_0);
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
        }
        /// <summary>
        /// Any int is accepted and boxed as ConvertErrorAction, including values with no named
        /// member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.ConvertErrorAction)arg_self).ToPointer();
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
        }
        /// <summary>
        /// Hands back the Type handle for ConvertErrorAction.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ConvertErrorAction)).ToPointer();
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
        }
        /// <summary>
        /// Boxing then GetType always names ConvertErrorAction, whatever the int, so the result
        /// equals btp_TypeOf's.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.ConvertErrorAction)arg_self).GetType()).ToPointer();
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
        }
    }
    /// <summary>
    /// Wraps ConvertException, a reference type. Objects travel as handles in both directions, so
    /// there are no int conversions and no btp_AsUniEnum or btp_GetType functions.
    /// </summary>
    public static unsafe class WrpCs_ConvertE_64F72377
    {
        /// <summary>
        /// Builds a ConvertException from the marshalled string and returns its handle.
        /// FromNotNullInstance fits because a new expression never yields null. A failure in string
        /// conversion or construction returns IntPtr.Zero, which the caller must treat as "no
        /// object".
        /// </summary>
        public static unsafe IntPtr ctor_000_ConvertException(PyStringArg* arg_0)
        {
            try
            {
                var ret = new Aspose.Pdf.ConvertException(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the only error signal here, since the return value is the handle
                // itself.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unlike the enum wrappers, this writes a handle rather than an int, and it accepts null
        /// as a valid result.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast (+1), because null is a legal value
                // for a reference type. The handle written is whatever FromObjInstance makes of
                // null.
                if (var_obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_obj).ToPointer();
                    return +1;
                }
                else if (var_obj is Aspose.Pdf.ConvertException convertException)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(convertException).ToPointer();
                    return +1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no null branch, so +1 requires a ConvertException or a subclass obtained through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_obj is Aspose.Pdf.ConvertException convertException)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(convertException).ToPointer();
                    return +1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unguarded: 1 for a ConvertException or subclass, 0 otherwise, and exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return var_obj is Aspose.Pdf.ConvertException ? 1 : 0;
        }
        /// <summary>
        /// The reference cast throws InvalidCastException for an object of another type, which is
        /// reported and returns 0. A null object passes the cast and is handed on to
        /// FromObjInstance, and the function returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.ConvertException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        }
        /// <summary>
        /// Returns the Type handle for ConvertException without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ConvertException)).ToPointer();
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
        }
    }
    /// <summary>
    /// Bridges the ConvertSoftMaskAction enum with the int-value and boxed-handle protocol shared
    /// by the enum wrappers above.
    /// </summary>
    public static unsafe class WrpCs_ConvertS_5F982716
    {
        /// <summary>
        /// A ConvertSoftMaskAction writes its int value and returns +1. Anything else, null
        /// included, returns 0, and exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (var_obj is Aspose.Pdf.ConvertSoftMaskAction convertSoftMaskAction)
                {
                    *argOut_1 = (int)convertSoftMaskAction;
                    return +1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based variant; the caller reads +1, 0 and -1 the same way as for btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_obj is Aspose.Pdf.ConvertSoftMaskAction convertSoftMaskAction)
                {
                    *argOut_1 = (int)convertSoftMaskAction;
                    return +1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Plain 1/0 membership test without a try/catch, so errors surface as exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return var_obj is Aspose.Pdf.ConvertSoftMaskAction ? 1 : 0;
        }
        /// <summary>
        /// The cast alone decides success: 1 after writing the int, 0 after a reported cast
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.ConvertSoftMaskAction)GenericMarshaler.ToObjInstance(arg_0);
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
        }
        /// <summary>
        /// Boxes the int as ConvertSoftMaskAction without a range check and returns a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.ConvertSoftMaskAction)arg_self).ToPointer();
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
        }
        /// <summary>
        /// Returns the Type handle for ConvertSoftMaskAction.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ConvertSoftMaskAction)).ToPointer();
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
        }
        /// <summary>
        /// The boxed value's type is fixed by the cast, so the argument never changes the Type
        /// returned.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.ConvertSoftMaskAction)arg_self).GetType()).ToPointer();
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
        }
    }
    /// <summary>
    /// Bridges the ConvertTransparencyAction enum using the same int-value and boxed-handle
    /// protocol.
    /// </summary>
    public static unsafe class WrpCs_ConvertT_3DA19F8E
    {
        /// <summary>
        /// Writes the int value and returns +1 for a ConvertTransparencyAction. Null or another
        /// type returns 0, and a thrown exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (var_obj is Aspose.Pdf.ConvertTransparencyAction convertTransparencyAction)
                {
                    *argOut_1 = (int)convertTransparencyAction;
                    return +1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same three-way result as btp_CastTo, starting from an object handle.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_obj is Aspose.Pdf.ConvertTransparencyAction convertTransparencyAction)
                {
                    *argOut_1 = (int)convertTransparencyAction;
                    return +1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here, unlike the guarded functions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return var_obj is Aspose.Pdf.ConvertTransparencyAction ? 1 : 0;
        }
        /// <summary>
        /// Without a prior type test, a wrong or null object fails inside the unboxing cast and the
        /// function returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.ConvertTransparencyAction)GenericMarshaler.ToObjInstance(arg_0);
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
        }
        /// <summary>
        /// Any int is accepted and boxed as ConvertTransparencyAction.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.ConvertTransparencyAction)arg_self).ToPointer();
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
        }
        /// <summary>
        /// Returns the Type handle for ConvertTransparencyAction.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ConvertTransparencyAction)).ToPointer();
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
        }
        /// <summary>
        /// Gives the same Type as btp_TypeOf for every input int.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.ConvertTransparencyAction)arg_self).GetType()).ToPointer();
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
        }
    }
    /// <summary>
    /// Exposes CrashReportOptions string properties plus the cast functions of a reference-type
    /// wrapper. ApplicationTitle, LibraryVersion and CrashReportPath have getters only, so they are
    /// read-only through this bridge.
    /// </summary>
    public static unsafe class WrpCs_CrashRep_81589FD4
    {
        /// <summary>
        /// Casts the handle's object to CrashReportOptions, reads the property and converts the
        /// string to a host string. A wrong type throws InvalidCastException. If ToObjInstance
        /// yields null, the cast succeeds but the property read throws. Both cases are reported and
        /// return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ApplicationTitle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(arg_self)).ApplicationTitle, PyExceptionOrigin.PyInterrupt);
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
        }
        /// <summary>
        /// Read-only through this bridge; no setter is exposed for the version string.
        /// </summary>
        public static IntPtr get_LibraryVersion(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(arg_self)).LibraryVersion, PyExceptionOrigin.PyInterrupt);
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
        }
        /// <summary>
        /// Paired with set_CrashReportDirectory below; both go through the same cast of arg_self.
        /// </summary>
        public static IntPtr get_CrashReportDirectory(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(arg_self)).CrashReportDirectory, PyExceptionOrigin.PyInterrupt);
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
        }
        /// <summary>
        /// Returns nothing, so a failed conversion or assignment is visible only through
        /// ExchangeHost.ReportException. If the handle cast or ToString throws, the assignment
        /// never runs and the property keeps its previous value.
        /// </summary>
        public static void set_CrashReportDirectory(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(arg_self)).CrashReportDirectory = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static IntPtr get_CrashReportFilename(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(arg_self)).CrashReportFilename, PyExceptionOrigin.PyInterrupt);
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
        }
        /// <summary>
        /// Same void setter pattern: errors are reported to the host and otherwise swallowed.
        /// </summary>
        public static void set_CrashReportFilename(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(arg_self)).CrashReportFilename = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Only a getter is exposed. Through this bridge the value can change only by way of the
        /// directory and filename setters, and CrashReportOptions alone decides how they affect it.
        /// </summary>
        public static IntPtr get_CrashReportPath(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(arg_self)).CrashReportPath, PyExceptionOrigin.PyInterrupt);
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
        }
        public static IntPtr get_CustomMessage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomMessage, PyExceptionOrigin.PyInterrupt);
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
        }
        /// <summary>
        /// As with the other setters, the caller gets no success flag and must rely on the host's
        /// exception report.
        /// </summary>
        public static void set_CustomMessage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomMessage = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Follows ConvertException's handle-based cast: a null variant succeeds with +1, a
        /// CrashReportOptions or subclass succeeds, and anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid CrashReportOptions reference, so this branch returns
                // +1 without a type check.
                if (var_obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_obj).ToPointer();
                    return +1;
                }
                else if (var_obj is Aspose.Pdf.CrashReportOptions crashReportOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(crashReportOptions).ToPointer();
                    return +1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No null branch; only an object that is a CrashReportOptions yields +1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_obj is Aspose.Pdf.CrashReportOptions crashReportOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(crashReportOptions).ToPointer();
                    return +1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unguarded type test returning 1 or 0; exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return var_obj is Aspose.Pdf.CrashReportOptions ? 1 : 0;
        }
        /// <summary>
        /// An object of another type throws InvalidCastException and returns 0 after reporting. A
        /// null object passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.CrashReportOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        }
        /// <summary>
        /// Returns the Type handle for CrashReportOptions; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.CrashReportOptions)).ToPointer();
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
        }
    }
}
