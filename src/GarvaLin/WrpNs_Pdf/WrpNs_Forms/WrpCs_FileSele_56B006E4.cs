/*
 * Gives native callers the type-query entry points for Aspose.Pdf.Forms.FileSelectBoxField,
 * mirroring the btp_ cast members of the Field wrapper with the target type swapped. btp_CastTo
 * and btp_CastAs write a handle and return 1 on a match, 0 on a non-match and -1 on an exception.
 * btp_ReInterpretObj and btp_TypeOf return 1 on success and 0 on failure, and the class exposes no
 * instance methods or properties.
 */
#pragma warning disable 8021

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    public static class WrpCs_FileSele_56B006E4
    {
        // sm_callDesc: TP_CastTo:0:*VarRet:<TP_CastTo>
        // sm_callDesc: ObjRet.Out.IFQAspose.Pdf.Forms.FileSelectBoxField,3@
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object @this;
                object rval1;
                global::Aspose.Pdf.Forms.FileSelectBoxField rval2;

                @this = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant still counts as success: the result of FromObjInstance(null) is
                // written out and 1 is returned.
                if (@this is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();

                    return 1;
                }

                rval1 = @this;

                // The as operator accepts FileSelectBoxField and its subclasses; a plain Field
                // that is not a FileSelectBoxField returns 0 with the output untouched.
                if ((rval2 = rval1 as global::Aspose.Pdf.Forms.FileSelectBoxField) is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rval2).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // sm_callDesc: TP_CastAs:0:*ObjRet.Out.IFQAspose.Pdf.Forms.FileSelectBoxField:*ObjArg.In
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object rval1;
                global::Aspose.Pdf.Forms.FileSelectBoxField rval2;

                // The handle is resolved with ToNotNullInstance, and there is no separate null
                // branch as btp_CastTo has.
                rval1 = GenericMarshaler.ToNotNullInstance(arg_0);

                if ((rval2 = rval1 as global::Aspose.Pdf.Forms.FileSelectBoxField) is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rval2).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // sm_callDesc: TP_IsAssignable:0:*ISInt32:*ObjArg.In
        public static int btp_IsAssignable(nint arg_0)
        {
            // Answers 1 only for a FileSelectBoxField or a subclass, and 0 for anything else,
            // including a null result.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Pdf.Forms.FileSelectBoxField)
            {
                return 0;
            }

            return 1;
        }

        // sm_callDesc: TP_ReInterpretObj:0:*ObjRet.Out.IFQAspose.Pdf.Forms.FileSelectBoxField:2.O@
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object @this;
                object rval;

                // The cast below has no prior test, so a non-matching object throws
                // InvalidCastException, which is reported and returns 0.
                @this = GenericMarshaler.ToObjInstance(arg_0);

                rval = @this;

                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Forms.FileSelectBoxField)rval).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // sm_callDesc: TP_TypeOf:0:*ObjRet.Out.IFQAspose.Pdf.Forms.FileSelectBoxField:2@
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                object rval;

                // Hands out the Type object for FileSelectBoxField without needing an instance.
                rval = typeof(global::Aspose.Pdf.Forms.FileSelectBoxField);

                *argOut_0 = GenericMarshaler.FromObjInstance(rval).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
