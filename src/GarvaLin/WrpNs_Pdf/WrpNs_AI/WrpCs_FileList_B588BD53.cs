/*
 * Exposes the FileListResponse type to an external caller through pointer-handle functions: a
 * constructor, an Object string property, a Data list property, and cast and type-query helpers.
 * Data is reached through the object's DataResponse<List<FileResponse>> view. Its getter fills a
 * caller-supplied PyCollectionArg through ProtoObjectMarshaler instead of returning a handle. Its
 * setter builds a List<FileResponse> from a variant with SiApiList_8F7A723A.ToProtoList. As in the
 * neighbouring types, interrupts are swallowed and other exceptions are reported, and the methods
 * then return a neutral value.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_FileList_B588BD53
    {
        public static IntPtr ctor_000_FileListResponse()
        {
            try
            {
                // A new default response; IntPtr.Zero signals that construction or marshaling
                // failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.FileListResponse());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Object(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.AI.FileListResponse self = (Aspose.Pdf.AI.FileListResponse)GenericMarshaler.ToObjInstance(arg_self);
                // The string is marshaled out with PyExceptionOrigin.PyInterrupt, so a failure
                // inside FromString can surface as the interrupt exception handled just below and
                // return IntPtr.Zero without a report.
                System.String result = self.Object;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
		public unsafe static void set_Object(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Pdf.AI.FileListResponse self = (Aspose.Pdf.AI.FileListResponse)GenericMarshaler.ToObjInstance(arg_self);
				// The string argument is converted only after self has resolved, so a bad self
				// handle means Object is never touched.
				System.String value = GenericMarshaler.ToString(arg_0);
				self.Object = value;
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
        public unsafe static void get_Data(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                Aspose.Pdf.AI.FileListResponse self = (Aspose.Pdf.AI.FileListResponse)GenericMarshaler.ToObjInstance(arg_self);
                // Data is declared on the DataResponse<List<FileResponse>> view, so the cast picks
                // that property. The list goes into argRes rather than being returned, and because
                // the method is void, a failure shows only as a reported exception.
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Pdf.AI.DataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>>)self).Data, argRes);
            }
            catch (PyInterruptContextException)
            {}
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
		public unsafe static void set_Data(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				Aspose.Pdf.AI.FileListResponse self = (Aspose.Pdf.AI.FileListResponse)GenericMarshaler.ToObjInstance(arg_self);
				// The incoming variant is converted to a List<FileResponse> before any assignment,
				// so if that conversion throws, the existing Data list stays in place; the
				// assignment then goes through the same DataResponse view used by get_Data.
				System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> value = Aspose.WrpGen.Generic.SiApiList_8F7A723A.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
				((Aspose.Pdf.AI.DataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>>)self).Data = value;
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written out through FromObjInstance with result
                // 1; only a non-null object of another type returns 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Pdf.AI.FileListResponse result = obj as Aspose.Pdf.AI.FileListResponse;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, so there is no null path; the result is 1 on a
				// match, 0 on a mismatch and -1 if an exception is caught.
				System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Pdf.AI.FileListResponse result = obj as Aspose.Pdf.AI.FileListResponse;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No handler surrounds this conversion, so an exception leaves the method unreported
            // instead of becoming 0.
            System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is Aspose.Pdf.AI.FileListResponse ? 1 : 0;
        }
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A mismatched handle throws on this cast, and the handlers turn that into 0 via
				// Convert.ToInt32(false); this method has no -1 result.
				Aspose.Pdf.AI.FileListResponse obj = (Aspose.Pdf.AI.FileListResponse)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return Convert.ToInt32(false);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return Convert.ToInt32(false);
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// The handle written out refers to the FileListResponse Type object, and 1 is
				// returned; 0 means marshaling the Type failed.
				System.Type t = typeof(Aspose.Pdf.AI.FileListResponse);
				*argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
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
