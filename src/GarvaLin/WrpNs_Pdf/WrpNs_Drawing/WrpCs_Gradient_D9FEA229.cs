/*
 * Exposes Aspose.Pdf.Drawing.GradientRadialShading to a native caller as flat static functions
 * that pass objects as nint handles. Constructors wrap a new shading in a handle. Each getter or
 * setter unwraps arg_self, casts it, and reads or writes one property. The btp_ functions answer
 * type questions: cast, assignability and the type object. Every function with a try block stops
 * exceptions at the boundary: a PyInterruptContextException is dropped silently, while any other
 * exception goes to ExchangeHost.ReportException. The function then returns 0, or -1 in the two
 * cast functions, so callers must check return values instead of expecting a throw.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
	using System;
	using System.Runtime.InteropServices.ComTypes;
	using Aspose.Pdf;
	using Aspose.Pdf.Text;
	using Aspose.WrpGen.Interop;
    
    
	public static class WrpCs_Gradient_D9FEA229
	{
		/// <summary>
		/// Returns the handle that FromNotNullInstance makes for a shading built by the
		/// parameterless constructor, or 0 if construction throws.
		/// </summary>
		public static nint ctor_000_GradientRadialShading()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.GradientRadialShading());
			}
			catch (PyInterruptContextException)
			{
				// A zero handle stands for "no object"; unlike the general catch below, the
				// interrupt is not passed to ExchangeHost.
				return 0;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		
		/// <summary>
		/// arg_0 and arg_1 must be handles to Color objects and go to the constructor in that
		/// order. A handle of any other type fails the cast with InvalidCastException, which is
		/// reported and yields 0.
		/// </summary>
		public static nint ctor_001_GradientRadialShading(nint arg_0, nint arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.GradientRadialShading((Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		
		/// <summary>
		/// The property value is wrapped with FromObjInstance rather than the FromNotNullInstance
		/// used by the constructors.
		/// </summary>
		public static nint get_Start(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(arg_self)).Start);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		
		/// <summary>
		/// arg_0 must be a handle to a Point. Because the setter returns nothing, a failed cast or
		/// a rejected value shows only through ExchangeHost.ReportException.
		/// </summary>
		public static void set_Start(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(arg_self)).Start = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		
		public static nint get_End(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(arg_self)).End);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		
		public static void set_End(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(arg_self)).End = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		
		/// <summary>
		/// The radius is returned as a plain double. A result of 0 after a caught exception cannot
		/// be told apart from a real radius of 0, so only the reported exception reveals the
		/// failure.
		/// </summary>
		public static double get_StartingRadius(nint arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(arg_self)).StartingRadius;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		
		public static void set_StartingRadius(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(arg_self)).StartingRadius = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		
		public static double get_EndingRadius(nint arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(arg_self)).EndingRadius;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		
		public static void set_EndingRadius(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(arg_self)).EndingRadius = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		
		public static nint get_StartColor(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(arg_self)).StartColor);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		
		/// <summary>
		/// The handle in arg_0 is cast to Color; a mismatch is reported and the old StartColor is
		/// kept.
		/// </summary>
		public static void set_StartColor(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(arg_self)).StartColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		
		public static nint get_EndColor(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(arg_self)).EndColor);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		
		public static void set_EndColor(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(arg_self)).EndColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		
		/// <summary>
		/// Result codes: 1 means a handle was written to argOut_1, 0 means the value is not a
		/// GradientRadialShading, and -1 means an exception was caught. arg_0 is a variant, not a
		/// plain handle.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __vt_self = GenericMarshaler.ToVarInstance(arg_0);
				
				// A null variant counts as a successful cast: the handle made from null is written
				// out and the function returns 1.
				if (__vt_self == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__vt_self).ToPointer();
					return 1;
				}
				
				Aspose.Pdf.Drawing.GradientRadialShading __res_vt1 = __vt_self as Aspose.Pdf.Drawing.GradientRadialShading;
				if (__res_vt1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__res_vt1).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, this takes a plain handle and goes through ToNotNullInstance. A
		/// handle to an object of another type returns 0 and leaves argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Pdf.Drawing.GradientRadialShading __res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Drawing.GradientRadialShading;
				if (__res != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__res).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance propagates to the
		/// caller instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Drawing.GradientRadialShading ? 1 : 0;
		}
		
		/// <summary>
		/// This uses a hard cast instead of "as", so a wrong type throws and is reported. Here 0
		/// therefore means failure, whereas in btp_CastTo 0 means "not this type".
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type of GradientRadialShading and returns 1, or 0 if
		/// wrapping throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Drawing.GradientRadialShading)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
	}
}
