/*
 * Wraps PdfFormComboBoxFieldSetOptions for a foreign caller, exposing its constructor, the
 * nullable Editable and Selected properties, the Options string list and the cast helpers.
 * Nullable values cross as a value plus a separate has-value flag. Getters write the flag through
 * a pointer and return the value or its default, and setters rebuild the nullable from the flag.
 * Options leaves through ProtoObjectMarshaler into a collection the caller supplies, and arrives
 * as a variant converted by SiApiList_CBE911FC.ToProtoList. Objects are IntPtr handles from
 * GenericMarshaler, and caught exceptions are swallowed (interrupt) or reported to
 * ExchangeHost.ReportException before a default result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_PdfFormC_3D47B2C8
	{
		public static System.IntPtr ctor_000_PdfFormComboBoxFieldSetOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions());
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// The bool is marshaled as a single byte. With Editable null the flag is 0 and false is
		/// returned, so only argResHasValue tells null from a real false; with Editable true the
		/// flag is 1 and true is returned. If the handle cast throws, the flag is never written.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_Editable(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				System.Nullable<System.Boolean> argRes_ = ((Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Editable;
				*(argResHasValue) = argRes_.HasValue ? 1 : 0;
				bool retNullable_ = false;
				if (argRes_.HasValue)
				{
					retNullable_ = argRes_.Value;
				}
				return retNullable_;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		/// <summary>
		/// argHasValue_0 alone decides nullness: 0 sets Editable to null whatever arg_0 holds, and
		/// any non-zero value wraps arg_0. So (1, false) stores false and (0, true) stores null.
		/// </summary>
		public static void set_Editable(System.IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				System.Nullable<bool> argNullable_1;
				argNullable_1 = default(System.Nullable<bool>);
				if (argHasValue_0 != 0)
				{
					argNullable_1 = new System.Nullable<bool>(arg_0);
				}
				((Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Editable = argNullable_1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The list is written into argRes rather than returned, and after a caught exception the
		/// method returns normally with only the report as a trace.
		/// </summary>
		public static unsafe void get_Options(System.IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions argSelfCast_ = ((Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self));
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.String>>(argSelfCast_.Options, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The variant is converted to a list before the assignment, so if the conversion throws,
		/// Options keeps its previous value.
		/// </summary>
		public static unsafe void set_Options(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions argSelfCast_ = ((Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self));
				argSelfCast_.Options = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses the same flag scheme as get_Editable. Selected null gives flag 0 and result 0,
		/// Selected 0 gives flag 1 and result 0, and Selected 3 gives flag 1 and result 3, so only
		/// the flag separates null from 0.
		/// </summary>
		public static unsafe int get_Selected(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				System.Nullable<System.Int32> argRes_ = ((Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Selected;
				*(argResHasValue) = argRes_.HasValue ? 1 : 0;
				int retNullable_ = 0;
				if (argRes_.HasValue)
				{
					retNullable_ = argRes_.Value;
				}
				return retNullable_;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// A zero argHasValue_0 clears Selected to null and ignores arg_0: for example, (0, 5)
		/// stores null and (1, 5) stores 5.
		/// </summary>
		public static void set_Selected(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				System.Nullable<int> argNullable_1;
				argNullable_1 = default(System.Nullable<int>);
				if (argHasValue_0 != 0)
				{
					argNullable_1 = new System.Nullable<int>(arg_0);
				}
				((Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Selected = argNullable_1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Null succeeds with result 1 and a marshaled null. A non-null object succeeds only as
		/// PdfFormComboBoxFieldSetOptions or a subclass, otherwise the result is 0, with -1 on a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object argVarInst_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argVarInst_0 == null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(argVarInst_0).ToPointer();
					return 1;
				}
				else
				{
					Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions argMatchedTo_0 = argVarInst_0 as Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions;
					if (argMatchedTo_0 != null)
					{
						*(argOut_1) = GenericMarshaler.FromObjInstance(argMatchedTo_0).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo there is no null branch, and the handle goes through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions argMatchedTo_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions;
				if (argMatchedTo_0 != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(argMatchedTo_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			int resValue_0;
			object argInst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (argInst_0 is Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions)
			{
				resValue_0 = 1;
			}
			else
			{
				resValue_0 = 0;
			}
			return resValue_0;
		}

		/// <summary>
		/// A mismatched object throws at the cast and returns 0 after being reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfFormComboBoxFieldSetOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
