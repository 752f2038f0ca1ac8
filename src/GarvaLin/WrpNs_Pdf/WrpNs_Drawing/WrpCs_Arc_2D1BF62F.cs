/*
 * Exposes Aspose.Pdf.Drawing.Arc to a caller that holds objects only as IntPtr handles. Each
 * static method uses GenericMarshaler to turn a handle back into the Arc, reads, writes or calls
 * one member, and turns the result back into a primitive or a new handle. A handle from
 * ctor_000_Arc becomes the self argument of the property and CheckBounds methods, and the btp_
 * methods do type tests and conversions. Every method except btp_IsAssignable catches all
 * exceptions. A PyInterruptContextException is dropped without a report, any other exception goes
 * to ExchangeHost.ReportException, and either way a neutral value is returned instead.
 */
using System;


using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
/// <summary>
/// Has no fields and shares no state between calls, so once a handle exists its methods can be
/// called in any order.
/// </summary>
public static class WrpCs_Arc_2D1BF62F
{
    /**<summary>
        Constructs new object Arc(System.Single,System.Single,System.Single,System.Single,System.Single)
        </summary>*/		
    public static System.IntPtr
		ctor_000_Arc(float iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
    {		
		// IntPtr.Zero is what both failure paths return, so callers test the result against it
		// before using the handle as self.
		try
		{
			
				// The five single-precision arguments go to the Arc constructor in order, while
				// every property below reads and writes double.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.Arc(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4));
					
		}
		/// <exclude />
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// An interrupt is not reported, and the caller sees the same IntPtr.Zero as for a real
			// failure.
			return System.IntPtr.Zero;
		}
		/// <exclude />
		catch (System.Exception e)
		{
			// The exception is recorded through ExchangeHost, not passed back in the return value,
			// so the cause has to be looked up there.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
    }
    /**<summary>
        Applies virtual method Aspose.Pdf.Drawing.Shape::CheckBounds(System.Double,System.Double)
        </summary>*/		
    public static int
		call_000_CheckBounds(System.IntPtr self, double iarg_0, double iarg_1)
    {		
		try
		{
			
				
					// The cast to Shape does not change which override runs, because CheckBounds
					// is virtual. Convert.ToInt32 maps the bool to an int: true becomes 1 and
					// false becomes 0.
					return System.Convert.ToInt32((bool)((Aspose.Pdf.Drawing.Shape)(((Aspose.Pdf.Drawing.Arc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))
										. CheckBounds(
											iarg_0
											, 
						 					iarg_1							)
						);
					
		}
		/// <exclude />
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// A failure also gives 0, the same value as false, so a 0 alone does not show whether
			// the point was out of bounds or the call failed.
			return 0;
		}
		/// <exclude />
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
    }
    /// <summary> Get the system.double value of the Aspose.Pdf.Drawing.Arc::_PosX property </summary>		
    public static double
		get_PosX(System.IntPtr self)
    {		
		try
		{
			
				
					// If self is not an Arc, the direct cast throws InvalidCastException, which
					// the general handler below reports before it returns 0d.
					return ((Aspose.Pdf.Drawing.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PosX;
					
		}
		/// <exclude />
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// 0d on interrupt or error looks the same as a genuine PosX of zero.
			return 0d;
		}
		/// <exclude />
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0d;
		}
    }
    /// <summary> Set the Aspose.Pdf.Drawing.Arc::_PosX property </summary>		
    public static void
		set_PosX(System.IntPtr self, double iarg_0)
    {		
		// Setters return nothing. A failed cast or a rejected value reaches the caller only
		// through ExchangeHost, and an interrupt does not reach it at all.
		try
		{
			
			
			((Aspose.Pdf.Drawing.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PosX = iarg_0;
					
		}
		/// <exclude />
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{

		}
		/// <exclude />
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

		}
    }
    /// <summary> Get the system.double value of the Aspose.Pdf.Drawing.Arc::_PosY property </summary>		
    public static double
		get_PosY(System.IntPtr self)
    {		
		try
		{
			
				
					// Same handle, cast and read sequence as get_PosX, with the same 0d on any
					// failure.
					return ((Aspose.Pdf.Drawing.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PosY;
					
		}
		/// <exclude />
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0d;
		}
		/// <exclude />
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0d;
		}
    }
    /// <summary> Set the Aspose.Pdf.Drawing.Arc::_PosY property </summary>		
    public static void
		set_PosY(System.IntPtr self, double iarg_0)
    {		
		try
		{
			
			
			((Aspose.Pdf.Drawing.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PosY = iarg_0;
					
		}
		/// <exclude />
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{

		}
		/// <exclude />
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

		}
    }
    /// <summary> Get the system.double value of the Aspose.Pdf.Drawing.Arc::_Radius property </summary>		
    public static double
		get_Radius(System.IntPtr self)
    {		
		try
		{
			
				
					return ((Aspose.Pdf.Drawing.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Radius;
					
		}
		/// <exclude />
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0d;
		}
		/// <exclude />
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0d;
		}
    }
    /// <summary> Set the Aspose.Pdf.Drawing.Arc::_Radius property </summary>		
    public static void
		set_Radius(System.IntPtr self, double iarg_0)
    {		
		try
		{
			
			
			((Aspose.Pdf.Drawing.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Radius = iarg_0;
					
		}
		/// <exclude />
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{

		}
		/// <exclude />
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

		}
    }
    /// <summary> Get the system.double value of the Aspose.Pdf.Drawing.Arc::_Alpha property </summary>		
    public static double
		get_Alpha(System.IntPtr self)
    {		
		try
		{
			
				
					// Alpha and Beta follow the same cast-then-access pattern, so the same failure
					// values apply.
					return ((Aspose.Pdf.Drawing.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Alpha;
					
		}
		/// <exclude />
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0d;
		}
		/// <exclude />
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0d;
		}
    }
    /// <summary> Set the Aspose.Pdf.Drawing.Arc::_Alpha property </summary>		
    public static void
		set_Alpha(System.IntPtr self, double iarg_0)
    {		
		try
		{
			
			
			((Aspose.Pdf.Drawing.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Alpha = iarg_0;
					
		}
		/// <exclude />
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{

		}
		/// <exclude />
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

		}
    }
    /// <summary> Get the system.double value of the Aspose.Pdf.Drawing.Arc::_Beta property </summary>		
    public static double
		get_Beta(System.IntPtr self)
    {		
		try
		{
			
				
					return ((Aspose.Pdf.Drawing.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Beta;
					
		}
		/// <exclude />
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0d;
		}
		/// <exclude />
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0d;
		}
    }
    /// <summary> Set the Aspose.Pdf.Drawing.Arc::_Beta property </summary>		
    public static void
		set_Beta(System.IntPtr self, double iarg_0)
    {		
		try
		{
			
			
			((Aspose.Pdf.Drawing.Arc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Beta = iarg_0;
					
		}
		/// <exclude />
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{

		}
		/// <exclude />
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

		}
    }
    /// <summary>
    /// Turns a VariantArg into an Arc handle. It returns 1 when a handle was written to oarg_1, 0
    /// on a type mismatch with oarg_1 left untouched, and -1 on any exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
			try
			{
				
				// The value is read from the VariantArg pointer, whereas btp_CastAs starts from an
				// existing handle.
				object value0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as a successful cast: the handle built from null is written and 1 is
				// returned.
				if (value0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					    value0);
					return 1;
				}
				
				{
					// 'as' accepts an Arc or any subclass of it. Any other type yields null here
					// and falls through to return 0.
					Aspose.Pdf.Drawing.Arc tmpobj = value0 as Aspose.Pdf.Drawing.Arc;
					if (tmpobj != null)
					{
						*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpobj);
						return 1;
					}
				}
				return 0;
			}
			/// <exclude />
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 separates an interrupted or failed conversion from a plain mismatch, which
				// gives 0.
				return -1;
			}
			/// <exclude />
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

				return -1;
			}
    }
    /// <summary>
    /// Does the same test as btp_CastTo, but from a handle and without the null branch, so a null
    /// value never yields 1 here.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
			try
			{
				
				object value0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				
				{
					Aspose.Pdf.Drawing.Arc tmpobj = value0 as Aspose.Pdf.Drawing.Arc;
					if (tmpobj != null)
					{
						*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpobj);
						return 1;
					}
				}
				return 0;
			}
			/// <exclude />
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			/// <exclude />
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

				return -1;
			}
    }
    /// <summary>
    /// Returns 1 when the handle's object is an Arc or derives from it, and 0 otherwise. This
    /// method has no handlers, so an exception from ToNotNullInstance propagates to the caller
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
				
				// 'is' is false for null, so a null object gives 0.
				if( !( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Drawing.Arc ) )
				{
					return 0;
				}
				return 1;
    }
    /// <summary>
    /// The cast here is direct, not 'as', so a non-Arc object throws InvalidCastException. That
    /// exception is reported and gives 0, which means this method returns only 1 or 0, never -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
			try
			{
				
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
											( (Aspose.Pdf.Drawing.Arc)
												Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
														iarg_0
													)
											)
										);
				return 1;
			}
			/// <exclude />
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			/// <exclude />
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

				return 0;
			}
    }
		/// <summary>
		/// Writes a handle to the System.Type for Arc into oarg_0 and returns 1. On failure it
		/// returns 0 and the assignment never happens, so oarg_0 keeps its old contents.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
							typeof(Aspose.Pdf.Drawing.Arc)
						);
				return 1;
			}
			/// <exclude />
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			/// <exclude />
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

				return 0;
			}
		}
} // a class.
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
