/*
 * Exposes the event-action slots of Aspose.Pdf's AnnotationActionCollection to a native caller as
 * static entry points that work on plain handles, plus helpers for casting and type queries on
 * that class. Every property accessor follows the same path: GenericMarshaler.ToObjInstance turns
 * the self handle into an object, which is cast to AnnotationActionCollection; the property is
 * then read or written, and getters return the result as a handle from
 * GenericMarshaler.FromObjInstance. Each method except btp_IsAssignable catches its exceptions.
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException before the method returns its failure value. The class has no
 * fields, so the methods can be called in any order.
 */
using System;
using System.Drawing.Printing;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf.WrpNs_Annotations;
using GarvaLin.WrpNs_Pdf.WrpNs_Forms;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	/// <summary>
	/// Holds no state: each call works only from the handles and pointers it is given.
	/// </summary>
	public static  class WrpCs_Annotati_5A849D52 {
		/// <summary>
		/// Returns a handle to the action in OnEnter, or 0 when anything in the lookup throws, for
		/// example when self stands for an object that is not an AnnotationActionCollection.
		/// </summary>
		public static  nint   get_OnEnter(nint  self)
		{
			try
			{
				// The cast is direct, not "as". An object of another type throws
				// InvalidCastException, and a null object throws NullReferenceException on the
				// property read; both end in the catch blocks below.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnEnter);
			}
			catch (PyInterruptContextException e)
			{
				// The interrupt exception is not reported; the caller only sees 0.
				return 0;
			}
			catch (Exception e)
			{
				// Unlike the interrupt case above, other failures are reported first, and then the
				// same 0 comes back.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		

		/// <summary>
		/// Stores the action behind iarg_0 in OnEnter. The value is cast to PdfAction before the
		/// setter runs, so a handle to another type throws InvalidCastException and leaves OnEnter
		/// unchanged.
		/// </summary>
		public unsafe static  void   set_OnEnter(nint  self, nint  iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnEnter = ((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
				return ;
			}
			catch (PyInterruptContextException e)
			{
				return ;
			}
			catch (Exception e)
			{
				// A void setter gives the caller no status, so this report is the only sign of
				// failure this method produces.
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		

		/// <summary>
		/// Reads OnExit the same way get_OnEnter reads OnEnter, with 0 on failure.
		/// </summary>
		public static  nint   get_OnExit(nint  self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnExit);
			}
			catch (PyInterruptContextException e)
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
		/// Writes OnExit with the same cast-then-assign steps as set_OnEnter.
		/// </summary>
		public unsafe static  void   set_OnExit(nint  self, nint  iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnExit = ((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
				return ;
			}
			catch (PyInterruptContextException e)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		

		/// <summary>
		/// Reads OnPressMouseBtn, with 0 on failure.
		/// </summary>
		public static  nint   get_OnPressMouseBtn(nint  self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnPressMouseBtn);
			}
			catch (PyInterruptContextException e)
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
		/// Writes OnPressMouseBtn. A non-PdfAction handle throws before the assignment.
		/// </summary>
		public unsafe static  void   set_OnPressMouseBtn(nint  self, nint  iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnPressMouseBtn = ((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
				return ;
			}
			catch (PyInterruptContextException e)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		

		/// <summary>
		/// Reads OnReleaseMouseBtn, with 0 on failure.
		/// </summary>
		public static  nint   get_OnReleaseMouseBtn(nint  self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnReleaseMouseBtn);
			}
			catch (PyInterruptContextException e)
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
		/// Writes OnReleaseMouseBtn. A failed cast is reported and the old value stays.
		/// </summary>
		public unsafe static  void   set_OnReleaseMouseBtn(nint  self, nint  iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnReleaseMouseBtn = ((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
				return ;
			}
			catch (PyInterruptContextException e)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		

		/// <summary>
		/// Reads OnReceiveFocus, with 0 on failure.
		/// </summary>
		public static  nint   get_OnReceiveFocus(nint  self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnReceiveFocus);
			}
			catch (PyInterruptContextException e)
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
		/// Writes OnReceiveFocus with the same cast-then-assign steps.
		/// </summary>
		public unsafe static  void   set_OnReceiveFocus(nint  self, nint  iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnReceiveFocus = ((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
				return ;
			}
			catch (PyInterruptContextException e)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		

		/// <summary>
		/// Reads OnOpenPage, with 0 on failure.
		/// </summary>
		public static  nint   get_OnOpenPage(nint  self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnOpenPage);
			}
			catch (PyInterruptContextException e)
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
		/// Writes OnOpenPage. A failed cast is reported and the old value stays.
		/// </summary>
		public unsafe static  void   set_OnOpenPage(nint  self, nint  iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnOpenPage = ((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
				return ;
			}
			catch (PyInterruptContextException e)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		

		/// <summary>
		/// Reads OnClosePage, with 0 on failure.
		/// </summary>
		public static  nint   get_OnClosePage(nint  self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnClosePage);
			}
			catch (PyInterruptContextException e)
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
		/// Writes OnClosePage with the same cast-then-assign steps.
		/// </summary>
		public unsafe static  void   set_OnClosePage(nint  self, nint  iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnClosePage = ((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
				return ;
			}
			catch (PyInterruptContextException e)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		

		/// <summary>
		/// Reads OnShowPage, with 0 on failure.
		/// </summary>
		public static  nint   get_OnShowPage(nint  self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnShowPage);
			}
			catch (PyInterruptContextException e)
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
		/// Writes OnShowPage. A failed cast is reported and the old value stays.
		/// </summary>
		public unsafe static  void   set_OnShowPage(nint  self, nint  iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnShowPage = ((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
				return ;
			}
			catch (PyInterruptContextException e)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		

		/// <summary>
		/// Reads OnHidePage, with 0 on failure.
		/// </summary>
		public static  nint   get_OnHidePage(nint  self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnHidePage);
			}
			catch (PyInterruptContextException e)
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
		/// Writes OnHidePage with the same cast-then-assign steps.
		/// </summary>
		public unsafe static  void   set_OnHidePage(nint  self, nint  iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnHidePage = ((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
				return ;
			}
			catch (PyInterruptContextException e)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		

		/// <summary>
		/// Reads OnLostFocus, with 0 on failure.
		/// </summary>
		public static  nint   get_OnLostFocus(nint  self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnLostFocus);
			}
			catch (PyInterruptContextException e)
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
		/// Writes OnLostFocus. A failed cast is reported and the old value stays.
		/// </summary>
		public unsafe static  void   set_OnLostFocus(nint  self, nint  iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnLostFocus = ((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
				return ;
			}
			catch (PyInterruptContextException e)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		

		/// <summary>
		/// Reads OnModifyCharacter, with 0 on failure.
		/// </summary>
		public static  nint   get_OnModifyCharacter(nint  self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnModifyCharacter);
			}
			catch (PyInterruptContextException e)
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
		/// Writes OnModifyCharacter with the same cast-then-assign steps.
		/// </summary>
		public unsafe static  void   set_OnModifyCharacter(nint  self, nint  iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnModifyCharacter = ((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
				return ;
			}
			catch (PyInterruptContextException e)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		

		/// <summary>
		/// Reads OnValidate, with 0 on failure.
		/// </summary>
		public static  nint   get_OnValidate(nint  self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnValidate);
			}
			catch (PyInterruptContextException e)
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
		/// Writes OnValidate. A failed cast is reported and the old value stays.
		/// </summary>
		public unsafe static  void   set_OnValidate(nint  self, nint  iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnValidate = ((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
				return ;
			}
			catch (PyInterruptContextException e)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		

		/// <summary>
		/// Reads OnFormat, with 0 on failure.
		/// </summary>
		public static  nint   get_OnFormat(nint  self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnFormat);
			}
			catch (PyInterruptContextException e)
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
		/// Writes OnFormat with the same cast-then-assign steps.
		/// </summary>
		public unsafe static  void   set_OnFormat(nint  self, nint  iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnFormat = ((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
				return ;
			}
			catch (PyInterruptContextException e)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		

		/// <summary>
		/// Reads OnCalculate, with 0 on failure.
		/// </summary>
		public static  nint   get_OnCalculate(nint  self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnCalculate);
			}
			catch (PyInterruptContextException e)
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
		/// Writes OnCalculate. A failed cast is reported and the old value stays.
		/// </summary>
		public unsafe static  void   set_OnCalculate(nint  self, nint  iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(self)).OnCalculate = ((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
				return ;
			}
			catch (PyInterruptContextException e)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}
		

		/// <summary>
		/// Converts a variant argument to an AnnotationActionCollection handle. It returns 1 with
		/// *oarg_1 set when the value is null or an instance of that class, 0 when it is some other
		/// type (a string, say), and -1 when an exception is thrown.
		/// </summary>
		public unsafe static  int   btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// This is the only call that reads the variant; every test below works on the
				// object it yields.
				object retObjTemp_ToObjGena_57ESj7 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the null object is marshaled into
				// *oarg_1 and 1 is returned. In the enum wrappers, by contrast, null fails the
				// "is" test.
				if (retObjTemp_ToObjGena_57ESj7 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(retObjTemp_ToObjGena_57ESj7);
					return 1;
				}
				// "as" gives null for an object of another type, which is why the null input is
				// handled first; otherwise it would fall through to return 0.
				global::Aspose.Pdf.Annotations.AnnotationActionCollection retObjTemp_IsInsOfG_vLjDkw = retObjTemp_ToObjGena_57ESj7 as global::Aspose.Pdf.Annotations.AnnotationActionCollection;
				if (retObjTemp_IsInsOfG_vLjDkw != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(retObjTemp_IsInsOfG_vLjDkw);
					return 1;
				}
				// *oarg_1 is not written on this path.
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				// -1 sets a thrown exception apart from the 0 of a plain type mismatch.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		

		/// <summary>
		/// Works like btp_CastTo but takes an object handle read through ToNotNullInstance. It has
		/// no null branch, so it returns 1 only for an AnnotationActionCollection instance, 0 for
		/// any other object and -1 on an exception.
		/// </summary>
		public unsafe static  int   btp_CastAs(nint  iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.Annotations.AnnotationActionCollection retObjTemp_IsInsOfG_GzCvaA = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.AnnotationActionCollection;
				if (retObjTemp_IsInsOfG_GzCvaA != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(retObjTemp_IsInsOfG_GzCvaA);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e)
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
		/// Returns 1 when the handle's object is an AnnotationActionCollection, else 0. With no try
		/// block, an exception from ToNotNullInstance reaches the caller instead of being reported.
		/// </summary>
		public static  int   btp_IsAssignable(nint  iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.AnnotationActionCollection != null)
			{
				return 1;
			}
			return 0;
		}
		

		/// <summary>
		/// Uses a direct cast, so a type mismatch becomes an exception. The result is 1 on success
		/// and 0 on any exception, with no -1 code.
		/// </summary>
		public unsafe static  int   btp_ReInterpretObj(nint  iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.AnnotationActionCollection)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				// Here 0 is the failure code, because this method never returns -1.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		

		/// <summary>
		/// Writes a handle to the Type object for AnnotationActionCollection and returns 1, or
		/// returns 0 if an exception is thrown. It takes no input object.
		/// </summary>
		public unsafe static  int   btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Pdf.Annotations.AnnotationActionCollection));
				return 1;
			}
			catch (PyInterruptContextException e)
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
