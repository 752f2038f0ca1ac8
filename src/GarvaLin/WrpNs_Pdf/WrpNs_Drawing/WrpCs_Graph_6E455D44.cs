/*
 * Exposes Aspose.Pdf.Drawing.Graph to a native caller as static functions over nint handles. Each
 * accessor unwraps arg_self, casts it to Graph, and reads or writes one property. Reference-typed
 * values cross as handles, numbers as doubles, and booleans as single bytes. Clone is the only
 * member that returns its result through VariantMarshaler rather than GenericMarshaler. Every
 * function with a try block turns exceptions into return values: an interrupt exception is dropped
 * silently, and any other exception is reported to ExchangeHost before the function returns 0,
 * false or -1. The btp_ functions give the same cast and type queries as the other wrappers.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using Aspose.Pdf;
	using Aspose.Pdf.Text;
	using Aspose.WrpGen.Interop;
    
    
	public static class WrpCs_Graph_6E455D44
	{
		/// <summary>
		/// Both numbers go unchanged to the Graph constructor. The float overload below differs
		/// only in parameter type and selects the constructor that takes floats.
		/// </summary>
		public static nint ctor_000_Graph(double arg_0, double arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.Graph(arg_0, arg_1));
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
		
		public static nint ctor_001_Graph(float arg_0, float arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.Graph(arg_0, arg_1));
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
		/// The object is cast to BaseParagraph before Clone is called. The result is returned
		/// through VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt, so the value
		/// comes back as a variant handle rather than as a plain object handle.
		/// </summary>
		public static nint call_000_Clone(nint arg_self)
		{
			try
			{
				return VariantMarshaler.FromVariant(((Aspose.Pdf.BaseParagraph)((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self))).Clone(), PyExceptionOrigin.PyInterrupt);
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
		
		public static nint get_GraphInfo(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).GraphInfo);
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
		/// arg_0 must be a handle to a GraphInfo. A handle of another type throws
		/// InvalidCastException, which is reported, and the property is left unchanged.
		/// </summary>
		public static void set_GraphInfo(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).GraphInfo = (Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		
		public static nint get_Border(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).Border);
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
		/// arg_0 must be a handle to a BorderInfo; a mismatch is reported rather than returned.
		/// </summary>
		public static void set_Border(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).Border = (Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_0);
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
		/// MarshalAs I1 sends the bool as one byte. On failure the function returns false, which
		/// looks the same as a real false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsChangePosition(nint arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).IsChangePosition;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(bool);
			}
		}
		
		/// <summary>
		/// The incoming flag is also read as a single byte, matching the getter's return.
		/// </summary>
		public static void set_IsChangePosition(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).IsChangePosition = arg_0;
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
		/// Returns Left as a double. A 0 after an exception is indistinguishable from a true 0.
		/// </summary>
		public static double get_Left(nint arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).Left;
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
		
		public static void set_Left(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		
		public static double get_Top(nint arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).Top;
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
		
		public static void set_Top(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).Top = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		
		public static nint get_Shapes(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).Shapes);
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
		/// The new value must be a handle to a BoundsCheckableList; any other object type fails the
		/// cast and is reported.
		/// </summary>
		public static void set_Shapes(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).Shapes = (Aspose.Pdf.BoundsCheckableList)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		
		public static nint get_Title(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).Title);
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
		/// The new title must be a handle to a TextFragment.
		/// </summary>
		public static void set_Title(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).Title = (Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance(arg_0);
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
		/// On failure this returns 0, the same as a real width of 0.
		/// </summary>
		public static double get_Width(nint arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).Width;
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
		
		public static void set_Width(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		
		public static double get_Height(nint arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).Height;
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
		
		public static void set_Height(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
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
		/// Graph, and -1 means an exception was caught. A null variant succeeds with the handle
		/// made from null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __vt_self = GenericMarshaler.ToVarInstance(arg_0);
				
				if (__vt_self == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__vt_self).ToPointer();
					return 1;
				}
				
				Aspose.Pdf.Drawing.Graph __res_vt1 = __vt_self as Aspose.Pdf.Drawing.Graph;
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
		/// Takes a plain handle via ToNotNullInstance. A non-Graph object gives 0 and leaves
		/// argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Pdf.Drawing.Graph __res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Drawing.Graph;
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
		/// There is no try block, so exceptions from ToNotNullInstance reach the caller directly.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Drawing.Graph ? 1 : 0;
		}
		
		/// <summary>
		/// This uses a hard cast, so a handle of another type throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Drawing.Graph)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(Graph) and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Drawing.Graph)).ToPointer();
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
