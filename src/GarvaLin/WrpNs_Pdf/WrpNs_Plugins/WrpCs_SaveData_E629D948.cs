/*
 * Lets a native host pass Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType values across as their
 * underlying int, and test, cast, box and describe them through static entry points. Inputs arrive
 * as a VariantArg pointer or an IntPtr handle, and GenericMarshaler turns them into managed
 * objects. Outputs leave as handles from GenericMarshaler.FromObjInstance. A
 * PyInterruptContextException returns the failure code without a report, other exceptions go to
 * ExchangeHost.ReportException first, and btp_IsAssignable catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using CT = System.IntPtr;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_SaveData_E629D948
    {
        #region GenericMarshaler

        /// <summary>
        /// On a match the out value is the enum's number, so a member defined as 2 comes out as 2.
        /// A null variant or any other type fails the is test and gives 0, and -1 marks a caught
        /// exception.
        /// </summary>
        static unsafe public int btp_CastTo( VariantArg *arg_0, out int argOut_1 )
        {
            // Assigned before the try so every return path, including 0 and -1, leaves a defined
            // out value.
            argOut_1 = 0;
            try {
                object v0 = GenericMarshaler.ToVarInstance(arg_0);
                if( v0 is global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType ) {
                    var v1 = (global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType)v0;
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
        /// Same test as btp_CastTo, applied to a handle instead of a variant.
        /// </summary>
        static unsafe public int btp_CastAs( CT arg_0, out int argOut_1)
        {
            argOut_1 = 0;
            try {
                global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType v1;
                object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ( v0 is global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType ) {
                    v1 = ( global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType )v0;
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
        /// With no try block, an exception raised while resolving the handle leaves this method
        /// instead of becoming a return code.
        /// </summary>
        static public int btp_IsAssignable( CT arg_0 )
        {
            object v0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if( v0 is global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType ) {
                return 1;
            }
            else
                return 0;
        }


        /// <summary>
        /// There is no type test here: a null object or a failed unboxing cast throws, and the
        /// catch turns that into 0.
        /// </summary>
        static unsafe public int btp_ReInterpretObj( CT arg_0, out int argOut_1 )
        {
            argOut_1 = 0;
            try {
                argOut_1 = (int)(global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType)GenericMarshaler.ToObjInstance(arg_0);    // (UniEnum Type: Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType)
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
        /// C# accepts any int in an enum cast, so an undefined number is boxed and handed out too.
        /// </summary>
        static unsafe public int btp_AsUniEnum( int arg_self, out void *argOut_0)
        {
            argOut_0 = null;
            try {
                argOut_0 = GenericMarshaler.FromObjInstance( (global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType)arg_self ).ToPointer();    // Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType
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
                argOut_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType )).ToPointer();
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
        /// Boxing makes GetType report the enum type, not int, so the result equals btp_TypeOf's
        /// for every arg_self.
        /// </summary>
        static unsafe public int btp_GetType( int arg_self, out void *argOut_0 )
        {
            argOut_0 = null;
            try {
                argOut_0 = GenericMarshaler.FromObjInstance( (( object )(global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType)arg_self ).GetType()).ToPointer();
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
