/*
 * Wraps Aspose.Pdf.PageDate.MonthComponent for an outside caller: objects travel as nint handles
 * through GenericMarshaler, one entry creates an instance, one calls GetFormat and returns its
 * string as a handle, and the btp_ entries test and cast handles against the type. Each try block
 * returns a failure code on exception, reporting everything except PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0108 // hide inherited member warning

namespace GarvaLin.WrpNs_Pdf
{
#region WrpClas_MonthComponent
public static class WrpCs_MonthCom_D295EB1F
{
    /// <summary>
    /// 0 stands for failure; a successful call returns the handle of the newly built object.
    /// </summary>
    public static nint ctor_000_MonthComponent()
    {
        try{
            return GenericMarshaler.FromNotNullInstance( new global::Aspose.Pdf.PageDate.MonthComponent() );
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
    /// The string from GetFormat is converted by GenericMarshaler.FromString, which is also given
    /// PyExceptionOrigin.PyInterrupt; an exception from the cast, from GetFormat or from the
    /// conversion is turned into a return of 0.
    /// </summary>
    public static nint call_000_GetFormat( nint self )
    {
        try{
            return GenericMarshaler.FromString( ( ( global::Aspose.Pdf.PageDate.MonthComponent )GenericMarshaler.ToObjInstance( self ) ).GetFormat(), PyExceptionOrigin.PyInterrupt );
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
    /// Null input gives 1 with the marshaled null written out; a MonthComponent or subclass gives
    /// 1; another type gives 0; an exception gives -1.
    /// </summary>
    public unsafe static int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
    {
        try{
            var obj_ = GenericMarshaler.ToDualGensInstance( iarg_0 );
            if( obj_ == null ){
                *oarg_1 = GenericMarshaler.FromObjInstance( obj_ );
                return 1;
            }
            if( obj_ is global::Aspose.Pdf.PageDate.MonthComponent obj_as_MonthComponent_ ){
                *oarg_1 = GenericMarshaler.FromObjInstance( obj_as_MonthComponent_ );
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
    /// Resolves the handle with ToNotNullInstance and uses a pattern test, so a type mismatch
    /// returns 0 without throwing.
    /// </summary>
    public unsafe static int btp_CastAs( nint iarg_0, nint* oarg_1 )
    {
        try{
            if( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Pdf.PageDate.MonthComponent obj_as_MonthComponent_ ){
                *oarg_1 = GenericMarshaler.FromObjInstance( obj_as_MonthComponent_ );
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
    public static int btp_IsAssignable( nint iarg_0 )
    {
        if( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Pdf.PageDate.MonthComponent ){
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// Relies on the cast to reject other types, turning the InvalidCastException into a reported
    /// failure and 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
    {
        try{
            *oarg_1 = GenericMarshaler.FromObjInstance( ( ( global::Aspose.Pdf.PageDate.MonthComponent )GenericMarshaler.ToObjInstance( iarg_0 ) ) );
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
            *oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Pdf.PageDate.MonthComponent ) );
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
