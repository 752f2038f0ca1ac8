namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_CreateFi_1390D477
    {
        public static global::System.IntPtr ctor_000_CreateFineTuningJobRequest()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.CreateFineTuningJobRequest());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(xExc);
                return default;
            }
        }

        public static unsafe global::System.IntPtr get_Model(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Pdf.AI.CreateFineTuningJobRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Model), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(xExc);
                return default;
            }
        }

        public static unsafe void set_Model(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Model = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception xExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(xExc);
                return;
            }
        }

        public static unsafe global::System.IntPtr get_TrainingFile(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Pdf.AI.CreateFineTuningJobRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TrainingFile), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(xExc);
                return default;
            }
        }

        public static unsafe void set_TrainingFile(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TrainingFile = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception xExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(xExc);
                return;
            }
        }

        public static unsafe global::System.IntPtr get_Hyperparameters(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.AI.CreateFineTuningJobRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hyperparameters));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception xExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(xExc);
                return default;
            }
        }

        public static unsafe void set_Hyperparameters(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hyperparameters = ((global::Aspose.Pdf.AI.Hyperparameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception xExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(xExc);
                return;
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_typedVal = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                if (var_typedVal == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_typedVal).ToPointer();
                    return 1;
                }

                global::Aspose.Pdf.AI.CreateFineTuningJobRequest var_typedRes = var_typedVal as global::Aspose.Pdf.AI.CreateFineTuningJobRequest;
                if (var_typedRes != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_typedRes).ToPointer();
                    return 1;
                }

                // Unable.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(xExc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.AI.CreateFineTuningJobRequest var_typedRes = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.Pdf.AI.CreateFineTuningJobRequest;
                if (var_typedRes != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_typedRes).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(xExc);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Pdf.AI.CreateFineTuningJobRequest))
                return 0;
            
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.CreateFineTuningJobRequest)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(xExc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.CreateFineTuningJobRequest)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(xExc);
                return 0;
            }
        }
    }
}
