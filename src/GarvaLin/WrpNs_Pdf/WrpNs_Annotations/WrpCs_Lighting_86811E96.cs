/*
 * Lets handle-based callers treat LightingSchemeType enum values as plain ints. Boxed enum objects
 * are tested and unboxed to their int value, and ints are boxed back into enum objects or mapped
 * to the enum's Type. The status codes are 1 for success and 0 for not this type, while an
 * exception gives -1 in the cast probes and 0 elsewhere.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Annotations;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_Lighting_86811E96
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null object fails this test, so null yields 0 here rather than the successful
				// null cast that reference-type wrappers report.
				if (obj is Aspose.Pdf.Annotations.LightingSchemeType)
				{
					Aspose.Pdf.Annotations.LightingSchemeType lclEnumAsUniEl = (Aspose.Pdf.Annotations.LightingSchemeType)obj;
					*oarg_1 = (int)lclEnumAsUniEl; return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
	
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try 
			{
				Aspose.Pdf.Annotations.LightingSchemeType lclEnumAsUniEl;
				var objLclAsEumUniEl = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (objLclAsEumUniEl is Aspose.Pdf.Annotations.LightingSchemeType)
				{
					lclEnumAsUniEl = (Aspose.Pdf.Annotations.LightingSchemeType)objLclAsEumUniEl;
					*oarg_1 = (int)lclEnumAsUniEl; return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.LightingSchemeType ? 1 : 0;
		}
	
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			// This unboxes straight to the enum, so a handle to an unrelated object throws, is
			// reported, and returns 0.
			try { *oarg_1 = (int)((Aspose.Pdf.Annotations.LightingSchemeType)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			// Any int is accepted here. A value outside the declared members is still boxed as a
			// LightingSchemeType, since C# enum casts do not check range.
			try { Aspose.Pdf.Annotations.LightingSchemeType lclEnum = (Aspose.Pdf.Annotations.LightingSchemeType)self; *oarg_0 = GenericMarshaler.FromObjInstance((object)lclEnum); return 1; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.LightingSchemeType)); return 1; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			// GetType on a boxed enum returns the enum's own Type, so this returns the same Type
			// as btp_TypeOf whatever int is passed.
			try { Aspose.Pdf.Annotations.LightingSchemeType lclEnum = (Aspose.Pdf.Annotations.LightingSchemeType)self; *oarg_0 = GenericMarshaler.FromObjInstance(((object)lclEnum).GetType()); return 1; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}
	}
}
