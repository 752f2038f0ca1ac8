/*
 * Exposes Aspose.Pdf.Drawing.Curve through IntPtr handles. Point arrays cross the boundary as
 * VariantArg pointers, and SiApiArray_A4A4219C.ToProtoArray converts them on the way in. The
 * constructor and the PositionArray setter both use that path, while the getter hands the array
 * back as a handle made by FromObjInstance. CheckBounds and the btp_ conversion and type-test
 * methods behave as they do for the other shapes. Every method but btp_IsAssignable catches all
 * exceptions, reports non-interrupt ones to ExchangeHost, and returns a neutral value.
 */
using System;


using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using System.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
/// <summary>
/// Stateless, so the only shared state is the Curve object behind each handle.
/// </summary>
public static class WrpCs_Curve_4AC62BA0
{
    /**<summary>
        Constructs new object Curve(Aspose.Pdf.Point[])
        </summary>*/		
    public static unsafe System.IntPtr
		ctor_000_Curve(Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {		
		// Conversion failures inside ToProtoArray, as well as a constructor exception, end in the
		// handlers below, which return IntPtr.Zero.
		try
		{
			
				// The VariantArg is converted into the Curve constructor's array argument before
				// the Curve is built, so an argument that fails to convert means no Curve is
				// created.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.Curve(
							 Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(
												iarg_0
											,
											Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
										)
					));
					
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
			
				
					// The bool from the virtual CheckBounds becomes 1 or 0. A failure also returns
					// 0, the same as false.
					return System.Convert.ToInt32((bool)((Aspose.Pdf.Drawing.Shape)(((Aspose.Pdf.Drawing.Curve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))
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
			return 0;
		}
    }
    /// <summary> Get the Aspose.WrpGen.Generic.SiApiArray`1[Aspose.Pdf.Point] value of the Aspose.Pdf.Drawing.Curve::_PositionArray property </summary>		
    public static System.IntPtr
		get_PositionArray(System.IntPtr self)
    {		
		// The array is returned as a handle via FromObjInstance, not FromNotNullInstance, and
		// IntPtr.Zero on failure.
		try
		{
			
				
					return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Drawing.Curve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PositionArray );
					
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
			return System.IntPtr.Zero;
		}
    }
    /// <summary> Set the Aspose.WrpGen.Generic.SiApiArray`1[Aspose.Pdf.Point] value into the Aspose.Pdf.Drawing.Curve::_PositionArray property </summary>		
    public static unsafe void
		set_PositionArray(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {		
		// The new array is converted by the same ToProtoArray call as in the constructor. If the
		// conversion throws, the assignment does not happen and the old PositionArray stays.
		try
		{
			
			
			((Aspose.Pdf.Drawing.Curve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PositionArray = Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(
												iarg_0
											,
											Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
										)
			;
					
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
    /// Returns 1 with a handle written, 0 when the value is not a Curve, or -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
			try
			{
				
				object value0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value is treated as a successful cast and written as a handle, with 1
				// returned.
				if (value0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					    value0);
					return 1;
				}
				
				{
					Aspose.Pdf.Drawing.Curve tmpobj = value0 as Aspose.Pdf.Drawing.Curve;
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
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
			try
			{
				
				// Unlike btp_CastTo, this reads an existing handle and has no null branch, so only
				// an actual Curve or subclass yields 1.
				object value0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				
				{
					Aspose.Pdf.Drawing.Curve tmpobj = value0 as Aspose.Pdf.Drawing.Curve;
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
    /// No handlers, so exceptions from the marshaler reach the caller. Null or any non-Curve object
    /// gives 0.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
				
				if( !( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Drawing.Curve ) )
				{
					return 0;
				}
				return 1;
    }
    /// <summary>
    /// A mismatched object makes the direct cast throw. That exception is reported and gives 0, so
    /// this method returns 1 or 0 only.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
			try
			{
				
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
											( (Aspose.Pdf.Drawing.Curve)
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
		/// Returns 1 after writing a handle to typeof(Curve), or 0 with oarg_0 untouched.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
							typeof(Aspose.Pdf.Drawing.Curve)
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
