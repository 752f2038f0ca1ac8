/*
 * Publishes the Llama13BChat string of LlamaModels and that class's Type to the unmanaged caller,
 * using the same handle and error conventions as the other wrappers.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
public static class WrpCs_LlamaMod_83105ABE
{
	/// <summary>
	/// Takes no self handle because it reads a static member.
	/// </summary>
	public static nint getsa_Llama13BChat()
	{
		try
		{
			return GenericMarshaler.FromString(LlamaModels.Llama13BChat, PyExceptionOrigin.PyInterrupt);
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

	/// <summary>
	/// Returns 1 with a handle to the Type object, or 0 after any caught exception.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(LlamaModels)).ToPointer();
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
