/*
 * Gives an outside caller read-only access to a TextExtractionErrorLocation through its handle.
 * Each get_ function turns arg_self back into the object and returns one property: strings through
 * FromString with PyExceptionOrigin.PyInterrupt, numbers as plain int, and TextStartPoint as an
 * object handle. The btp_ functions test, cast and identify the type with the 1/0/-1 codes shared
 * by the other wrappers in this namespace. Every getter returns 0 after a caught exception, and
 * only exceptions other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	public static class WrpCs_TextExtr_7A35B425
	{
		public static nint get_Path(nint arg_self)
		{
			try
			{
				// Path is a string, so on a caught exception the getter returns 0 as the empty
				// handle.
				return GenericMarshaler.FromString(((TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(arg_self)).Path, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_PageNumber(nint arg_self)
		{
			try
			{
				// PageNumber is returned as a plain int, and 0 is also the failure value, so only
				// the ExchangeHost report separates a caught exception from a stored 0.
				return ((TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(arg_self)).PageNumber;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_ObjectType(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(arg_self)).ObjectType, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_FormKey(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(arg_self)).FormKey, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_OperatorIndex(nint arg_self)
		{
			try
			{
				// OperatorIndex follows the same rule, with 0 as both a possible value and the
				// failure result.
				return ((TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(arg_self)).OperatorIndex;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_OperatorString(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(arg_self)).OperatorString, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_FontUsedKey(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(arg_self)).FontUsedKey, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_TextStartPoint(nint arg_self)
		{
			try
			{
				// TextStartPoint leaves as an object handle through FromObjInstance, not as a
				// string.
				return GenericMarshaler.FromObjInstance(((TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(arg_self)).TextStartPoint);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// A null variant or a TextExtractionErrorLocation gives 1, another type gives 0 with
		/// argOut_1 unwritten, and a caught exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				TextExtractionErrorLocation textExtractionErrorLocation = obj as TextExtractionErrorLocation;
				if (textExtractionErrorLocation != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(textExtractionErrorLocation).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no null branch, because the handle goes through ToNotNullInstance, and uses the same
		/// 1/0/-1 codes.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				TextExtractionErrorLocation textExtractionErrorLocation = GenericMarshaler.ToNotNullInstance(arg_0) as TextExtractionErrorLocation;
				if (textExtractionErrorLocation != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(textExtractionErrorLocation).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so any exception here is not reported to ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) switch
			{
				TextExtractionErrorLocation textExtractionErrorLocation => 1, 
				_ => 0, 
			};
		}

		/// <summary>
		/// Here 0 means a reported error such as a failed hard cast, not a silent mismatch as in
		/// btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object of TextExtractionErrorLocation and returns 1, or 0
		/// after a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextExtractionErrorLocation)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
