/*
 * Gives an outside caller access to Aspose.Pdf.MobiXmlSaveOptions as nint handles produced and
 * resolved by GenericMarshaler: one entry creates an instance and the btp_ entries test, cast and
 * describe handles of that type. A PyInterruptContextException inside a try block is swallowed
 * without a report; other exceptions are passed to ExchangeHost.ReportException, and the caller
 * receives the method's failure code.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0108 // hide inherited member warning

namespace GarvaLin.WrpNs_Pdf
{
#region WrpClas_MobiXmlSaveOptions
public static class WrpCs_MobiXmlS_2C27ED87
{
    /// <summary>
    /// Yields 0 instead of a handle when creating or marshaling the object throws.
    /// </summary>
    public static nint ctor_000_MobiXmlSaveOptions()
    {
        try{
            return GenericMarshaler.FromNotNullInstance( new global::Aspose.Pdf.MobiXmlSaveOptions() );
        }
        catch (PyInterruptContextException ){
           return 0;
        }
        catch( Exception exc_ ){
            ExchangeHost.ReportException( exc_ );
            return 0;
        }
    }

    /// <summary>
    /// The variant may hold null, which is treated as a successful cast: the marshaled null goes to
    /// *oarg_1 and 1 is returned. A non-null value of another type returns 0, and an exception
    /// returns -1.
    /// </summary>
    public unsafe static int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
    {
        try{
            var obj_ = GenericMarshaler.ToDualGensInstance( iarg_0 );
            if( obj_ == null ){
                *oarg_1 = GenericMarshaler.FromObjInstance( obj_ );
                return 1;
            }
            if( obj_ is global::Aspose.Pdf.MobiXmlSaveOptions obj_as_MobiXmlSaveOptions_ ){
                *oarg_1 = GenericMarshaler.FromObjInstance( obj_as_MobiXmlSaveOptions_ );
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ){
           return -1;
        }
        catch( Exception exc_ ){
            ExchangeHost.ReportException( exc_ );
            return -1;
        }
    }
    public unsafe static int btp_CastAs( nint iarg_0, nint* oarg_1 )
    {
        try{
            if( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Pdf.MobiXmlSaveOptions obj_as_MobiXmlSaveOptions_ ){
                *oarg_1 = GenericMarshaler.FromObjInstance( obj_as_MobiXmlSaveOptions_ );
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ){
           return -1;
        }
        catch( Exception exc_ ){
            ExchangeHost.ReportException( exc_ );
            return -1;
        }
    }
    /// <summary>
    /// Result is 1 for an instance of the type or a subclass, otherwise 0; exceptions are not
    /// caught here.
    /// </summary>
    public static int btp_IsAssignable( nint iarg_0 )
    {
        if( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Pdf.MobiXmlSaveOptions ){
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// The direct cast throws InvalidCastException for a handle of another type; that is reported
    /// and 0 comes back.
    /// </summary>
    public unsafe static int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
        try{
            *oarg_1 = GenericMarshaler.FromObjInstance( ( ( global::Aspose.Pdf.MobiXmlSaveOptions )GenericMarshaler.ToObjInstance( iarg_0 ) ) );
            return 1;
        }
        catch (PyInterruptContextException ){
           return 0;
        }
        catch( Exception exc_ ){
            ExchangeHost.ReportException( exc_ );
            return 0;
        }
    }
    /// <summary>
    /// Only a failure while marshaling the Type object leads to 0.
    /// </summary>
    public unsafe static int btp_TypeOf( nint* oarg_0 )
    {
        try{
            *oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Pdf.MobiXmlSaveOptions ) );
            return 1;
        }
        catch (PyInterruptContextException ){
           return 0;
        }
        catch( Exception exc_ ){
            ExchangeHost.ReportException( exc_ );
            return 0;
        }
    }
}
#endregion
}
