/*
 * Lets native callers step through and type-check eight IEnumerator<T> types from Aspose.Pdf,
 * using integer status codes instead of thrown exceptions. Each static class is bound to one
 * closed IEnumerator<T> and offers the same five entry points: advance an enumerator held by a
 * GCHandle and marshal its current item, two conversions from a VariantArg, an assignability test,
 * and a lookup of the Type object. A caller keeps the enumerator alive behind the handle and calls
 * MoveNext until it stops returning 0. Every entry point except btp_IsAssignable catches
 * exceptions, reporting all but PyInterruptContextException to ExchangeHost before returning its
 * failure code.
 */
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.AI;
using Aspose.Pdf.Text;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for IEnumerator&lt;IBoundsCheckableItem&gt;. Unlike the other classes here, its
    /// MoveNext writes the item through a PyObjectOutArg using FromImplInstance rather than through
    /// a raw void** slot.
    /// </summary>
    public static class SiApiEnumerator_65BF5E20
    {
        /// <summary>
        /// Returns 0 when an item was written to argOut_0, 1 when the sequence is exhausted and 2
        /// on any exception. For a two-item sequence, three calls return 0, 0, then 1. The
        /// enumerator's position lives in the object behind the handle, so successive calls with
        /// the same arg continue where the last one stopped.
        /// </summary>
        public static unsafe Int32 MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The handle's target must be this exact enumerator type. A wrong type throws
                // InvalidCastException, and a freed or zero handle makes FromIntPtr throw; the
                // general catch turns either into status 2.
                var enm = (IEnumerator<Aspose.Pdf.IBoundsCheckableItem>)GCHandle.FromIntPtr(arg).Target;
                if(enm.MoveNext())
                {
                    // Current is read only after MoveNext returned true, which is when IEnumerator
                    // defines it.
                    GenericMarshaler.FromImplInstance((object)enm.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same code as an error but is not passed to ExchangeHost,
                // so the caller cannot tell the two apart from the return value alone.
                return 2;
            }
            catch (Exception ex)
            {
                // Other failures are handed to the host before the code is returned, so the caller
                // can look up the exception details there.
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when MoveNext returned false. argOut_0 is left unwritten in this case,
            // so its contents must not be read.
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing a marshaled reference, 0 when the value is of another type, and
        /// -1 on an exception. A null value counts as a successful cast.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var i = GenericMarshaler.ToVarInstance(arg_0);
                // A null input takes this branch and writes the marshaled form of null. This keeps
                // a reference-type cast of null from failing.
                if(i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                if(i is IEnumerator<Aspose.Pdf.IBoundsCheckableItem> res)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // The value was non-null but does not implement this enumerator interface;
                // argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Errors use -1 so that they stay distinct from the 0 that means the types did not
                // match.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, except that a null value does not match. The `is` pattern is
        /// false for null, so null returns 0 rather than 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.IBoundsCheckableItem> i)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Returns 1 only for a non-null value that implements this enumerator type, and 0
        /// otherwise. There is no try block, so an exception from the marshaler leaves this method.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg * arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.IBoundsCheckableItem>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Here 1 means success and 0 means failure, the opposite order to MoveNext. The Type
        /// written is the closed IEnumerator&lt;IBoundsCheckableItem&gt;, not the element type.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Pdf.IBoundsCheckableItem>)).ToPointer();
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
    /// Entry points for IEnumerator&lt;OutputIntent&gt;. Its MoveNext marshals each item with
    /// FromObjInstance into the void** slot supplied by the caller.
    /// </summary>
    public static class SiApiEnumerator_67EB931A
    {
        /// <summary>
        /// Status 0 means an item was written, 1 means the end was reached and 2 means an exception
        /// was caught. A sequence of three items gives 0, 0, 0, then 1.
        /// </summary>
        public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is another enumerator type fails this cast and yields 2
                // after the exception is reported.
                var enm = (IEnumerator<Aspose.Pdf.OutputIntent>)GCHandle.FromIntPtr(arg).Target;
                if(enm.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enm.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // The end of the sequence leaves argOut_0 untouched.
            return 1;
        }

        /// <summary>
        /// A null value or a matching enumerator both write argOut_1 and return 1. A non-matching
        /// value returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var i = GenericMarshaler.ToVarInstance(arg_0);
                if(i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                if(i is IEnumerator<Aspose.Pdf.OutputIntent> res)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // Any non-null value of another type ends here without a write.
                return 0;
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
        /// Null never matches here, unlike in btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.OutputIntent> i)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                return 0;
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
        /// This check does not catch exceptions, unlike the other entry points in this class.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg * arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.OutputIntent>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the closed generic Type for IEnumerator&lt;OutputIntent&gt;. It returns 0 only
        /// when an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Pdf.OutputIntent>)).ToPointer();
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
    /// Entry points for IEnumerator&lt;OcrDetail&gt;, with the same status codes as the other
    /// classes here.
    /// </summary>
    public static class SiApiEnumerator_6D6CFAE0
    {
        /// <summary>
        /// Advances the enumerator behind the handle and marshals Current into argOut_0. The method
        /// returns 0 for an item, 1 at the end and 2 on error.
        /// </summary>
        public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // FromIntPtr needs a handle that is still allocated; otherwise the exception is
                // reported and 2 is returned.
                var enm = (IEnumerator<Aspose.Pdf.AI.OcrDetail>)GCHandle.FromIntPtr(arg).Target;
                if(enm.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enm.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // When the sequence is empty, the first call already returns 1.
            return 1;
        }

        /// <summary>
        /// The three outcomes are 1 for a null or matching value, 0 for a mismatch and -1 for an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var i = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled as null, so a caller that gets 1 must still allow
                // a null result.
                if(i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                if(i is IEnumerator<Aspose.Pdf.AI.OcrDetail> res)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Returns 1 only for a non-null instance of IEnumerator&lt;OcrDetail&gt;. A null value or
        /// any other type returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.AI.OcrDetail> i)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                return 0;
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
        /// The result is a plain 1 or 0 and nothing is written through a pointer.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg * arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.AI.OcrDetail>))
                return 0;
            return 1;
        }

        /// <summary>
        /// The out slot receives the Type object itself, marshaled like any other instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Pdf.AI.OcrDetail>)).ToPointer();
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
    /// Entry points for IEnumerator&lt;XmpPdfAExtensionObject&gt;.
    /// </summary>
    public static class SiApiEnumerator_6ED877F0
    {
        /// <summary>
        /// Each call that returns 0 overwrites argOut_0 with the next item. Calls that return 1 or
        /// 2 leave the slot unchanged.
        /// </summary>
        public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The target is re-read from the handle on every call, so the object behind it
                // must stay alive between calls.
                var enm = (IEnumerator<Aspose.Pdf.XmpPdfAExtensionObject>)GCHandle.FromIntPtr(arg).Target;
                if(enm.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enm.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns 2 without reporting anything to the host.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Uses ToVarInstance, which lets null reach the null branch below. btp_CastAs uses
        /// ToVarNotNullInstance instead.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var i = GenericMarshaler.ToVarInstance(arg_0);
                if(i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                if(i is IEnumerator<Aspose.Pdf.XmpPdfAExtensionObject> res)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // A mismatch is not an error here, so nothing is reported.
                return 0;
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
        /// The pattern match both tests the type and binds i, so the cast is done only once.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.XmpPdfAExtensionObject> i)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Returns 0 for null and for any type that does not implement this enumerator.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg * arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.XmpPdfAExtensionObject>))
                return 0;
            return 1;
        }

        /// <summary>
        /// 1 means the Type was written and 0 means an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Pdf.XmpPdfAExtensionObject>)).ToPointer();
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
    /// Entry points for IEnumerator&lt;ToolCall&gt;.
    /// </summary>
    public static class SiApiEnumerator_70E53BE4
    {
        /// <summary>
        /// The return codes are 0 for an item written, 1 for exhausted and 2 for an exception. A
        /// caller loops while the result is 0.
        /// </summary>
        public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The cast is unchecked until runtime, so a handle holding another element type
                // fails here and returns 2.
                var enm = (IEnumerator<Aspose.Pdf.AI.ToolCall>)GCHandle.FromIntPtr(arg).Target;
                if(enm.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enm.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // The end of the sequence is not an error, so nothing is reported to the host.
            return 1;
        }

        /// <summary>
        /// Succeeds for null or for an IEnumerator&lt;ToolCall&gt;, and writes the marshaled
        /// reference in both cases.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var i = GenericMarshaler.ToVarInstance(arg_0);
                if(i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                if(i is IEnumerator<Aspose.Pdf.AI.ToolCall> res)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // Returns 0 without writing when the value is of another type.
                return 0;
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
        /// Unlike btp_CastTo, null returns 0 here.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.AI.ToolCall> i)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Performs only the test that btp_CastAs performs, without marshaling a result.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg * arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.AI.ToolCall>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Only an exception during marshaling can make this return 0.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Pdf.AI.ToolCall>)).ToPointer();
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
    /// Entry points for IEnumerator&lt;PageMarkup&gt;.
    /// </summary>
    public static class SiApiEnumerator_747FAFDC
    {
        /// <summary>
        /// Marshals the next PageMarkup into argOut_0 and returns 0, or returns 1 at the end or 2
        /// on an exception.
        /// </summary>
        public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle must wrap an IEnumerator<PageMarkup>. Any other target ends in the
                // general catch.
                var enm = (IEnumerator<Aspose.Pdf.Text.PageMarkup>)GCHandle.FromIntPtr(arg).Target;
                if(enm.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enm.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // A false MoveNext leaves the previous contents of argOut_0 in place.
            return 1;
        }

        /// <summary>
        /// Null and matching values return 1, other types return 0 and exceptions return -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var i = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and written as the marshaled form of null.
                if(i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                if(i is IEnumerator<Aspose.Pdf.Text.PageMarkup> res)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Null cannot satisfy the `is` test, so it returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.Text.PageMarkup> i)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                return 0;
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
        /// The result follows btp_CastAs: 1 exactly when that method would find a match.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg * arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.Text.PageMarkup>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes typeof(IEnumerator&lt;PageMarkup&gt;) and returns 1.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Pdf.Text.PageMarkup>)).ToPointer();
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
    /// Entry points for IEnumerator&lt;XmpValue&gt;.
    /// </summary>
    public static class SiApiEnumerator_7A7A223A
    {
        /// <summary>
        /// For a one-item sequence, the first call writes the item and returns 0, and the second
        /// returns 1.
        /// </summary>
        public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle that is not allocated or has another target throws, and the error is
                // reported before 2 is returned.
                var enm = (IEnumerator<Aspose.Pdf.XmpValue>)GCHandle.FromIntPtr(arg).Target;
                if(enm.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enm.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // The out slot is not written on this path.
            return 1;
        }

        /// <summary>
        /// Returns 1 for null or a match after writing argOut_1, 0 for other types, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var i = GenericMarshaler.ToVarInstance(arg_0);
                if(i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                if(i is IEnumerator<Aspose.Pdf.XmpValue> res)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // A mismatch leaves argOut_1 unchanged.
                return 0;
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
        /// A null VariantArg value gives 0 here, unlike in btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.XmpValue> i)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Returns 1 only for a non-null IEnumerator&lt;XmpValue&gt;.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg * arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.XmpValue>))
                return 0;
            return 1;
        }

        /// <summary>
        /// The status order is 1 for success and 0 for an exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Pdf.XmpValue>)).ToPointer();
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
    /// Entry points for IEnumerator&lt;Rendition&gt;.
    /// </summary>
    public static class SiApiEnumerator_8EE06FBD
    {
        /// <summary>
        /// Status 0 means argOut_0 holds the next Rendition, 1 means the end was reached and 2
        /// means an exception was reported or an interrupt occurred.
        /// </summary>
        public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The enumerator behind the handle keeps its position between calls, so each call
                // advances the same sequence.
                var enm = (IEnumerator<Aspose.Pdf.Annotations.Rendition>)GCHandle.FromIntPtr(arg).Target;
                if(enm.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enm.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // The end of iteration leaves argOut_0 unwritten.
            return 1;
        }

        /// <summary>
        /// Null counts as a successful cast and returns 1. A non-null value of another type returns
        /// 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var i = GenericMarshaler.ToVarInstance(arg_0);
                if(i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                if(i is IEnumerator<Aspose.Pdf.Annotations.Rendition> res)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // Nothing is written or reported for a mismatch.
                return 0;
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
        /// Returns 1 only for a non-null matching value, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.Annotations.Rendition> i)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Returns 1 only when the value is a non-null IEnumerator&lt;Rendition&gt;.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg * arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.Annotations.Rendition>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the Type of IEnumerator&lt;Rendition&gt;, or returns 0 when marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Pdf.Annotations.Rendition>)).ToPointer();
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
