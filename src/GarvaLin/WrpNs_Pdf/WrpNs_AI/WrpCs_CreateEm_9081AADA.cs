namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_CreateEm_9081AADA
    {
        public static global::System.IntPtr ctor_000_CreateEmbeddingRequest()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.CreateEmbeddingRequest());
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

        public static unsafe global::System.IntPtr get_Input(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Pdf.AI.CreateEmbeddingRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Input), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Input(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateEmbeddingRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Input = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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

        public static unsafe global::System.IntPtr get_Model(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Pdf.AI.CreateEmbeddingRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Model), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                ((global::Aspose.Pdf.AI.CreateEmbeddingRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Model = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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

        public static unsafe global::System.IntPtr get_EncodingFormat(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Pdf.AI.CreateEmbeddingRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EncodingFormat), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_EncodingFormat(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateEmbeddingRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EncodingFormat = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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

        public static unsafe int get_Dimensions(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<int> var_loc = ((global::Aspose.Pdf.AI.CreateEmbeddingRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dimensions;
                *argResHasValue = var_loc.HasValue ? 1 : 0;
                int retRes_loc = default;
                if (var_loc.HasValue)
                {
                    retRes_loc = var_loc.Value;
                }

                return retRes_loc;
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

        public static unsafe void set_Dimensions(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<int> var_loc = default;

                if (argHasValue_0 != 0)
                {
                    var_loc = arg_0;
                }

                ((global::Aspose.Pdf.AI.CreateEmbeddingRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dimensions = (var_loc);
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

        public static unsafe global::System.IntPtr get_User(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Pdf.AI.CreateEmbeddingRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).User), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_User(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateEmbeddingRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).User = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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

                global::Aspose.Pdf.AI.CreateEmbeddingRequest var_typedRes = var_typedVal as global::Aspose.Pdf.AI.CreateEmbeddingRequest;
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
                global::Aspose.Pdf.AI.CreateEmbeddingRequest var_typedRes = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.Pdf.AI.CreateEmbeddingRequest;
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
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Pdf.AI.CreateEmbeddingRequest))
                return 0;
            
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.CreateEmbeddingRequest)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.CreateEmbeddingRequest)).ToPointer();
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
