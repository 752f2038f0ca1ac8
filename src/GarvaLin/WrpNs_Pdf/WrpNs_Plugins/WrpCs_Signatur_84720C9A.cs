/*
 * Exposes Aspose.Pdf.Plugins.Signature to a native host. ctor_000_Signature creates an instance
 * and returns a handle. call_000_Process resolves that handle as arg_self, runs Process with
 * options converted from a variant, and returns the result as another handle. The btp_ methods
 * test whether an object is a Signature, cast it, and return its Type. Every entry point except
 * btp_IsAssignable catches exceptions: interrupts return the failure value silently and others are
 * reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using CT = System.IntPtr;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_Signatur_84720C9A
    {
        /// <summary>
        /// The new Signature is wrapped with FromNotNullInstance; a failing constructor gives
        /// IntPtr.Zero.
        /// </summary>
        static public CT ctor_000_Signature()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(                        // call constructor
                new global::Aspose.Pdf.Plugins.Signature( ));
            }
            catch( PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return IntPtr.Zero;
            }
        }


        #region Public Methods

        /// <summary>
        /// Three steps happen in order: arg_self is cast to Signature, the variant is converted to
        /// IPluginOptions via ToTwinOrgnInstance, then Process runs and its result is wrapped. A
        /// throw at any step returns IntPtr.Zero.
        /// </summary>
        static unsafe public CT call_000_Process( CT arg_self, VariantArg *arg_0 )
        {
            try {
                return GenericMarshaler.FromObjInstance((( global::Aspose.Pdf.Plugins.Signature)GenericMarshaler.ToObjInstance(arg_self))
                .Process(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>( arg_0 )));
            }
            catch( PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return IntPtr.Zero;
            }
        }


        #endregion // Public Methods

        #region GenericMarshaler

        /// <summary>
        /// A null variant succeeds with 1 and the handle FromObjInstance yields for null, because
        /// null is a valid Signature reference. Another type gives 0, and a caught exception gives
        /// -1.
        /// </summary>
        static unsafe public int btp_CastTo( VariantArg *arg_0, out void *argOut_1 )
        {
            argOut_1 = null;
            try {
                object v1 = null;

                v1 = GenericMarshaler.ToVarInstance( arg_0 );

                if ( v1 == null ){
                    argOut_1 = GenericMarshaler.FromObjInstance( v1 ).ToPointer();
                    return 1;
                }

                if( v1 is global::Aspose.Pdf.Plugins.Signature ) {
                    argOut_1 = GenericMarshaler.FromObjInstance( v1 as global::Aspose.Pdf.Plugins.Signature ).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch( PyInterruptContextException ) {
                return -1;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return -1;
            }
        }


        /// <summary>
        /// With no null branch, a null object returns 0 here even though btp_CastTo accepts it.
        /// </summary>
        static unsafe public int btp_CastAs( CT arg_0, out void *argOut_1)
        {
            argOut_1 = null;
            try {
                object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if( v0 is global::Aspose.Pdf.Plugins.Signature ) {
                    argOut_1 = GenericMarshaler.FromObjInstance( v0 as global::Aspose.Pdf.Plugins.Signature ).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch( PyInterruptContextException ) {
                return -1;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 or 0 without converting; exceptions from resolving the handle are not caught.
        /// </summary>
        static public int btp_IsAssignable( CT arg_0 )
        {
            object v0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if( v0 is global::Aspose.Pdf.Plugins.Signature ) {
                return 1;
            }
            else
                return 0;
        }


        /// <summary>
        /// The direct cast lets null through as 1. A non-Signature object throws
        /// InvalidCastException and is reported, returning 0 rather than a mismatch code.
        /// </summary>
        static unsafe public int btp_ReInterpretObj( CT arg_0, out void *argOut_1 )
        {
            argOut_1 = null;
            try {
                argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.Pdf.Plugins.Signature)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();    // (Class Type: Aspose.Pdf.Plugins -> Signature)
                return 1;
            }
            catch( PyInterruptContextException ) {
                return 0;
            }
            catch( Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(Signature), independent of any instance.
        /// </summary>
        static public unsafe int btp_TypeOf( out void *returns )
        {
            returns = null;
            try {
                returns = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Pdf.Plugins.Signature )).ToPointer();
                return 1;
            }
            catch( PyInterruptContextException ) {
                return 0;
            }
            catch( Exception ex ) {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }
        #endregion // GenericMarshaler
    }
}
