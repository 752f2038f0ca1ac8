/*
 * Lets the host create FileDataSource objects from a path string and read back their DataType and
 * Path, alongside the cast and type helpers used by the other wrappers. The constructor turns a
 * marshaled string into a new object and returns a non-null handle. The getters resolve a handle
 * back to the object and convert the property into an int or a host string. Failures become a 0 or
 * -1 return, and only exceptions other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FileData_235A4CD0
    {

        /// <summary>
        /// Returns 0 instead of a handle when marshaling or the constructor throws, so the host
        /// must check for 0 before using the result.
        /// </summary>
        public static unsafe nint ctor_000_FileDataSource(PyStringArg* arg_0)
        {
            try
            {
                var cs_return = new global::Aspose.Pdf.Plugins.FileDataSource(GenericMarshaler.ToString(arg_0));
                return cs_return.FromNotNullInstance();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static int get_DataType(nint arg_self)
        {
            try
            {
                var cs_return = ((global::Aspose.Pdf.Plugins.FileDataSource)arg_self.ToObjInstance()).DataType;
                // DataType is an enum sent as its int. Since 0 is also the value returned after an
                // exception, it cannot on its own confirm success.
                return (int)cs_return;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint get_Path(nint arg_self)
        {
            try
            {
                // A handle not holding a FileDataSource fails the cast, which is reported and
                // returns 0 instead of a string handle.
                string cs_return = ((global::Aspose.Pdf.Plugins.FileDataSource)GenericMarshaler.ToObjInstance(arg_self)).Path;
                return cs_return.FromString(PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle, including for a null variant; 0 when the variant holds
        /// another type; and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs_var = (GenericMarshaler.ToVarInstance(arg_0));
                if (cs_var == null)
                {
                    *argOut_1 = cs_var.FromObjInstance().ToPointer();
                    return 1;
                }
                else
                {
                    var cs_typ = cs_var as global::Aspose.Pdf.Plugins.FileDataSource;
                    if (cs_typ != null)
                    {
                        *argOut_1 = cs_typ.FromObjInstance().ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves through ToNotNullInstance with no null branch; its return codes match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var cs_typ = (arg_0.ToNotNullInstance() as global::Aspose.Pdf.Plugins.FileDataSource);
                if (cs_typ != null)
                {
                    *argOut_1 = cs_typ.FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so an exception from ToNotNullInstance propagates instead of becoming
        /// a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(arg_0.ToNotNullInstance() is global::Aspose.Pdf.Plugins.FileDataSource))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast makes a wrongly typed handle throw. That is reported and 0 is returned,
        /// the same code as a caught interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var cs_self = (global::Aspose.Pdf.Plugins.FileDataSource)arg_0.ToObjInstance();
                *argOut_1 = cs_self.FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(global::Aspose.Pdf.Plugins.FileDataSource).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
