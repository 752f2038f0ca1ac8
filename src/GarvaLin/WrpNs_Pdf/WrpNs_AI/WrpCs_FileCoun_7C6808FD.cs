/*
 * Exposes the FileCounts type to an external caller through static functions that work on pointer
 * handles. These cover a constructor, a getter and setter for each of five int counters
 * (InProgress, Completed, Failed, Cancelled, Total), and cast and type-query helpers. Accessors
 * first resolve the self handle with GenericMarshaler.ToObjInstance and then read or write a
 * single property directly, with no caching or shared state between calls. Failures never cross
 * the boundary as exceptions, except in btp_IsAssignable: interrupts are swallowed, and other
 * exceptions are sent to ExchangeHost.ReportException before a zero or -1 result is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_FileCoun_7C6808FD
    {
        public static IntPtr ctor_000_FileCounts()
        {
            try
            {
                // A handle to a new instance with the type's default counter values, or
                // IntPtr.Zero if construction or marshaling fails.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.FileCounts());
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
        public static int get_InProgress(IntPtr arg_self)
        {
            try
            {
                // If the handle does not refer to a FileCounts the cast throws, the general
                // handler reports it, and the caller gets 0.
                Aspose.Pdf.AI.FileCounts self = (Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(arg_self);
                return self.InProgress;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns literal 0 and the reporting path returns
                // default(int), which is also 0, so a failed read looks the same as a real count
                // of zero; only the report tells them apart.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
		public static void set_InProgress(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Pdf.AI.FileCounts self = (Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(arg_self);
				// The int arrives by value, so this copy cannot fail; only resolving self or the
				// property setter itself can throw, and then the count stays as it was.
				System.Int32 value = arg_0;
				self.InProgress = value;
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
        public static int get_Completed(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.AI.FileCounts self = (Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(arg_self);
                return self.Completed;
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
		public static void set_Completed(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Pdf.AI.FileCounts self = (Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(arg_self);
				System.Int32 value = arg_0;
				self.Completed = value;
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
        public static int get_Failed(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.AI.FileCounts self = (Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(arg_self);
                // Failed is read the same way as the other counters: a result of 0 may mean zero
                // failures or a failed read.
                return self.Failed;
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
		public static void set_Failed(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Pdf.AI.FileCounts self = (Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(arg_self);
				System.Int32 value = arg_0;
				self.Failed = value;
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
        public static int get_Cancelled(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.AI.FileCounts self = (Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(arg_self);
                return self.Cancelled;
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
		public static void set_Cancelled(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Pdf.AI.FileCounts self = (Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(arg_self);
				System.Int32 value = arg_0;
				// The caller gets no return value from the setter, so a rejected write is visible
				// only through ExchangeHost.ReportException.
				self.Cancelled = value;
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
        public static int get_Total(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.AI.FileCounts self = (Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(arg_self);
                // Total is read as a stored property; nothing in this wrapper derives it from the
                // other four counts.
                return self.Total;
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
		public static void set_Total(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Pdf.AI.FileCounts self = (Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(arg_self);
				System.Int32 value = arg_0;
				// The value is stored as given, and this wrapper does no check against the sum of
				// the other counters. For example, setting Total to 5 while the others add up to 7
				// is passed through unchanged.
				self.Total = value;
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
                // A null input is written out through FromObjInstance and counts as success (1); a
                // non-null object of another type gives 0, and an exception gives -1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Pdf.AI.FileCounts result = obj as Aspose.Pdf.AI.FileCounts;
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
				System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				// 'as' yields null for a foreign type, so passing, say, a FileCitation handle
				// returns 0 and leaves *argOut_1 untouched.
				Aspose.Pdf.AI.FileCounts result = obj as Aspose.Pdf.AI.FileCounts;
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
            // This method has no handler, so unlike its neighbours an exception from
            // ToNotNullInstance leaves the method as it is.
            System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is Aspose.Pdf.AI.FileCounts ? 1 : 0;
        }
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The hard cast makes a type mismatch an exception rather than a 0 branch; the
				// handlers then return Convert.ToInt32(false), which is 0.
				Aspose.Pdf.AI.FileCounts obj = (Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(arg_0);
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
				// Reports the static type, not an instance type, so the handle always refers to
				// FileCounts even when a caller holds a derived object.
				System.Type t = typeof(Aspose.Pdf.AI.FileCounts);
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
