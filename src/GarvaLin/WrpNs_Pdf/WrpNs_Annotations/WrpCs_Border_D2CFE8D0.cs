/*
 * Exposes an Aspose.Pdf.Annotations Border to an outside host through static entry points that
 * take and return nint handles instead of managed references. Each call resolves its handles with
 * GenericMarshaler.ToObjInstance, casts the result to the expected type, and then reads a
 * property, writes a property or builds a new object. Results that are objects go back out as
 * handles through FromObjInstance or FromNotNullInstance. Enum properties cross the boundary as
 * their int32 values. All entry points except btp_IsAssignable catch PyInterruptContextException
 * and return a zero-like value, and they pass any other exception to ExchangeHost.ReportException
 * instead of letting it escape.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using int8 = System.SByte;
using int16 = System.Int16;
using int32 = System.Int32;
using int64 = System.Int64;
using std_ssize_t = System.Int64;
using std_ptrdiff_t = System.Int64;
using uint8 = System.Byte;
using uint16 = System.UInt16;
using uint32 = System.UInt32;
using uint64 = System.UInt64;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Because failures return 0, 0.0 or a zero handle, a getter's return value alone cannot tell a
    /// genuine zero from a failed call. Only the exception reported to ExchangeHost marks the
    /// failure.
    /// </summary>
    public static class WrpCs_Border_D2CFE8D0
    {
        
        /// <summary>
        /// Builds a Border from an annotation handle and returns a handle to it.
        /// FromNotNullInstance is used because the result of new is never null. If the argument
        /// does not resolve to an Annotation, the cast throws, the exception is reported and handle
        /// 0 is returned.
        /// </summary>
        public static  nint ctor_000_Border(nint arg_0)
        {
            try
             { return GenericMarshaler.FromNotNullInstance(new Border(value: (Annotation)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_0)))); }
            catch (PyInterruptContextException)
             { return unchecked((nint)0); }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        /// <summary>
        /// Returns the horizontal corner radius. Both an interrupt and a reported exception give
        /// 0.0, the same value as a real zero radius.
        /// </summary>
        public static  double get_HCornerRadius(nint arg_self)
        {
            try
             { return ((Border)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).HCornerRadius; }
            catch (PyInterruptContextException)
             { return 0d; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        /// <summary>
        /// If arg_self does not resolve to a Border, the cast throws before the assignment, so
        /// nothing is written and the exception is reported.
        /// </summary>
        public static  void set_HCornerRadius(nint arg_self, double arg_0)
        {
            try
             { ((Border)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).HCornerRadius = arg_0; }
            catch (PyInterruptContextException)
             {  }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return; }
        }
        
        public static  double get_VCornerRadius(nint arg_self)
        {
            try
             { return ((Border)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).VCornerRadius; }
            catch (PyInterruptContextException)
             { return 0d; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        public static  void set_VCornerRadius(nint arg_self, double arg_0)
        {
            try
             { ((Border)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).VCornerRadius = arg_0; }
            catch (PyInterruptContextException)
             {  }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return; }
        }
        
        /// <summary>
        /// The width crosses as a plain int32, with no conversion in either direction.
        /// </summary>
        public static  int32 get_Width(nint arg_self)
        {
            try
             { return ((Border)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).Width; }
            catch (PyInterruptContextException)
             { return 0; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        public static  void set_Width(nint arg_self, int32 arg_0)
        {
            try
             { ((Border)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).Width = arg_0; }
            catch (PyInterruptContextException)
             {  }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return; }
        }
        
        public static  int32 get_EffectIntensity(nint arg_self)
        {
            try
             { return ((Border)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).EffectIntensity; }
            catch (PyInterruptContextException)
             { return 0; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        /// <summary>
        /// The int32 goes straight into the property with no range check here, so any limit on the
        /// value comes from Border itself.
        /// </summary>
        public static  void set_EffectIntensity(nint arg_self, int32 arg_0)
        {
            try
             { ((Border)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).EffectIntensity = arg_0; }
            catch (PyInterruptContextException)
             {  }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return; }
        }
        
        /// <summary>
        /// Returns the BorderStyle as its underlying int32, so the host must map the number back to
        /// a style itself.
        /// </summary>
        public static  int32 get_Style(nint arg_self)
        {
            try
             { return (int32)((Border)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).Style; }
            catch (PyInterruptContextException)
             { return 0; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        /// <summary>
        /// The cast from int32 to BorderStyle does not check the value. An int with no named
        /// member, such as 99, is stored as it is.
        /// </summary>
        public static  void set_Style(nint arg_self, int32 arg_0)
        {
            try
             { ((Border)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).Style = (BorderStyle)arg_0; }
            catch (PyInterruptContextException)
             {  }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return; }
        }
        
        public static  int32 get_Effect(nint arg_self)
        {
            try
             { return (int32)((Border)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).Effect; }
            catch (PyInterruptContextException)
             { return 0; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        /// <summary>
        /// Like set_Style, the cast to BorderEffect accepts any int32, including values with no
        /// named member.
        /// </summary>
        public static  void set_Effect(nint arg_self, int32 arg_0)
        {
            try
             { ((Border)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).Effect = (BorderEffect)arg_0; }
            catch (PyInterruptContextException)
             {  }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return; }
        }
        
        /// <summary>
        /// Returns a handle to the Dash object the Border currently holds. It goes through
        /// FromObjInstance, the same call btp_CastTo uses for a null value.
        /// </summary>
        public static  nint get_Dash(nint arg_self)
        {
            try
             { return GenericMarshaler.FromObjInstance(obj: ((Border)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).Dash); }
            catch (PyInterruptContextException)
             { return unchecked((nint)0); }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        /// <summary>
        /// A handle that resolves to something other than a Dash makes the cast throw, and the
        /// exception is reported. In C#, a null reference casts without error, so a handle that
        /// resolves to null stores null.
        /// </summary>
        public static  void set_Dash(nint arg_self, nint arg_0)
        {
            try
             { ((Border)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).Dash = (Dash)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_0)); }
            catch (PyInterruptContextException)
             {  }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return; }
        }
        
        /// <summary>
        /// Converts a host variant to a Border handle and returns a three-way code. The code is 1
        /// when a handle was written to argOut_1, 0 when the value is of another type and -1 on any
        /// exception.
        /// </summary>
        public static unsafe int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
             {
                object a = GenericMarshaler.ToVarInstance(arg_0: arg_0);
                // A null variant counts as a successful conversion: the handle for null is written
                // and the result is 1.
                if (null == a) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj: a).ToPointer();
                    return 1;
                }
                // The `as` operator yields null for a non-Border value instead of throwing, which
                // leads to the 0 result below. An instance of a type derived from Border passes
                // and comes back as the same object.
                Border b = a as Border;
                if (null != (object)b) { *argOut_1 = GenericMarshaler.FromObjInstance(obj: b).ToPointer(); return 1;}
                return 0;
             }
            catch (PyInterruptContextException)
             { return -1; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return -1; }
        }
        
        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so there is
        /// no null branch. The codes match btp_CastTo: 1 when the handle is written, 0 on a type
        /// mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
             {
                Border a = GenericMarshaler.ToNotNullInstance(arg_0: unchecked(arg_0)) as Border;
				if (null != (object)a) { *argOut_1 = GenericMarshaler.FromObjInstance(obj: a).ToPointer(); return 1;}
                return 0;
             }
            catch (PyInterruptContextException)
             { return -1; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return -1; }
        }
        
        /// <summary>
        /// Returns 1 if the handle resolves to a Border or a derived type, and 0 otherwise. This
        /// method has no try/catch, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static  int32 btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0: unchecked(arg_0)) is Border)) { return unchecked(0); }
            return unchecked(1);
        }
        
        /// <summary>
        /// Uses a hard cast, so a mismatch throws InvalidCastException. That exception is reported
        /// and the method returns default, which is 0. Failure therefore returns 0 here, whereas
        /// btp_CastAs returns 0 only for a type mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj: (Border)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
             { return 0; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for Border. The result is 1, or 0 on failure.
        /// </summary>
        public static unsafe int32 btp_TypeOf(void** argOut_0)
        {
            try
             {
                *argOut_0 = GenericMarshaler.FromObjInstance(obj: typeof(Border)).ToPointer();
                return 1;
             }
            catch (PyInterruptContextException)
             { return 0; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
    }
    
}
