/*
 * Gives an outside caller handle-based access to a Plugins.Choice, the element type of the
 * List<Plugins.Choice> held in ChatCompletion.Choices. The constructor entry point returns a
 * handle. The get_/set_ pairs for Index, Message and FinishReason resolve that handle with
 * ToObjInstance, cast it to Choice and touch one property. The btp_ functions repeat the cast and
 * type-query status protocol used for ChatCompletion, with Choice as the target type. Interrupt
 * exceptions are swallowed, others go to ExchangeHost.ReportException, and a default or status
 * value is returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Plugins = Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_Choice_932343B9
	{
		public static IntPtr ctor_000_Choice()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Plugins.Choice());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		public static int get_Index(IntPtr arg_self)
		{
			try
			{
				// Index travels as a plain int. A failed lookup or cast returns 0, which is also a
				// valid stored index, so a result of 0 alone does not show that the call failed.
				return ((Plugins.Choice)GenericMarshaler.ToObjInstance(arg_self)).Index;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}

		public static void set_Index(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Plugins.Choice)GenericMarshaler.ToObjInstance(arg_self)).Index = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_Message(IntPtr arg_self)
		{
			try
			{
				// Message is returned as an object handle. Its Content and Role are then read
				// through the Message wrapper, WrpCs_Message_F3FCFCC8.
				return GenericMarshaler.FromObjInstance(((Plugins.Choice)GenericMarshaler.ToObjInstance(arg_self)).Message);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The value handle must resolve to a Plugins.Message. Any other type throws
		/// InvalidCastException, which is reported, and the existing Message stays in place.
		/// </summary>
		public static void set_Message(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Plugins.Choice)GenericMarshaler.ToObjInstance(arg_self)).Message = (Plugins.Message)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_FinishReason(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Plugins.Choice)GenericMarshaler.ToObjInstance(arg_self)).FinishReason, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// A failed string conversion or a mismatched self handle stops before the assignment, so
		/// FinishReason keeps its old value.
		/// </summary>
		public unsafe static void set_FinishReason(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Plugins.Choice)GenericMarshaler.ToObjInstance(arg_self)).FinishReason = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Returns 1 with argOut_1 set when the variant is null or a Choice, 0 for another type,
		/// and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Plugins.Choice choice = obj as Plugins.Choice;
				if (choice != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(choice).ToPointer();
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

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Plugins.Choice choice = GenericMarshaler.ToNotNullInstance(arg_0) as Plugins.Choice;
				if (choice != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(choice).ToPointer();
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Plugins.Choice))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast makes a non-Choice handle throw; the exception is reported and the
		/// method returns 0, unlike the -1 error code of the two cast methods above.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Plugins.Choice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Returns 1 after writing a handle to typeof(Plugins.Choice), or 0 if that marshaling
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Plugins.Choice)).ToPointer();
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
