/*
 * Makes Aspose.Pdf.AI.Tool usable from a foreign caller through static entry points that trade raw
 * handles for managed objects. Three constructor overloads build a Tool with no argument, from a
 * string, or from a Function. Besides these, call_000_Function forwards to the static factory
 * Tool.Function, and two getsa_ entry points read static Tool properties without any instance
 * handle. The instance accessors read or write ToolType and ToolFunction on the Tool found through
 * arg_self. The btp_ methods answer type queries with PyCastRetCode values, and caught exceptions
 * yield default results, with all except PyInterruptContextException first passed to
 * ExchangeHost.ReportException.
 */
using System; using System.IO; using System.Text; using System.Collections; using System.Collections.Generic; using System.Runtime.InteropServices; using System.Reflection; using System.Security.Cryptography.X509Certificates; using System.Drawing; using Aspose.Pdf.Facades; using Aspose.Pdf.Forms; using Aspose.Pdf.Text; using Aspose.Pdf.Tagged; using Aspose.Pdf.Operators; using Aspose.Pdf.Optimization; using Aspose.Pdf; using Aspose.Pdf.Drawing; using Aspose.Pdf.Annotations; using Aspose.Pdf.AI; using Aspose.WrpGen.Interop; namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_Tool_4A29EF70
	{
		public static IntPtr ctor_000_Tool()
		{
			try
			{
				// Each constructor overload returns through FromNotNullInstance, and a thrown
				// exception gives a zero handle.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.Tool());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The string is converted with GenericMarshaler.ToString and passed to the one-string Tool
		/// constructor; what the string means is decided by Tool.
		/// </summary>
		public static unsafe IntPtr ctor_001_Tool(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.Tool(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The argument handle must resolve to Aspose.Pdf.AI.Function, and any other type throws
		/// InvalidCastException, which is reported as a zero handle.
		/// </summary>
		public static IntPtr ctor_002_Tool(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.Tool((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// This forwards to the static Tool.Function factory instead of a constructor, so the
		/// result goes through FromObjInstance, which does not require a non-null value.
		/// </summary>
		public static IntPtr call_000_Function(IntPtr arg_0)
		{
			try
			{
				// The Function argument is cast before the call, so a wrong handle never reaches
				// Tool.Function.
				var ret = Aspose.Pdf.AI.Tool.Function((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		public static IntPtr get_ToolType(IntPtr arg_self)
		{
			try
			{
				// A handle to a type other than Tool throws InvalidCastException here, and the
				// caller gets a zero handle.
				var ret = ((Aspose.Pdf.AI.Tool)GenericMarshaler.ToObjInstance(arg_self)).ToolType;
				return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// The incoming string is converted before assignment, so a failed conversion leaves
		/// ToolType unchanged.
		/// </summary>
		public static unsafe void set_ToolType(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.Tool)GenericMarshaler.ToObjInstance(arg_self)).ToolType = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		public static IntPtr get_ToolFunction(IntPtr arg_self)
		{
			try
			{
				var ret = ((Aspose.Pdf.AI.Tool)GenericMarshaler.ToObjInstance(arg_self)).ToolFunction;
				// An unset ToolFunction is handed to FromObjInstance as null, with no check here.
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// The argument cast runs before the setter, so a handle of another type is reported and
		/// the old ToolFunction stays.
		/// </summary>
		public static void set_ToolFunction(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.Tool)GenericMarshaler.ToObjInstance(arg_self)).ToolFunction = (Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Static property with no arg_self, so it can be called before any Tool handle exists.
		/// </summary>
		public static IntPtr getsa_CodeInterpreter()
		{
			try
			{
				var ret = Aspose.Pdf.AI.Tool.CodeInterpreter;
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		public static IntPtr getsa_FileSearch()
		{
			try
			{
				// Like getsa_CodeInterpreter, this reads a static value, and a failure returns a
				// zero handle.
				var ret = Aspose.Pdf.AI.Tool.FileSearch;
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object inst = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted as assignable, and the marshalled null goes to the
				// out pointer.
				if (inst is null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return (int)PyCastRetCode.IsAssignable; }
				if (inst is Aspose.Pdf.AI.Tool castVal0) { *argOut_1 = GenericMarshaler.FromObjInstance(castVal0).ToPointer(); return (int)PyCastRetCode.IsAssignable; }
				// A mismatch returns NonCompatible and leaves argOut_1 unwritten.
				return (int)PyCastRetCode.NonCompatible;
			}
			catch (PyInterruptContextException)
			{ return (int) PyCastRetCode.GlobalError; }
			catch (Exception exc)
			{
				// Exceptions here produce GlobalError, which the caller can tell apart from a
				// mismatch.
				ExchangeHost.ReportException(exc);
				return (int) PyCastRetCode.GlobalError;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Subclasses of Tool also pass this pattern match.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.Tool retVal) 
				{ 
					*argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer(); 
					return (int)PyCastRetCode.IsAssignable; 
				}
				return (int)PyCastRetCode.NonCompatible;
			}
			catch (PyInterruptContextException)
			{ return (int) PyCastRetCode.GlobalError; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (int) PyCastRetCode.GlobalError;
			}
		}
		
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// No exception handling wraps this call, unlike the other btp_ methods.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.Tool) { return (int)PyCastRetCode.IsAssignable; }
			return (int)PyCastRetCode.NonCompatible;
		}
		
		/// <summary>
		/// The hard cast replaces a type test, so a wrong handle is reported and returned as
		/// NonCompatible.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.Tool)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return (int)PyCastRetCode.IsAssignable;
			}
			catch (PyInterruptContextException)
			{ return (int) PyCastRetCode.NonCompatible; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (int) PyCastRetCode.NonCompatible;
			}
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.Tool)).ToPointer();
				return (int)PyCastRetCode.IsAssignable;
			}
			catch (PyInterruptContextException)
			{ return (int) PyCastRetCode.NonCompatible; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (int) PyCastRetCode.NonCompatible;
			}
		}
	}
}
