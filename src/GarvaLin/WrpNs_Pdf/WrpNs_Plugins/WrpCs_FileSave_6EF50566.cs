/*
 * Lets the host build FileSaveTarget objects from a path string and read back their SaveTarget
 * kind and Path, alongside the usual cast and type helpers. The constructor marshals the string
 * and returns a non-null handle. The getters resolve a handle to the object and return the enum as
 * an int or the path as a host string. Every entry point except btp_IsAssignable catches its own
 * exceptions, reports all but PyInterruptContextException through ExchangeHost.ReportException,
 * and signals failure with 0 or -1.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FileSave_6EF50566
    {

        /// <summary>
        /// A 0 return means marshaling or the constructor threw, so the host must test for 0 before
        /// using the handle.
        /// </summary>
        public static unsafe nint ctor_000_FileSaveTarget(PyStringArg* arg_0)
        {
            try
            {
                var cs_return = new global::Aspose.Pdf.Plugins.FileSaveTarget(GenericMarshaler.ToString(arg_0));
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


        public static int get_SaveTarget(nint arg_self)
        {
            try
            {
                var cs_return = ((global::Aspose.Pdf.Plugins.FileSaveTarget)arg_self.ToObjInstance()).SaveTarget;
                // SaveTarget goes out as its underlying int. Since an exception also returns 0,
                // that value cannot by itself show a successful read.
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
                // Casting a handle of another type throws InvalidCastException, which is reported
                // and becomes a 0 return.
                string cs_return = ((global::Aspose.Pdf.Plugins.FileSaveTarget)GenericMarshaler.ToObjInstance(arg_self)).Path;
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
        /// Writes a handle and returns 1 for a FileSaveTarget or a null variant, returns 0 for any
        /// other type, and returns -1 after a caught exception.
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
                    var cs_typ = cs_var as global::Aspose.Pdf.Plugins.FileSaveTarget;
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
                var cs_typ = (arg_0.ToNotNullInstance() as global::Aspose.Pdf.Plugins.FileSaveTarget);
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
        /// Without a try block, an exception raised by ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(arg_0.ToNotNullInstance() is global::Aspose.Pdf.Plugins.FileSaveTarget))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast makes a wrongly typed handle throw, which ends in a reported exception and
        /// a 0 return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var cs_self = (global::Aspose.Pdf.Plugins.FileSaveTarget)arg_0.ToObjInstance();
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

        /// <summary>
        /// The written type handle is fixed by typeof and does not depend on any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(global::Aspose.Pdf.Plugins.FileSaveTarget).FromObjInstance().ToPointer();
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
