/*
 * Converts interop arguments into List<FormFieldCreateOptions> and tests handles against that
 * type. ToProtoList unwraps an existing list for Kind 0, builds one through HlpList_8B129398 for
 * Kinds 2 and 3, and throws NotImplementedException otherwise. btp_IsAssignable returns 1 or 0 and
 * does not catch exceptions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiList_A800B733
  {
		internal static unsafe List<FormFieldCreateOptions> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
		  if (arg->Kind == 0)
		    return (List<FormFieldCreateOptions>)GenericMarshaler.ToObjInstance(arg->Value);
		  else if (arg->Kind == 2)
		    return HlpList_8B129398.CreateListFromPyList(arg->Value, origin);
		  else if (arg->Kind == 3)
		    return HlpList_8B129398.CreateListFromPySequence(arg->Value, origin);
		  else
		    throw new NotImplementedException();
		}
		
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
		  return (GenericMarshaler.ToNotNullInstance(arg_0) is List<FormFieldCreateOptions>) ? 1 : 0;
		}

  }
}
