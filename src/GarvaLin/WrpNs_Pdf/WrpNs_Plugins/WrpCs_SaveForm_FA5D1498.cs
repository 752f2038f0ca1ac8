/*
 * Exposes the Aspose.Pdf.Plugins.SaveFormat enum to a native host and carries each value as its
 * underlying int. btp_CastTo and btp_CastAs check the type of an incoming variant or handle and
 * return 1, 0 or -1, while btp_ReInterpretObj unboxes without checking. btp_AsUniEnum, btp_TypeOf
 * and btp_GetType hand back handles made by GenericMarshaler.FromObjInstance. Exceptions other
 * than PyInterruptContextException are passed to ExchangeHost.ReportException before the failure
 * value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using CT = System.IntPtr;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_SaveForm_FA5D1498
    {
        #region GenericMarshaler

        /// <summary>
        /// A SaveFormat inside the variant gives 1 with its integer, for example 3 for a member
        /// numbered 3. Because an enum is a value type, a null variant is simply a mismatch and
        /// gives 0.
        /// </summary>
        static unsafe public int btp_CastTo( VariantArg *arg_0, out int argOut_1 )
        {
            argOut_1 = 0;
            try {
                object v0 = GenericMarshaler.ToVarInstance(arg_0);
                if( v0 is global::Aspose.Pdf.Plugins.SaveFormat ) {
                    var v1 = (global::Aspose.Pdf.Plugins.SaveFormat)v0;
                    argOut_1 = (int)(v1);
                    return 1;
                }
                else
                    return 0;
            }
            catch( PyInterruptContextException ) {
                return -1;
            }
            catch( System.Exception e_ ) {
                ExchangeHost.ReportException( e_ );
                return -1;
            }
        }


        /// <summary>
        /// Returns -1 only from the catch blocks, so callers can tell a conversion error from a
        /// value of another type.
        /// </summary>
        static unsafe public int btp_CastAs( CT arg_0, out int argOut_1)
        {
            argOut_1 = 0;
            try {
                global::Aspose.Pdf.Plugins.SaveFormat v1;
                object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ( v0 is global::Aspose.Pdf.Plugins.SaveFormat ) {
                    v1 = ( global::Aspose.Pdf.Plugins.SaveFormat )v0;
                    argOut_1 = (int)(v1);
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
        /// Returns only 1 or 0; anything thrown while resolving the handle propagates to the
        /// caller.
        /// </summary>
        static public int btp_IsAssignable( CT arg_0 )
        {
            object v0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if( v0 is global::Aspose.Pdf.Plugins.SaveFormat ) {
                return 1;
            }
            else
                return 0;
        }


        /// <summary>
        /// The unboxing cast is the only check; null or an incompatible object throws and ends as
        /// 0.
        /// </summary>
        static unsafe public int btp_ReInterpretObj( CT arg_0, out int argOut_1 )
        {
            argOut_1 = 0;
            try {
                argOut_1 = (int)(global::Aspose.Pdf.Plugins.SaveFormat)GenericMarshaler.ToObjInstance(arg_0);    // (UniEnum Type: Aspose.Pdf.Plugins.SaveFormat)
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
        /// Any int converts, whether it is a defined member or not, and the boxed enum is wrapped
        /// as a handle.
        /// </summary>
        static unsafe public int btp_AsUniEnum( int arg_self, out void *argOut_0)
        {
            argOut_0 = null;
            try {
                argOut_0 = GenericMarshaler.FromObjInstance( (global::Aspose.Pdf.Plugins.SaveFormat)arg_self ).ToPointer();    // Aspose.Pdf.Plugins.SaveFormat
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


        static unsafe public int btp_TypeOf( out void *argOut_0 )
        {
            argOut_0 = null;
            try {
                // Hands out the Type object for SaveFormat itself, independent of any value.
                argOut_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Pdf.Plugins.SaveFormat )).ToPointer();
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
        /// The object cast boxes the value, and GetType on a boxed enum returns the enum type, so
        /// every arg_self gives the same result as btp_TypeOf.
        /// </summary>
        static unsafe public int btp_GetType( int arg_self, out void *argOut_0 )
        {
            argOut_0 = null;
            try {
                argOut_0 = GenericMarshaler.FromObjInstance( (( object )(global::Aspose.Pdf.Plugins.SaveFormat)arg_self ).GetType()).ToPointer();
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
        #endregion // GenericMarshaler
    }
}
