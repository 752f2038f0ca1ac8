/*
 * Lets a Python caller create a LastError object and read or write its Code and Message strings
 * through static entry points keyed by an opaque handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to LastError, so a handle to another type fails with
 * a reported exception. The btp_ methods answer cast and type questions about LastError. They
 * return 1 for a match and 0 for no match, while btp_CastTo and btp_CastAs give -1 when they catch
 * an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf.AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_LastErro_3FD540FD
    {
        // ctor_Aspose_Pdf_AI_LastError
        public static IntPtr ctor_000_LastError()
        {
            try
            {
                // FromNotNullInstance fits a constructor result, which in C# is never null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.LastError());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        // get_Aspose_Pdf_AI_LastError_Code
        public static IntPtr get_Code(IntPtr self)
        {
            try
            {
                // A failed lookup or cast and a throwing getter both end in IntPtr.Zero, after
                // ReportException for every exception except an interrupt.
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.LastError)GenericMarshaler.ToObjInstance(self)).Code, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        // set_Aspose_Pdf_AI_LastError_Code
        public static unsafe void set_Code(IntPtr self, PyStringArg* iarg_0)
        {
            // The Python string is converted before the property is set, so if the conversion or
            // cast throws, Code is not assigned.
            try
            {
                ((Aspose.Pdf.AI.LastError)GenericMarshaler.ToObjInstance(self)).Code = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }

        }

        // get_Aspose_Pdf_AI_LastError_Message
        public static IntPtr get_Message(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.LastError)GenericMarshaler.ToObjInstance(self)).Message, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        // set_Aspose_Pdf_AI_LastError_Message
        public static unsafe void set_Message(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.LastError)GenericMarshaler.ToObjInstance(self)).Message = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }

        }



// ------ begin of trivial/base type processing ------

		// Btp implementation
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			// Same three-way result as the other btp_CastTo methods: 1 for null or a LastError, 0
			// for another type, -1 on exception.
			try
			{
				object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}

                // The pattern match binds inst2 only when inst is a non-null LastError, and an
                // instance of a subclass also matches.
                if (inst is Aspose.Pdf.AI.LastError inst2) // managed as: Aspose.Pdf.AI.LastError
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst2);
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }

			return 0;
		}

		// Btp implementation
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// Takes a plain IntPtr handle, not a VariantArg, so it is resolved with
			// ToNotNullInstance instead of the variant conversions btp_CastTo uses.
			try
			{
				object inst = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (inst is Aspose.Pdf.AI.LastError inst2) // managed as: Aspose.Pdf.AI.LastError
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst2);
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }

			return 0;
		}

		// Btp implementation
		public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Without a try block, exceptions from ToNotNullInstance reach the caller unreported.
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);

			if (!(inst is Aspose.Pdf.AI.LastError)) // managed as: Aspose.Pdf.AI.LastError
			{
                return 0;
            }

            return 1;
        }

		// Btp implementation
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// The explicit cast throws InvalidCastException for a handle to another type, so that
			// case returns 0 like any other caught exception, never -1.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.LastError)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}

		// Btp implementation
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			// Returns typeof(LastError) whatever the caller holds; 0 comes back only if wrapping
			// throws.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.LastError));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
// ------- end of trivial/base type processing -------

    }
}
