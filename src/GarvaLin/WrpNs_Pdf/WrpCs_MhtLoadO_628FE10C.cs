/*
 * Exposes Aspose.Pdf.MhtLoadOptions to an outside caller through static entry points that pass
 * objects as nint handles made and resolved by GenericMarshaler. A caller creates an instance,
 * reads PageInfo from it and uses the btp_ methods to test, cast or describe handles. Entries with
 * a try block drop PyInterruptContextException silently, pass any other exception to
 * ExchangeHost.ReportException, and return a fixed failure code.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0108 // hide inherited member warning

namespace GarvaLin.WrpNs_Pdf
{
#region WrpClas_MhtLoadOptions
public static class WrpCs_MhtLoadO_628FE10C
{
    /// <summary>
    /// Returns a handle to a new default instance, or 0 if construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_MhtLoadOptions()
    {
        try{
            return GenericMarshaler.FromNotNullInstance( new global::Aspose.Pdf.MhtLoadOptions() );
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
    /// A self handle that resolves to any other type makes the cast throw InvalidCastException,
    /// which is reported and yields 0.
    /// </summary>
    public static nint get_PageInfo( nint self )
    {
        try{
            return GenericMarshaler.FromObjInstance( ( ( global::Aspose.Pdf.MhtLoadOptions )GenericMarshaler.ToObjInstance( self ) ).PageInfo );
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
    /// Returns 1 and writes *oarg_1 on success, 0 for a value of another type with *oarg_1
    /// unwritten, and -1 on an exception; a null value counts as success.
    /// </summary>
    public unsafe static int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
    {
        try{
            var obj_ = GenericMarshaler.ToDualGensInstance( iarg_0 );
            if( obj_ == null ){
                *oarg_1 = GenericMarshaler.FromObjInstance( obj_ );
                return 1;
            }
            if( obj_ is global::Aspose.Pdf.MhtLoadOptions obj_as_MhtLoadOptions_ ){
                *oarg_1 = GenericMarshaler.FromObjInstance( obj_as_MhtLoadOptions_ );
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
    /// Unlike btp_CastTo it has no null branch and reads a handle, not a variant.
    /// </summary>
    public unsafe static int btp_CastAs( nint iarg_0, nint* oarg_1 )
    {
        try{
            if( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Pdf.MhtLoadOptions obj_as_MhtLoadOptions_ ){
                *oarg_1 = GenericMarshaler.FromObjInstance( obj_as_MhtLoadOptions_ );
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
    /// Without a try block, an exception from resolving the handle reaches the caller.
    /// </summary>
    public static int btp_IsAssignable( nint iarg_0 )
    {
        if( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Pdf.MhtLoadOptions ){
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// Casts without a type test, so a wrong type is reported and gives 0 where btp_CastAs would
    /// give 0 silently.
    /// </summary>
    public unsafe static int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
        try{
            *oarg_1 = GenericMarshaler.FromObjInstance( ( ( global::Aspose.Pdf.MhtLoadOptions )GenericMarshaler.ToObjInstance( iarg_0 ) ) );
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
            *oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Pdf.MhtLoadOptions ) );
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
