/*
 * Exposes Aspose.Pdf.Drawing.Circle through IntPtr handles in the same way. The constructor builds
 * a Circle from three floats and returns its handle, which later calls pass back as self to
 * CheckBounds and to the PosX, PosY and Radius accessors. The btp_ methods test or convert handles
 * and values against Circle and report the outcome as an int. All methods except btp_IsAssignable
 * catch every exception, report non-interrupt ones to ExchangeHost, and return a zero or -1 value
 * in place of a result.
 */
using System;


using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
/// <summary>
/// Holds no state, so each method depends only on its arguments and the object its handle refers
/// to.
/// </summary>
public static class WrpCs_Circle_3FA7D480
{
    /**<summary>
        Constructs new object Circle(System.Single,System.Single,System.Single)
        </summary>*/		
    public static System.IntPtr
		ctor_000_Circle(float iarg_0, float iarg_1, float iarg_2)
    {		
		// The caller must check the result for IntPtr.Zero, which marks both interrupt and error.
		try
		{
			
				// The three floats go to the Circle constructor in order, and the values read back
				// later are doubles.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.Circle(iarg_0, iarg_1, iarg_2));
					
		}
		/// <exclude />
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		/// <exclude />
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			// The exception is recorded before returning, so the return value carries no cause.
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
			
				
					// Convert.ToInt32 turns the bool into 1 for true and 0 for false. CheckBounds
					// is virtual, so the Shape cast still reaches Circle's implementation.
					return System.Convert.ToInt32((bool)((Aspose.Pdf.Drawing.Shape)(((Aspose.Pdf.Drawing.Circle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))
										. CheckBounds(
											iarg_0
											, 
						 					iarg_1							)
						);
					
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
			// This 0 is the same value as false, so a caller that needs to tell them apart must
			// watch ExchangeHost reports.
			return 0;
		}
    }
    /// <summary> Get the system.double value of the Aspose.Pdf.Drawing.Circle::_PosX property </summary>		
    public static double
		get_PosX(System.IntPtr self)
    {		
		try
		{
			
				
					// A handle to a non-Circle object fails this direct cast, and the handler
					// turns that into 0d.
					return ((Aspose.Pdf.Drawing.Circle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PosX;
					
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
    /// <summary> Set the Aspose.Pdf.Drawing.Circle::_PosX property </summary>		
    public static void
		set_PosX(System.IntPtr self, double iarg_0)
    {		
		// With no return value, a failed assignment reaches the caller only through ExchangeHost,
		// and an interrupt not at all.
		try
		{
			
			
			((Aspose.Pdf.Drawing.Circle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PosX = iarg_0;
					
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
    /// <summary> Get the system.double value of the Aspose.Pdf.Drawing.Circle::_PosY property </summary>		
    public static double
		get_PosY(System.IntPtr self)
    {		
		try
		{
			
				
					return ((Aspose.Pdf.Drawing.Circle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PosY;
					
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
    /// <summary> Set the Aspose.Pdf.Drawing.Circle::_PosY property </summary>		
    public static void
		set_PosY(System.IntPtr self, double iarg_0)
    {		
		try
		{
			
			
			((Aspose.Pdf.Drawing.Circle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PosY = iarg_0;
					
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
    /// <summary> Get the system.double value of the Aspose.Pdf.Drawing.Circle::_Radius property </summary>		
    public static double
		get_Radius(System.IntPtr self)
    {		
		try
		{
			
				
					// Radius is read like PosX, so a failure again gives 0d, indistinguishable
					// from a zero radius.
					return ((Aspose.Pdf.Drawing.Circle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Radius;
					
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
    /// <summary> Set the Aspose.Pdf.Drawing.Circle::_Radius property </summary>		
    public static void
		set_Radius(System.IntPtr self, double iarg_0)
    {		
		try
		{
			
			
			((Aspose.Pdf.Drawing.Circle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Radius = iarg_0;
					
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
    /// Converts a VariantArg to a Circle handle. It returns 1 with oarg_1 written, 0 for another
    /// type, or -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
			try
			{
				
				object value0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted as a successful cast: the handle built from null is written and
				// the method returns 1.
				if (value0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					    value0);
					return 1;
				}
				
				{
					// A Circle or any subclass of it passes. Other types leave oarg_1 untouched
					// and the method returns 0.
					Aspose.Pdf.Drawing.Circle tmpobj = value0 as Aspose.Pdf.Drawing.Circle;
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
    /// Starts from a handle rather than a VariantArg and has no null branch, so a null object ends
    /// in 0 or -1, never 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
			try
			{
				
				object value0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				
				{
					Aspose.Pdf.Drawing.Circle tmpobj = value0 as Aspose.Pdf.Drawing.Circle;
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
    /// No handlers here, so a marshaler exception goes straight to the caller. Otherwise the method
    /// returns 1 for a Circle or subclass, and 0 for any other type or null.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
				
				if( !( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Drawing.Circle ) )
				{
					return 0;
				}
				return 1;
    }
    /// <summary>
    /// A direct cast that throws on a mismatch. The mismatch is reported and gives 0, so results
    /// are only 1 or 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
			try
			{
				
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
											( (Aspose.Pdf.Drawing.Circle)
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
		/// Writes a handle to typeof(Circle) into oarg_0 and returns 1. Any failure returns 0
		/// without writing.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
							typeof(Aspose.Pdf.Drawing.Circle)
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
