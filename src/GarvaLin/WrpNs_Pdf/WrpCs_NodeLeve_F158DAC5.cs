/*
 * Maps the Aspose.Pdf.SaveOptions.NodeLevelResourceType enum between an int held by an outside
 * caller and a boxed value behind an nint handle from GenericMarshaler. The cast entries read the
 * enum out of a variant or handle as its int value, btp_AsUniEnum goes the other way, and
 * btp_TypeOf and btp_GetType return the enum's Type as a handle. Exceptions inside try blocks
 * become failure codes and, apart from PyInterruptContextException, are reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    #region WrpEnum_NodeLevelResourceType
    public static class WrpCs_NodeLeve_F158DAC5
    {
        /// <summary>
        /// 1 means *oarg_1 now holds the enum as an int, 0 that the variant held null or another
        /// type, -1 that an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo( VariantArg* iarg_0, int* oarg_1 )
        {
            try
            {
                var obj_ = GenericMarshaler.ToDualGensInstance( iarg_0 );
                if( obj_ is global::Aspose.Pdf.SaveOptions.NodeLevelResourceType objtmp_ )
                {
                    *oarg_1 = ( int )objtmp_;
                    return 1;
                }
                return 0;
            }
            catch( PyInterruptContextException )
            {
                return -1;
            }
            catch( Exception exc_ )
            {
                ExchangeHost.ReportException( exc_ );
                return -1;
            }
        }
        /// <summary>
        /// Resolves a handle rather than a variant, but reports results with the same 1, 0 and -1
        /// codes as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs( nint iarg_0, int* oarg_1 )
        {
            try
            {
                var obj_ = GenericMarshaler.ToNotNullInstance( iarg_0 );
                if( obj_ is global::Aspose.Pdf.SaveOptions.NodeLevelResourceType objtmp_ )
                {
                    *oarg_1 = ( int )objtmp_;
                    return 1;
                }
                return 0;
            }
            catch( PyInterruptContextException )
            {
                return -1;
            }
            catch( Exception exc_ )
            {
                ExchangeHost.ReportException( exc_ );
                return -1;
            }
        }
        /// <summary>
        /// No try block, so an exception while resolving the handle is not converted into a code.
        /// </summary>
        public unsafe static int btp_IsAssignable( nint iarg_0 )
        {
            if( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Pdf.SaveOptions.NodeLevelResourceType )
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Converts by unboxing cast, so a handle of another type throws; the exception is reported
        /// and 0 returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj( nint iarg_0, int* oarg_1 )
        {
            try
            {
                *oarg_1 = ( int )( global::Aspose.Pdf.SaveOptions.NodeLevelResourceType )GenericMarshaler.ToObjInstance( iarg_0 );
                return 1;
            }
            catch( PyInterruptContextException )
            {
                return 0;
            }
            catch( Exception exc_ )
            {
                ExchangeHost.ReportException( exc_ );
                return 0;
            }
        }
        /// <summary>
        /// The int is cast without range checking, so any int value is boxed as this enum and
        /// returned with 1; 0 comes only from an exception while marshaling.
        /// </summary>
        public unsafe static int btp_AsUniEnum( int self, nint* oarg_0 )
        {
            try
            {
                var uni_ = ( global::Aspose.Pdf.SaveOptions.NodeLevelResourceType )self;
                *oarg_0 = GenericMarshaler.FromObjInstance( uni_ );
                return 1;
            }
            catch( PyInterruptContextException )
            {
                return 0;
            }
            catch( Exception exc_ )
            {
                ExchangeHost.ReportException( exc_ );
                return 0;
            }
        }
        public unsafe static int btp_TypeOf( nint* oarg_0 )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Pdf.SaveOptions.NodeLevelResourceType ) );
                return 1;
            }
            catch( PyInterruptContextException )
            {
                return 0;
            }
            catch( Exception exc_ )
            {
                ExchangeHost.ReportException( exc_ );
                return 0;
            }
        }
        /// <summary>
        /// Builds a boxed value from self only to read its Type, which is the enum type for every
        /// int and matches what btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType( int self, nint* oarg_0 )
        {
            try
            {
                var uni = ( global::Aspose.Pdf.SaveOptions.NodeLevelResourceType )self;
                *oarg_0 = GenericMarshaler.FromObjInstance( uni.GetType() );
                return 1;
            }
            catch( PyInterruptContextException )
            {
                return 0;
            }
            catch( Exception exc_ )
            {
                ExchangeHost.ReportException( exc_ );
                return 0;
            }
        }
    }
    #endregion
}
