/*
 * Exposes the PDF library's RadioButtonOptionField to a host caller through static entry points
 * using integer handles. Two constructors create it either empty or on a Page within a Rectangle.
 * Getter/setter pairs move OptionName as a string, Caption as a TextFragment handle and Style as
 * an int, and cast and indexer helpers follow. Every entry point except btp_IsAssignable catches
 * all exceptions: interrupts return the failure value silently, and other exceptions are reported
 * to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	public static class WrpCs_RadioBut_8395FFDC
	{
		public static nint ctor_000_RadioButtonOptionField()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Forms.RadioButtonOptionField() );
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
		/// The Page and Rectangle handles are cast in argument order. A handle of the wrong type
		/// makes the cast throw, and the constructor returns 0 after reporting.
		/// </summary>
		public static nint ctor_001_RadioButtonOptionField( nint iarg_0,  nint iarg_1 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Forms.RadioButtonOptionField ( (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance( iarg_0),  (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance( iarg_1 )) );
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

		public static nint get_OptionName( nint self )
		{
			try
			{
				// The string goes back through GenericMarshaler.FromString, and 0 is returned if
				// the property read fails.
				return GenericMarshaler.FromString( ((Aspose.Pdf.Forms.RadioButtonOptionField)GenericMarshaler.ToObjInstance( self  )).OptionName, PyExceptionOrigin.PyInterrupt );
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
				
		public unsafe static void set_OptionName( nint self,  PyStringArg* iarg_0 )
		{
			try
			{
				((Aspose.Pdf.Forms.RadioButtonOptionField)GenericMarshaler.ToObjInstance( self  )).OptionName = GenericMarshaler.ToString(iarg_0);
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

		public static nint get_Caption( nint self )
		{
			try
			{
				// Caption crosses as an object handle rather than as text. Setting it therefore
				// needs a TextFragment handle, not a string.
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Forms.RadioButtonOptionField)GenericMarshaler.ToObjInstance( self  )).Caption );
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

		public static void set_Caption( nint self,  nint iarg_0 )
		{
			try
			{
				((Aspose.Pdf.Forms.RadioButtonOptionField)GenericMarshaler.ToObjInstance( self  )).Caption = (Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance( iarg_0 );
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
				return (int)((Aspose.Pdf.Forms.RadioButtonOptionField)GenericMarshaler.ToObjInstance( self  )).Style;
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
		/// The int is cast straight to BoxStyle, and C# enum casts perform no range check.
		/// </summary>
		public static void set_Style( nint self,  int iarg_0 )
		{
			try
			{
				((Aspose.Pdf.Forms.RadioButtonOptionField)GenericMarshaler.ToObjInstance( self  )).Style = (Aspose.Pdf.Forms.BoxStyle)iarg_0;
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
		/// Status codes are 0 for the item written, 2 for an index out of range, and 3 for any
		/// other exception. The handle is read through the Field base type's indexer.
		/// </summary>
		public unsafe static int btp_SqGetItem( nint self, int index,  nint* oarg_0 )
		{	
			try
			{
				Aspose.Pdf.Forms.Field instance = (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance( self );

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

		public unsafe static int btp_CastTo( VariantArg* iarg_0,  nint* oarg_1 )
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
				
				// A null input succeeds with 1 and a handle for null, so callers cannot use 1
				// alone to infer a non-null option field.
				if( obj is null )
				{	
					*oarg_1 = GenericMarshaler.FromObjInstance( obj );
					return 1;
				}

				if( obj is Aspose.Pdf.Forms.RadioButtonOptionField objTyped )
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
		/// Returns 1 with the output written only for a RadioButtonOptionField; otherwise it
		/// returns 0 and leaves the output untouched, and it returns -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastAs( nint iarg_0,  nint* oarg_1 )
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance( iarg_0 );

				if( obj is Aspose.Pdf.Forms.RadioButtonOptionField objTyped )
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
			// The type test returns 1 or 0. This entry point has no handler, so an exception from
			// the lookup is not reported.
			return GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Pdf.Forms.RadioButtonOptionField ? 1 : 0;
		}

		/// <summary>
		/// This casts without testing first, so a wrong type is reported and gives 0 instead of the
		/// -1 that btp_CastAs uses for errors.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( nint iarg_0,  nint* oarg_1 )
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Pdf.Forms.RadioButtonOptionField)GenericMarshaler.ToObjInstance( iarg_0 ) );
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
		/// This yields a handle to the RadioButtonOptionField Type object, which callers can use
		/// for type comparisons. It returns 1 on success and 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf( nint* oarg_0 )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Pdf.Forms.RadioButtonOptionField ) );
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
