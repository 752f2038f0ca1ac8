/*
 * Exposes the PDF library's PKCS7 type to a host caller through static entry points that take and
 * return integer handles. Four constructor entry points build the object from no arguments, two
 * strings, a stream-converted value plus a string, or a TimestampSettings handle. Further helpers
 * check, cast and reinterpret handles as PKCS7. Every entry point except btp_IsAssignable catches
 * all exceptions. A PyInterruptContextException returns the failure value silently, and any other
 * exception is passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	public static class WrpCs_PKCS7_E1A61C20
	{
		public static nint ctor_000_PKCS7()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Forms.PKCS7() );
			}
			catch( PyInterruptContextException )
			{
				// A 0 handle is the constructors' failure value, so callers must test for it
				// before using the result.
				return 0;
			}
			catch ( System.Exception exc )
			{
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}

		public unsafe static nint ctor_001_PKCS7( PyStringArg* iarg_0,  PyStringArg* iarg_1 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Forms.PKCS7 ( GenericMarshaler.ToString( iarg_0 ),  GenericMarshaler.ToString( iarg_1 )) );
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

		public unsafe static nint ctor_002_PKCS7( VariantArg* iarg_0,  PyStringArg* iarg_1 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Forms.PKCS7 ( WrpStream.ToProtoStream( iarg_0),  GenericMarshaler.ToString( iarg_1 )) );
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

		public static nint ctor_003_PKCS7( nint iarg_0 )
		{
			try
			{
				// The explicit cast throws InvalidCastException when the handle holds a
				// non-TimestampSettings object, which the general catch below reports before
				// returning 0.
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Forms.PKCS7 ( (Aspose.Pdf.TimestampSettings)GenericMarshaler.ToObjInstance( iarg_0 )) );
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
		/// Returns 1 with the output written, 0 when the object is not a PKCS7 (output left
		/// untouched), and -1 when an exception occurred.
		/// </summary>
		public unsafe static int btp_CastTo( VariantArg* iarg_0,  nint* oarg_1 )
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
				
				// A null input counts as a successful cast, so the caller gets 1 and a handle for
				// null rather than 0.
				if( obj is null )
				{	
					*oarg_1 = GenericMarshaler.FromObjInstance( obj );
					return 1;
				}

				if( obj is Aspose.Pdf.Forms.PKCS7 objTyped )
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

		public unsafe static int btp_CastAs( nint iarg_0,  nint* oarg_1 )
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance( iarg_0 );

				if( obj is Aspose.Pdf.Forms.PKCS7 objTyped )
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
		/// This entry point has no try/catch, so an exception from the handle lookup reaches the
		/// caller directly and is not reported.
		/// </summary>
		public static int btp_IsAssignable( nint iarg_0 )
		{
			return GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Pdf.Forms.PKCS7 ? 1 : 0;
		}

		/// <summary>
		/// Unlike btp_CastAs, this casts without a type test: a mismatch throws
		/// InvalidCastException, which is reported, and the method returns 0 rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( nint iarg_0,  nint* oarg_1 )
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Pdf.Forms.PKCS7)GenericMarshaler.ToObjInstance( iarg_0 ) );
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
		
		public unsafe static int btp_TypeOf( nint* oarg_0 )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Pdf.Forms.PKCS7 ) );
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
