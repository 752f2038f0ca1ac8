/*
 * Exposes the Aspose.Pdf.AI types Detail, DocumentChunk, DocumentExtensions, DocumentCollection
 * and Embedding to a Python-facing caller through static entry points that take and return
 * marshaled handles instead of managed objects. Each entry point turns its arguments into objects
 * with GenericMarshaler and does one thing: a constructor call, a property read or write, a type
 * test, or a typeof lookup. It then turns the result back into a handle or an int. No state is
 * kept between calls. Except in the IsAssignable checks, which have no handler, exceptions do not
 * escape: an interrupt exception is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a failure value (0, a zero handle, or -1
 * for the cast functions).
 */
#pragma warning disable 0105

using System;
using System.Security.Permissions;
using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;
using System.Reflection.Emit;

using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_AI;

#pragma warning restore 0105

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
/// <summary>
/// Bridges the Detail enum. Detail crosses the boundary as its int value, not as an object handle:
/// the cast functions write that int, and the instance methods take self as an int and cast it back
/// to the enum.
/// </summary>
public static class WrpCs_Detail_44FC861D
{
	// cast_to func Aspose.Pdf.AI.Detail -> Detail.
	public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			// The input here is a VariantArg rather than an object handle, and there is no null
			// branch: a null result fails the pattern test and yields 0, because an enum value
			// cannot be null.
			object objArg = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (objArg is Aspose.Pdf.AI.Detail __lvalue)
			{
				*oarg_1 = (int)__lvalue;
				// The cast functions use three result codes. 1 means the value was a Detail and
				// its int was written. 0 means a type mismatch, and the output is left untouched.
				// -1 means an exception was caught.
				return (ushort)1;
			}
			return (ushort)0;
		}
		catch (PyInterruptContextException)
		{
			// An interrupt exception is not passed to ExchangeHost; it only becomes the -1 result.
			return -1;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return -1;
		}
	}

	// cast_as func Aspose.Pdf.AI.Detail -> Detail.
	public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
	{
		try
		{
			Aspose.Pdf.AI.Detail __lvalue;
			// Same 1/0/-1 contract as btp_CastTo, but the source is an object handle rather than a
			// VariantArg.
			object objArg = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (objArg is Aspose.Pdf.AI.Detail)
			{
				__lvalue = (Aspose.Pdf.AI.Detail)objArg;
				*oarg_1 = (int)__lvalue;
				return (ushort)1;
			}
			return (ushort)0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return -1;
		}
	}

	// is_assignable func Aspose.Pdf.AI.Detail -> Detail.
	public static int btp_IsAssignable(IntPtr iarg_0) 
	{
		// There is no try/catch, so an exception thrown while resolving the handle propagates to
		// the caller instead of being reported. Otherwise the result is 1 or 0 from a plain type
		// test.
		return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.Detail) ? (ushort)1 : (ushort)0;
	}

	// re-interpret override for Aspose.Pdf.AI.Detail, self='Detail'.
	public unsafe static int btp_ReInterpretObj(IntPtr iarg_0,  int* oarg_1)
	{
		// The object is unboxed to Detail without a prior type test. An object that cannot be
		// unboxed throws; the exception is reported and the method returns 0. Unlike the cast
		// functions, failure here is 0 rather than -1.
		try
		{
			*oarg_1 = (int)(Aspose.Pdf.AI.Detail)GenericMarshaler.ToObjInstance(iarg_0);
			return (ushort)1;
		}
		catch (PyInterruptContextException)
		{
			return (ushort)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (ushort)0;
		}
	}

	// as_universal_enum method Aspose.Pdf.AI.Detail.(In python side AsUniEnum).
	public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
	{
		try
		{
			// The cast from int to Detail does not check that the value matches a named member.
			// Any int, such as 999, yields a Detail value and is marshaled as one.
			Aspose.Pdf.AI.Detail thiz = (Aspose.Pdf.AI.Detail)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(thiz);
			// 1 means the handle was written; 0 means an exception was caught.
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return 0;
		}
	}

	// self-type specific typeof()
	public unsafe static int btp_TypeOf(IntPtr* oarg_0)
	{
		// Returns the Type of Detail itself as a handle, so no instance is needed.
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.Detail));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return 0;
		}
	}

	// the typeof the type. 
	public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
	{
		try
		{
			// GetType on the boxed enum gives Detail's runtime type, so for this enum the result
			// matches btp_TypeOf.
			Aspose.Pdf.AI.Detail thiz = (Aspose.Pdf.AI.Detail)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(((object)thiz).GetType());
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return 0;
		}
	}
}
}
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
/// <summary>
/// Bridges DocumentChunk through a four-argument constructor, read-only getters for Id, Content,
/// Index and Context, and the shared cast and typeof entry points. No setters exist here, so a
/// chunk's values can be set only through the constructor.
/// </summary>
public static class WrpCs_Document_6192B8F0
{
	// ctor
	public unsafe static IntPtr ctor_000_DocumentChunk(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, PyStringArg* iarg_3) 
	{
		try
		{
			// The first, second and fourth arguments are Python strings converted with ToString,
			// and the third is passed through as an int. All four go to the constructor in that
			// order. A zero handle signals failure.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.DocumentChunk(GenericMarshaler.ToString(iarg_0),GenericMarshaler.ToString(iarg_1),iarg_2,GenericMarshaler.ToString(iarg_3)));  
		}
		catch (PyInterruptContextException)
		{
			return (IntPtr)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (IntPtr)0;
		}
	}

	public static IntPtr get_Id(IntPtr self)
	{
		try
		{
			// Every getter casts the handle's object to DocumentChunk. A handle to another type
			// throws InvalidCastException, which is reported, and the getter returns a zero
			// handle.
			return GenericMarshaler.FromString(((Aspose.Pdf.AI.DocumentChunk)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt); 
		}
		catch (PyInterruptContextException)
		{
			return (IntPtr)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (IntPtr)0;
		}
	}

	public static IntPtr get_Content(IntPtr self)
	{
		try
		{
			return GenericMarshaler.FromString(((Aspose.Pdf.AI.DocumentChunk)GenericMarshaler.ToObjInstance(self)).Content, PyExceptionOrigin.PyInterrupt); 
		}
		catch (PyInterruptContextException)
		{
			return (IntPtr)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (IntPtr)0;
		}
	}

	public static int get_Index(IntPtr self)
	{
		try
		{
			// The value is returned as is.
			return ((Aspose.Pdf.AI.DocumentChunk)GenericMarshaler.ToObjInstance(self)).Index; 
		}
		catch (PyInterruptContextException)
		{
			// A failure also returns 0, so the return value alone cannot distinguish a chunk with
			// Index 0 from a failed call.
			return (ushort)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (ushort)0;
		}
	}

	public static IntPtr get_Context(IntPtr self)
	{
		try
		{
			return GenericMarshaler.FromString(((Aspose.Pdf.AI.DocumentChunk)GenericMarshaler.ToObjInstance(self)).Context, PyExceptionOrigin.PyInterrupt); 
		}
		catch (PyInterruptContextException)
		{
			return (IntPtr)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (IntPtr)0;
		}
	}

	// cast_to func Aspose.Pdf.AI.DocumentChunk -> object.
	public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			object objArg = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input counts as a successful cast. The output receives the marshaled null and
			// the result is 1; btp_CastAs has no such null branch.
			if (objArg is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(objArg);
				return (ushort)1;
			}
			// A non-null object of another type falls through to 0, and the output is not written.
			if (objArg is Aspose.Pdf.AI.DocumentChunk __lvalue)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(__lvalue);
				return (ushort)1;
			}
			return (ushort)0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return -1;
		}
	}

	// cast_as func Aspose.Pdf.AI.DocumentChunk -> object.
	public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			object objArg = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (objArg is Aspose.Pdf.AI.DocumentChunk __lvalue)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(__lvalue);
				return (ushort)1;
			}
			return (ushort)0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return -1;
		}
	}

	// is_assignable func Aspose.Pdf.AI.DocumentChunk -> object.
	public static int btp_IsAssignable(IntPtr iarg_0) 
	{
		// Like the Detail version, this has no handler, so exceptions propagate.
		return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.DocumentChunk) ? (ushort)1 : (ushort)0;
	}

	// re-interpret override for Aspose.Pdf.AI.DocumentChunk, self='DocumentChunk'.
	public unsafe static int btp_ReInterpretObj(IntPtr iarg_0,  IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.DocumentChunk)GenericMarshaler.ToObjInstance(iarg_0));
			return (ushort)1;
		}
		catch (PyInterruptContextException)
		{
			return (ushort)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (ushort)0;
		}
	}

	// self-type specific typeof()
	public unsafe static int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.DocumentChunk));
			return (ushort)1;
		}
		catch (PyInterruptContextException)
		{
			return (ushort)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (ushort)0;
		}
	}
}
}
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
/// <summary>
/// Offers only the typeof entry for DocumentExtensions; no entry point here takes an instance.
/// </summary>
public static class WrpCs_Document_A870537F1
{
	// self-type and static-own typeof()
	public unsafe static int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.DocumentExtensions));
			return (ushort)1;
		}
		catch (PyInterruptContextException)
		{
			return (ushort)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (ushort)0;
		}
	}
}
}
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
/// <summary>
/// Bridges DocumentCollection through a parameterless constructor and getter/setter pairs for three
/// list properties: DocumentPaths, TextDocuments and PdfDocuments. Each setter converts its
/// VariantArg with its own SiApiList helper.
/// </summary>
public static class WrpCs_Document_FCBD564A
{
	// ctor
	public unsafe static IntPtr ctor_000_DocumentCollection() 
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.DocumentCollection());  
		}
		catch (PyInterruptContextException)
		{
			return (IntPtr)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (IntPtr)0;
		}
	}

	public static IntPtr get_DocumentPaths(IntPtr self)
	{
		try
		{
			// The property's list is marshaled whole with FromObjInstance; its elements are not
			// converted one by one here.
			return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(self)).DocumentPaths); 
		}
		catch (PyInterruptContextException)
		{
			return (IntPtr)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (IntPtr)0;
		}
	}

	public unsafe static void set_DocumentPaths(IntPtr self, VariantArg* iarg_0)
	{
		// Setters return nothing, so a failure can be seen only through the reported exception. A
		// failure may come from a handle of the wrong type or a VariantArg that ToProtoList cannot
		// convert. Either way the throw comes before the assignment, so the property keeps its old
		// list. An interrupt exception leaves it unchanged and is not reported.
		try
		{
			((Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(self)).DocumentPaths = SiApiList_B3A70401.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
		}
	}

	public static IntPtr get_TextDocuments(IntPtr self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(self)).TextDocuments); 
		}
		catch (PyInterruptContextException)
		{
			return (IntPtr)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (IntPtr)0;
		}
	}

	public unsafe static void set_TextDocuments(IntPtr self, VariantArg* iarg_0)
	{
		// This setter uses a different SiApiList helper from the other two. Each helper's result
		// must match its property's list type for the assignment to compile, so the helpers cannot
		// be swapped between setters.
		try
		{
			((Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(self)).TextDocuments = SiApiList_DBD505C6.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
		}
	}

	public static IntPtr get_PdfDocuments(IntPtr self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(self)).PdfDocuments); 
		}
		catch (PyInterruptContextException)
		{
			return (IntPtr)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (IntPtr)0;
		}
	}

	public unsafe static void set_PdfDocuments(IntPtr self, VariantArg* iarg_0)
	{
		try
		{
			((Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(self)).PdfDocuments = SiApiList_5C4F6DD5.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
		}
	}

	// cast_to func Aspose.Pdf.AI.DocumentCollection -> object.
	public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			object objArg = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input succeeds with a marshaled null, as in the DocumentChunk cast.
			if (objArg is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(objArg);
				return (ushort)1;
			}
			if (objArg is Aspose.Pdf.AI.DocumentCollection __lvalue)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(__lvalue);
				return (ushort)1;
			}
			return (ushort)0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return -1;
		}
	}

	// cast_as func Aspose.Pdf.AI.DocumentCollection -> object.
	public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			object objArg = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (objArg is Aspose.Pdf.AI.DocumentCollection __lvalue)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(__lvalue);
				return (ushort)1;
			}
			return (ushort)0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return -1;
		}
	}

	// is_assignable func Aspose.Pdf.AI.DocumentCollection -> object.
	public static int btp_IsAssignable(IntPtr iarg_0) 
	{
		// No handler here; exceptions propagate to the caller.
		return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.DocumentCollection) ? (ushort)1 : (ushort)0;
	}

	// re-interpret override for Aspose.Pdf.AI.DocumentCollection, self='DocumentCollection'.
	public unsafe static int btp_ReInterpretObj(IntPtr iarg_0,  IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(iarg_0));
			return (ushort)1;
		}
		catch (PyInterruptContextException)
		{
			return (ushort)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (ushort)0;
		}
	}

	// self-type specific typeof()
	public unsafe static int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.DocumentCollection));
			return (ushort)1;
		}
		catch (PyInterruptContextException)
		{
			return (ushort)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (ushort)0;
		}
	}
}
}
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
/// <summary>
/// Bridges Embedding, which, unlike DocumentChunk, is built empty and then filled. The
/// parameterless constructor runs first; after that, Object, Index and EmbeddingList are each read
/// and written through separate entry points.
/// </summary>
public static class WrpCs_Embeddin_BAA46657
{
	// ctor
	public unsafe static IntPtr ctor_000_Embedding() 
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.Embedding());  
		}
		catch (PyInterruptContextException)
		{
			return (IntPtr)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (IntPtr)0;
		}
	}

	public static IntPtr get_Object(IntPtr self)
	{
		try
		{
			// Object is read as a string and returned through FromString; a zero handle means
			// failure.
			return GenericMarshaler.FromString(((Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(self)).Object, PyExceptionOrigin.PyInterrupt); 
		}
		catch (PyInterruptContextException)
		{
			return (IntPtr)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (IntPtr)0;
		}
	}

	public unsafe static void set_Object(IntPtr self, PyStringArg* iarg_0)
	{
		// The property is assigned only if both the handle cast and the string conversion succeed.
		// On any exception, Object keeps its previous value.
		try
		{
			((Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(self)).Object = GenericMarshaler.ToString(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
		}
	}

	public static int get_Index(IntPtr self)
	{
		try
		{
			// As with DocumentChunk, 0 is both a valid Index and the failure result.
			return ((Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(self)).Index; 
		}
		catch (PyInterruptContextException)
		{
			return (ushort)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (ushort)0;
		}
	}

	public static void set_Index(IntPtr self, int iarg_0)
	{
		// No range check is made here; a negative int is passed straight to the property.
		try
		{
			((Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(self)).Index = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
		}
	}

	public static IntPtr get_EmbeddingList(IntPtr self)
	{
		try
		{
			// The list object is marshaled whole with FromObjInstance.
			return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(self)).EmbeddingList); 
		}
		catch (PyInterruptContextException)
		{
			return (IntPtr)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (IntPtr)0;
		}
	}

	public unsafe static void set_EmbeddingList(IntPtr self, VariantArg* iarg_0)
	{
		// EmbeddingList is replaced as a whole by the list that SiApiList_23DE84C0.ToProtoList
		// builds; it is not merged with the previous list here.
		try
		{
			((Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(self)).EmbeddingList = SiApiList_23DE84C0.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
		}
	}

	// cast_to func Aspose.Pdf.AI.Embedding -> object.
	public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			object objArg = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input gives result 1 with a marshaled null output, matching the other
			// reference-type casts.
			if (objArg is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(objArg);
				return (ushort)1;
			}
			if (objArg is Aspose.Pdf.AI.Embedding __lvalue)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(__lvalue);
				return (ushort)1;
			}
			return (ushort)0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return -1;
		}
	}

	// cast_as func Aspose.Pdf.AI.Embedding -> object.
	public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			object objArg = GenericMarshaler.ToNotNullInstance(iarg_0);
			// Only a non-null Embedding gives 1; any other object gives 0 with the output
			// unwritten.
			if (objArg is Aspose.Pdf.AI.Embedding __lvalue)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(__lvalue);
				return (ushort)1;
			}
			return (ushort)0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return -1;
		}
	}

	// is_assignable func Aspose.Pdf.AI.Embedding -> object.
	public static int btp_IsAssignable(IntPtr iarg_0) 
	{
		return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.Embedding) ? (ushort)1 : (ushort)0;
	}

	// re-interpret override for Aspose.Pdf.AI.Embedding, self='Embedding'.
	public unsafe static int btp_ReInterpretObj(IntPtr iarg_0,  IntPtr* oarg_1)
	{
		// A handle whose object is not an Embedding throws InvalidCastException, which is
		// reported, and the method returns 0.
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(iarg_0));
			return (ushort)1;
		}
		catch (PyInterruptContextException)
		{
			return (ushort)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (ushort)0;
		}
	}

	// self-type specific typeof()
	public unsafe static int btp_TypeOf(IntPtr* oarg_0)
	{
		// Returns Embedding's Type as a handle; no instance is needed.
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.Embedding));
			return (ushort)1;
		}
		catch (PyInterruptContextException)
		{
			return (ushort)0;
		}
		catch (System.Exception err)
		{
			ExchangeHost.ReportException(err);
			return (ushort)0;
		}
	}
}
}
