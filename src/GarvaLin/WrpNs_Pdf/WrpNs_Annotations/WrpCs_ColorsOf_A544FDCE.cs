/*
 * Marshals the ColorsOfCMYK enum, which crosses the boundary as an Int32 rather than an object
 * handle. The cast functions go from a variant or handle to an Int32 written through argOut_1.
 * btp_AsUniEnum and btp_GetType go the other way, boxing an Int32 as the enum and returning a
 * handle. btp_CastTo and btp_CastAs return 1, 0 or -1, and btp_ReInterpretObj, btp_AsUniEnum,
 * btp_TypeOf and btp_GetType return 1 on success or 0 after a caught exception.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using Aspose.WrpGen.Interop;
    using AsMd = Aspose.WrpGen.Interop.DrawingMarshaler;
    using AsGm = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_ColorsOf_A544FDCE
    {
        // btp_*: Special Marshaller Function Names

        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
        {
            try 
            {
                var t = AsGm.ToVarInstance(arg_0);
                if (t is global::Aspose.Pdf.Annotations.ColorsOfCMYK)
                {
                    global::Aspose.Pdf.Annotations.ColorsOfCMYK __val = (global::Aspose.Pdf.Annotations.ColorsOfCMYK)t;
                    *argOut_1 = (System.Int32)__val;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return -1;
            }
        }

        /// <summary>
        /// This resolves a non-null handle, and on success unboxes the enum and writes its integer.
        /// A mismatch returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(global::System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Annotations.ColorsOfCMYK __val;
                var t = AsGm.ToNotNullInstance(arg_0);

                if (t is global::Aspose.Pdf.Annotations.ColorsOfCMYK)
                {
                    __val = (global::Aspose.Pdf.Annotations.ColorsOfCMYK)t;
                    *argOut_1 = (System.Int32)__val;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return -1;
            }
        }

        /// <summary>
        /// This has no try block, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return (AsGm.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.ColorsOfCMYK) ? 1 : 0;
        }

        /// <summary>
        /// This unboxes with a direct cast, so a handle to some other boxed type throws, is
        /// reported, and gives 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (System.Int32)((global::Aspose.Pdf.Annotations.ColorsOfCMYK)AsGm.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return 0;
            }
        }

        /// <summary>
        /// This boxes arg_self as ColorsOfCMYK and returns a handle to it. Any Int32 is accepted
        /// because the enum cast does not validate. The boxed value is the type that btp_CastAs and
        /// btp_IsAssignable test for.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try 
            {
                *argOut_0 = AsGm.FromObjInstance(((global::Aspose.Pdf.Annotations.ColorsOfCMYK)arg_self)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return 0;
            }
        }

        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = AsGm.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.ColorsOfCMYK)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed enum returns the enum's own type. This therefore yields the same Type
        /// as btp_TypeOf for every integer.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try 
            {
                *argOut_0 = AsGm.FromObjInstance((((global::Aspose.Pdf.Annotations.ColorsOfCMYK)arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return 0;
            }
        }
    }
}
