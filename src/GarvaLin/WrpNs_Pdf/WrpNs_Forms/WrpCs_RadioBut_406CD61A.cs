/*
 * Wraps the PDF library's RadioButtonField for a host caller, with each member reached through a
 * static entry point keyed by an integer handle. Constructors build the field from a Page or a
 * Document handle. AddOption, Add and SetPosition change an existing field, and getter/setter
 * pairs convert Style, Selected, NoToggleToOff and Value across the boundary. Cast helpers and an
 * indexer follow. Each entry point except btp_IsAssignable catches every exception and returns 0,
 * a status code or nothing. Interrupts are not reported, and all other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	public static class WrpCs_RadioBut_406CD61A
	{
		/// <summary>
		/// Both constructors take a single nint, so they cannot be told apart by signature. The
		/// caller must pick ctor_000 for a Page handle and ctor_001 for a Document handle, because
		/// a wrong choice fails the cast and returns 0.
		/// </summary>
		public static nint ctor_000_RadioButtonField( nint iarg_0 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Forms.RadioButtonField ( (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance( iarg_0 )) );
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}

		public static nint ctor_001_RadioButtonField( nint iarg_0 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Forms.RadioButtonField ( (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance( iarg_0 )) );
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}

		/// <summary>
		/// This AddOption overload passes a Rectangle along with the option name;
		/// call_001_AddOption passes the name alone.
		/// </summary>
		public unsafe static void call_000_AddOption( nint self,  PyStringArg* iarg_0,  nint iarg_1 )
		{
			try
			{
				((Aspose.Pdf.Forms.RadioButtonField)GenericMarshaler.ToObjInstance( self  )).AddOption( GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance( iarg_1 ) );
			}
			catch( PyInterruptContextException )
			{
				// Void entry points give the caller no failure signal. On an interrupt they return
				// at once, and on any other exception the only trace is the report to
				// ExchangeHost.
				return;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}
		
		public unsafe static void call_001_AddOption( nint self,  PyStringArg* iarg_0 )
		{
			try
			{
				((Aspose.Pdf.Forms.RadioButtonField)GenericMarshaler.ToObjInstance( self  )).AddOption( GenericMarshaler.ToString(iarg_0) );
			}
			catch( PyInterruptContextException )
			{
				return;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// Adds an existing RadioButtonOptionField handle to this field. The cast throws for any
		/// other type, and the error is reported.
		/// </summary>
		public static void call_000_Add( nint self,  nint iarg_0 )
		{
			try
			{
				((Aspose.Pdf.Forms.RadioButtonField)GenericMarshaler.ToObjInstance( self  )).Add( (Aspose.Pdf.Forms.RadioButtonOptionField)GenericMarshaler.ToObjInstance( iarg_0 ) );
			}
			catch( PyInterruptContextException )
			{
				return;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		public static void call_000_SetPosition( nint self,  nint iarg_0 )
		{
			try
			{
				((Aspose.Pdf.Forms.RadioButtonField)GenericMarshaler.ToObjInstance( self  )).SetPosition( (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance( iarg_0 ) );
			}
			catch( PyInterruptContextException )
			{
				return;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		public static int get_Style( nint self )
		{
			try
			{
				// The BoxStyle enum crosses the boundary as its underlying int value.
				return (int)((Aspose.Pdf.Forms.RadioButtonField)GenericMarshaler.ToObjInstance( self  )).Style;
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}

		/// <summary>
		/// A C# cast from int to an enum does not validate its input, so any int, including one
		/// that matches no BoxStyle member, is stored as is.
		/// </summary>
		public static void set_Style( nint self,  int iarg_0 )
		{
			try
			{
				((Aspose.Pdf.Forms.RadioButtonField)GenericMarshaler.ToObjInstance( self  )).Style = (Aspose.Pdf.Forms.BoxStyle)iarg_0;
			}
			catch( PyInterruptContextException )
			{
				return;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		public static int get_Selected( nint self )
		{
			try
			{
				// Selected is already an int, so it is returned unconverted. The return value 0 is
				// also what the catch blocks give back, so a 0 alone does not show whether the
				// call failed.
				return ((Aspose.Pdf.Forms.RadioButtonField)GenericMarshaler.ToObjInstance( self  )).Selected;
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}

		public static void set_Selected( nint self,  int iarg_0 )
		{
			try
			{
				((Aspose.Pdf.Forms.RadioButtonField)GenericMarshaler.ToObjInstance( self  )).Selected = iarg_0;
			}
			catch( PyInterruptContextException )
			{
				return;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		public static nint get_Options( nint self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Forms.RadioButtonField)GenericMarshaler.ToObjInstance( self  )).Options );
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}

		public static int get_NoToggleToOff( nint self )
		{
			try
			{
				// The bool crosses as an int: true becomes 1 and false becomes 0.
				return System.Convert.ToInt32( ((Aspose.Pdf.Forms.RadioButtonField)GenericMarshaler.ToObjInstance( self  )).NoToggleToOff );
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true. For example, passing 5 sets the
		/// property to true, and get_NoToggleToOff then returns 1.
		/// </summary>
		public static void set_NoToggleToOff( nint self,  int iarg_0 )
		{
			try
			{
				((Aspose.Pdf.Forms.RadioButtonField)GenericMarshaler.ToObjInstance( self  )).NoToggleToOff = System.Convert.ToBoolean( iarg_0 );
			}
			catch( PyInterruptContextException )
			{
				return;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		public static int get_PageIndex( nint self )
		{
			try
			{
				return ((Aspose.Pdf.Forms.RadioButtonField)GenericMarshaler.ToObjInstance( self  )).PageIndex;
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}

		public static nint get_Value( nint self )
		{
			try
			{
				return GenericMarshaler.FromString( ((Aspose.Pdf.Forms.RadioButtonField)GenericMarshaler.ToObjInstance( self  )).Value, PyExceptionOrigin.PyInterrupt );
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}
				
		public unsafe static void set_Value( nint self,  PyStringArg* iarg_0 )
		{
			try
			{
				((Aspose.Pdf.Forms.RadioButtonField)GenericMarshaler.ToObjInstance( self  )).Value = GenericMarshaler.ToString(iarg_0);
			}
			catch( PyInterruptContextException )
			{
				return;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
			}
		}

		/// <summary>
		/// Returns 0 with the item written to oarg_0, 2 when the index is out of range, and 3 for
		/// any other failure. The handle is cast to the Field base type, so only Field's indexer is
		/// used.
		/// </summary>
		public unsafe static int btp_SqGetItem( nint self, int index,  nint* oarg_0 )
		{	
			try
			{
				Aspose.Pdf.Forms.Field instance = (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance( self );

				// The specific ArgumentOutOfRangeException catch comes before the general one.
				// That order is what lets an out-of-range index produce 2 instead of being
				// reported as 3.
				var item = instance[ index ];
				*oarg_0 = GenericMarshaler.FromObjInstance( item );
				return 0;
			}
			catch( System.ArgumentOutOfRangeException )
			{
				return 2;
			}
			catch( PyInterruptContextException )
			{
				return 3;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 3;
			}
		}

		/// <summary>
		/// This has the same status contract as the other cast helpers: 1 on success or for a null
		/// input, 0 on a type mismatch, and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo( VariantArg* iarg_0,  nint* oarg_1 )
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
				
				if( obj is null )
				{	
					*oarg_1 = GenericMarshaler.FromObjInstance( obj );
					return 1;
				}

				if( obj is Aspose.Pdf.Forms.RadioButtonField objTyped )
				{	
					*oarg_1 = GenericMarshaler.FromObjInstance( objTyped );
					return 1;
				}

				return 0;
			}
			catch( PyInterruptContextException )
			{
				return -1;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return -1;
			}
		}

		/// <summary>
		/// No null special case is needed here. The result depends only on the type test against
		/// whatever ToNotNullInstance returns.
		/// </summary>
		public unsafe static int btp_CastAs( nint iarg_0,  nint* oarg_1 )
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance( iarg_0 );

				if( obj is Aspose.Pdf.Forms.RadioButtonField objTyped )
				{	
					*oarg_1 = GenericMarshaler.FromObjInstance( objTyped );
					return 1;
				}
				
				return 0;
			}
			catch( PyInterruptContextException )
			{
				return -1;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return -1;
			}
		}

		public static int btp_IsAssignable( nint iarg_0 )
		{
			// With no try/catch, any exception from ToNotNullInstance escapes to the caller
			// unreported.
			return GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Pdf.Forms.RadioButtonField ? 1 : 0;
		}

		/// <summary>
		/// The cast is unconditional: a wrong type throws, is reported, and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( nint iarg_0,  nint* oarg_1 )
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Pdf.Forms.RadioButtonField)GenericMarshaler.ToObjInstance( iarg_0 ) );
				return 1;
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}
		
		/// <summary>
		/// This writes a handle to the System.Type object itself, not to an instance, and returns 1
		/// on success.
		/// </summary>
		public unsafe static int btp_TypeOf( nint* oarg_0 )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Pdf.Forms.RadioButtonField ) );
				return 1;
			}
			catch( PyInterruptContextException )
			{
				return 0;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}
	}
}
