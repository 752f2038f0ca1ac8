/*
 * Exposes Aspose.Pdf.Rectangle to a foreign caller through static entry points that pass opaque
 * handles instead of managed references. Each entry point resolves its handle with
 * GenericMarshaler.ToObjInstance, casts it to Rectangle and calls the matching library member. It
 * then marshals the result back as a handle, a double or a one-byte bool. Every entry point
 * handles errors the same way: a PyInterruptContextException is swallowed, any other exception
 * goes to ExchangeHost.ReportException, and the method returns a sentinel (IntPtr.Zero, false or
 * 0.0). The btp_ methods at the end answer type queries and casts for the handle system rather
 * than doing geometry.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin;
using GarvaLin.WrpNs_Pdf;
using WrpStringArg = global::Aspose.WrpGen.Interop.PyStringArg;
namespace GarvaLin.WrpNs_Pdf
{
	/// <summary>
	/// Holds no fields, so each entry point depends only on its arguments and on the library
	/// objects behind the handles.
	/// </summary>
	public static class WrpCs_Rectangl_B51CE30D
	{
		/// <summary>
		/// Builds a new Rectangle from four coordinates and a flag, all passed straight to the
		/// library constructor. Because new never yields null, the result goes through
		/// FromNotNullInstance rather than the FromObjInstance used elsewhere. The flag is
		/// marshalled as a single byte (I1), so the caller passes one byte, not a four-byte int.
		/// </summary>
		public static IntPtr ctor_000_Rectangle(double arg_0, double arg_1, double arg_2, double arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Rectangle(arg_0, arg_1, arg_2, arg_3, arg_4));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not handed to ExchangeHost; returning IntPtr.Zero just unwinds
				// back to the caller.
				return IntPtr.Zero;
			}
			catch (Exception __wrp_ex)
			{
				// Any other failure is reported before IntPtr.Zero is returned, so a zero handle
				// alone does not tell an interrupt from a reported exception.
				ExchangeHost.ReportException(__wrp_ex);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Converts the native rectangle structure behind the pointer with
		/// DrawingMarshaler.ToRectangle, then lets the library build a Rectangle from it.
		/// </summary>
		public static unsafe IntPtr call_000_FromRect(Aspose.WrpGen.Interop.ShlRectangleObject* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Rectangle.FromRect(DrawingMarshaler.ToRectangle(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Same path as the overload above, but for the floating-point structure, converted with
		/// ToRectangleF.
		/// </summary>
		public static unsafe IntPtr call_001_FromRect(Aspose.WrpGen.Interop.ShlRectangleFObject* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Rectangle.FromRect(DrawingMarshaler.ToRectangleF(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Rotates the rectangle in place through the Rotation overload. The int is cast to the
		/// enum without a range check, because C# enum casts accept any value, so an undefined
		/// number reaches the library unchanged.
		/// </summary>
		public static void call_000_Rotate(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).Rotate((global::Aspose.Pdf.Rotation)(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
			}
		}
		/// <summary>
		/// Passes the raw int to the library's int overload instead; both entry points have the
		/// same signature, so the caller picks one by name.
		/// </summary>
		public static void call_001_Rotate(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
			}
		}
		
		/// <summary>
		/// Writes the result into the caller's buffer instead of returning it. If the handle lookup
		/// or ToRect throws, FromRectangle is never reached and argRes keeps whatever the caller
		/// put there.
		/// </summary>
		public static unsafe void call_000_ToRect(IntPtr arg_self, Aspose.WrpGen.Interop.ShlRectangleObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromRectangle(((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).ToRect(), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
			}
		}
		
		/// <summary>
		/// The foreign string is converted to a managed string with GenericMarshaler.ToString
		/// before it is handed to the library's Parse.
		/// </summary>
		public static unsafe IntPtr call_000_Parse(Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Rectangle.Parse(GenericMarshaler.ToString(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return IntPtr.Zero;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// The second handle is cast to Rectangle as well. If it holds another type, the
				// cast throws, the exception is reported, and false comes back, the same value as
				// a genuine inequality.
				return ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return false;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_NearEquals(IntPtr arg_self, IntPtr arg_0, double arg_1)
		{
			try
			{
				// Same as Equals, but with arg_1 passed as the tolerance to the library's
				// NearEquals.
				return ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).NearEquals((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0), (global::System.Double)(arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return false;
			}
		}
		
		public static IntPtr call_000_Intersect(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// FromObjInstance accepts null, as the null branch of btp_CastTo shows, so
				// whatever Intersect returns is passed through as a handle.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).Intersect((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr call_000_Join(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// Same shape as Intersect, calling Join on the two resolved rectangles and
				// returning its result as a handle.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).Join((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return IntPtr.Zero;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsIntersect(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// Returns only the test result, so no handle is created for an intersection; false
				// also comes back after a reported failure.
				return ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).IsIntersect((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return false;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Contains(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				// The second handle must resolve to an Aspose.Pdf.Point, not a Rectangle; the
				// one-byte flag goes to Contains as its second argument.
				return ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).Contains((global::Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_0), (arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return false;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_ContainsLine(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
		{
			try
			{
				// Takes the line as four raw doubles rather than point handles, so self is the
				// only handle that needs a lookup.
				return ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).ContainsLine((global::System.Double)(arg_0), (global::System.Double)(arg_1), (global::System.Double)(arg_2), (global::System.Double)(arg_3));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return false;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_ContainsPoint(IntPtr arg_self, double arg_0, double arg_1)
		{
			try
			{
				// The point comes as two raw doubles, so only self is looked up.
				return ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).ContainsPoint((global::System.Double)(arg_0), (global::System.Double)(arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return false;
			}
		}
		
		public static IntPtr call_000_Center(IntPtr arg_self)
		{
			try
			{
				// The point object produced by Center is returned as a handle.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).Center());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr call_000_Clone(IntPtr arg_self)
		{
			try
			{
				// Unlike the other object results, the cloned value is converted as a variant
				// through VariantMarshaler.FromVariant, together with
				// PyExceptionOrigin.PyInterrupt.
				return VariantMarshaler.FromVariant(((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr call_000_ToPoints(IntPtr arg_self)
		{
			try
			{
				// The result of ToPoints is returned as one handle, leaving its conversion to
				// GenericMarshaler.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).ToPoints());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Shifts the rectangle in place by the two offsets. Because it returns nothing, the caller
		/// sees a failure only through ExchangeHost.
		/// </summary>
		public static void call_000_MoveBy(IntPtr arg_self, double arg_0, double arg_1)
		{
			try
			{
				((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).MoveBy((global::System.Double)(arg_0), (global::System.Double)(arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
			}
		}
		
		public static double get_Width(IntPtr arg_self)
		{
			try
			{
				// Property getters return default, that is 0.0, on failure, and the caller cannot
				// tell that apart from a real zero width.
				return ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return default;
			}
		}
		
		public static double get_Height(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return default;
			}
		}
		
		public static double get_LLX(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).LLX;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return default;
			}
		}
		
		/// <summary>
		/// The setter writes to the object the handle resolves to and returns nothing; a failure
		/// shows up only through ExchangeHost.
		/// </summary>
		public static void set_LLX(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).LLX = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
			}
		}
		
		public static double get_LLY(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).LLY;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return default;
			}
		}
		
		public static void set_LLY(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).LLY = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
			}
		}
		
		public static double get_URX(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).URX;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return default;
			}
		}
		
		public static void set_URX(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).URX = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
			}
		}
		
		public static double get_URY(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).URY;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return default;
			}
		}
		
		public static void set_URY(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).URY = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsTrivial(IntPtr arg_self)
		{
			try
			{
				// Boolean properties use the same one-byte return as the methods, and they yield
				// false after any failure.
				return ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).IsTrivial;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return default;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEmpty(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return default;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsPoint(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_self)).IsPoint;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return default;
			}
		}
		
		/// <summary>
		/// Static getters take no self handle; they only marshal the library's static Empty value.
		/// </summary>
		public static IntPtr getsa_Empty()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Rectangle.Empty);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr getsa_Trivial()
		{
			try
			{
				// Same as getsa_Empty, for the library's static Trivial value.
				return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Rectangle.Trivial);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return IntPtr.Zero;
			}
		}


		#region TypeProxyDispatcher

		/// <summary>
		/// Tries to view a variant argument as a Rectangle and writes the handle to argOut_1. It
		/// returns 1 when a handle is written, 0 when the value is another type, and -1 after an
		/// exception. A null variant counts as a successful cast: the marshalled null is written
		/// and 1 is returned.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var inst = GenericMarshaler.ToVarInstance(arg_0);
				if (inst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				// The as operator yields null for a non-Rectangle, which falls through to the
				// return 0 at the end.
				var inst_0 = inst as Aspose.Pdf.Rectangle;
				if (!ReferenceEquals(inst_0, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Same contract as btp_CastTo, but it starts from an object handle resolved with
		/// ToNotNullInstance, so there is no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var inst_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Rectangle;
				if (!ReferenceEquals(inst_0, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Reports with 1 or 0 whether the resolved object is a Rectangle; it writes nothing out
		/// and has no exception handling of its own.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Rectangle)
				return 1;

			return 0;
		}

		/// <summary>
		/// Casts without testing the type first, so a non-Rectangle object raises
		/// InvalidCastException, which is reported. Unlike the cast methods, this one returns 0 on
		/// failure rather than -1, and 1 on success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
		/// Writes a handle to the System.Type of Rectangle; it takes no input, so only the
		/// marshalling step can fail.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Rectangle)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#endregion
	}
}
