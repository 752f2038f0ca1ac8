/*
 * Exposes FormOptions to a host through flat static entry points that take object handles and
 * pointer arguments instead of .NET references. Each method resolves the self handle with
 * GenericMarshaler, calls the FormOptions member, and either writes the result through an output
 * pointer or returns a status code. Every method except btp_IsAssignable catches exceptions,
 * reports them through ExchangeHost, and signals failure by its return code; the void methods
 * signal it only through the report. The cast helpers check handles against FormOptions and
 * convert them.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using InternalUsage = Aspose.WrpGen.Interop.MarshalUsage.Pyo3PackageMemberAttribute;
#pragma warning disable IDE1006

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Host entry points for FormOptions: adding and listing input and output data sources, plus
    /// the cast helpers.
    /// </summary>
    public static class WrpCs_FormOpti_76C0ECE6
    {
        
        /// <summary>
        /// AddInput returns nothing, so the host learns of a failure only from the exception
        /// ExchangeHost reports; an interrupt is swallowed without any report.
        /// </summary>
        [InternalUsage]

        
        

        
        public static unsafe void call_000_AddInput(/*#var[{self&4}].*/IntPtr arg_self,/*!var[{0}&16](IDataSource)*/VariantArg* arg_0)
		{
			// The self handle is cast directly to FormOptions, so a handle of another type throws
			// before AddInput runs, and nothing is added.
			try
			{
				((global::Aspose.Pdf.Plugins.FormOptions)GenericMarshaler.ToObjInstance(arg_self)).AddInput(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(arg_0));
			}
			catch(PyInterruptContextException) { }
            catch (Exception exc){ ExchangeHost.ReportException(exc); }
		}
        
        /// <summary>
        /// Works like AddInput but calls AddOutput; the data source goes through the same
        /// IDataSource conversion.
        /// </summary>
        [InternalUsage]

        
        public static unsafe void call_000_AddOutput(/*#var[{self&4}].*/IntPtr arg_self,/*!var[{0}&16](IDataSource)*/VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Plugins.FormOptions)GenericMarshaler.ToObjInstance(arg_self)).AddOutput(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(arg_0));
			}
			catch(PyInterruptContextException) { }
            catch (Exception exc){ ExchangeHost.ReportException(exc); }
		}

        /// <summary>
        /// The list is written into argRes rather than returned, so the host supplies the
        /// destination and must check for a reported error, because there is no status.
        /// </summary>
        [InternalUsage]
        
        public static unsafe void get_Inputs(/*#var[{self&4}].*/IntPtr arg_self,/*~var[{0}](list)[Aspose.Pdf.Plugins.IDataSource]*/PyCollectionArg* argRes)
		{
			try
			{
				// The Inputs collection is marshaled into the host list argRes as a List of
				// IDataSource. If this fails, argRes is left in whatever state the marshaler
				// reached.
				ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Pdf.Plugins.IDataSource>>(((global::Aspose.Pdf.Plugins.FormOptions)GenericMarshaler.ToObjInstance(arg_self)).Inputs, argRes);
			}
			catch(PyInterruptContextException) { }
            catch (Exception exc){ ExchangeHost.ReportException(exc); }
		}

        /// <summary>
        /// As in get_Inputs, a failure leaves no status; only the ExchangeHost report tells the
        /// host.
        /// </summary>
        [InternalUsage]
        
        public static unsafe void get_Outputs(/*#var[{self&4}].*/IntPtr arg_self,/*~var[{0}](list)[Aspose.Pdf.Plugins.IDataSource]*/PyCollectionArg* argRes)
		{
			try
			{
				// Same as get_Inputs but for Outputs.
				ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Pdf.Plugins.IDataSource>>(((global::Aspose.Pdf.Plugins.FormOptions)GenericMarshaler.ToObjInstance(arg_self)).Outputs, argRes);
			}
			catch(PyInterruptContextException) { }
            catch (Exception exc){ ExchangeHost.ReportException(exc); }
		}
        
        /// <summary>
        /// Unlike btp_CastAs, this takes a variant and so accepts null. A null variant gives 1 with
        /// a null handle written, an unrelated object gives 0, and a failing conversion gives -1.
        /// </summary>
        [InternalUsage]
        public static unsafe int btp_CastTo(/*#var[{2}].*/VariantArg* arg_0, /*var[{0}].*/void** argOut_1)
        {
            try
            {
                object result = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast.
                if(result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                
                // The as cast yields null for other types instead of throwing, which is why a
                // mismatch returns 0 rather than -1.
                var converterOut = result as global::Aspose.Pdf.Plugins.FormOptions;
                if(converterOut != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converterOut).ToPointer();
                    return 1;
                }
                // Zero is a type mismatch; -1 is an error or an interrupt.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return -1; }
        }
        
        /// <summary>
        /// ToNotNullInstance resolves the handle, and any failure there is caught and returns -1.
        /// On a mismatch it returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        [InternalUsage]
        public static unsafe int btp_CastAs(/*#var[{2}].*/IntPtr arg_0, /*var[{0}].*/void** argOut_1)
        {
            try
            {
                var converterOut = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Plugins.FormOptions;
                if(converterOut != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converterOut).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// This only answers whether the handle refers to a FormOptions. Nothing is written, and 0
        /// means no, not an error.
        /// </summary>
        [InternalUsage]
        public static int btp_IsAssignable(/*#var[{2}].*/IntPtr arg_0)
        {
            // Unhandled: an exception leaves this method directly.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Plugins.FormOptions ? 1 : 0;
        }

        /// <summary>
        /// Here 0 means failure, not a mismatch: the direct cast throws on any other type, and the
        /// exception is reported before 0 is returned.
        /// </summary>
        [InternalUsage]
        public static unsafe int btp_ReInterpretObj(/*#var[{1}].*/IntPtr arg_0, /*var[{0}].*/void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.FormOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return 0; }
        }
        
        /// <summary>
        /// Writes a handle to the FormOptions Type object; it returns 1 on success and 0 on a
        /// caught exception.
        /// </summary>
        [InternalUsage]
        public static unsafe int btp_TypeOf(/*var[{0}].*/void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.FormOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return 0; }
		}
    }
}
