/*
 * Exposes Aspose.Pdf.Drawing.Ellipse through IntPtr handles. The constructor takes four doubles
 * and returns a handle, and later calls pass that handle as self to CheckBounds and to the Left,
 * Bottom, Width and Height accessors. The btp_ methods test or convert handles and VariantArg
 * values against Ellipse. Every method except btp_IsAssignable traps all exceptions, reports
 * non-interrupt ones to ExchangeHost, and returns 0, 0d, -1 or IntPtr.Zero in place of a result,
 * so results are checked against those values.
 */
using System;


using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
/// <summary>
/// Keeps no state, so calls on different handles do not interact through this class.
/// </summary>
public static class WrpCs_Ellipse_E7F0BA35
{
    /**<summary>
        Constructs new object Ellipse(System.Double,System.Double,System.Double,System.Double)
        </summary>*/		
    public static System.IntPtr
		ctor_000_Ellipse(double iarg_0, double iarg_1, double iarg_2, double iarg_3)
    {		
		// IntPtr.Zero marks failure here, both for an interrupt and for an exception from the
		// constructor.
		try
		{
			
				// The four doubles go to the Ellipse constructor in order. Unlike Arc and Circle,
				// no float narrowing happens on the way in.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.Ellipse(iarg_0, iarg_1, iarg_2, iarg_3));
					
		}
		/// <exclude />
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		/// <exclude />
		catch (System.Exception e)
		{
			// The cause is recorded through ExchangeHost, and the caller sees only IntPtr.Zero.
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
			
				
					// The virtual CheckBounds result becomes 1 for true and 0 for false. The extra
					// Shape cast does not change which override runs.
					return System.Convert.ToInt32((bool)((Aspose.Pdf.Drawing.Shape)(((Aspose.Pdf.Drawing.Ellipse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))
										. CheckBounds(
											iarg_0
											, 
						 					iarg_1							)
						);
					
		}
		/// <exclude />
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// An interrupted call returns 0, the same as false, with no report.
			return 0;
		}
		/// <exclude />
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
    }
    /// <summary> Get the system.double value of the Aspose.Pdf.Drawing.Ellipse::_Left property </summary>		
    public static double
		get_Left(System.IntPtr self)
    {		
		try
		{
			
				
					// A handle whose object is not an Ellipse throws InvalidCastException here,
					// which the handler reports before it returns 0d.
					return ((Aspose.Pdf.Drawing.Ellipse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Left;
					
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
			// Because 0d also means a left edge at zero, a 0d result alone does not prove a
			// failure.
			return 0d;
		}
    }
    /// <summary> Set the Aspose.Pdf.Drawing.Ellipse::_Left property </summary>		
    public static void
		set_Left(System.IntPtr self, double iarg_0)
    {		
		// A failed cast or assignment is only reported, never returned, because the setter is
		// void. An interrupt leaves no trace.
		try
		{
			
			
			((Aspose.Pdf.Drawing.Ellipse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Left = iarg_0;
					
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
    /// <summary> Get the system.double value of the Aspose.Pdf.Drawing.Ellipse::_Bottom property </summary>		
    public static double
		get_Bottom(System.IntPtr self)
    {		
		try
		{
			
				
					return ((Aspose.Pdf.Drawing.Ellipse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bottom;
					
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
    /// <summary> Set the Aspose.Pdf.Drawing.Ellipse::_Bottom property </summary>		
    public static void
		set_Bottom(System.IntPtr self, double iarg_0)
    {		
		try
		{
			
			
			((Aspose.Pdf.Drawing.Ellipse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bottom = iarg_0;
					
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
    /// <summary> Get the system.double value of the Aspose.Pdf.Drawing.Ellipse::_Width property </summary>		
    public static double
		get_Width(System.IntPtr self)
    {		
		try
		{
			
				
					// Width is read in the same way, and 0d on failure is indistinguishable from a
					// zero width.
					return ((Aspose.Pdf.Drawing.Ellipse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
					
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
    /// <summary> Set the Aspose.Pdf.Drawing.Ellipse::_Width property </summary>		
    public static void
		set_Width(System.IntPtr self, double iarg_0)
    {		
		try
		{
			
			
			((Aspose.Pdf.Drawing.Ellipse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
					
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
    /// <summary> Get the system.double value of the Aspose.Pdf.Drawing.Ellipse::_Height property </summary>		
    public static double
		get_Height(System.IntPtr self)
    {		
		try
		{
			
				
					return ((Aspose.Pdf.Drawing.Ellipse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
					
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
    /// <summary> Set the Aspose.Pdf.Drawing.Ellipse::_Height property </summary>		
    public static void
		set_Height(System.IntPtr self, double iarg_0)
    {		
		// Same pattern as set_Left, so the same reporting rules hold for Height.
		try
		{
			
			
			((Aspose.Pdf.Drawing.Ellipse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
					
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
    /// Converts a VariantArg into an Ellipse handle. It returns 1 when oarg_1 was written, 0 for a
    /// mismatch, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
			try
			{
				
				object value0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value passes: the handle built from null is written and the method
				// returns 1.
				if (value0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					    value0);
					return 1;
				}
				
				{
					// 'as' accepts an Ellipse or a subclass of it. A value of any other type gives
					// 0, and oarg_1 keeps its old contents.
					Aspose.Pdf.Drawing.Ellipse tmpobj = value0 as Aspose.Pdf.Drawing.Ellipse;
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
    /// Works from a handle, and with no null branch a null object cannot produce 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
			try
			{
				
				object value0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				
				{
					Aspose.Pdf.Drawing.Ellipse tmpobj = value0 as Aspose.Pdf.Drawing.Ellipse;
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
    /// Returns 1 for an Ellipse or subclass, and 0 for null or any other type. Without handlers, a
    /// marshaler exception propagates out of this method.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
				
				if( !( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Drawing.Ellipse ) )
				{
					return 0;
				}
				return 1;
    }
    /// <summary>
    /// A direct cast, so a mismatch throws and is reported, which gives 0. The method returns only
    /// 1 or 0, never -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
			try
			{
				
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
											( (Aspose.Pdf.Drawing.Ellipse)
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
		/// Writes a handle to typeof(Ellipse) into oarg_0 and returns 1. Any failure returns 0
		/// before oarg_0 is written.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
							typeof(Aspose.Pdf.Drawing.Ellipse)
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
