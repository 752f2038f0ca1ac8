/*
 * Exposes the FileResponse type to an external caller as static pointer-handle functions. There is
 * a constructor, getter and setter pairs for four string properties (Id, Filename, Object,
 * Purpose), an int Bytes and a long CreatedAt, and cast and type-query helpers. Strings cross as
 * PyStringArg pointers on input and as IntPtr results from GenericMarshaler.FromString on output,
 * while the numbers pass by value. Each accessor resolves self with GenericMarshaler.ToObjInstance
 * and then touches one property, with no shared state between calls. Failures come back as
 * IntPtr.Zero or 0, reported through ExchangeHost.ReportException unless they are interrupts, and
 * setters give no return value at all.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_FileResp_8F7A723A
    {
        public static IntPtr ctor_000_FileResponse()
        {
            try
            {
                // A new default instance, handed back as a handle; zero means nothing was created.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.FileResponse());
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
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.AI.FileResponse self = (Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(arg_self);
                // Id is marshaled with PyExceptionOrigin.PyInterrupt, matching the other string
                // getters; both handlers return IntPtr.Zero, so a zero result cannot distinguish
                // an interrupt from a reported error.
                System.String result = self.Id;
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
		public unsafe static void set_Id(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Pdf.AI.FileResponse self = (Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(arg_self);
				// The conversion runs after self resolves and before the assignment, so an invalid
				// self handle or a failed conversion leaves Id unchanged.
				System.String value = GenericMarshaler.ToString(arg_0);
				self.Id = value;
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
        public static int get_Bytes(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.AI.FileResponse self = (Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(arg_self);
                // Bytes is an int, so this accessor carries sizes only up to 2,147,483,647; a
                // failed read returns 0, the same as an empty file size.
                return self.Bytes;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
		public static void set_Bytes(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Pdf.AI.FileResponse self = (Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(arg_self);
				// The value is copied straight from the argument with no range check in this
				// wrapper, so a negative number such as -1 is passed on to the property unchanged.
				System.Int32 value = arg_0;
				self.Bytes = value;
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
        public static long get_CreatedAt(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.AI.FileResponse self = (Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(arg_self);
                // CreatedAt is a 64-bit long passed by value; both handlers return 0, which cannot
                // be told apart from a stored 0.
                return self.CreatedAt;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }
        }
		public static void set_CreatedAt(IntPtr arg_self, long arg_0)
		{
			try
			{
				Aspose.Pdf.AI.FileResponse self = (Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(arg_self);
				// The long is assigned without conversion or checking here; if resolving self
				// throws, the old CreatedAt stays.
				System.Int64 value = arg_0;
				self.CreatedAt = value;
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
        public static IntPtr get_Filename(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.AI.FileResponse self = (Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(arg_self);
                // Filename follows the same path as Id: read the property, convert with
                // FromString, and return IntPtr.Zero on any caught exception.
                System.String result = self.Filename;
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
		public unsafe static void set_Filename(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Pdf.AI.FileResponse self = (Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(arg_self);
				// The converted string is stored as returned by GenericMarshaler.ToString, and
				// this wrapper does no further checking of the name.
				System.String value = GenericMarshaler.ToString(arg_0);
				self.Filename = value;
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
        public static IntPtr get_Object(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.AI.FileResponse self = (Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(arg_self);
                // This Object property belongs to FileResponse and is separate from the Object
                // property on FileListResponse, although the handle marshaling is identical.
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
				Aspose.Pdf.AI.FileResponse self = (Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(arg_self);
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
        public static IntPtr get_Purpose(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.AI.FileResponse self = (Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(arg_self);
                // Purpose is read and marshaled like the other strings; callers that need to
                // detect failure must watch for IntPtr.Zero together with the reported exception.
                System.String result = self.Purpose;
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
		public unsafe static void set_Purpose(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Pdf.AI.FileResponse self = (Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(arg_self);
				// Because set_Purpose returns void, a failed conversion or assignment is
				// observable only through ExchangeHost.ReportException, or not at all on the
				// interrupt path.
				System.String value = GenericMarshaler.ToString(arg_0);
				self.Purpose = value;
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
                // Null is treated as a successful cast and written out through FromObjInstance
                // with result 1; this differs from btp_CastAs, which does not accept null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Pdf.AI.FileResponse result = obj as Aspose.Pdf.AI.FileResponse;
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
				// The 'as' test returns 0 for any other type, for example a FileCounts handle, and
				// leaves *argOut_1 untouched; -1 appears only when an exception is caught.
				System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Pdf.AI.FileResponse result = obj as Aspose.Pdf.AI.FileResponse;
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
            // With no try/catch around it, this is the one method here whose exceptions are not
            // routed to ExchangeHost.
            System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is Aspose.Pdf.AI.FileResponse ? 1 : 0;
        }
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The cast throws on a wrong type, so the result is 1 on success and 0 from
				// Convert.ToInt32(false) otherwise.
				Aspose.Pdf.AI.FileResponse obj = (Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(arg_0);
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
				// The handle written out refers to the static FileResponse Type, with result 1; a
				// marshaling failure gives 0 and leaves *argOut_0 unset.
				System.Type t = typeof(Aspose.Pdf.AI.FileResponse);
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
