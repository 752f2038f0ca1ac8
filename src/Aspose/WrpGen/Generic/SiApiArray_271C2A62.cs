/*
 * Converts an incoming argument into a BaseParagraph array and reports whether a handle holds one.
 * The list and sequence builders share one shape: read the length, fail on a negative value, then
 * fill a new array slot by slot. They raise an exception from the supplied origin as soon as any
 * item fetch returns a negative status.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Generic Array class definition of <see cref="T:Aspose.Pdf.BaseParagraph" />.
	/// </summary>
	public static class SiApiArray_271C2A62
	{
		internal static global::Aspose.Pdf.BaseParagraph[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			bool flag = num < 0;
			if (flag)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			global::Aspose.Pdf.BaseParagraph[] array = new global::Aspose.Pdf.BaseParagraph[num];
			for (int i = 0; i < num; i++)
			{
				bool flag2 = PyApiSeq_271C2A62.GetItem(obj, i, out array[i]) < 0;
				if (flag2)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
			}
			return array;
		}

		internal static global::Aspose.Pdf.BaseParagraph[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.ListLength.Value(obj);
			bool flag = num < 0;
			if (flag)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			global::Aspose.Pdf.BaseParagraph[] array = new global::Aspose.Pdf.BaseParagraph[num];
			for (int i = 0; i < num; i++)
			{
				bool flag2 = PyApiList_271C2A62.GetItem(obj, i, out array[i]) < 0;
				if (flag2)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
			}
			return array;
		}

		internal unsafe static global::Aspose.Pdf.BaseParagraph[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			// Kind 0 carries an existing managed array that is cast back directly; 2 and 3 select
			// the list and sequence copies, and other kinds are not handled.
			byte kind = arg->Kind;
			if (kind != 0)
			{
				if (kind == 2)
				{
					return CreateArrayFromPyList(arg->Value, origin);
				}
				if (kind != 3)
				{
					throw new NotImplementedException();
				}
				return CreateArrayFromPySequence(arg->Value, origin);
			}
			else
			{
				return (global::Aspose.Pdf.BaseParagraph[])GenericMarshaler.ToObjInstance(arg->Value);
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// The handle is unwrapped before the type test; the result is 1 for a BaseParagraph
			// array and 0 for any other object.
			bool flag = !(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.BaseParagraph[]);
			int result;
			if (flag)
			{
				result = 0;
			}
			else
			{
				result = 1;
			}
			return result;
		}
	}
}
