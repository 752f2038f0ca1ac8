/*
 * Builds a Shape[] from an incoming argument and tests whether a handle holds one. ToProtoArray
 * picks the path from the argument's Kind byte: 0 casts an existing managed array back, 2 copies
 * from a list handle, 3 copies from a sequence handle, and any other Kind throws
 * NotImplementedException.
 */
using System;
using Aspose.Pdf.Drawing;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Generic Array class definition of <see cref="T:Aspose.Pdf.Drawing.Shape" />.
	/// </summary>
	public static class SiApiArray_2571FF0B
	{
		internal static Shape[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			bool flag = num < 0;
			if (flag)
			{
				// A negative length is the failure signal, so the exception is raised from the
				// caller's origin before any array is allocated.
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Shape[] array = new Shape[num];
			for (int i = 0; i < num; i++)
			{
				// Each element is written straight into its slot; the first negative status
				// throws, so a partly filled array is never returned.
				bool flag2 = PyApiSeq_2571FF0B.GetItem(obj, i, out array[i]) < 0;
				if (flag2)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
			}
			return array;
		}

		internal static Shape[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.ListLength.Value(obj);
			bool flag = num < 0;
			if (flag)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Shape[] array = new Shape[num];
			for (int i = 0; i < num; i++)
			{
				bool flag2 = PyApiList_2571FF0B.GetItem(obj, i, out array[i]) < 0;
				if (flag2)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
			}
			return array;
		}

		internal unsafe static Shape[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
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
				return (Shape[])GenericMarshaler.ToObjInstance(arg->Value);
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// The handle is unwrapped before the type test; the result is 1 only for a Shape[] and
			// 0 for anything else.
			bool flag = !(GenericMarshaler.ToNotNullInstance(arg_0) is Shape[]);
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
