/*
 * Each class below offers one static entry point for one element type. The entry point turns a
 * GCHandle, passed as a native-sized integer, back into its managed target and casts that target
 * to the matching IEnumerable<T>. It then asks for an enumerator and writes it into a
 * caller-supplied VariantArg slot through GenericMarshaler.FromTwinOrgnInstance. The classes
 * differ only in the T named in the cast, so the caller must pick the class whose T fits the
 * object behind the handle. Each returns 0 on success and -1 on failure, and sends every exception
 * except PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Buffers;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using System.Collections.Generic;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Text;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry point for targets that implement IEnumerable&lt;Aspose.Pdf.Operator&gt;. Like every
    /// sibling class it has no fields, so nothing carries over from one call to the next.
    /// </summary>
    public static class SiApiEnumerable_6744D638
    {


        /// <summary>
        /// arg is the IntPtr form of a GCHandle that the caller allocated. The handle is only read,
        /// never freed, so the caller keeps ownership and must free it. value must point to one
        /// writable VariantArg; it is used without any check, and unsafe is needed only because of
        /// that pointer.
        /// </summary>
        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            // The try covers the handle lookup, the cast, GetEnumerator and the marshal call
            // alike, so a failure in any of them becomes the -1 status and no managed exception
            // reaches the caller.
            try
            {

                // GCHandle.FromIntPtr throws InvalidOperationException when arg is zero. The cast
                // throws InvalidCastException when the target lacks IEnumerable<Operator>. A null
                // target makes the GetEnumerator call throw NullReferenceException. All three end
                // in the general catch below.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Operator> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Operator>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
                // Reaching this return means the assignment through value finished, so the slot
                // now holds the marshaled enumerator. On every failure path that assignment never
                // runs and the slot keeps whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This catch must stay above catch (Exception). In the other order the compiler
                // rejects it as unreachable, and interrupts would then be reported like ordinary
                // errors.
                return -1;
            }
            catch (Exception ex)
            {
                // The exception object goes to ExchangeHost.ReportException, and the returned -1
                // carries no detail of its own, so the caller has to look there for what went
                // wrong.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }


    /// <summary>
    /// Entry point for IEnumerable&lt;System.IO.Stream&gt;. IEnumerable&lt;T&gt; is covariant for
    /// reference types, so a target declared as IEnumerable&lt;FileStream&gt; or over another
    /// Stream subclass also passes the cast here.
    /// </summary>
    public static class SiApiEnumerable_8A537DD9
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // Only the enumerator is created. No stream is opened, read or disposed in this
                // method, so disposing the streams it later yields is up to whoever consumes the
                // enumerator.
                System.Collections.Generic.IEnumerator<System.IO.Stream> @__result__ = ((System.Collections.Generic.IEnumerable<System.IO.Stream>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Same reporting step as in every class. The handler runs only after FromIntPtr,
                // the cast, GetEnumerator or FromTwinOrgnInstance has thrown.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }


    public static class SiApiEnumerable_7798A275
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // If the target is a C# iterator, GetEnumerator runs none of its body. Errors
                // inside the sequence then appear later on MoveNext, not as -1 from this call.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Forms.Option> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Forms.Option>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_793EE5EA
    {


        /// <summary>
        /// A caller should use this class only when the sequence's element type is
        /// FormImportResult. Picking a sibling with an unrelated T fails the cast and returns -1;
        /// it never yields a mistyped enumerator.
        /// </summary>
        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.Form.FormImportResult> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Facades.Form.FormImportResult>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_9DA0DCDB
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.MarkupSection> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.MarkupSection>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
                // The enumerator is passed on without being advanced, so it sits before the first
                // element. Whoever receives it must call MoveNext before reading Current.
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
    }


    public static class SiApiEnumerable_4D3A81B8
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // An empty sequence is not an error here: GetEnumerator still succeeds, the call
                // returns 0, and the first MoveNext on the marshaled enumerator returns false.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.Rendition> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.Rendition>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_6DA515F1
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // Each step of this enumerator yields a whole string array. This method reads none
                // of those arrays and passes on only the enumerator that walks them.
                System.Collections.Generic.IEnumerator<string[]> @__result__ = ((System.Collections.Generic.IEnumerable<string[]>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_6072BFFE
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.FontSubstitution> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.FontSubstitution>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call without a report. The assignment above never ran, so
                // the caller's VariantArg is left untouched.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }


    public static class SiApiEnumerable_91F2AB78
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // The cast asks for the generic interface, so a target that implements only the
                // non-generic System.Collections.IEnumerable fails with InvalidCastException, even
                // though it could be enumerated.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.LogicalStructure.Element> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.LogicalStructure.Element>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_798EE1C4
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpValue> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.XmpValue>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
                // Success code. FromTwinOrgnInstance has already returned its VariantArg and that
                // value was stored through the pointer before this line runs.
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
    }


    public static class SiApiEnumerable_8D0DE04B
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // Covariance applies only to reference type arguments, and a concrete enum type is
                // a value type. So a List of some specific enum does not pass this cast and ends
                // at -1. Only a target that implements IEnumerable<System.Enum> itself succeeds.
                System.Collections.Generic.IEnumerator<System.Enum> @__result__ = ((System.Collections.Generic.IEnumerable<System.Enum>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_5AF31CBC
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.Bookmark> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Facades.Bookmark>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt here reports nothing and writes nothing; the method simply returns
                // -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }


    public static class SiApiEnumerable_96C82A8F
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                System.Collections.Generic.IEnumerator<Aspose.Pdf.Drawing.Shape> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Drawing.Shape>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Reported failures include an exception thrown inside the target's own
                // GetEnumerator, since that call sits inside the same try.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }


    public static class SiApiEnumerable_9376B2C9
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // The handle is resolved afresh on every call through GCHandle.FromIntPtr and
                // Target. The same arg can be passed many times, and each call builds its own
                // enumerator from whatever the handle points to then.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunResponse> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.RunResponse>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_2E78CB72
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // nint matches the pointer width of the process, so the handle value passes
                // through unchanged on 32-bit and 64-bit runtimes alike.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Embedding> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.Embedding>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_421D50F8
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // Like every element type in this file, XmpPdfAExtensionField is written fully
                // qualified, so the using directives at the top play no part in choosing it.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpPdfAExtensionField> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_A211B58E
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // A target whose element type is a subclass of SignatureAlgorithmInfo also passes,
                // because of covariance. A sequence typed over a base class of it does not.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Security.SignatureAlgorithmInfo> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Security.SignatureAlgorithmInfo>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_5C4F6DD5
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.PdfDocument> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.PdfDocument>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
                // A return of 0 says only that an enumerator was produced and stored. It says
                // nothing about how many elements the sequence holds.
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
    }


    public static class SiApiEnumerable_42B41C7A
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // The result variable holds the enumerator only long enough to be marshaled. This
                // method keeps no reference to it after it returns.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.FontSource> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.FontSource>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_A28475C0
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // If FromTwinOrgnInstance throws, the enumerator already created here is handed to
                // no one, and the call returns -1 through the general handler.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.LevelFormat> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.LevelFormat>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_4CD74487
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // Nothing checks whether value is null. The write through it happens inside the
                // try, so any exception raised by that write also returns -1 after being reported.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.FileSpecification> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.FileSpecification>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_9DE0A9BF
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // Aspose.Pdf.Point is named in full. That keeps it apart from
                // System.Drawing.Point, which the using System.Drawing directive also brings into
                // scope.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Point[]> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Point[]>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_6CFA5CCB
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // Each element is itself a collection, but only the outer enumerator is created;
                // none of the inner collections is enumerated by this call.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.OutlineItemCollection> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.OutlineItemCollection>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_9821EBA0
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // The element type is AbsorbedRow, so only targets whose declared element type is
                // AbsorbedRow or a subclass of it get through the cast.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.AbsorbedRow> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.AbsorbedRow>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_7C2F38F4
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // Same flow as the AbsorbedRow class above, differing only in the element type the
                // cast checks against.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.AbsorbedCell> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.AbsorbedCell>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_37918175
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // Bitmap is written with its namespace even though System.Drawing is imported,
                // like every other type in these casts.
                System.Collections.Generic.IEnumerator<System.Drawing.Bitmap> @__result__ = ((System.Collections.Generic.IEnumerable<System.Drawing.Bitmap>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_5C9FA984
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // If the handle's target changes type between calls, the next call on it may fail
                // the cast while an earlier one succeeded.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.LogicalStructure.AttributeName> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.LogicalStructure.AttributeName>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_5C889AC7
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // The element type is the concrete List<DiffOperation>. A sequence declared over
                // IList<DiffOperation> fails this cast, because covariance only widens an element
                // type toward a base type and never narrows it toward a class.
                System.Collections.Generic.IEnumerator<System.Collections.Generic.List<Aspose.Pdf.Comparison.DiffOperation>> @__result__ = ((System.Collections.Generic.IEnumerable<System.Collections.Generic.List<Aspose.Pdf.Comparison.DiffOperation>>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_34123ACF
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // The cast and the GetEnumerator call happen in one expression, so which of them
                // threw shows only in the exception type passed to ExchangeHost.ReportException.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.TextItemComparisonStatistics> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_6E9012FA
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.OcrDetail> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.OcrDetail>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
                // 0 means success; -1 is the only other value any path in this file returns.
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
    }


    public static class SiApiEnumerable_5CED22C3
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // Picking this class or the AbsorbedRow or AbsorbedCell classes depends only on
                // the element type of the caller's sequence; the three share no state.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.AbsorbedTable> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.AbsorbedTable>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_5387906E
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.StampInfo> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Facades.StampInfo>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
                // Success path, identical in every class: the VariantArg is written first and only
                // then is 0 returned.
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
    }


    public static class SiApiEnumerable_70DA1344
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // The element type is MessageContentResponse, and the same three failure causes
                // apply: a zero handle, a wrong target type and a null target.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.MessageContentResponse> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.MessageContentResponse>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_462C0175
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // A target typed over WidgetAnnotation or any subclass of it passes. A sequence of
                // some broader annotation type does not, even if every item in it happens to be a
                // widget.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.WidgetAnnotation>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_45A4FCCB
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // Each element is a List<TextFragment>. The cast needs exactly that list type, or
                // a subclass of it, as the sequence's element type.
                System.Collections.Generic.IEnumerator<System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment>> @__result__ = ((System.Collections.Generic.IEnumerable<System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment>>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_2AE6FD47
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // The result is marshaled the moment it is created, and the enumerator starts
                // before the first TextSegment.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.TextSegment> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.TextSegment>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_2C41E8FE
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // If GetEnumerator on the target throws, FromTwinOrgnInstance is never reached,
                // and the exception goes to the general handler below.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.FileResponse> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.FileResponse>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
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
    }


    public static class SiApiEnumerable_83E2B60F
    {


        public static unsafe int  GetEnumerator(nint arg, VariantArg * value)
        {
            try
            {

                // As in every class, the enumerator is created and stored in one pass, with no
                // step between creation and hand-off.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.CollectionField> @__result__ = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.CollectionField>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(@__result__);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt skips reporting and leaves the caller's slot untouched.
                return -1;
            }
            catch (Exception ex)
            {
                // Last of the identical handlers: every other exception is reported, then the call
                // returns -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
