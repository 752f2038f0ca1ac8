/*
 * Exposes the FileCitation type to an external caller as flat static functions that take and
 * return pointer handles: a constructor, a FileId getter and setter, and type-query helpers.
 * Incoming handles are turned back into managed objects with GenericMarshaler, one operation is
 * done, and any result is marshaled back out. Every method except btp_IsAssignable wraps its body
 * in the same two handlers. A PyInterruptContextException is swallowed without a report, while any
 * other exception goes to ExchangeHost.ReportException. In both cases the method returns a neutral
 * value (IntPtr.Zero, 0 or -1), which the caller has to check.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_FileCita_772D5BF4
    {
        public static IntPtr ctor_000_FileCitation()
        {
            try
            {
                // The result is a handle to a new default instance; IntPtr.Zero from either
                // handler means no object was made.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.FileCitation());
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
        public static IntPtr get_FileId(IntPtr arg_self)
        {
            try
            {
                // An explicit cast throws InvalidCastException when the handle refers to another
                // type, and a null self makes the property read throw; either way the exception is
                // reported and IntPtr.Zero is returned.
                Aspose.Pdf.AI.FileCitation self = (Aspose.Pdf.AI.FileCitation)GenericMarshaler.ToObjInstance(arg_self);
                System.String result = self.FileId;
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
		public unsafe static void set_FileId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Pdf.AI.FileCitation self = (Aspose.Pdf.AI.FileCitation)GenericMarshaler.ToObjInstance(arg_self);
				// self is resolved first and FileId is assigned last, so a failure in either
				// conversion leaves the stored value unchanged; the method returns nothing, so the
				// report is the only sign of failure.
				System.String value = GenericMarshaler.ToString(arg_0);
				self.FileId = value;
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
                // A null variant counts as a successful cast: whatever FromObjInstance yields for
                // null is written out and 1 is returned, so the result is 1 for a match or null, 0
                // for a mismatch and -1 for an exception.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Pdf.AI.FileCitation result = obj as Aspose.Pdf.AI.FileCitation;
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
				// Because the input goes through ToNotNullInstance there is no null branch; an
				// object of another type returns 0 and leaves *argOut_1 as it was.
				System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Pdf.AI.FileCitation result = obj as Aspose.Pdf.AI.FileCitation;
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
            // With no handler here, an exception from ToNotNullInstance is neither reported nor
            // turned into a return code.
            System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is Aspose.Pdf.AI.FileCitation ? 1 : 0;
        }
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A hard cast rather than 'as': a wrong type throws and is caught, and
				// Convert.ToInt32(false) is 0, so the result is only ever 1 or 0, never -1.
				Aspose.Pdf.AI.FileCitation obj = (Aspose.Pdf.AI.FileCitation)GenericMarshaler.ToObjInstance(arg_0);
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
				// What gets written is a handle to the System.Type object itself, not to an
				// instance; the result is 1, or 0 if marshaling throws.
				System.Type t = typeof(Aspose.Pdf.AI.FileCitation);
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
