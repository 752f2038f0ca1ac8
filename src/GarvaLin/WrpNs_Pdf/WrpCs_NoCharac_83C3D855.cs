/*
 * Exposes the enum Aspose.Pdf.TextStamp.NoCharacterAction to an outside caller, which holds its
 * values as plain ints while the btp_ entries move between that int form and boxed managed values
 * behind nint handles. Cast entries unbox a handle or variant to an int, btp_AsUniEnum boxes an
 * int back into a handle, and btp_TypeOf and btp_GetType both hand out the enum's Type. Try blocks
 * turn exceptions into failure codes, reporting all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    #region WrpEnum_NoCharacterAction
    public static class WrpCs_NoCharac_83C3D855
    {
        /// <summary>
        /// Unlike the class wrappers there is no null branch: a null variant fails the type test
        /// and returns 0, as does any value that is not this enum; 1 means the int value was
        /// written to *oarg_1, -1 an exception.
        /// </summary>
        public unsafe static int btp_CastTo( VariantArg* iarg_0, int* oarg_1 )
        {
            try
            {
                var obj_ = GenericMarshaler.ToDualGensInstance( iarg_0 );
                if( obj_ is global::Aspose.Pdf.TextStamp.NoCharacterAction objtmp_ )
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
        /// Same result codes as btp_CastTo, but for a handle resolved with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs( nint iarg_0, int* oarg_1 )
        {
            try
            {
                var obj_ = GenericMarshaler.ToNotNullInstance( iarg_0 );
                if( obj_ is global::Aspose.Pdf.TextStamp.NoCharacterAction objtmp_ )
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
        public unsafe static int btp_IsAssignable( nint iarg_0 )
        {
            if( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Pdf.TextStamp.NoCharacterAction )
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The unboxing cast throws for an object of another type; the exception is reported and 0
        /// returned, with *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj( nint iarg_0, int* oarg_1 )
        {
            try
            {
                *oarg_1 = ( int )( global::Aspose.Pdf.TextStamp.NoCharacterAction )GenericMarshaler.ToObjInstance( iarg_0 );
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
        /// Casting an int to the enum never checks it against the named members, so an int with no
        /// matching member is still boxed and returned with 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum( int self, nint* oarg_0 )
        {
            try
            {
                var uni_ = ( global::Aspose.Pdf.TextStamp.NoCharacterAction )self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Pdf.TextStamp.NoCharacterAction ) );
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
        /// Returns the same Type as btp_TypeOf, since GetType on the boxed enum value reports the
        /// enum type whatever int self holds.
        /// </summary>
        public unsafe static int btp_GetType( int self, nint* oarg_0 )
        {
            try
            {
                var uni = ( global::Aspose.Pdf.TextStamp.NoCharacterAction )self;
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
