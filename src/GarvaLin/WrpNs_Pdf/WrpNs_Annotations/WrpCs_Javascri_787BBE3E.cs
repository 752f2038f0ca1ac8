/*
 * Exposes JavascriptAction to a native caller: a constructor from a script string, get_Script and
 * set_Script for the Script text, and btp_ helpers that test, cast and describe the type. Strings
 * come in as PyStringArg pointers and go out through GenericMarshaler.FromString. Objects cross as
 * handles that GenericMarshaler unwraps and wraps again. Each try-guarded method drops
 * PyInterruptContextException silently, reports any other exception through
 * ExchangeHost.ReportException, and then returns its failure value.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_Javascri_787BBE3E
	{
		public static unsafe global::System.IntPtr ctor_000_JavascriptAction(PyStringArg* iarg_0)
		{
			try
			{
				// The string argument is converted before the constructor runs, and the new object
				// is returned as a non-null handle.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.JavascriptAction(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return default;
			}
		}

		public static global::System.IntPtr get_Script(global::System.IntPtr self)
		{
			try
			{
				// The Script string is marshalled with PyExceptionOrigin.PyInterrupt as its
				// origin. On failure the default zero handle is returned.
				return GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.JavascriptAction)GenericMarshaler.ToObjInstance(self)).Script, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return default;
			}
		}

		public static unsafe void set_Script(global::System.IntPtr self, PyStringArg* iarg_0)
		{
			// If self does not hold a JavascriptAction, the cast fails before the assignment and
			// Script is left unchanged.
			try
			{
                ((global::Aspose.Pdf.Annotations.JavascriptAction)GenericMarshaler.ToObjInstance(self)).Script = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				global::System.Object objt = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (objt == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objt);
					return 1;
				}
                if (objt is global::Aspose.Pdf.Annotations.JavascriptAction objt1)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objt1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
                // There is no null branch here, unlike btp_CastTo. A matching JavascriptAction
                // gives 1, any other object gives 0, and an exception gives -1.
                if ((GenericMarshaler.ToNotNullInstance(iarg_0)) as global::Aspose.Pdf.Annotations.JavascriptAction is global::Aspose.Pdf.Annotations.JavascriptAction objt2)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objt2);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return -1;
			}
		}

		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			// There is no try block, so exceptions from unwrapping reach the caller directly.
			return (GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Annotations.JavascriptAction ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.JavascriptAction)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the static type object, so the result never depends on an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.JavascriptAction));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return 0;
			}
		}
	}
}
