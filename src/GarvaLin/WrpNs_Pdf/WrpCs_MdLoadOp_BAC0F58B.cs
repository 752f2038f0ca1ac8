/*
 * Exposes Aspose.Pdf.MdLoadOptions to the Python host with a constructor, the PageInfo and
 * IsPriorityCssPageRule properties, and the same btp_ type helpers as the Matrix wrapper. Each
 * entry point unwraps handles with GenericMarshaler and calls the Aspose member directly. All of
 * them except btp_IsAssignable catch exceptions, report every exception other than
 * PyInterruptContextException to ExchangeHost.ReportException, and return a zero default.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using PyObject = System.IntPtr;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_MdLoadOp_BAC0F58B
    {
        /// <summary>
        /// Returns a handle to a new MdLoadOptions, or IntPtr.Zero if construction failed or was
        /// interrupted.
        /// </summary>
        public static PyObject ctor_000_MdLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.MdLoadOptions());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Wraps the PageInfo object currently held by the options.
        /// </summary>
        public static PyObject get_PageInfo(PyObject self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.MdLoadOptions)GenericMarshaler.ToObjInstance(self)).PageInfo);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The argument is cast to PageInfo before the assignment, so a handle to another type
        /// throws InvalidCastException, the property keeps its previous value and the error is
        /// reported.
        /// </summary>
        public static void set_PageInfo(PyObject self, PyObject iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.MdLoadOptions)GenericMarshaler.ToObjInstance(self)).PageInfo = (global::Aspose.Pdf.PageInfo)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Booleans cross the boundary as ints: Convert.ToInt32 maps true to 1 and false to 0. A
        /// failure also yields 0, which looks the same as false.
        /// </summary>
        public static int get_IsPriorityCssPageRule(PyObject self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.MdLoadOptions)GenericMarshaler.ToObjInstance(self)).IsPriorityCssPageRule);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set the flag just like 1;
        /// only 0 clears it.
        /// </summary>
        public static void set_IsPriorityCssPageRule(PyObject self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.MdLoadOptions)GenericMarshaler.ToObjInstance(self)).IsPriorityCssPageRule = Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 1 for a null or MdLoadOptions object, 0 for any other type and -1 on an
        /// exception; oarg_1 is written only in the success cases.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, PyObject* oarg_1)
        {
            try
            {
                object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }

                global::Aspose.Pdf.MdLoadOptions i_MdLoadOptions;
                if((i_MdLoadOptions = iobj as global::Aspose.Pdf.MdLoadOptions) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i_MdLoadOptions);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(PyObject iarg_0, PyObject* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.MdLoadOptions i_MdLoadOptions;
                if((i_MdLoadOptions = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.MdLoadOptions) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i_MdLoadOptions);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// No try block here. Returns 1 when the unwrapped object is an MdLoadOptions (the is test
        /// also accepts derived types) and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(PyObject iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.MdLoadOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A wrong type makes the cast throw and returns 0, while the btp_Cast helpers use -1 for
        /// errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(PyObject iarg_0, PyObject* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.MdLoadOptions)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for MdLoadOptions; returns 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(PyObject* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.MdLoadOptions));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    } /// WrpCs_MdLoadOp_BAC0F58B
} /// GarvaLin.WrpNs_Pdf
