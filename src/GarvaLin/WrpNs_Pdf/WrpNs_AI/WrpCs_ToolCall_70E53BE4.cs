/*
 * Exposes Aspose.Pdf.AI.ToolCall to a foreign caller through static entry points that pass raw
 * handles instead of managed objects. The handle returned by the constructor entry point is what
 * the accessors expect as arg_self. Each accessor turns that handle back into the ToolCall with
 * GenericMarshaler.ToObjInstance, reads or writes one property, and marshals any result back
 * through GenericMarshaler. The btp_ methods answer type queries with PyCastRetCode values. In
 * every method with a try block, a PyInterruptContextException yields a default result without a
 * report, and any other exception goes to ExchangeHost.ReportException first.
 */
using System; using System.IO; using System.Text; using System.Collections; using System.Collections.Generic; using System.Runtime.InteropServices; using System.Reflection; using System.Security.Cryptography.X509Certificates; using System.Drawing; using Aspose.Pdf.Facades; using Aspose.Pdf.Forms; using Aspose.Pdf.Text; using Aspose.Pdf.Tagged; using Aspose.Pdf.Operators; using Aspose.Pdf.Optimization; using Aspose.Pdf; using Aspose.Pdf.Drawing; using Aspose.Pdf.Annotations; using Aspose.Pdf.AI; using Aspose.WrpGen.Interop; namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_ToolCall_70E53BE4
	{
		public static IntPtr ctor_000_ToolCall()
		{
			try
			{
				// FromNotNullInstance fits here because a newly constructed object is never null;
				// if construction throws, the caller gets a zero handle instead.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.ToolCall());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported again here, so the caller sees the same zero handle
				// as after a reported failure.
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		public static IntPtr get_Id(IntPtr arg_self)
		{
			try
			{
				// The direct cast throws InvalidCastException when arg_self refers to another
				// type; the general catch reports it and returns a zero handle.
				var ret = ((Aspose.Pdf.AI.ToolCall)GenericMarshaler.ToObjInstance(arg_self)).Id;
				// String results go out through FromString with PyExceptionOrigin.PyInterrupt,
				// while object results use FromObjInstance.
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
		
		public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ToolCall)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				// Setters return nothing, so a failed assignment shows up only through what
				// ReportException receives.
				ExchangeHost.ReportException(exc);
			}
		}
		
		public static IntPtr get_ToolType(IntPtr arg_self)
		{
			try
			{
				var ret = ((Aspose.Pdf.AI.ToolCall)GenericMarshaler.ToObjInstance(arg_self)).ToolType;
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
		
		public static unsafe void set_ToolType(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ToolCall)GenericMarshaler.ToObjInstance(arg_self)).ToolType = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		public static IntPtr get_Function(IntPtr arg_self)
		{
			try
			{
				var ret = ((Aspose.Pdf.AI.ToolCall)GenericMarshaler.ToObjInstance(arg_self)).Function;
				// FromObjInstance is used rather than FromNotNullInstance, so an unset Function is
				// handed to it as null.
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
		/// The argument is cast before the setter runs, so a handle of the wrong type throws first,
		/// is reported, and leaves Function as it was.
		/// </summary>
		public static void set_Function(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ToolCall)GenericMarshaler.ToObjInstance(arg_self)).Function = (Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(arg_0);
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
				// A null variant counts as assignable, and the marshalled null is written to the
				// out pointer.
				if (inst is null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return (int)PyCastRetCode.IsAssignable; }
				if (inst is Aspose.Pdf.AI.ToolCall castVal0) { *argOut_1 = GenericMarshaler.FromObjInstance(castVal0).ToPointer(); return (int)PyCastRetCode.IsAssignable; }
				// Nothing is written to argOut_1 on this path, so the caller must not read it.
				return (int)PyCastRetCode.NonCompatible;
			}
			catch (PyInterruptContextException)
			{ return (int) PyCastRetCode.GlobalError; }
			catch (Exception exc)
			{
				// Failures here return GlobalError, which keeps them apart from a plain mismatch;
				// btp_ReInterpretObj and btp_TypeOf fold failures into NonCompatible instead.
				ExchangeHost.ReportException(exc);
				return (int) PyCastRetCode.GlobalError;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The is-pattern accepts ToolCall and any subclass, and writes the out pointer
				// only on a match.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ToolCall retVal) 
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
			// There is no try block here, so an exception from ToNotNullInstance is not caught in
			// this method.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ToolCall) { return (int)PyCastRetCode.IsAssignable; }
			return (int)PyCastRetCode.NonCompatible;
		}
		
		/// <summary>
		/// No type test is done before the hard cast, so a mismatch raises InvalidCastException,
		/// which is reported and mapped to NonCompatible.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ToolCall)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ToolCall)).ToPointer();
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
