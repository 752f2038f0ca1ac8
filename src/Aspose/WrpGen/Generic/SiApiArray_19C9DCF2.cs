/*
 * Converts host lists and sequences into Annotation[] arrays and tests whether a host value is
 * one. ToProtoArray casts an object argument directly, and copies a list or general sequence item
 * by item into a new array using the matching length and item calls.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf.Annotations;

namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_19C9DCF2
{
	internal static Annotation[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		int list_len = PyApiUcol.SequenceLength.Value(obj);
		// A negative length signals a host error and becomes an exception built from origin.
		if (list_len < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		var lst = new Annotation[list_len];
		for (int idx = 0; idx < list_len; idx++)
		{
			// Each item converts straight into its slot; a negative result throws and the partly
			// filled array is dropped.
			if (PyApiSeq_19C9DCF2.GetItem(obj, idx, out lst[idx]) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
		}
		return lst;
	}

	internal static Annotation[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int list_len = PyApiUcol.ListLength.Value(obj);
		if (list_len < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		var lst = new Annotation[list_len];
		for (int idx = 0; idx < list_len; idx++)
		{
			if (PyApiList_19C9DCF2.GetItem(obj, idx, out lst[idx]) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
		}
		return lst;
	}

	internal static unsafe Annotation[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		if (arg->Kind == VariantArg.VarKind.ObjVar) return (Annotation[])GenericMarshaler.ToObjInstance(arg->Value);
		if (arg->Kind == VariantArg.VarKind.PyList) return CreateArrayFromPyList(arg->Value, origin);
		if (arg->Kind == VariantArg.VarKind.PySequence) return CreateArrayFromPySequence(arg->Value, origin);
		// Any other argument kind throws NotSupportedException.
		throw new NotSupportedException();
	}
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Annotation[])
		{
			return 1;
		}
		return 0;
	}
}
}
