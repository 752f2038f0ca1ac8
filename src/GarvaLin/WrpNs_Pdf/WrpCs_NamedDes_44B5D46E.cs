/*
 * Lets an outside caller work with an Aspose.Pdf.NamedDestinationCollection held behind an nint
 * handle: it can add and remove entries by name, read Count and Names, and test or cast handles
 * with the btp_ entries. Strings arrive as PyStringArg pointers and objects as handles or
 * variants, all turned into managed values by GenericMarshaler before the collection is called.
 * Exceptions end in ExchangeHost.ReportException, except PyInterruptContextException, which is
 * dropped, so the void methods give the caller no result to check.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0108 // hide inherited member warning

namespace GarvaLin.WrpNs_Pdf
{
#region WrpClas_NamedDestinationCollection
public static class WrpCs_NamedDes_44B5D46E
{
    /// <summary>
    /// Returns nothing, so a failed removal is seen only through the exception report, or not at
    /// all for a PyInterruptContextException.
    /// </summary>
    public unsafe static void call_000_Remove( nint self, PyStringArg* iarg_0 )
    {
        try{
            ( ( global::Aspose.Pdf.NamedDestinationCollection )GenericMarshaler.ToObjInstance( self ) ).Remove( GenericMarshaler.ToString( iarg_0 ) );
        }
        catch (PyInterruptContextException ){
        }
        catch( Exception exc_ ){
            ExchangeHost.ReportException( exc_ );
        }
    }

    /// <summary>
    /// The second argument is converted with ToTwinOrgnInstance, parameterized by the IAppointment
    /// interface and the RwpCs_IAppoint_9B2612C7 type, before the name and value are passed to Add;
    /// any exception from either conversion or from Add is absorbed here.
    /// </summary>
    public unsafe static void call_000_Add( nint self, PyStringArg* iarg_0, VariantArg* iarg_1 )
    {
        try{
            ( ( global::Aspose.Pdf.NamedDestinationCollection )GenericMarshaler.ToObjInstance( self ) ).Add( GenericMarshaler.ToString( iarg_0 ), GenericMarshaler.ToTwinOrgnInstance< global::Aspose.Pdf.Annotations.IAppointment, global::GarvaLin.WrpNs_Pdf.WrpNs_Annotations.RwpCs_IAppoint_9B2612C7 >( iarg_1 ) );
        }
        catch (PyInterruptContextException ){
        }
        catch( Exception exc_ ){
            ExchangeHost.ReportException( exc_ );
        }
    }

    /// <summary>
    /// The count is returned as is, but 0 is also the failure value, so a result of 0 does not by
    /// itself show an empty collection.
    /// </summary>
    public static int get_Count( nint self )
    {
        try{
            return ( ( global::Aspose.Pdf.NamedDestinationCollection )GenericMarshaler.ToObjInstance( self ) ).Count;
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
    /// Returns the Names value as a handle, or 0 after an exception.
    /// </summary>
    public static nint get_Names( nint self )
    {
        try{
            return GenericMarshaler.FromObjInstance( ( ( global::Aspose.Pdf.NamedDestinationCollection )GenericMarshaler.ToObjInstance( self ) ).Names );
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
    /// A null variant counts as a successful cast; a value of another type returns 0 and -1 marks
    /// an exception.
    /// </summary>
    public unsafe static int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
    {
        try{
            var obj_ = GenericMarshaler.ToDualGensInstance( iarg_0 );
            if( obj_ == null ){
                *oarg_1 = GenericMarshaler.FromObjInstance( obj_ );
                return 1;
            }
            if( obj_ is global::Aspose.Pdf.NamedDestinationCollection obj_as_NamedDestinationCollection_ ){
                *oarg_1 = GenericMarshaler.FromObjInstance( obj_as_NamedDestinationCollection_ );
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
            if( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Pdf.NamedDestinationCollection obj_as_NamedDestinationCollection_ ){
                *oarg_1 = GenericMarshaler.FromObjInstance( obj_as_NamedDestinationCollection_ );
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
    /// Not wrapped in try, so exceptions from resolving the handle propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable( nint iarg_0 )
    {
        if( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Pdf.NamedDestinationCollection ){
            return 1;
        }
        return 0;
    }
    public unsafe static int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
        try{
            *oarg_1 = GenericMarshaler.FromObjInstance( ( ( global::Aspose.Pdf.NamedDestinationCollection )GenericMarshaler.ToObjInstance( iarg_0 ) ) );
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
    public unsafe static int btp_TypeOf( nint* oarg_0 )
    {
        try{
            *oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Pdf.NamedDestinationCollection ) );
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
