/*
 * Exposes a PdfFileEditor to native callers as flat static functions that take and return raw
 * handles, pointers and plain ints. Each wrapper turns the self handle back into the managed
 * editor with GenericMarshaler.ToObjInstance and converts string, stream and array arguments
 * through GenericMarshaler, WrpStream and the SiApiArray_ converters. It passes them on in the
 * same order and encodes the result as an int, a handle or nothing. Booleans cross as 0 or 1
 * through Convert.ToInt32 and come back through Convert.ToBoolean. In the call and property
 * wrappers, a PyInterruptContextException ends the call quietly with a zero result, while any
 * other exception goes to ExchangeHost.ReportException before the same zero result. The handle
 * from ctor_000_PdfFileEditor is the only state: every later call and accessor reads or changes
 * the editor behind it.
 */
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using PageSize = Aspose.Pdf.PageSize;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	/// <summary>
	/// Holds no fields of its own; every member is a static entry point that receives the editor as
	/// an IntPtr self and resolves it on each call, so two handles to different editors never share
	/// settings through this class.
	/// </summary>
	public static class WrpCs_PdfFileE_682447B2
	{
		/// <summary>
		/// Creates a new editor and hands back its handle, or IntPtr.Zero if anything throws.
		/// Native code has to test for zero before using the result as self in the call_, get_ and
		/// set_ functions, because those cast whatever ToObjInstance returns to PdfFileEditor.
		/// FromNotNullInstance fits here since an object just made with new is never null.
		/// </summary>
		public static IntPtr ctor_000_PdfFileEditor()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PdfFileEditor());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt leaves without calling ReportException, so the caller sees only the
				// zero handle and no reported error. The general branch below reports first and
				// then returns the same zero.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Forwards three strings, in order, to the three-string TryConcatenate and maps its bool
		/// to 1 for true and 0 for false. A caught exception also yields 0, so a 0 alone does not
		/// tell a false result from a failure; only a report through ExchangeHost tells them apart,
		/// and an interrupt gives no report at all.
		/// </summary>
		public unsafe static int call_000_TryConcatenate(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				// The cast of the resolved self to PdfFileEditor throws InvalidCastException if
				// the handle refers to some other type. That exception lands in the general catch
				// below, is reported, and turns into a 0 return.
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryConcatenate(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// The first argument is built into an array by SiApiArray_30B1BE7D and the second is
		/// resolved from a handle and cast to Aspose.Pdf.Document. The array type that converter
		/// yields, together with the Document cast, decides which TryConcatenate overload the
		/// compiler binds.
		/// </summary>
		public unsafe static int call_001_TryConcatenate(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryConcatenate(SiApiArray_30B1BE7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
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
		/// Same shape as the wrapper above, but the array comes from SiApiArray_B3A70401 and the
		/// last argument is a string. Pairing a different converter with a string picks a different
		/// TryConcatenate overload.
		/// </summary>
		public unsafe static int call_002_TryConcatenate(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryConcatenate(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_1)));
			}
			catch (PyInterruptContextException)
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
		/// Pairs an array from SiApiArray_8A537DD9 with a value from WrpStream.ToProtoStream. Of
		/// the TryConcatenate wrappers, this one and call_005 take stream-converted arguments.
		/// </summary>
		public unsafe static int call_003_TryConcatenate(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryConcatenate(SiApiArray_8A537DD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1)));
			}
			catch (PyInterruptContextException)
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
		/// A four-string variant. All four PyStringArg pointers are converted before TryConcatenate
		/// runs, in left-to-right order, so a conversion failure in any of them stops the call
		/// before the editor does any work.
		/// </summary>
		public unsafe static int call_004_TryConcatenate(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryConcatenate(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
			}
			catch (PyInterruptContextException)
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
		/// The four-stream counterpart of the wrapper above. Each VariantArg goes through
		/// WrpStream.ToProtoStream separately, so the native side must supply four distinct stream
		/// variants in the order the wrapped method expects.
		/// </summary>
		public unsafe static int call_005_TryConcatenate(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryConcatenate(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2), WrpStream.ToProtoStream(iarg_3)));
			}
			catch (PyInterruptContextException)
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
		/// Passes the two ints unchanged between the array and the output stream. No range or order
		/// check happens here, so for a call with 3 and 1, those exact values reach TryAppend and
		/// any bounds rule is enforced there or not at all.
		/// </summary>
		public unsafe static int call_000_TryAppend(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, VariantArg* iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryAppend(WrpStream.ToProtoStream(iarg_0), SiApiArray_8A537DD9.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3, WrpStream.ToProtoStream(iarg_4)));
			}
			catch (PyInterruptContextException)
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
		/// String-path form of TryAppend. The middle array uses SiApiArray_B3A70401, the converter
		/// the string-path TryConcatenate wrapper also uses, while the stream-path form above uses
		/// SiApiArray_8A537DD9.
		/// </summary>
		public unsafe static int call_001_TryAppend(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, PyStringArg* iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryAppend(GenericMarshaler.ToString(iarg_0), SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3, GenericMarshaler.ToString(iarg_4)));
			}
			catch (PyInterruptContextException)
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
		/// The int after the first string goes to TryInsert unchanged. The array comes from
		/// SiApiArray_1C150A13, the converter shared by every insert, delete, extract, booklet,
		/// resize and margin wrapper here that takes an array.
		/// </summary>
		public unsafe static int call_000_TryInsert(IntPtr self, PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2, VariantArg* iarg_3, PyStringArg* iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryInsert(GenericMarshaler.ToString(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2), SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_4)));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of TryInsert with the same argument layout as the string form above: the
		/// first, third and fifth VariantArg are converted to streams, and the fourth is converted
		/// by SiApiArray_1C150A13.
		/// </summary>
		public unsafe static int call_001_TryInsert(IntPtr self, VariantArg* iarg_0, int iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryInsert(WrpStream.ToProtoStream(iarg_0), iarg_1, WrpStream.ToProtoStream(iarg_2), SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_4)));
			}
			catch (PyInterruptContextException)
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
		/// TryDelete takes a source string, an array from SiApiArray_1C150A13 and a destination
		/// string. An empty or unconvertible array is not checked here; whatever ToProtoArray
		/// returns or throws decides the outcome.
		/// </summary>
		public unsafe static int call_000_TryDelete(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryDelete(GenericMarshaler.ToString(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Stream version of the TryDelete wrapper, with the result folded to 1 or 0 in the same
		/// way as the other Try wrappers.
		/// </summary>
		public unsafe static int call_001_TryDelete(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryDelete(WrpStream.ToProtoStream(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// The two ints reach TryExtract exactly as given; for example, 2 and 5 are forwarded as 2
		/// and 5, with no adjustment between one-based and zero-based counting in this wrapper.
		/// </summary>
		public unsafe static int call_000_TryExtract(IntPtr self, PyStringArg* iarg_0, int iarg_1, int iarg_2, PyStringArg* iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryExtract(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, GenericMarshaler.ToString(iarg_3)));
			}
			catch (PyInterruptContextException)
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
		/// Chooses TryExtract's array overload instead of the two-int one. The selection comes from
		/// passing the SiApiArray_1C150A13 result in the second position.
		/// </summary>
		public unsafe static int call_001_TryExtract(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryExtract(GenericMarshaler.ToString(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Stream and array variant of TryExtract. Both stream arguments are converted before the
		/// array, following argument evaluation order in C#.
		/// </summary>
		public unsafe static int call_002_TryExtract(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryExtract(WrpStream.ToProtoStream(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// The int goes to TrySplitFromFirst unchanged between the input and output strings; zero
		/// or negative values are not filtered here.
		/// </summary>
		public unsafe static int call_000_TrySplitFromFirst(IntPtr self, PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TrySplitFromFirst(GenericMarshaler.ToString(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of TrySplitFromFirst, mirroring the string form above argument for argument.
		/// </summary>
		public unsafe static int call_001_TrySplitFromFirst(IntPtr self, VariantArg* iarg_0, int iarg_1, VariantArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TrySplitFromFirst(WrpStream.ToProtoStream(iarg_0), iarg_1, WrpStream.ToProtoStream(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// TrySplitToEnd has the same argument layout as TrySplitFromFirst, so these two pairs of
		/// wrappers differ only in the method they call.
		/// </summary>
		public unsafe static int call_000_TrySplitToEnd(IntPtr self, PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TrySplitToEnd(GenericMarshaler.ToString(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of TrySplitToEnd.
		/// </summary>
		public unsafe static int call_001_TrySplitToEnd(IntPtr self, VariantArg* iarg_0, int iarg_1, VariantArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TrySplitToEnd(WrpStream.ToProtoStream(iarg_0), iarg_1, WrpStream.ToProtoStream(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Two strings, in and out, with no extra options. The overloads that follow add a PageSize
		/// handle, a pair of arrays, or both.
		/// </summary>
		public unsafe static int call_000_TryMakeBooklet(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeBooklet(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
			}
			catch (PyInterruptContextException)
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
		/// Stream-to-stream TryMakeBooklet with no layout arguments.
		/// </summary>
		public unsafe static int call_001_TryMakeBooklet(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeBooklet(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1)));
			}
			catch (PyInterruptContextException)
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
		/// The third argument is a handle resolved and cast to PageSize, which the using alias
		/// fixes to Aspose.Pdf.PageSize. A handle to any other type throws on the cast and is
		/// reported here.
		/// </summary>
		public unsafe static int call_002_TryMakeBooklet(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, IntPtr iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeBooklet(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (PageSize)GenericMarshaler.ToObjInstance(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of the PageSize booklet overload. Its PageSize handle is resolved the same
		/// way as self, through GenericMarshaler.ToObjInstance.
		/// </summary>
		public unsafe static int call_003_TryMakeBooklet(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeBooklet(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (PageSize)GenericMarshaler.ToObjInstance(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Both arrays go through SiApiArray_1C150A13 on their own, one after the other, so the
		/// first is fully converted before the second is read.
		/// </summary>
		public unsafe static int call_004_TryMakeBooklet(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeBooklet(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of the two-array booklet overload.
		/// </summary>
		public unsafe static int call_005_TryMakeBooklet(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeBooklet(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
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
		/// The fullest string booklet overload: the PageSize handle comes before the two arrays,
		/// and the arguments keep that order into TryMakeBooklet.
		/// </summary>
		public unsafe static int call_006_TryMakeBooklet(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, IntPtr iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeBooklet(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (PageSize)GenericMarshaler.ToObjInstance(iarg_2), SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_1C150A13.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of the fullest booklet overload, with the PageSize handle in the third
		/// position and the two arrays after it.
		/// </summary>
		public unsafe static int call_007_TryMakeBooklet(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeBooklet(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (PageSize)GenericMarshaler.ToObjInstance(iarg_2), SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_1C150A13.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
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
		/// The two ints go straight to TryMakeNUp after the input and output strings, with no check
		/// for zero or negative counts here.
		/// </summary>
		public unsafe static int call_000_TryMakeNUp(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeNUp(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, iarg_3));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of the two-int TryMakeNUp.
		/// </summary>
		public unsafe static int call_001_TryMakeNUp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeNUp(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), iarg_2, iarg_3));
			}
			catch (PyInterruptContextException)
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
		/// Adds a PageSize handle after the two ints. This is the only stream TryMakeNUp wrapper
		/// here that takes one.
		/// </summary>
		public unsafe static int call_002_TryMakeNUp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, IntPtr iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeNUp(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), iarg_2, iarg_3, (PageSize)GenericMarshaler.ToObjInstance(iarg_4)));
			}
			catch (PyInterruptContextException)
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
		/// The three-string TryMakeNUp. None of the arguments is numeric, which sets it apart from
		/// the int-taking forms above.
		/// </summary>
		public unsafe static int call_003_TryMakeNUp(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeNUp(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Three streams, matching the three-string form above.
		/// </summary>
		public unsafe static int call_004_TryMakeNUp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeNUp(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// The trailing int becomes a bool through Convert.ToBoolean, so 0 gives false and any
		/// other value, for example 2 or -1, gives true. The array uses SiApiArray_B3A70401 and the
		/// second argument is a string.
		/// </summary>
		public unsafe static int call_005_TryMakeNUp(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeNUp(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Same bool conversion as the wrapper above, but the array comes from SiApiArray_8A537DD9
		/// and the second argument is a stream.
		/// </summary>
		public unsafe static int call_006_TryMakeNUp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeNUp(SiApiArray_8A537DD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1), Convert.ToBoolean(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// String form of the PageSize TryMakeNUp: the two ints and the PageSize handle follow the
		/// two strings in this order.
		/// </summary>
		public unsafe static int call_007_TryMakeNUp(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, int iarg_3, IntPtr iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryMakeNUp(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, iarg_3, (PageSize)GenericMarshaler.ToObjInstance(iarg_4)));
			}
			catch (PyInterruptContextException)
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
		/// The last argument is a handle cast to the nested type
		/// PdfFileEditor.ContentsResizeParameters. The array from SiApiArray_1C150A13 comes just
		/// before it.
		/// </summary>
		public unsafe static int call_000_TryResizeContents(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, IntPtr iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryResizeContents(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), (PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(iarg_3)));
			}
			catch (PyInterruptContextException)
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
		/// Swaps the parameters object for two doubles that reach TryResizeContents unchanged. A
		/// NaN or negative value is not filtered at this level.
		/// </summary>
		public unsafe static int call_001_TryResizeContents(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, double iarg_3, double iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryResizeContents(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), iarg_3, iarg_4));
			}
			catch (PyInterruptContextException)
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
		/// String form of the parameters-object TryResizeContents. There is no two-double string
		/// form of TryResizeContents here.
		/// </summary>
		public unsafe static int call_002_TryResizeContents(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, IntPtr iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).TryResizeContents(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), (PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(iarg_3)));
			}
			catch (PyInterruptContextException)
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
		/// Concatenate mirrors TryConcatenate's string overload argument for argument. Its bool
		/// result folds to 1 or 0, and this wrapper catches any exception it throws.
		/// </summary>
		public unsafe static int call_000_Concatenate(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Concatenate(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Three streams are handed to Concatenate in order.
		/// </summary>
		public unsafe static int call_001_Concatenate(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Concatenate(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// The array from SiApiArray_30B1BE7D is paired with a Document handle, as in the matching
		/// TryConcatenate wrapper; a handle that does not resolve to a Document is reported as a
		/// cast failure.
		/// </summary>
		public unsafe static int call_002_Concatenate(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Concatenate(SiApiArray_30B1BE7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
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
		/// The array from SiApiArray_B3A70401 is paired with a string, which selects Concatenate's
		/// array-plus-string overload.
		/// </summary>
		public unsafe static int call_003_Concatenate(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Concatenate(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_1)));
			}
			catch (PyInterruptContextException)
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
		/// The array from SiApiArray_8A537DD9 is paired with a stream.
		/// </summary>
		public unsafe static int call_004_Concatenate(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Concatenate(SiApiArray_8A537DD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1)));
			}
			catch (PyInterruptContextException)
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
		/// Four strings for Concatenate. All of them are converted before the call, so a bad
		/// pointer in the last one still stops the whole call.
		/// </summary>
		public unsafe static int call_005_Concatenate(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Concatenate(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
			}
			catch (PyInterruptContextException)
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
		/// Four streams for Concatenate, each converted separately by WrpStream.ToProtoStream.
		/// </summary>
		public unsafe static int call_006_Concatenate(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Concatenate(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2), WrpStream.ToProtoStream(iarg_3)));
			}
			catch (PyInterruptContextException)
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
		/// Stream Append with an array from SiApiArray_8A537DD9 and two ints in between that are
		/// forwarded as given.
		/// </summary>
		public unsafe static int call_000_Append(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, VariantArg* iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Append(WrpStream.ToProtoStream(iarg_0), SiApiArray_8A537DD9.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3, WrpStream.ToProtoStream(iarg_4)));
			}
			catch (PyInterruptContextException)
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
		/// String Append with an array from SiApiArray_B3A70401 in the second position.
		/// </summary>
		public unsafe static int call_001_Append(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, PyStringArg* iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Append(GenericMarshaler.ToString(iarg_0), SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3, GenericMarshaler.ToString(iarg_4)));
			}
			catch (PyInterruptContextException)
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
		/// Here the second argument is a plain string rather than an array, which selects a
		/// different Append overload with the same two ints and output string.
		/// </summary>
		public unsafe static int call_002_Append(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, int iarg_3, PyStringArg* iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Append(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, iarg_3, GenericMarshaler.ToString(iarg_4)));
			}
			catch (PyInterruptContextException)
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
		/// Stream Append where the second argument is a single stream rather than an array.
		/// </summary>
		public unsafe static int call_003_Append(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, VariantArg* iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Append(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), iarg_2, iarg_3, WrpStream.ToProtoStream(iarg_4)));
			}
			catch (PyInterruptContextException)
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
		/// Insert with two extra ints after the second string, six arguments in all. Each int
		/// reaches Insert unchanged, so their order and bounds are up to the wrapped method.
		/// </summary>
		public unsafe static int call_000_Insert(IntPtr self, PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2, int iarg_3, int iarg_4, PyStringArg* iarg_5)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Insert(GenericMarshaler.ToString(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2), iarg_3, iarg_4, GenericMarshaler.ToString(iarg_5)));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of the six-argument Insert.
		/// </summary>
		public unsafe static int call_001_Insert(IntPtr self, VariantArg* iarg_0, int iarg_1, VariantArg* iarg_2, int iarg_3, int iarg_4, VariantArg* iarg_5)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Insert(WrpStream.ToProtoStream(iarg_0), iarg_1, WrpStream.ToProtoStream(iarg_2), iarg_3, iarg_4, WrpStream.ToProtoStream(iarg_5)));
			}
			catch (PyInterruptContextException)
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
		/// Insert with an array from SiApiArray_1C150A13 in place of the two ints.
		/// </summary>
		public unsafe static int call_002_Insert(IntPtr self, PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2, VariantArg* iarg_3, PyStringArg* iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Insert(GenericMarshaler.ToString(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2), SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_4)));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of the array Insert.
		/// </summary>
		public unsafe static int call_003_Insert(IntPtr self, VariantArg* iarg_0, int iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Insert(WrpStream.ToProtoStream(iarg_0), iarg_1, WrpStream.ToProtoStream(iarg_2), SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_4)));
			}
			catch (PyInterruptContextException)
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
		/// Delete takes a source string, an array from SiApiArray_1C150A13 and a destination
		/// string, with the same layout as TryDelete.
		/// </summary>
		public unsafe static int call_000_Delete(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Delete(GenericMarshaler.ToString(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of Delete.
		/// </summary>
		public unsafe static int call_001_Delete(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Delete(WrpStream.ToProtoStream(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Extract with two ints, forwarded unchanged between the source and destination strings.
		/// </summary>
		public unsafe static int call_000_Extract(IntPtr self, PyStringArg* iarg_0, int iarg_1, int iarg_2, PyStringArg* iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, GenericMarshaler.ToString(iarg_3)));
			}
			catch (PyInterruptContextException)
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
		/// Extract with an array from SiApiArray_1C150A13 instead of the two ints.
		/// </summary>
		public unsafe static int call_001_Extract(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of the two-int Extract. There is no matching stream TryExtract with ints
		/// among the wrappers above.
		/// </summary>
		public unsafe static int call_002_Extract(IntPtr self, VariantArg* iarg_0, int iarg_1, int iarg_2, VariantArg* iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Extract(WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2, WrpStream.ToProtoStream(iarg_3)));
			}
			catch (PyInterruptContextException)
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
		/// Stream and array form of Extract.
		/// </summary>
		public unsafe static int call_003_Extract(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).Extract(WrpStream.ToProtoStream(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// SplitFromFirst with an int between two strings, forwarded unchanged.
		/// </summary>
		public unsafe static int call_000_SplitFromFirst(IntPtr self, PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).SplitFromFirst(GenericMarshaler.ToString(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of SplitFromFirst.
		/// </summary>
		public unsafe static int call_001_SplitFromFirst(IntPtr self, VariantArg* iarg_0, int iarg_1, VariantArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).SplitFromFirst(WrpStream.ToProtoStream(iarg_0), iarg_1, WrpStream.ToProtoStream(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// SplitToEnd with an int between two strings.
		/// </summary>
		public unsafe static int call_000_SplitToEnd(IntPtr self, PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).SplitToEnd(GenericMarshaler.ToString(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of SplitToEnd.
		/// </summary>
		public unsafe static int call_001_SplitToEnd(IntPtr self, VariantArg* iarg_0, int iarg_1, VariantArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).SplitToEnd(WrpStream.ToProtoStream(iarg_0), iarg_1, WrpStream.ToProtoStream(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// MakeBooklet with only input and output strings.
		/// </summary>
		public unsafe static int call_000_MakeBooklet(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeBooklet(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
			}
			catch (PyInterruptContextException)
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
		/// MakeBooklet with only input and output streams.
		/// </summary>
		public unsafe static int call_001_MakeBooklet(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeBooklet(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1)));
			}
			catch (PyInterruptContextException)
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
		/// Adds a PageSize handle, cast through the Aspose.Pdf.PageSize alias.
		/// </summary>
		public unsafe static int call_002_MakeBooklet(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, IntPtr iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeBooklet(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (PageSize)GenericMarshaler.ToObjInstance(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of the PageSize MakeBooklet.
		/// </summary>
		public unsafe static int call_003_MakeBooklet(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeBooklet(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (PageSize)GenericMarshaler.ToObjInstance(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Two arrays, each from SiApiArray_1C150A13, follow the input and output strings.
		/// </summary>
		public unsafe static int call_004_MakeBooklet(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeBooklet(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of the two-array MakeBooklet.
		/// </summary>
		public unsafe static int call_005_MakeBooklet(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeBooklet(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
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
		/// PageSize handle and then two arrays, five arguments in all.
		/// </summary>
		public unsafe static int call_006_MakeBooklet(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, IntPtr iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeBooklet(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (PageSize)GenericMarshaler.ToObjInstance(iarg_2), SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_1C150A13.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of the five-argument MakeBooklet.
		/// </summary>
		public unsafe static int call_007_MakeBooklet(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeBooklet(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (PageSize)GenericMarshaler.ToObjInstance(iarg_2), SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_1C150A13.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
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
		/// MakeNUp with two ints after the input and output strings.
		/// </summary>
		public unsafe static int call_000_MakeNUp(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeNUp(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, iarg_3));
			}
			catch (PyInterruptContextException)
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
		/// Stream form of the two-int MakeNUp.
		/// </summary>
		public unsafe static int call_001_MakeNUp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeNUp(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), iarg_2, iarg_3));
			}
			catch (PyInterruptContextException)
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
		/// Stream MakeNUp with a PageSize handle after the two ints.
		/// </summary>
		public unsafe static int call_002_MakeNUp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, IntPtr iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeNUp(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), iarg_2, iarg_3, (PageSize)GenericMarshaler.ToObjInstance(iarg_4)));
			}
			catch (PyInterruptContextException)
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
		/// Three-string MakeNUp.
		/// </summary>
		public unsafe static int call_003_MakeNUp(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeNUp(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Three-stream MakeNUp.
		/// </summary>
		public unsafe static int call_004_MakeNUp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeNUp(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// The trailing int is read as a bool, so only 0 gives false. The array uses
		/// SiApiArray_B3A70401 and the second argument is a string.
		/// </summary>
		public unsafe static int call_005_MakeNUp(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeNUp(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// Same bool rule as above, with an array from SiApiArray_8A537DD9 and a stream as the
		/// second argument.
		/// </summary>
		public unsafe static int call_006_MakeNUp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeNUp(SiApiArray_8A537DD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1), Convert.ToBoolean(iarg_2)));
			}
			catch (PyInterruptContextException)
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
		/// String MakeNUp with two ints and a PageSize handle.
		/// </summary>
		public unsafe static int call_007_MakeNUp(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, int iarg_3, IntPtr iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MakeNUp(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, iarg_3, (PageSize)GenericMarshaler.ToObjInstance(iarg_4)));
			}
			catch (PyInterruptContextException)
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
		/// Void wrapper: SplitToPages returns nothing, so there is no result to fold. On failure
		/// the native caller gets no return code and learns of an error only from the report.
		/// </summary>
		public unsafe static void call_000_SplitToPages(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).SplitToPages(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				// The only failure signal for a void wrapper; an interrupt, caught above, leaves
				// no trace at all.
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Stream input with a string second argument, unlike most stream overloads here, which
		/// convert every argument as a stream.
		/// </summary>
		public unsafe static void call_001_SplitToPages(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).SplitToPages(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns a handle to whatever SplitToBulks produces, made with FromObjInstance rather
		/// than the FromNotNullInstance used by the constructor. On failure the result is
		/// IntPtr.Zero.
		/// </summary>
		public unsafe static IntPtr call_000_SplitToBulks(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// The array is built by SiApiArray_E2EB6BB6, a converter used only by the two
				// SplitToBulks wrappers.
				return GenericMarshaler.FromObjInstance(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).SplitToBulks(GenericMarshaler.ToString(iarg_0), SiApiArray_E2EB6BB6.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Stream form of SplitToBulks; it returns IntPtr.Zero on failure, so callers must test for
		/// zero before using the handle.
		/// </summary>
		public unsafe static IntPtr call_001_SplitToBulks(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).SplitToBulks(WrpStream.ToProtoStream(iarg_0), SiApiArray_E2EB6BB6.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// ResizeContents with streams, an array and a ContentsResizeParameters handle. It follows
		/// the same layout as the stream form of TryResizeContents.
		/// </summary>
		public unsafe static int call_000_ResizeContents(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, IntPtr iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).ResizeContents(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), (PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(iarg_3)));
			}
			catch (PyInterruptContextException)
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
		/// Streams, an array, and two doubles forwarded unchanged.
		/// </summary>
		public unsafe static int call_001_ResizeContents(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, double iarg_3, double iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).ResizeContents(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), iarg_3, iarg_4));
			}
			catch (PyInterruptContextException)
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
		/// Strings, an array, and two doubles. Unlike TryResizeContents, this method has a
		/// two-double string wrapper.
		/// </summary>
		public unsafe static int call_002_ResizeContents(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, double iarg_3, double iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).ResizeContents(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), iarg_3, iarg_4));
			}
			catch (PyInterruptContextException)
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
		/// Strings, an array and a ContentsResizeParameters handle.
		/// </summary>
		public unsafe static int call_003_ResizeContents(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, IntPtr iarg_3)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).ResizeContents(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), (PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(iarg_3)));
			}
			catch (PyInterruptContextException)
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
		/// The Document overload returns nothing, so this wrapper is void. It changes the resolved
		/// Document through the editor and gives no return code.
		/// </summary>
		public unsafe static void call_004_ResizeContents(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).ResizeContents((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				// A bad Document or parameters handle fails its cast and is reported here; this
				// report is the caller's only sign that the resize did not happen.
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Takes no pointer arguments, so the method needs no unsafe modifier. It resolves the
		/// Document and the parameters object from their handles and calls the array-less
		/// ResizeContents.
		/// </summary>
		public static void call_005_ResizeContents(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).ResizeContents((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), (PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// ResizeContentsPct takes two doubles after streams and an array. They reach the method
		/// unscaled, so any percent interpretation happens inside it.
		/// </summary>
		public unsafe static int call_000_ResizeContentsPct(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, double iarg_3, double iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).ResizeContentsPct(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), iarg_3, iarg_4));
			}
			catch (PyInterruptContextException)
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
		/// String form of ResizeContentsPct.
		/// </summary>
		public unsafe static int call_001_ResizeContentsPct(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, double iarg_3, double iarg_4)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).ResizeContentsPct(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), iarg_3, iarg_4));
			}
			catch (PyInterruptContextException)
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
		/// Four doubles follow the array and reach AddMargins in the same order. The wrapper adds
		/// no defaults and does no clamping.
		/// </summary>
		public unsafe static int call_000_AddMargins(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, double iarg_3, double iarg_4, double iarg_5, double iarg_6)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).AddMargins(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), iarg_3, iarg_4, iarg_5, iarg_6));
			}
			catch (PyInterruptContextException)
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
		/// String form of AddMargins with the same four doubles.
		/// </summary>
		public unsafe static int call_001_AddMargins(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, double iarg_3, double iarg_4, double iarg_5, double iarg_6)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).AddMargins(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), iarg_3, iarg_4, iarg_5, iarg_6));
			}
			catch (PyInterruptContextException)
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
		/// AddMarginsPct mirrors AddMargins' layout; only the called method differs.
		/// </summary>
		public unsafe static int call_000_AddMarginsPct(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, double iarg_3, double iarg_4, double iarg_5, double iarg_6)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).AddMarginsPct(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), iarg_3, iarg_4, iarg_5, iarg_6));
			}
			catch (PyInterruptContextException)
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
		/// String form of AddMarginsPct.
		/// </summary>
		public unsafe static int call_001_AddMarginsPct(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, double iarg_3, double iarg_4, double iarg_5, double iarg_6)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).AddMarginsPct(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), iarg_3, iarg_4, iarg_5, iarg_6));
			}
			catch (PyInterruptContextException)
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
		/// Both documents are resolved from handles and cast to Aspose.Pdf.Document. The third
		/// argument is converted by SiApiArray_343813D8, a converter used only by the AddPageBreak
		/// wrappers.
		/// </summary>
		public unsafe static void call_000_AddPageBreak(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* iarg_2)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).AddPageBreak((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_343813D8.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				// AddPageBreak is void, so this report is the only failure signal.
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// String form of AddPageBreak, with the same array converter.
		/// </summary>
		public unsafe static void call_001_AddPageBreak(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).AddPageBreak(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), SiApiArray_343813D8.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				// Reported failure with no return value, as in the other void wrappers.
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Stream form of AddPageBreak.
		/// </summary>
		public unsafe static void call_002_AddPageBreak(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).AddPageBreak(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), SiApiArray_343813D8.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				// Errors in either stream conversion or in AddPageBreak itself all end here.
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the ConversionLog string as a handle made by GenericMarshaler.FromString, or
		/// IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_ConversionLog(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).ConversionLog, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Property getters for bools follow one rule: Convert.ToInt32 maps true to 1 and false to
		/// 0, and a failure also yields 0.
		/// </summary>
		public static int get_MergeDuplicateLayers(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MergeDuplicateLayers);
			}
			catch (PyInterruptContextException)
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
		/// Property setters for bools read any nonzero int as true. For example, 2 sets true and 0
		/// sets false. Failures are reported and nothing is returned.
		/// </summary>
		public static void set_MergeDuplicateLayers(IntPtr self, int iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MergeDuplicateLayers = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads CopyOutlines as 1 or 0.
		/// </summary>
		public static int get_CopyOutlines(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).CopyOutlines);
			}
			catch (PyInterruptContextException)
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
		/// Writes CopyOutlines from an int by the nonzero-is-true rule.
		/// </summary>
		public static void set_CopyOutlines(IntPtr self, int iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).CopyOutlines = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads CopyLogicalStructure as 1 or 0.
		/// </summary>
		public static int get_CopyLogicalStructure(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).CopyLogicalStructure);
			}
			catch (PyInterruptContextException)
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
		/// Writes CopyLogicalStructure by the nonzero-is-true rule.
		/// </summary>
		public static void set_CopyLogicalStructure(IntPtr self, int iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).CopyLogicalStructure = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads MergeDuplicateOutlines as 1 or 0.
		/// </summary>
		public static int get_MergeDuplicateOutlines(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MergeDuplicateOutlines);
			}
			catch (PyInterruptContextException)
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
		/// Writes MergeDuplicateOutlines by the nonzero-is-true rule.
		/// </summary>
		public static void set_MergeDuplicateOutlines(IntPtr self, int iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).MergeDuplicateOutlines = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads PreserveUserRights as 1 or 0.
		/// </summary>
		public static int get_PreserveUserRights(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).PreserveUserRights);
			}
			catch (PyInterruptContextException)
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
		/// Writes PreserveUserRights by the nonzero-is-true rule.
		/// </summary>
		public static void set_PreserveUserRights(IntPtr self, int iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).PreserveUserRights = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads IncrementalUpdates as 1 or 0.
		/// </summary>
		public static int get_IncrementalUpdates(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).IncrementalUpdates);
			}
			catch (PyInterruptContextException)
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
		/// Writes IncrementalUpdates by the nonzero-is-true rule.
		/// </summary>
		public static void set_IncrementalUpdates(IntPtr self, int iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).IncrementalUpdates = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads OptimizeSize as 1 or 0.
		/// </summary>
		public static int get_OptimizeSize(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).OptimizeSize);
			}
			catch (PyInterruptContextException)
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
		/// Writes OptimizeSize by the nonzero-is-true rule.
		/// </summary>
		public static void set_OptimizeSize(IntPtr self, int iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).OptimizeSize = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns a handle to the CorruptedItems object via FromObjInstance, or IntPtr.Zero on
		/// failure.
		/// </summary>
		public static IntPtr get_CorruptedItems(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).CorruptedItems);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The enum is cast straight to int, so the caller receives the numeric value of the
		/// ConcatenateCorruptedFileAction member. A failure returns 0, which can also be a member's
		/// value.
		/// </summary>
		public static int get_CorruptedFileAction(IntPtr self)
		{
			try
			{
				return (int)((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).CorruptedFileAction;
			}
			catch (PyInterruptContextException)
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
		/// The int is cast to PdfFileEditor.ConcatenateCorruptedFileAction. A C# enum cast does not
		/// check membership, so a value such as 7 is stored even if no member has that number.
		/// </summary>
		public static void set_CorruptedFileAction(IntPtr self, int iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).CorruptedFileAction = (PdfFileEditor.ConcatenateCorruptedFileAction)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns OwnerPassword as a string handle, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_OwnerPassword(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).OwnerPassword, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts the PyStringArg and assigns it to OwnerPassword.
		/// </summary>
		public unsafe static void set_OwnerPassword(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).OwnerPassword = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads AllowConcatenateExceptions as 1 or 0.
		/// </summary>
		public static int get_AllowConcatenateExceptions(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).AllowConcatenateExceptions);
			}
			catch (PyInterruptContextException)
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
		/// Writes AllowConcatenateExceptions by the nonzero-is-true rule.
		/// </summary>
		public static void set_AllowConcatenateExceptions(IntPtr self, int iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).AllowConcatenateExceptions = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads CloseConcatenatedStreams as 1 or 0.
		/// </summary>
		public static int get_CloseConcatenatedStreams(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).CloseConcatenatedStreams);
			}
			catch (PyInterruptContextException)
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
		/// Writes CloseConcatenatedStreams by the nonzero-is-true rule.
		/// </summary>
		public static void set_CloseConcatenatedStreams(IntPtr self, int iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).CloseConcatenatedStreams = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns UniqueSuffix as a string handle, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_UniqueSuffix(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).UniqueSuffix, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts the PyStringArg and assigns it to UniqueSuffix.
		/// </summary>
		public unsafe static void set_UniqueSuffix(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).UniqueSuffix = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads KeepActions as 1 or 0.
		/// </summary>
		public static int get_KeepActions(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).KeepActions);
			}
			catch (PyInterruptContextException)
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
		/// Writes KeepActions by the nonzero-is-true rule.
		/// </summary>
		public static void set_KeepActions(IntPtr self, int iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).KeepActions = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads KeepFieldsUnique as 1 or 0.
		/// </summary>
		public static int get_KeepFieldsUnique(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).KeepFieldsUnique);
			}
			catch (PyInterruptContextException)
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
		/// Writes KeepFieldsUnique by the nonzero-is-true rule.
		/// </summary>
		public static void set_KeepFieldsUnique(IntPtr self, int iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).KeepFieldsUnique = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads RemoveSignatures as 1 or 0.
		/// </summary>
		public static int get_RemoveSignatures(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).RemoveSignatures);
			}
			catch (PyInterruptContextException)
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
		/// Writes RemoveSignatures by the nonzero-is-true rule.
		/// </summary>
		public static void set_RemoveSignatures(IntPtr self, int iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).RemoveSignatures = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads UseDiskBuffer as 1 or 0.
		/// </summary>
		public static int get_UseDiskBuffer(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).UseDiskBuffer);
			}
			catch (PyInterruptContextException)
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
		/// Writes UseDiskBuffer by the nonzero-is-true rule.
		/// </summary>
		public static void set_UseDiskBuffer(IntPtr self, int iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).UseDiskBuffer = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// An int property, returned as is with no Convert step; a failure returns 0, which is
		/// indistinguishable from a stored 0.
		/// </summary>
		public static int get_ConcatenationPacketSize(IntPtr self)
		{
			try
			{
				return ((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).ConcatenationPacketSize;
			}
			catch (PyInterruptContextException)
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
		/// Assigns the int unchanged, so zero or negative sizes reach the property without any
		/// check here.
		/// </summary>
		public static void set_ConcatenationPacketSize(IntPtr self, int iarg_0)
		{
			try
			{
				((PdfFileEditor)GenericMarshaler.ToObjInstance(self)).ConcatenationPacketSize = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Three-way result: 1 with the output written on success, 0 when the value is not a
		/// PdfFileEditor, and -1 when an exception was caught. On 0 and -1 the output pointer is
		/// left untouched.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The argument comes in as a VariantArg and is unpacked by ToDualGensInstance
				// before any type test.
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the handle made from null is written
				// out and 1 is returned, so callers must not read 1 as proof of a live editor.
				if (dualGensInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
					return 1;
				}
				// The as cast gives null rather than throwing for a foreign type, which is what
				// lets the next branch return 0 instead of -1.
				PdfFileEditor pdfFileEditor = dualGensInstance as PdfFileEditor;
				if (pdfFileEditor != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(pdfFileEditor);
					return 1;
				}
				// Reached only for a non-null value of another type.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt here gives -1, not 0, so the caller can tell it apart from a clean
				// type mismatch.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo but with a handle input and no null branch; it returns 1 on success, 0
		/// on type mismatch and -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The as cast turns a foreign type into null, so a mismatch reaches the return of
				// 0 below rather than the catch blocks.
				PdfFileEditor pdfFileEditor = GenericMarshaler.ToNotNullInstance(iarg_0) as PdfFileEditor;
				if (pdfFileEditor != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(pdfFileEditor);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
		/// Returns 1 if the resolved instance is a PdfFileEditor and 0 otherwise. It has no try
		/// block, so any exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PdfFileEditor))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast rather than as, so a handle of another type throws
		/// InvalidCastException, which is reported and returns 0. Success writes the handle and
		/// returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PdfFileEditor)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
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
		/// Writes a handle to the Type object for PdfFileEditor, letting the native side identify
		/// this wrapper's managed type. It returns 1 on success and 0 if creating the handle
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfFileEditor));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
