/*
 * Exposes Aspose.Pdf.Plugins.Security to a native host through handles. A constructor entry point
 * creates an instance and returns it as a handle, and call_000_Process runs Process on the
 * instance that handle names. The btp_ methods test, cast and describe objects of the type.
 * Handles going out come from GenericMarshaler and handles coming in are resolved back to managed
 * objects, so the handle from ctor_000_Security is what later calls pass as arg_self. Failures
 * return IntPtr.Zero, null, 0 or -1 depending on the method, and non-interrupt exceptions are
 * reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using CT = System.IntPtr;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_Security_9E278D67
    {
        /// <summary>
        /// A successful call wraps the new instance with FromNotNullInstance; IntPtr.Zero marks
        /// failure.
        /// </summary>
        static public CT ctor_000_Security()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(                        // call constructor
                new global::Aspose.Pdf.Plugins.Security( ));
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
        /// arg_self must resolve to a Security, or the cast throws InvalidCastException and
        /// IntPtr.Zero is returned. The variant is turned into IPluginOptions by ToTwinOrgnInstance
        /// before Process runs, and Process's result is wrapped into a new handle.
        /// </summary>
        static unsafe public CT call_000_Process( CT arg_self, VariantArg *arg_0 )
        {
            try {
                return GenericMarshaler.FromObjInstance((( global::Aspose.Pdf.Plugins.Security)GenericMarshaler.ToObjInstance(arg_self))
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
        /// Unlike the enum wrappers, a null variant counts as a successful cast. Null is a valid
        /// Security reference, so the method returns 1 with the handle FromObjInstance makes for
        /// null.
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

                if( v1 is global::Aspose.Pdf.Plugins.Security ) {
                    argOut_1 = GenericMarshaler.FromObjInstance( v1 as global::Aspose.Pdf.Plugins.Security ).ToPointer();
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
        /// There is no null branch here, so a null object fails the is test and returns 0 where
        /// btp_CastTo would return 1.
        /// </summary>
        static unsafe public int btp_CastAs( CT arg_0, out void *argOut_1)
        {
            argOut_1 = null;
            try {
                object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if( v0 is global::Aspose.Pdf.Plugins.Security ) {
                    argOut_1 = GenericMarshaler.FromObjInstance( v0 as global::Aspose.Pdf.Plugins.Security ).ToPointer();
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


        static public int btp_IsAssignable( CT arg_0 )
        {
            object v0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if( v0 is global::Aspose.Pdf.Plugins.Security ) {
                return 1;
            }
            else
                return 0;
        }


        /// <summary>
        /// A reference cast lets null through, giving 1. An object of another type throws
        /// InvalidCastException and comes back as 0 after being reported.
        /// </summary>
        static unsafe public int btp_ReInterpretObj( CT arg_0, out void *argOut_1 )
        {
            argOut_1 = null;
            try {
                argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.Pdf.Plugins.Security)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();    // (Class Type: Aspose.Pdf.Plugins -> Security)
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

        static public unsafe int btp_TypeOf( out void *returns )
        {
            returns = null;
            try {
                returns = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Pdf.Plugins.Security )).ToPointer();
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
