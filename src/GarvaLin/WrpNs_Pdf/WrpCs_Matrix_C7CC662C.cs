/*
 * Exposes Aspose.Pdf.Matrix to a host across an unmanaged boundary. Each static entry point turns
 * incoming handles into managed objects with GenericMarshaler, calls one Matrix constructor,
 * method or property, and turns the result back into a handle or a plain double. Every entry point
 * except btp_IsAssignable catches exceptions itself. A PyInterruptContextException yields a
 * default result without reporting, while any other exception is first passed to
 * ExchangeHost.ReportException. A zero handle or 0.0 therefore does not, by itself, tell the
 * caller whether the call failed. The btp_ functions at the end answer the host's type queries and
 * casts with SiExchCastResultCode values.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Pdf;

namespace GarvaLin.WrpNs_Pdf
{
	/// <summary>
	/// Holds no state of its own, so once a handle exists its entry points can be called in any
	/// order.
	/// </summary>
	public static class WrpCs_Matrix_C7CC662C
	{
		//ctor
		public static unsafe IntPtr ctor_000_Matrix()
		{
			try
			{
				Aspose.Pdf.Matrix returnVal = new Aspose.Pdf.Matrix();
				// FromNotNullInstance is used for constructor results because an object created
				// with new is never null; method and property results further down go through
				// FromObjInstance instead.
				return GenericMarshaler.FromNotNullInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				// An interrupt returns IntPtr.Zero without being passed to ReportException.
				return default;
			}
			catch (Exception ex)
			{
				// Any other failure is reported first and then returns the same zero handle, so
				// the return value alone does not separate the two cases.
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//ctor
		public static unsafe IntPtr ctor_001_Matrix(VariantArg* arg_0)
		{
			try
			{
				// This overload and ctor_002_Matrix both take a variant argument. They differ only
				// in which array converter turns it into a managed array, and that choice decides
				// which Matrix constructor overload is called.
				Aspose.Pdf.Matrix returnVal = new Aspose.Pdf.Matrix(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
				return GenericMarshaler.FromNotNullInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//ctor
		public static unsafe IntPtr ctor_002_Matrix(VariantArg* arg_0)
		{
			try
			{
				Aspose.Pdf.Matrix returnVal = new Aspose.Pdf.Matrix(SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
				return GenericMarshaler.FromNotNullInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//ctor
		public static unsafe IntPtr ctor_003_Matrix(IntPtr arg_0)
		{
			try
			{
				// Copies from an existing Matrix handle. The unwrapped object is cast to Matrix,
				// so a handle to any other type throws InvalidCastException, which is reported and
				// returns a zero handle.
				Aspose.Pdf.Matrix returnVal = new Aspose.Pdf.Matrix((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromNotNullInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//ctor
		public static unsafe IntPtr ctor_004_Matrix(Double arg_0, Double arg_1, Double arg_2, Double arg_3, Double arg_4, Double arg_5)
		{
			try
			{
				// The six doubles are passed to the constructor unchanged and in the same order.
				Aspose.Pdf.Matrix returnVal = new Aspose.Pdf.Matrix(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
				return GenericMarshaler.FromNotNullInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//method.static
		public static unsafe IntPtr call_000_Rotation(Double arg_0)
		{
			try
			{
				// The angle arrives as a double. The other Rotation overload below takes an
				// integer and selects a different Matrix.Rotation overload.
				Aspose.Pdf.Matrix returnVal = Aspose.Pdf.Matrix.Rotation(arg_0);
				return GenericMarshaler.FromObjInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//method.static
		public static unsafe IntPtr call_001_Rotation(Int32 arg_0)
		{
			try
			{
				// The integer is cast straight to the Rotation enum. C# accepts any Int32 in such
				// a cast, so values with no named member still reach Matrix.Rotation unchanged.
				Aspose.Pdf.Matrix returnVal = Aspose.Pdf.Matrix.Rotation((Aspose.Pdf.Rotation)arg_0);
				return GenericMarshaler.FromObjInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//method
		public static unsafe void call_000_Scale(IntPtr arg_self, Double arg_0, Double arg_1, Double arg_2, Double* argOut_2, Double arg_3, Double* argOut_3)
		{
			try
			{
				// Results travel through locals and are written to argOut_2 and argOut_3 only
				// after Scale returns. If it throws, the memory behind both pointers is left
				// untouched.
				Double out_0 = (Double)arg_2;
				Double out_1 = (Double)arg_3;
				((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0, arg_1, out out_0, out out_1);
				*argOut_2 = out_0;
				*argOut_3 = out_1;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				// This entry point returns void, so the caller learns of a failure only through
				// the report and the unwritten output memory.
				ExchangeHost.ReportException(ex);
			}
		}

		//method.static
		public static unsafe IntPtr call_001_Scale(Double arg_0, Double arg_1, IntPtr arg_2)
		{
			try
			{
				// This static Scale returns a new handle, while the instance Scale above writes
				// two doubles. Its third argument is unwrapped and cast to Matrix before the call.
				Aspose.Pdf.Matrix returnVal = Aspose.Pdf.Matrix.Scale(arg_0, arg_1, (Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_2));
				return GenericMarshaler.FromObjInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//method
		public static unsafe IntPtr call_000_Transform(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// The three Transform entry points map to separate Matrix overloads chosen by
				// argument type: a Point handle here, two doubles with outputs next, and a
				// Rectangle handle after that.
				Aspose.Pdf.Point returnVal = ((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Transform((Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromObjInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//method
		public static unsafe void call_001_Transform(IntPtr arg_self, Double arg_0, Double arg_1, Double arg_2, Double* argOut_2, Double arg_3, Double* argOut_3)
		{
			try
			{
				// Uses the same copy-out pattern as call_000_Scale: both outputs are written only
				// after a successful call.
				Double out_0 = (Double)arg_2;
				Double out_1 = (Double)arg_3;
				((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Transform(arg_0, arg_1, out out_0, out out_1);
				*argOut_2 = out_0;
				*argOut_3 = out_1;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		//method
		public static unsafe IntPtr call_002_Transform(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// Gets the same wrapping as the Point overload, with the result type Rectangle.
				Aspose.Pdf.Rectangle returnVal = ((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Transform((Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromObjInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//method.static
		public static unsafe IntPtr call_000_Skew(Double arg_0, Double arg_1)
		{
			try
			{
				Aspose.Pdf.Matrix returnVal = Aspose.Pdf.Matrix.Skew(arg_0, arg_1);
				return GenericMarshaler.FromObjInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//method
		public static unsafe void call_000_UnScale(IntPtr arg_self, Double arg_0, Double arg_1, Double arg_2, Double* argOut_2, Double arg_3, Double* argOut_3)
		{
			try
			{
				// UnScale, and UnTransform further down, follow the out-pointer pattern of Scale.
				Double out_0 = (Double)arg_2;
				Double out_1 = (Double)arg_3;
				((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).UnScale(arg_0, arg_1, out out_0, out out_1);
				*argOut_2 = out_0;
				*argOut_3 = out_1;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		//method.static
		public static unsafe Double call_000_GetAngle(Int32 arg_0)
		{
			try
			{
				// The angle is returned directly as a double rather than as a handle. The Int32 is
				// cast to Rotation without range checking, and any failure returns 0.0, which is
				// also a possible angle.
				return Aspose.Pdf.Matrix.GetAngle((Aspose.Pdf.Rotation)arg_0);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//method
		public static unsafe IntPtr call_000_Multiply(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// Both handles are unwrapped and cast to Matrix; arg_self is the instance Multiply
				// is called on, and arg_0 is its argument.
				Aspose.Pdf.Matrix returnVal = ((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Multiply((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromObjInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//method
		public static unsafe IntPtr call_000_Add(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.Pdf.Matrix returnVal = ((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromObjInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//method
		public static unsafe void call_000_UnTransform(IntPtr arg_self, Double arg_0, Double arg_1, Double arg_2, Double* argOut_2, Double arg_3, Double* argOut_3)
		{
			try
			{
				Double out_0 = (Double)arg_2;
				Double out_1 = (Double)arg_3;
				((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).UnTransform(arg_0, arg_1, out out_0, out out_1);
				*argOut_2 = out_0;
				*argOut_3 = out_1;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		//method
		public static unsafe IntPtr call_000_Reverse(IntPtr arg_self)
		{
			try
			{
				Aspose.Pdf.Matrix returnVal = ((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Reverse();
				return GenericMarshaler.FromObjInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//method.static
		public static unsafe IntPtr call_000_Translate(Double arg_0, Double arg_1, IntPtr arg_2)
		{
			try
			{
				// Like the static Scale, this takes its third argument as a Matrix handle and
				// returns the result as a new handle.
				Aspose.Pdf.Matrix returnVal = Aspose.Pdf.Matrix.Translate(arg_0, arg_1, (Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_2));
				return GenericMarshaler.FromObjInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//method
		public static unsafe IntPtr call_000_GetFlipMatrix(IntPtr arg_self)
		{
			try
			{
				Aspose.Pdf.Matrix returnVal = ((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).GetFlipMatrix();
				return GenericMarshaler.FromObjInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//getter.none
		public static unsafe IntPtr get_Data(IntPtr arg_self)
		{
			try
			{
				// The property value's type is inferred with var and wrapped by FromObjInstance as
				// it stands. Elements below is handled the same way.
				var returnVal = ((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Data;
				return GenericMarshaler.FromObjInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//getter.none
		public static unsafe Double get_A(IntPtr arg_self)
		{
			try
			{
				// The getters for A through F return the double directly. On failure they return
				// 0.0, which looks the same as a genuine zero coefficient.
				return ((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).A;
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//setter.none
		public static unsafe void set_A(IntPtr arg_self, Double arg_0)
		{
			// The setters change the managed Matrix that arg_self resolves to. The new value is
			// visible through any later call on that same handle.
			try
			{
				((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).A = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		//getter.none
		public static unsafe Double get_B(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).B;
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//setter.none
		public static unsafe void set_B(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).B = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		//getter.none
		public static unsafe Double get_C(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).C;
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//setter.none
		public static unsafe void set_C(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).C = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		//getter.none
		public static unsafe Double get_D(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).D;
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//setter.none
		public static unsafe void set_D(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).D = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		//getter.none
		public static unsafe Double get_E(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).E;
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//setter.none
		public static unsafe void set_E(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).E = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		//getter.none
		public static unsafe Double get_F(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).F;
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//setter.none
		public static unsafe void set_F(IntPtr arg_self, Double arg_0)
		{
			try
			{
				((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).F = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		//getter.none
		public static unsafe IntPtr get_Elements(IntPtr arg_self)
		{
			try
			{
				var returnVal = ((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Elements;
				return GenericMarshaler.FromObjInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		//type.castTo
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance unwraps the variant. A null result counts as a successful cast,
				// and the handle FromObjInstance gives for null is written out.
				var tryUnwrap = GenericMarshaler.ToVarInstance(arg_0);
				if (tryUnwrap == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tryUnwrap).ToPointer();
					return SiExchCastResultCode.Ok;
				}
				// Otherwise only an actual Matrix succeeds. Any other type returns None without
				// writing argOut_1.
				var arg_0_CS = tryUnwrap as Aspose.Pdf.Matrix;
				if (arg_0_CS != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_CS).ToPointer();
					return SiExchCastResultCode.Ok;
				}
				return SiExchCastResultCode.None;
			}
			catch (PyInterruptContextException ex)
			{
				// CastTo and CastAs return Exception on failure, whereas ReInterpretObj and TypeOf
				// return None.
				return SiExchCastResultCode.Exception;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return SiExchCastResultCode.Exception;
			}
		}

		//type.castAs
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, so unlike CastTo there is no success path for
				// null.
				var tryUnwrap = GenericMarshaler.ToNotNullInstance(arg_0);
				if (tryUnwrap is Aspose.Pdf.Matrix)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Matrix)tryUnwrap).ToPointer();
					return SiExchCastResultCode.Ok;
				}
				return SiExchCastResultCode.None;
			}
			catch (PyInterruptContextException ex)
			{
				return SiExchCastResultCode.Exception;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return SiExchCastResultCode.Exception;
			}
		}

		//type.isAssignableFrom
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// This is the only entry point without a try block, so an exception from
			// ToNotNullInstance propagates to the caller.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Matrix) return SiExchCastResultCode.Ok;
			return SiExchCastResultCode.None;
		}

		//type.reinterpretObj
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The cast is unconditional. A non-Matrix object throws InvalidCastException,
				// which is reported and mapped to None, while a null object passes the cast and is
				// written out with Ok.
				var tryUnwrap = (Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(tryUnwrap).ToPointer();
				return SiExchCastResultCode.Ok;
			}
			catch (PyInterruptContextException ex)
			{
				return SiExchCastResultCode.None;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return SiExchCastResultCode.None;
			}
		}

		//type.typeof
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the System.Type object for Matrix, not to an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Matrix)).ToPointer();
				return SiExchCastResultCode.Ok;
			}
			catch (PyInterruptContextException ex)
			{
				return SiExchCastResultCode.None;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return SiExchCastResultCode.None;
			}
		}
	}
}
