/*
 * Exposes Aspose.Pdf.AI.Attachment to a native caller through static entry points that pass
 * objects as nint handles: a constructor, getters and setters for FileId and Tools, and helpers
 * for casting and type checks. Each member method turns the self handle back into the managed
 * object with GenericMarshaler.ToObjInstance, casts it to Attachment, touches one member and
 * marshals any result back. Every entry point except btp_IsAssignable catches
 * PyInterruptContextException without reporting it, sends any other exception to
 * ExchangeHost.ReportException, and then returns a sentinel value. No state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_AI;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Attachme_8C161BC5
    {
        /// <summary>
        /// Returns a handle to a new Attachment, or 0 if construction or marshaling throws; only
        /// exceptions other than PyInterruptContextException are reported before the 0 is returned.
        /// </summary>
        public static nint ctor_000_Attachment()
        {
            try
                {
                    Aspose.Pdf.AI.Attachment instance = new Aspose.Pdf.AI.Attachment();
                    return GenericMarshaler.FromNotNullInstance(instance);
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
        /// Returns a handle to the FileId string, or 0 on failure. If self refers to an object of
        /// another type, the Attachment cast throws InvalidCastException, which goes to the general
        /// handler.
        /// </summary>
        public static nint get_FileId(nint self)
        {
            try
                {
                    return GenericMarshaler.FromString(((Aspose.Pdf.AI.Attachment)GenericMarshaler.ToObjInstance(self)).FileId, PyExceptionOrigin.PyInterrupt);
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
        /// There is no return value, so the caller learns of a failure only through
        /// ExchangeHost.ReportException, or not at all for PyInterruptContextException. If
        /// conversion or the cast throws, the assignment never runs and FileId keeps its previous
        /// value.
        /// </summary>
        public static unsafe void set_FileId(nint self, PyStringArg *iarg_0)
        {
            try
                {
                    ((Aspose.Pdf.AI.Attachment)GenericMarshaler.ToObjInstance(self)).FileId = GenericMarshaler.ToString(iarg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            
        }

        /// <summary>
        /// Returns a handle to the current Tools value, or 0 if unwrapping, the cast or marshaling
        /// throws.
        /// </summary>
        public static nint get_Tools(nint self)
        {
            try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.Attachment)GenericMarshaler.ToObjInstance(self)).Tools);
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
        /// Tools is replaced by the list that SiApiList_C9304C4F.ToProtoList builds from the
        /// variant argument. If that conversion throws, Tools is left unchanged and the error is
        /// reported.
        /// </summary>
        public static unsafe void set_Tools(nint self, VariantArg *iarg_0)
        {
            try
                {
                    ((Aspose.Pdf.AI.Attachment)GenericMarshaler.ToObjInstance(self)).Tools = SiApiList_C9304C4F.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            
        }

        /// <summary>
        /// Returns one of three results, so the caller can tell a type mismatch from a failure. A
        /// null variant yields 1 with the handle for null, and an Attachment or a derived instance
        /// yields 1 with its handle. Any other object yields 0 and leaves *oarg_1 unwritten, and an
        /// exception yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
                {
                    object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if (o is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(o);
                        return 1;
                    }

                    if (o is Aspose.Pdf.AI.Attachment to)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(to);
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
        /// Works like btp_CastTo but takes a plain handle through ToNotNullInstance and has no null
        /// branch. It returns 1 with the handle for an Attachment or subtype, 0 with *oarg_1
        /// unwritten otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
                {
                    object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (o is Aspose.Pdf.AI.Attachment as_)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(as_);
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
        /// This method has no try/catch, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case Aspose.Pdf.AI.Attachment _:
                    return 1;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Casts without a type test. A handle to another type throws InvalidCastException, which
        /// is reported and turned into 0, so unlike btp_CastAs there is no separate result for "not
        /// this type". On success the method writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.Attachment)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type object for Attachment and returns 1, or returns 0 on
        /// failure with *oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.Attachment));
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
