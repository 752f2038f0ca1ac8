/*
 * Lets a foreign caller move Aspose.Pdf.Annotations.PDF3DActivation values across the boundary as
 * plain ints. Incoming objects are type-tested, and their value is written out as an int. In the
 * other direction, btp_AsUniEnum and btp_GetType turn an int back into a boxed PDF3DActivation or
 * its runtime type. As in the other wrappers, the cast functions return -1 when an exception is
 * caught, the remaining btp_ functions return 0 on failure, and btp_IsAssignable alone lets
 * exceptions escape.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class  WrpCs_PDF3DAct_BCB49CB1
    {


        /// <summary>
        /// Writes the int value of a PDF3DActivation variant into *oarg_1 and returns 1. A null
        /// source fails the is test and returns 0, unlike the NumberFormat and
        /// PageInformationAnnotation versions, where null succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if( src is Aspose.Pdf.Annotations.PDF3DActivation)
                {
                    Aspose.Pdf.Annotations.PDF3DActivation val = ((Aspose.Pdf.Annotations.PDF3DActivation) src);
                    *oarg_1 = (int) val;
                    
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                

                
                 // A PDF3DActivation object passes the is test and its int value is written out.
                 // Anything else returns 0 and leaves *oarg_1 untouched.
                 object src = GenericMarshaler.ToNotNullInstance(iarg_0); if( src is Aspose.Pdf.Annotations.PDF3DActivation) {
                Aspose.Pdf.Annotations.PDF3DActivation val = (Aspose.Pdf.Annotations.PDF3DActivation) src;
                    *oarg_1 = (int) val;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Pdf.Annotations.PDF3DActivation)) return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast turns the object into a PDF3DActivation. If the object is of the wrong
        /// type, the exception is reported and the function returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) ((Aspose.Pdf.Annotations.PDF3DActivation) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }


        }

        /// <summary>
        /// Converts the int self into a PDF3DActivation without checking that it names a defined
        /// value, boxes it as object and returns a handle to it. For example, 1 becomes a boxed
        /// PDF3DActivation whose int value is 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var arg = ((Aspose.Pdf.Annotations.PDF3DActivation) self);
                *oarg_0 = GenericMarshaler.FromObjInstance(( object) arg);
                
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PDF3DActivation));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }


        }


        /// <summary>
        /// Casts the int self to PDF3DActivation, boxes it and returns the runtime type of that
        /// boxed value.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                
                var arg = ((Aspose.Pdf.Annotations.PDF3DActivation) self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object) arg).GetType( ));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

    }
}
