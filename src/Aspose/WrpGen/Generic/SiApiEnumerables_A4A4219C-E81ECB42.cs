/*
 * Each static class here gives code on the far side of a pointer-based boundary access to one
 * closed IEnumerable<T> type, so that it can obtain an enumerator over a managed sequence. The
 * caller passes a GCHandle as nint. The handle's target is cast to the sequence type,
 * GetEnumerator is called on it, and the enumerator goes through GenericMarshaler into the
 * caller's VariantArg slot. Every GetEnumerator returns 0 on success and -1 on failure;
 * PyInterruptContextException is caught silently, and any other exception is first reported to
 * ExchangeHost. Two classes add type checks and casts over VariantArg inputs, which use 1 and 0 as
 * their result codes instead, and no class holds any state.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// The element type here is float, a value type, so only sequences typed exactly as
	/// IEnumerable&lt;float&gt; pass the cast, such as a float[] or a List&lt;float&gt;.
	/// </summary>
	public unsafe static class SiApiEnumerable_A4A4219C
	{
		/// <summary>
		/// arg must come from GCHandle.ToIntPtr on a handle that is still allocated, and value must
		/// point to writable memory. The slot is written only after both the GetEnumerator call and
		/// the marshaling succeed, so after a -1 it still holds what it held before.
		/// </summary>
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			// The try covers handle lookup, the cast, GetEnumerator and marshaling, so a throw
			// from any of them becomes -1 instead of propagating to the caller.
			try
			{
				// Worked cases: a zero arg makes GCHandle.FromIntPtr throw
				// InvalidOperationException, and a double[] target fails the cast with
				// InvalidCastException. A null target passes the cast, but GetEnumerator then
				// throws NullReferenceException. Each of these ends in the general catch and
				// returns -1.
				var result = ((System.Collections.Generic.IEnumerable<System.Single>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// This exception type returns -1 without any call to ExchangeHost, so nothing is
				// reported from here for it.
				return -1;
			}
			catch (Exception ex)
			{
				// The exception is handed to ExchangeHost.ReportException before returning,
				// because -1 by itself carries no detail about what failed.
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}

	/// <summary>
	/// Same contract as the float class. IEnumerable&lt;T&gt; is covariant, so a sequence whose
	/// element type is a reference type implicitly convertible to PageMarkup also passes the cast.
	/// </summary>
	public unsafe static class SiApiEnumerable_A7192E7C
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.PageMarkup>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	/// <summary>
	/// Besides enumeration, this class offers a type test for the GraphicElement sequence type.
	/// </summary>
	public unsafe static class SiApiEnumerable_A83E4E58
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Vector.GraphicElement>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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
		/// Returns 1 when the unwrapped instance is an IEnumerable&lt;GraphicElement&gt; and 0
		/// otherwise; a null result fails the is test and gives 0. It has no try/catch, so an
		/// exception thrown while reading iarg_0 propagates to its caller.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerable<Aspose.Pdf.Vector.GraphicElement>)
				return 1;
			else
				return 0;
		}
	}

	public unsafe static class SiApiEnumerable_A88CFC2B
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Comparison.DiffOperation>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	/// <summary>
	/// Covariance makes this the widest cast in the group: a List&lt;string&gt;, or any sequence of
	/// reference-type elements, passes. A List&lt;int&gt; does not, because variance does not apply
	/// to value types, so that case is reported and returns -1.
	/// </summary>
	public unsafe static class SiApiEnumerable_AB001DF4
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<System.Object>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	/// <summary>
	/// Same contract with ChatMessage elements; the enumerator is created fresh on each call, so
	/// two calls yield two independent enumerators over the same target.
	/// </summary>
	public unsafe static class SiApiEnumerable_AC1DCB33
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.ChatMessage>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_ADC3DBE7
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.XmpPdfAExtensionObject>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_AE5836B3
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.AssistantResponse>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_B0140D14
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.Attachment>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	/// <summary>
	/// The cast is checked at run time against the handle's target, so a handle wrapping a sequence
	/// of some other element type is only caught here, as a reported -1.
	/// </summary>
	public unsafe static class SiApiEnumerable_B09A7D8A
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.XmpField>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_B1D12BC9
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.TextFragment>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_B1DF719C
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.ImagePlacement>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	/// <summary>
	/// A string[] or List&lt;string&gt; passes. A single string target fails, since it implements
	/// IEnumerable&lt;char&gt; rather than IEnumerable&lt;string&gt;, so it is reported and returns
	/// -1.
	/// </summary>
	public unsafe static class SiApiEnumerable_B3A70401
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<System.String>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_B460DBBE
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.OutputIntent>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_B92B8FCD
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.PdfAction>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_BF2B8FE8
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.Font>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	/// <summary>
	/// Only sequences typed with double? pass: a List&lt;double&gt; fails the cast because variance
	/// does not cover value types, and it ends in a reported -1. A List&lt;double?&gt; that holds
	/// null items is accepted, since those nulls are items and not a null target.
	/// </summary>
	public unsafe static class SiApiEnumerable_C00F7C75
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<System.Nullable<System.Double>>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_C277206C
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.Choice>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	/// <summary>
	/// The fullest class in the group: enumeration plus cast, as-cast, assignability test and type
	/// lookup, all for IEnumerable&lt;FieldSerializationResult&gt;. Callers must note that the
	/// result codes differ between these methods.
	/// </summary>
	public unsafe static class SiApiEnumerable_C2D3E17C
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.FieldSerializationResult>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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
		/// Mirrors a C# reference cast. A null input succeeds with 1 and writes the marshaled null,
		/// and a matching instance succeeds with 1. A non-matching instance returns 0 and leaves
		/// oarg_1 unwritten, and any exception gives -1.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				System.Object other = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is handled before the type test because the is pattern is false for null,
				// which would otherwise turn a null input into a failed cast.
				if (other == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(other);
					return 1;
				}
				if (other is System.Collections.Generic.IEnumerable<Aspose.Pdf.FieldSerializationResult> otherT)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(otherT);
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
		/// Reads the input through ToDualGensNotNullInstance, and on a mismatch returns 0 without
		/// writing oarg_1 rather than writing a null. Callers must check the result before reading
		/// the output.
		/// </summary>
		public static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				// For example, a List<FieldSerializationResult> input writes itself and returns 1,
				// while a List<string> input returns 0.
				if (value is System.Collections.Generic.IEnumerable<Aspose.Pdf.FieldSerializationResult> valueT)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(valueT);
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
		/// Same test as the GraphicElement class's btp_IsAssignable, for this type, and it likewise
		/// has no try/catch around the unwrapping.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerable<Aspose.Pdf.FieldSerializationResult>)
				return 1;
			else
				return 0;
		}

		/// <summary>
		/// Here 1 means success and 0 means failure, the reverse of GetEnumerator's 0 and -1. The
		/// value written is the Type of the closed generic interface, not of any concrete
		/// collection.
		/// </summary>
		public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.Pdf.FieldSerializationResult>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives 0, this method's failure code, again without reporting.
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
	/// Back to enumeration only; this and every class below it expose GetEnumerator and nothing
	/// else.
	/// </summary>
	public unsafe static class SiApiEnumerable_C2F91C29
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_C507EE41
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Facades.SignatureName>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_C647B519
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.Annotation>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_C9304C4F
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.Tool>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	/// <summary>
	/// Same contract with TextExtractionError elements. An empty sequence still succeeds with 0,
	/// since an enumerator is produced even when it has nothing to yield.
	/// </summary>
	public unsafe static class SiApiEnumerable_CC1B724A
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.TextExtractionError>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_D5005D6A
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Row>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	/// <summary>
	/// The element type is an interface, so by covariance any sequence whose element type is a
	/// reference type implementing ICosPdfPrimitive passes the cast.
	/// </summary>
	public unsafe static class SiApiEnumerable_D5AA40DF
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_D73043F9
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.ThreadMessageResponse>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_D9CBE7CA
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.ThreadMessageCreateRequest>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_DA16D133
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Structure.Element>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	/// <summary>
	/// Annotation elements; by covariance a sequence typed with a reference type convertible to
	/// Annotation is accepted as well.
	/// </summary>
	public unsafe static class SiApiEnumerable_DAA6682D
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_DBD505C6
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.TextDocument>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_E24DB851
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.MarkupParagraph>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_E33D4C87
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.ToolCall>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	public unsafe static class SiApiEnumerable_E7628453
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.VectorStore>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

	/// <summary>
	/// The last class follows the same pattern: resolve the handle, cast, enumerate, marshal, and
	/// map failures to -1.
	/// </summary>
	public unsafe static class SiApiEnumerable_E81ECB42
	{
		public static int GetEnumerator(nint arg, VariantArg* value)
		{
			try
			{
				// If the target's own GetEnumerator throws, value stays untouched and the
				// exception is reported before -1 is returned.
				var result = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.ImageDescription>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(result);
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

} // Aspose.WrpGen.Generic
