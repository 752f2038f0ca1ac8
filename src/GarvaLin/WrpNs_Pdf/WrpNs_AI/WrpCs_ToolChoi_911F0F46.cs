/*
 * Wraps Aspose.Pdf.AI.ToolChoice for a foreign caller through static entry points that exchange
 * raw handles. A ToolChoice can carry a string value and an object value of the nested type
 * ToolChoice.ObjectType, and IsStringValue and IsObjectValue are exposed read-only. The setters
 * pass values straight through without looking at those flags, so any rule linking the two values
 * is kept inside ToolChoice itself. Each instance method resolves arg_self with
 * GenericMarshaler.ToObjInstance, and the btp_ methods answer type queries with PyCastRetCode
 * codes. Exceptions do not leave the methods that have a try block: interrupts yield a default
 * result silently, and others are passed to ExchangeHost.ReportException first.
 */
using System; using System.IO; using System.Text; using System.Collections; using System.Collections.Generic; using System.Runtime.InteropServices; using System.Reflection; using System.Security.Cryptography.X509Certificates; using System.Drawing; using Aspose.Pdf.Facades; using Aspose.Pdf.Forms; using Aspose.Pdf.Text; using Aspose.Pdf.Tagged; using Aspose.Pdf.Operators; using Aspose.Pdf.Optimization; using Aspose.Pdf; using Aspose.Pdf.Drawing; using Aspose.Pdf.Annotations; using Aspose.Pdf.AI; using Aspose.WrpGen.Interop; namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_ToolChoi_911F0F46
	{
		public static IntPtr ctor_000_ToolChoice()
		{
			try
			{
				// Construction takes no arguments here, so both values start as ToolChoice itself
				// sets them.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.ToolChoice());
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

		public static IntPtr get_StringValue(IntPtr arg_self)
		{
			try
			{
				var ret = ((Aspose.Pdf.AI.ToolChoice)GenericMarshaler.ToObjInstance(arg_self)).StringValue;
				// The string result is marshalled with PyExceptionOrigin.PyInterrupt, and a
				// failure anywhere above returns a zero handle.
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
		/// The string is converted with GenericMarshaler.ToString before the setter runs, so a
		/// conversion failure leaves StringValue as it was.
		/// </summary>
		public static unsafe void set_StringValue(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ToolChoice)GenericMarshaler.ToObjInstance(arg_self)).StringValue = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		public static IntPtr get_ObjectValue(IntPtr arg_self)
		{
			try
			{
				var ret = ((Aspose.Pdf.AI.ToolChoice)GenericMarshaler.ToObjInstance(arg_self)).ObjectValue;
				// ObjectValue goes out through FromObjInstance, which also accepts a null value.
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
		/// The argument must resolve to the nested ToolChoice.ObjectType; any other type throws
		/// InvalidCastException before the assignment and is reported.
		/// </summary>
		public static void set_ObjectValue(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ToolChoice)GenericMarshaler.ToObjInstance(arg_self)).ObjectValue = (Aspose.Pdf.AI.ToolChoice.ObjectType)GenericMarshaler.ToObjInstance(arg_0);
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
		/// The bool is marshalled as a single byte, and on failure false is returned, which the
		/// caller cannot tell apart from a real false without the reported exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsStringValue(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.AI.ToolChoice)GenericMarshaler.ToObjInstance(arg_self)).IsStringValue;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsObjectValue(IntPtr arg_self)
		{
			try
			{
				// Like get_IsStringValue, this returns false after any failure, so false alone
				// does not prove the object value is absent.
				return ((Aspose.Pdf.AI.ToolChoice)GenericMarshaler.ToObjInstance(arg_self)).IsObjectValue;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object inst = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as assignable, and the marshalled null is stored in
				// the out pointer.
				if (inst is null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return (int)PyCastRetCode.IsAssignable; }
				if (inst is Aspose.Pdf.AI.ToolChoice castVal0) { *argOut_1 = GenericMarshaler.FromObjInstance(castVal0).ToPointer(); return (int)PyCastRetCode.IsAssignable; }
				// On a mismatch, argOut_1 is left untouched.
				return (int)PyCastRetCode.NonCompatible;
			}
			catch (PyInterruptContextException)
			{ return (int) PyCastRetCode.GlobalError; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// GlobalError marks a failure during the cast, which differs from the
				// NonCompatible returned for a type mismatch.
				return (int) PyCastRetCode.GlobalError;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Subclasses of ToolChoice also match this pattern.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ToolChoice retVal) 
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
			// This method has no exception handling of its own, unlike its neighbours.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ToolChoice) { return (int)PyCastRetCode.IsAssignable; }
			return (int)PyCastRetCode.NonCompatible;
		}
		
		/// <summary>
		/// The hard cast skips any type test, so a wrong handle is reported and returned as
		/// NonCompatible rather than GlobalError.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ToolChoice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		
		/// <summary>
		/// This needs no instance; it publishes the System.Type for ToolChoice as a handle.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ToolChoice)).ToPointer();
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
