/*
 * Lets an outside caller work with Aspose.Pdf.OutlineItemCollection objects through static entry
 * points that pass objects as IntPtr handles. Each instance entry point turns the self handle back
 * into the object with GenericMarshaler.ToObjInstance and casts it. It then runs one constructor,
 * method or property access and marshals the result back as a handle, an int or a string. In every
 * try-wrapped method, PyInterruptContextException is swallowed without a report, while any other
 * exception goes to ExchangeHost.ReportException and the method returns a neutral value. The btp_
 * methods act on the type itself: indexed lookup, casting, assignability checks and getting the
 * Type object.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using GarvaLin.WrpNs_Pdf.WrpNs_Annotations;
using GarvaLin.WrpNs_Pdf;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf
{
	public unsafe static class WrpCs_OutlineI_C678D207
	{
		#region Non-Static section
		/// <summary>
		/// Builds a new item owned by the OutlineCollection behind iarg_0 and returns a non-null
		/// handle to it. If iarg_0 refers to another type, the cast throws, the error is reported
		/// and the result is a zero handle.
		/// </summary>
		public static IntPtr ctor_000_OutlineItemCollection(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.OutlineItemCollection(((Aspose.Pdf.OutlineCollection)(GenericMarshaler.ToObjInstance(iarg_0)))));
			}
			catch(PyInterruptContextException)
			{
				// An interrupt is not reported, so to the caller this zero handle looks the same
				// as the reported failure below.
				return (IntPtr)0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		public static void call_000_Delete(IntPtr self)
		{
			try
			{
				((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Delete();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// The string argument is converted from the PyStringArg structure before Delete is called.
		/// </summary>
		public static void call_001_Delete(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Delete(GenericMarshaler.ToString(iarg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// iarg_0 is passed to Insert unchanged. If iarg_1 is not an OutlineItemCollection, the
		/// cast fails and the error is only reported, because this void method has no return value
		/// to signal it.
		/// </summary>
		public static void call_000_Insert(IntPtr self, int iarg_0, IntPtr iarg_1)
		{
			try
			{
				((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Insert(iarg_0, ((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(iarg_1))));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		public static IntPtr get_Title(IntPtr self)
		{
			try
			{
				// A zero handle is returned both for an interrupt and for a reported failure.
				return GenericMarshaler.FromString(((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Title, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		public static void set_Title(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Title = GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// The result is written through rbpval instead of being returned, because the
		/// interface-typed Destination needs FromTwinOrgnInstance. On any exception rbpval is left
		/// unwritten, so the caller should not read it after a failure.
		/// </summary>
		public static void get_Destination(IntPtr self, VariantArg* rbpval)
		{
			try
			{
				Aspose.Pdf.Annotations.IAppointment __tmp = ((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Destination;
				*(rbpval) = GenericMarshaler.FromTwinOrgnInstance(__tmp);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// The variant is converted to IAppointment with ToTwinOrgnInstance, using
		/// RwpCs_IAppoint_9B2612C7 as the second type argument. This pairs with the conversion in
		/// get_Destination.
		/// </summary>
		public static void set_Destination(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Destination = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Annotations.IAppointment, GarvaLin.WrpNs_Pdf.WrpNs_Annotations.RwpCs_IAppoint_9B2612C7>(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		public static IntPtr get_Action(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Action);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The handle must resolve to a PdfAction, or the cast throws and the error is reported.
		/// </summary>
		public static void set_Action(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Action = ((Aspose.Pdf.Annotations.PdfAction)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		public static IntPtr get_Color(IntPtr self)
		{
			try
			{
				// Color is marshaled by WrpQr_Color_186684281.FromInstance rather than the generic
				// object path.
				return WrpQr_Color_186684281.FromInstance(((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Color, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The variant is read as a System.Drawing.Color value through ToStcInstance.
		/// </summary>
		public static void set_Color(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		public static int get_Italic(IntPtr self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so
				// false and an error look the same to the caller.
				return Convert.ToInt32(((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Italic);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set Italic just as 1 does.
		/// </summary>
		public static void set_Italic(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Italic = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		public static int get_Bold(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Bold);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static void set_Bold(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Bold = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// First, Last, Prev, Next and Parent all follow this pattern: the linked item is wrapped
		/// with FromObjInstance, and 0 is returned on failure.
		/// </summary>
		public static IntPtr get_First(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).First);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		public static IntPtr get_Last(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Last);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		public static IntPtr get_Prev(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Prev);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		public static IntPtr get_Next(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Next);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		public static int get_HasNext(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).HasNext);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static IntPtr get_Parent(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Parent);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// VisibleCount is read through a cast to Aspose.Pdf.Outlines, the same property that
		/// WrpCs_Outlines_760A8149.get_VisibleCount exposes.
		/// </summary>
		public static int get_VisibleCount(IntPtr self)
		{
			try
			{
				return ((Aspose.Pdf.Outlines)((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self)))).VisibleCount;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static int get_IsSynchronized(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).IsSynchronized);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// SyncRoot is an object of no fixed type, so it goes through VariantMarshaler.FromVariant.
		/// </summary>
		public static IntPtr get_SyncRoot(IntPtr self)
		{
			try
			{
				return VariantMarshaler.FromVariant(((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).SyncRoot, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		public static int get_Open(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Open);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Nonzero means true, as in set_Italic.
		/// </summary>
		public static void set_Open(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Open = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		public static int get_Level(IntPtr self)
		{
			try
			{
				// Level is returned as it is. A failure also gives 0, which can't be told apart
				// from a real 0.
				return ((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self))).Level;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		#endregion

		#region Static section
		/// <summary>
		/// Returns a status code: 0 when the element was written to oarg_0, 2 when the indexer
		/// throws ArgumentOutOfRangeException (not reported), and 3 for an interrupt or any other
		/// error. On 2 or 3, oarg_0 is not written.
		/// </summary>
		public static int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
		{
			try
			{
				var _elem = ((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(self)))[index];
				*(oarg_0) = GenericMarshaler.FromObjInstance(_elem);
				return 0;
			}
			catch(System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		/// <summary>
		/// Returns 1 when the variant converts to null, because a null handle is written and counts
		/// as a successful cast. It also returns 1 when the value is an OutlineItemCollection. It
		/// returns 0 without writing oarg_1 when the type does not match, and -1 on error.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var _gen = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(_gen == null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance(_gen);
					return 1;
				}
				var _stc = (_gen as Aspose.Pdf.OutlineItemCollection);
				if (_stc != null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance(_stc);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo, but it starts from a handle that ToNotNullInstance resolves, so there
		/// is no null case.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var _stc = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.OutlineItemCollection);
				if (_stc != null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance(_stc);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// This has no try block, so any exception from ToNotNullInstance reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.OutlineItemCollection) ? 1 : 0;
		}
		/// <summary>
		/// A hard cast that returns 1 on success. A type mismatch throws, is reported, and returns
		/// 0 with oarg_1 unwritten.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*(oarg_1) = GenericMarshaler.FromObjInstance(((Aspose.Pdf.OutlineItemCollection)(GenericMarshaler.ToObjInstance(iarg_0))));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object, returning 1, or 0 on failure.
		/// </summary>
		public static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.OutlineItemCollection));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		#endregion
	}
}
