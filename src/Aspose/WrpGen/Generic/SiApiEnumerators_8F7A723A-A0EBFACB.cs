using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
#pragma warning disable CA1401

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wrapper for IEnumerator&lt;Aspose.Pdf.AI.FileResponse&gt;. It has no fields, so two callers
    /// can use it on different handles at once; only calls on the same handle share state, through
    /// the enumerator itself.
    /// </summary>
    public static class SiApiEnumerator_8F7A723A
    {
        /// <summary>
        /// Status codes: 0 means an element was written to argOut_0, 1 means the sequence has
        /// ended, and 2 means an exception was caught. argOut_0 is written only on 0, so on 1 or 2
        /// the caller's slot keeps whatever it held before. The caller owns the GCHandle in arg and
        /// must keep it allocated for the whole iteration.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // If the handle's target is not an IEnumerator<FileResponse>, the cast throws
                // InvalidCastException. If the target is null, obj is null and the next line
                // throws NullReferenceException. Both end in the general catch and return 2.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.FileResponse>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returns true. The IEnumerator contract
                // leaves Current undefined before the first advance and after the end.
                if (obj.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    // 0 means success here, unlike the Cast and TypeOf methods, where success is
                    // 1.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives the same code 2 as a failure, but it is not passed to
                // ReportException, so the host sees no reported error for it.
                return 2;
            }
            catch (System.Exception x)
            {
                // Reported first so the host can pick up the exception; 2 then tells the caller
                // not to read argOut_0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 2;
            }

            // Reached only when MoveNext returned false. Per the IEnumerator contract it stays
            // false, so further calls keep returning 1 rather than restarting.
            return 1;
        }

        /// <summary>
        /// Codes: 1 means argOut_1 holds a pointer, 0 means the object is not an
        /// IEnumerator&lt;FileResponse&gt;, and -1 means an exception was caught. Unlike
        /// btp_CastAs, a null input counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This check must come before the type test, because the is operator is false for
                // null; without it a null argument would return 0 instead of a marshaled null.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Any object that implements the interface passes, whatever its concrete class.
                // The object itself is marshaled unchanged, not wrapped or converted.
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.FileResponse>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is kept apart from 0 so a caller can tell an error from a plain type
                // mismatch.
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            // A type mismatch leaves argOut_1 unwritten.
            return 0;
        }

        /// <summary>
        /// Same codes as btp_CastTo, but there is no null branch. If ToVarNotNullInstance returns
        /// null, the is test is false and the result is 0, not 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                // The object is passed through as is; "as" semantics here means 0 on mismatch
                // instead of throwing.
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.FileResponse>)
                {

                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt maps to -1 like any other failure, but it skips ReportException.
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            // 0 is a normal answer here, not an error; argOut_1 is left as it was.
            return 0;
        }

        /// <summary>
        /// Returns 1 if the argument implements IEnumerator&lt;FileResponse&gt; and 0 otherwise,
        /// with no output pointer. There is no try/catch, so an exception from ToVarNotNullInstance
        /// reaches the caller instead of becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.FileResponse>)) return 0;
            return 1;
        }

        /// <summary>
        /// Marshals the Type object for IEnumerator&lt;FileResponse&gt;. It returns 1 on success
        /// and 0 on any caught exception, so 0 here is the error code, unlike in the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.FileResponse>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts give 0 without a report, the same code as a reported failure below.
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Same layout and codes as the FileResponse wrapper, for
    /// IEnumerator&lt;Aspose.Pdf.CollectionField&gt;.
    /// </summary>
    public static class SiApiEnumerator_909DE3D6
    {
        /// <summary>
        /// The handle is only read, never freed, so releasing it stays the caller's job after the
        /// last call, whether that call returned 1 or 2.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A handle to any other enumerator type fails this cast, which returns 2 through
                // the general catch, not 1.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Pdf.CollectionField>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    // Each 0 result gives a fresh pointer from FromObjInstance for the current
                    // element.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 2;
            }

            // End of sequence; argOut_0 is not touched.
            return 1;
        }

        /// <summary>
        /// Null in gives 1 with a marshaled null out; an object of another type gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // obj is still passed to FromObjInstance here, so the output is whatever the
                // marshaler produces for null.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Pdf.CollectionField>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            // Mismatch: 0, no output written.
            return 0;
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this uses the not-null conversion and has no separate null
                // path.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Pdf.CollectionField>)
                {

                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // A single is test decides the 1 or 0 result, so null and wrong types both give 0 once
            // the conversion returns.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.CollectionField>)) return 0;
            return 1;
        }

        /// <summary>
        /// On success returns 1 with the Type of IEnumerator&lt;Aspose.Pdf.CollectionField&gt;; 0
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.CollectionField>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for IEnumerator&lt;Aspose.Pdf.Text.FontSource&gt;, with the same codes as the
    /// classes above.
    /// </summary>
    public static class SiApiEnumerator_912F811E
    {
        /// <summary>
        /// Example sequence on a two-element enumerator: 0, 0, then 1 from every later call.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The handle value is turned back into its object on every call, so the enumerator
                // can be replaced only by handing in a different handle.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.FontSource>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 2;
            }

            // 1 comes only from MoveNext returning false; exceptions never reach this line.
            return 1;
        }

        /// <summary>
        /// 1 also covers null input, so a 1 result does not guarantee a non-null enumerator.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.FontSource>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 for an interrupt, without a report.
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            // Not an IEnumerator<FontSource>: 0.
            return 0;
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // If this conversion throws, the catch below returns -1 and argOut_1 stays
                // unwritten.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.FontSource>)
                {

                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Exceptions are not caught here, unlike every other method in this class.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.FontSource>)) return 0;
            return 1;
        }

        /// <summary>
        /// The Type is built from a typeof expression, so only marshaling can fail in this method.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.FontSource>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for IEnumerator&lt;Aspose.Pdf.XmpPdfAExtensionField&gt;, with the same codes and
    /// null handling as the classes above.
    /// </summary>
    public static class SiApiEnumerator_9138E0C7
    {
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A target of the wrong type makes this cast throw, which gives return code 2.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 2;
            }

            // Sequence ended.
            return 1;
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null argument is a successful cast, returning 1.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpPdfAExtensionField>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            // A non-null object of another type gives 0.
            return 0;
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                // No null branch, unlike btp_CastTo above.
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpPdfAExtensionField>)
                {

                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Returns 1 or 0; exceptions from the conversion are not caught.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpPdfAExtensionField>)) return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 with the interface Type, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpPdfAExtensionField>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for IEnumerator&lt;double?&gt;. Its MoveNext differs from the other classes: it
    /// writes the value itself and a presence flag instead of a marshaled object pointer.
    /// </summary>
    public static class SiApiEnumerator_9382F4C9
    {
        /// <summary>
        /// Codes are the same as in the other MoveNext methods (0 element, 1 end, 2 exception). The
        /// caller must supply two out slots and should read argOut_0 only when argOutHasValue_0 is
        /// 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, int* argOutHasValue_0, double* argOut_0)
        {
            try
            {
                // double? is a value type, so variance does not apply: an IEnumerator<double>
                // behind the handle fails this cast, and the call returns 2.
                var obj = (System.Collections.Generic.IEnumerator<System.Nullable<double>>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOutHasValue_0 = obj.Current.HasValue ? 1 : 0;
                    // Without this guard, reading Value on a null Current would throw
                    // InvalidOperationException, and an element that is simply absent would be
                    // reported as error 2.
                    if (obj.Current.HasValue)
                    {
                        *argOut_0 = obj.Current.Value;
                    }
                    // 0 is returned for null elements too; a null element does not end the
                    // sequence.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 2;
            }

            // End of sequence; neither out slot is written.
            return 1;
        }

        /// <summary>
        /// The cast methods still use object pointers, since here the whole enumerator is
        /// marshaled, not its double values.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Only an object implementing IEnumerator<double?> passes; an IEnumerator<double>
                // does not.
                if (obj is System.Collections.Generic.IEnumerator<System.Nullable<double>>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            // Type mismatch: 0.
            return 0;
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                // Same test as btp_CastTo, but a null argument gives 0 here.
                if (obj is System.Collections.Generic.IEnumerator<System.Nullable<double>>)
                {

                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Gives 0 for an IEnumerator<double> for the same reason as in the casts.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<System.Nullable<double>>)) return 0;
            return 1;
        }

        /// <summary>
        /// The Type describes the nullable element type, not IEnumerator&lt;double&gt;.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Nullable<double>>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for IEnumerator&lt;string[]&gt;, where each element is a whole array.
    /// </summary>
    public static class SiApiEnumerator_951D0259
    {
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The handle must point to an enumerator of string arrays; any other target gives
                // 2.
                var obj = (System.Collections.Generic.IEnumerator<string[]>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 2;
            }

            // End of sequence, with no output.
            return 1;
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null input: 1, with a marshaled null.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is System.Collections.Generic.IEnumerator<string[]>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            // 0: the object does not implement IEnumerator<string[]>.
            return 0;
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The not-null conversion is used, and there is no null shortcut.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is System.Collections.Generic.IEnumerator<string[]>)
                {

                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // 1 if the argument implements the interface, else 0; exceptions are not caught.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<string[]>)) return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 with the Type of IEnumerator&lt;string[]&gt;, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<string[]>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for IEnumerator&lt;Aspose.Pdf.Facades.Bookmark&gt;, following the same protocol as
    /// the other enumerator classes here.
    /// </summary>
    public static class SiApiEnumerator_99E5354C
    {
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // An unallocated or wrong-type handle makes this line throw, and the call returns
                // 2.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.Bookmark>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 2;
            }

            // 1: no more bookmarks; argOut_0 unchanged.
            return 1;
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.Bookmark>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            // Mismatch: 0, with no output.
            return 0;
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // No null shortcut; a null result falls through to 0.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.Bookmark>)
                {

                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Exceptions from the conversion propagate to the caller.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.Bookmark>)) return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 with the Type, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.Bookmark>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for IEnumerator&lt;Aspose.Pdf.XForm&gt;, with the same codes as the other classes.
    /// </summary>
    public static class SiApiEnumerator_9A3FE98F
    {
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A wrong target type gives 2 through the general catch.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Pdf.XForm>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 2;
            }

            // End of sequence.
            return 1;
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null input returns 1.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Pdf.XForm>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            // Mismatch returns 0.
            return 0;
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Pdf.XForm>)
                {

                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Gives 1 or 0; it does not catch exceptions.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.XForm>)) return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 with the Type, or 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.XForm>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for IEnumerator&lt;Aspose.Pdf.AI.RunResponse&gt;, with the same codes and call order
    /// as the classes above.
    /// </summary>
    public static class SiApiEnumerator_A0EBFACB
    {
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A wrong-type or null handle target ends in the catch blocks, which return 2.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunResponse>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 2;
            }

            // End of sequence; the out slot is untouched.
            return 1;
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a cast and returns 1.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunResponse>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            // 0: the object is not an IEnumerator<RunResponse>.
            return 0;
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // No null shortcut, so a null result gives 0.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunResponse>)
                {

                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // 1 or 0; exceptions reach the caller.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunResponse>)) return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 with the Type of IEnumerator&lt;RunResponse&gt;; 0 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunResponse>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
