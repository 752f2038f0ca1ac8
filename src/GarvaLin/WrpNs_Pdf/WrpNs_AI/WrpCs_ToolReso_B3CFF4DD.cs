/*
 * Exposes Aspose.Pdf.AI.ToolResources, a holder of a CodeInterpreter and a FileSearch object, to a
 * foreign caller through handle-based static entry points. A caller first obtains a handle from
 * the constructor entry point and then passes it as arg_self. Each accessor reads or replaces one
 * of the two properties, converting objects in and out with GenericMarshaler. The btp_ methods
 * report through PyCastRetCode whether a value is, or can be treated as, a ToolResources. Every
 * method except btp_IsAssignable catches all exceptions, staying silent on
 * PyInterruptContextException and calling ExchangeHost.ReportException for the rest.
 */
using System; using System.IO; using System.Text; using System.Collections; using System.Collections.Generic; using System.Runtime.InteropServices; using System.Reflection; using System.Security.Cryptography.X509Certificates; using System.Drawing; using Aspose.Pdf.Facades; using Aspose.Pdf.Forms; using Aspose.Pdf.Text; using Aspose.Pdf.Tagged; using Aspose.Pdf.Operators; using Aspose.Pdf.Optimization; using Aspose.Pdf; using Aspose.Pdf.Drawing; using Aspose.Pdf.Annotations; using Aspose.Pdf.AI; using Aspose.WrpGen.Interop; namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_ToolReso_B3CFF4DD
	{
		public static IntPtr ctor_000_ToolResources()
		{
			try
			{
				// A constructor failure is turned into a zero handle by the catch blocks below.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.ToolResources());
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

		public static IntPtr get_CodeInterpreter(IntPtr arg_self)
		{
			try
			{
				// A handle of any type other than ToolResources throws InvalidCastException here,
				// which is reported and returns a zero handle.
				var ret = ((Aspose.Pdf.AI.ToolResources)GenericMarshaler.ToObjInstance(arg_self)).CodeInterpreter;
				// FromObjInstance is passed the property as it is, so an unset CodeInterpreter
				// goes through as null.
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
		/// The argument is cast to Aspose.Pdf.AI.CodeInterpreter before assignment, so a wrong type
		/// is reported and the old value stays.
		/// </summary>
		public static void set_CodeInterpreter(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ToolResources)GenericMarshaler.ToObjInstance(arg_self)).CodeInterpreter = (Aspose.Pdf.AI.CodeInterpreter)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		public static IntPtr get_FileSearch(IntPtr arg_self)
		{
			try
			{
				var ret = ((Aspose.Pdf.AI.ToolResources)GenericMarshaler.ToObjInstance(arg_self)).FileSearch;
				// As with CodeInterpreter, a null FileSearch is handed to FromObjInstance without
				// any check.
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
		/// A handle that does not resolve to Aspose.Pdf.AI.FileSearch throws before the setter
		/// runs, so the property keeps its previous value.
		/// </summary>
		public static void set_FileSearch(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ToolResources)GenericMarshaler.ToObjInstance(arg_self)).FileSearch = (Aspose.Pdf.AI.FileSearch)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object inst = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted as assignable, and the marshalled null is written to
				// the out pointer.
				if (inst is null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return (int)PyCastRetCode.IsAssignable; }
				if (inst is Aspose.Pdf.AI.ToolResources castVal0) { *argOut_1 = GenericMarshaler.FromObjInstance(castVal0).ToPointer(); return (int)PyCastRetCode.IsAssignable; }
				// The out pointer is written only on the two accepting paths above.
				return (int)PyCastRetCode.NonCompatible;
			}
			catch (PyInterruptContextException)
			{ return (int) PyCastRetCode.GlobalError; }
			catch (Exception exc)
			{
				// Exceptions during the cast return GlobalError rather than NonCompatible.
				ExchangeHost.ReportException(exc);
				return (int) PyCastRetCode.GlobalError;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The pattern match accepts ToolResources or a subclass, and only then writes
				// argOut_1.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ToolResources retVal) 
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
			// No try block guards this call, so exceptions from ToNotNullInstance are not caught
			// here.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ToolResources) { return (int)PyCastRetCode.IsAssignable; }
			return (int)PyCastRetCode.NonCompatible;
		}
		
		/// <summary>
		/// A hard cast replaces the type test, so a mismatch becomes a reported
		/// InvalidCastException and NonCompatible.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ToolResources)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ToolResources)).ToPointer();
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
