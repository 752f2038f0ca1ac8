/*
 * Wraps Plugins.Message, the object held in Choice.Message, for handle-based callers. After the
 * constructor entry point returns a handle, get_/set_ pairs read and write Content as a marshaled
 * string and Role as an integer. Each accessor resolves arg_self with ToObjInstance and casts it
 * to Message, so a handle of another type fails and is reported. The btp_ functions follow the
 * same cast and type-query status codes as the other wrappers, with Message as the target.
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
	public static class WrpCs_Message_F3FCFCC8
	{
		public static IntPtr ctor_000_Message()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Plugins.Message());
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

		public static IntPtr get_Content(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Plugins.Message)GenericMarshaler.ToObjInstance(arg_self)).Content, PyExceptionOrigin.PyInterrupt);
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
		/// A failed string conversion or a handle of another type stops before the assignment.
		/// Content keeps its old value and the error is reported.
		/// </summary>
		public unsafe static void set_Content(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Plugins.Message)GenericMarshaler.ToObjInstance(arg_self)).Content = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static int get_Role(IntPtr arg_self)
		{
			try
			{
				// Role crosses the boundary as its numeric value through an explicit enum-to-int
				// cast, so the caller sees numbers, not member names. On failure 0 is returned.
				return (int)((Plugins.Message)GenericMarshaler.ToObjInstance(arg_self)).Role;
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

		/// <summary>
		/// C# does not range-check integer-to-enum casts, so any int, including one that matches no
		/// Role member, is stored as it is without an error.
		/// </summary>
		public static void set_Role(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Plugins.Message)GenericMarshaler.ToObjInstance(arg_self)).Role = (Plugins.Role)arg_0;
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
		/// Returns 1 with argOut_1 written for a null or Message variant, 0 for another type, and
		/// -1 if an exception was caught.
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
				Plugins.Message message = obj as Plugins.Message;
				if (message != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(message).ToPointer();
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
				Plugins.Message message = GenericMarshaler.ToNotNullInstance(arg_0) as Plugins.Message;
				if (message != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(message).ToPointer();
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
			// Gives 1 only when the resolved object is a Message or derives from it, and 0
			// otherwise.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Plugins.Message))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Plugins.Message)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Plugins.Message)).ToPointer();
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
