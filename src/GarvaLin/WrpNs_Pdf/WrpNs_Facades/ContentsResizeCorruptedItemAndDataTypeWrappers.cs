using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using InstanceMap = System.Collections.Concurrent.ConcurrentDictionary<int, object>;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	/// <summary>
	/// Entry points for ContentsResizeParameters: constructors, static factories, margin and
	/// content-size properties, and the type-check helpers shared by every wrapped type.
	/// </summary>
	public static class WrpCs_Contents_199CF28F
	{
		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->.ctor
		/// <para>Target(s) <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/> </para></summary>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"></see>; </returns>
		public static System.IntPtr ctor_000_ContentsResizeParameters()
		{
			// Every entry point catches all exceptions, because an exception escaping into the
			// native host cannot be caught there.
			try
			{
				// A freshly constructed object is never null, so the not-null conversion is used
				// here, unlike the static factories below.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				// The host sees failure only through this report plus the zero handle, so callers
				// must check for a pending error rather than treat the zero handle as a valid
				// object.
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->.ctor
		/// <para>Target(s) <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/> </para></summary>
		/// <param name="arg_0">Expected:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see></param>
		/// <param name="arg_1">Expected:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see></param>
		/// <param name="arg_2">Expected:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see></param>
		/// <param name="arg_3">Expected:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see></param>
		/// <param name="arg_4">Expected:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see></param>
		/// <param name="arg_5">Expected:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see></param>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"></see>; </returns>
		public static System.IntPtr ctor_001_ContentsResizeParameters(System.IntPtr arg_0, System.IntPtr arg_1, System.IntPtr arg_2, System.IntPtr arg_3, System.IntPtr arg_4, System.IntPtr arg_5)
		{
			try
			{
				// Each of the six handles is unwrapped and cast to ContentsResizeValue before the
				// constructor runs; a handle to any other type throws InvalidCastException, which
				// is reported and yields the zero handle.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)GenericMarshaler.ToObjInstance(arg_2), (Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)GenericMarshaler.ToObjInstance(arg_3), (Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)GenericMarshaler.ToObjInstance(arg_4), (Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)GenericMarshaler.ToObjInstance(arg_5)));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->Margins
		/// <para>Target(s) <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/> </para></summary>
		/// <param name="arg_0">Expected:<see langword="double"/></param>
		/// <param name="arg_1">Expected:<see langword="double"/></param>
		/// <param name="arg_2">Expected:<see langword="double"/></param>
		/// <param name="arg_3">Expected:<see langword="double"/></param>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"></see>; </returns>
		public static System.IntPtr call_000_Margins(double arg_0, double arg_1, double arg_2, double arg_3)
		{
			try
			{
				// The factory result goes through FromObjInstance, which also accepts a null
				// result, so a zero handle here may come from a null value as well as from a
				// reported error.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters.Margins(arg_0, arg_1, arg_2, arg_3));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->MarginsPercent
		/// <para>Target(s) <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/> </para></summary>
		/// <param name="arg_0">Expected:<see langword="double"/></param>
		/// <param name="arg_1">Expected:<see langword="double"/></param>
		/// <param name="arg_2">Expected:<see langword="double"/></param>
		/// <param name="arg_3">Expected:<see langword="double"/></param>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"></see>; </returns>
		public static System.IntPtr call_000_MarginsPercent(double arg_0, double arg_1, double arg_2, double arg_3)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters.MarginsPercent(arg_0, arg_1, arg_2, arg_3));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->ContentSize
		/// <para>Target(s) <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/> </para></summary>
		/// <param name="arg_0">Expected:<see langword="double"/></param>
		/// <param name="arg_1">Expected:<see langword="double"/></param>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"></see>; </returns>
		public static System.IntPtr call_000_ContentSize(double arg_0, double arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters.ContentSize(arg_0, arg_1));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->ContentSizePercent
		/// <para>Target(s) <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/> </para></summary>
		/// <param name="arg_0">Expected:<see langword="double"/></param>
		/// <param name="arg_1">Expected:<see langword="double"/></param>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"></see>; </returns>
		public static System.IntPtr call_000_ContentSizePercent(double arg_0, double arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters.ContentSizePercent(arg_0, arg_1));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->PageResize
		/// <para>Target(s) <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/> </para></summary>
		/// <param name="arg_0">Expected:<see langword="double"/></param>
		/// <param name="arg_1">Expected:<see langword="double"/></param>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"></see>; </returns>
		public static System.IntPtr call_000_PageResize(double arg_0, double arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters.PageResize(arg_0, arg_1));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->PageResizePct
		/// <para>Target(s) <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/> </para></summary>
		/// <param name="arg_0">Expected:<see langword="double"/></param>
		/// <param name="arg_1">Expected:<see langword="double"/></param>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"></see>; </returns>
		public static System.IntPtr call_000_PageResizePct(double arg_0, double arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters.PageResizePct(arg_0, arg_1));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->LeftMargin
		/// Property<para>GET: </para>
		/// <para> - Supported: R.</para>
		/// <para> - Expected:R.</para>
		/// SET: Supported.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see>; </returns>
		public static System.IntPtr get_LeftMargin(System.IntPtr arg_self)
		{
			try
			{
				// A self handle that does not wrap ContentsResizeParameters makes the cast throw;
				// the error is reported and the zero handle returned.
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}
	
		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->LeftMargin
		/// Property<para>GET: </para>
		/// <para> - Supported: R.</para>
		/// <para> - Expected:R.</para>
		/// SET: Supported.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <param name="arg_0">[in] Expected:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see></param>
		public static void set_LeftMargin(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin = (Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->RightMargin
		/// Property<para>GET: </para>
		/// <para> - Supported: R.</para>
		/// <para> - Expected:R.</para>
		/// SET: Supported.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see>; </returns>
		public static System.IntPtr get_RightMargin(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_self)).RightMargin);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}
	
		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->RightMargin
		/// Property<para>GET: </para>
		/// <para> - Supported: R.</para>
		/// <para> - Expected:R.</para>
		/// SET: Supported.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <param name="arg_0">[in] Expected:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see></param>
		public static void set_RightMargin(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_self)).RightMargin = (Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->TopMargin
		/// Property<para>GET: </para>
		/// <para> - Supported: R.</para>
		/// <para> - Expected:R.</para>
		/// SET: Supported.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see>; </returns>
		public static System.IntPtr get_TopMargin(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_self)).TopMargin);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}
	
		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->TopMargin
		/// Property<para>GET: </para>
		/// <para> - Supported: R.</para>
		/// <para> - Expected:R.</para>
		/// SET: Supported.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <param name="arg_0">[in] Expected:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see></param>
		public static void set_TopMargin(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_self)).TopMargin = (Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->BottomMargin
		/// Property<para>GET: </para>
		/// <para> - Supported: R.</para>
		/// <para> - Expected:R.</para>
		/// SET: Supported.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see>; </returns>
		public static System.IntPtr get_BottomMargin(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_self)).BottomMargin);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}
	
		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->BottomMargin
		/// Property<para>GET: </para>
		/// <para> - Supported: R.</para>
		/// <para> - Expected:R.</para>
		/// SET: Supported.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <param name="arg_0">[in] Expected:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see></param>
		public static void set_BottomMargin(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_self)).BottomMargin = (Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->ContentsWidth
		/// Property<para>GET: </para>
		/// <para> - Supported: R.</para>
		/// <para> - Expected:R.</para>
		/// SET: Supported.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see>; </returns>
		public static System.IntPtr get_ContentsWidth(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_self)).ContentsWidth);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}
	
		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->ContentsWidth
		/// Property<para>GET: </para>
		/// <para> - Supported: R.</para>
		/// <para> - Expected:R.</para>
		/// SET: Supported.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <param name="arg_0">[in] Expected:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see></param>
		public static void set_ContentsWidth(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_self)).ContentsWidth = (Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->ContentsHeight
		/// Property<para>GET: </para>
		/// <para> - Supported: R.</para>
		/// <para> - Expected:R.</para>
		/// SET: Supported.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see>; </returns>
		public static System.IntPtr get_ContentsHeight(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_self)).ContentsHeight);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}
	
		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->ContentsHeight
		/// Property<para>GET: </para>
		/// <para> - Supported: R.</para>
		/// <para> - Expected:R.</para>
		/// SET: Supported.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <param name="arg_0">[in] Expected:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see></param>
		public static void set_ContentsHeight(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_self)).ContentsHeight = (Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->%TypeCast%
		/// Casts object to System.Supported type.</summary>
		/// <param name="arg_0">[in] Argument to be cast to type.</param>
		/// <para>Expected types: <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <param name="argOut_1">Pointer to object cast as System.Supported type if cast is possible, null otherwise.</param>
		/// <returns>Unsigned char. It returns 1, if cast successful, 0 if not, -1 if fails due internal error.</returns>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object castArg = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast and returns 1, so the host gets back
				// whatever handle FromObjInstance yields for null rather than a 0 result; callers
				// cannot use the return code alone to tell null from a real
				// ContentsResizeParameters.
				if (castArg == null)
				{
				*argOut_1 = GenericMarshaler.FromObjInstance(castArg).ToPointer();
					return 1;
				}
				else if (castArg is Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castArg).ToPointer();
					return 1;
				}
				else
				{
					//Unsuccessful cast
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return -1;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->%CastAs%
		/// Casts object to System.Supported type.</summary>
		/// <param name="arg_0">[in] Argument to be cast to type.</param>
		/// <para>Expected types: <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <param name="argOut_1">Pointer to object cast as System.Supported type if cast is possible, null otherwise.</param>
		/// <returns>Unsigned char. It returns 1, if cast successful, 0 if not, -1 if fails due internal error.</returns>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike CastTo there is no separate null branch, and the object is unwrapped
				// twice: once for the type test and again for the cast.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
					return 1;
				}
				else
				{
					//Unsuccessful cast
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return -1;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->%IsAssignableTo%
		/// Checks if argument is instance of class.</summary>
		/// <param name="arg_0">[in] Argument to be checked.</param>
		/// <para>Checks for specific types: <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <returns>Unsigned char. It returns 1 if check successful, 0 if not.</returns>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// This check has no try block, so an exception from unwrapping is not reported to the
			// host and propagates out of the entry point.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->%ReinterpretObj%
		/// ReinterpretObj object type.</summary>
		/// <param name="arg_0">[in] Object to be reinterpreted.</param>
		/// <para> Expected: <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters"/>.</para>
		/// <param name="argOut_1">Pointer to reinterpreted type if reinterpet cast is possible, null otherwise.</param>
		/// <returns>Unsigned char. It returns 1 if reinterpret cast procedure was successful, 0 if not.</returns>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return 0;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters->%TypeOf (Meta)%
		/// Returns pointer to value representing type.</summary>
		/// <returns>Type; </returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for ContentsResizeValue, which only has static factories and read-only
	/// properties; no setters are exposed.
	/// </summary>
	public static class WrpCs_Contents_908DF9A6
	{
		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue->Percents (Static)
		/// <para>Target(s) <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"/> </para></summary>
		/// <param name="arg_0">Expected:<see langword="double"/></param>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see>; </returns>
		public static System.IntPtr call_000_Percents(double arg_0)
		{
			try
			{
				// The double is passed through unchanged; any range check is left to the library,
				// whose exceptions are reported and give the zero handle.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue.Percents(arg_0));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue->Units (Static)
		/// <para>Target(s) <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"/> </para></summary>
		/// <param name="arg_0">Expected:<see langword="double"/></param>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see>; </returns>
		public static System.IntPtr call_000_Units(double arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue.Units(arg_0));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue->Auto (Static)
		/// <para>Target(s) <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"/> </para></summary>
		/// <returns><see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"></see>; </returns>
		public static System.IntPtr call_000_Auto()
		{
			try
			{
				// Takes no argument, so the only failures come from the library or an interrupt.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue.Auto());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue->Value
		/// Property<para>GET: </para>
		/// <para> - Supported: R.</para>
		/// <para> - Expected:R.</para>
		/// SET: Not Supported.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"/>.</para>
		/// <returns>Double; </returns>
		public static double get_Value(System.IntPtr arg_self)
		{
			try
			{
				// On error or interrupt this returns 0.0, which the host cannot tell from a real
				// value of zero without checking for a reported error.
				return ((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)GenericMarshaler.ToObjInstance(arg_self)).Value;
			} catch (PyInterruptContextException) {
				return default(double);
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return default(double);
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue->IsPercent
		/// Property<para>GET: </para>
		/// <para> - Supported: R.</para>
		/// <para> - Expected:R.</para>
		/// SET: Not Supported.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"/>.</para>
		/// <returns><see langword="bool"/>; </returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsPercent(System.IntPtr arg_self)
		{
			try
			{
				// The bool is marshaled as a single byte; on error or interrupt it is false, which
				// matches a real non-percent value.
				return ((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)GenericMarshaler.ToObjInstance(arg_self)).IsPercent;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return default(bool);
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue->%TypeCast%
		/// Casts object to System.Supported type.</summary>
		/// <param name="arg_0">[in] Argument to be cast to type.</param>
		/// <para>Expected types: <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"/>.</para>
		/// <param name="argOut_1">Pointer to object cast as System.Supported type if cast is possible, null otherwise.</param>
		/// <returns>Unsigned char. It returns 1, if cast successful, 0 if not, -1 if fails due internal error.</returns>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object castArg = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast and returns 1, with the handle produced
				// for null written out; only a non-null object of another type returns 0.
				if (castArg == null)
				{
				*argOut_1 = GenericMarshaler.FromObjInstance(castArg).ToPointer();
					return 1;
				}
				else if (castArg is Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castArg).ToPointer();
					return 1;
				}
				else
				{
					//Unsuccessful cast
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return -1;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue->%CastAs%
		/// Casts object to System.Supported type.</summary>
		/// <param name="arg_0">[in] Argument to be cast to type.</param>
		/// <para>Expected types: <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"/>.</para>
		/// <param name="argOut_1">Pointer to object cast as System.Supported type if cast is possible, null otherwise.</param>
		/// <returns>Unsigned char. It returns 1, if cast successful, 0 if not, -1 if fails due internal error.</returns>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
					return 1;
				}
				else
				{
					//Unsuccessful cast
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return -1;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue->%IsAssignableTo%
		/// Checks if argument is instance of class.</summary>
		/// <param name="arg_0">[in] Argument to be checked.</param>
		/// <para>Checks for specific types: <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"/>.</para>
		/// <returns>Unsigned char. It returns 1 if check successful, 0 if not.</returns>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue->%ReinterpretObj%
		/// ReinterpretObj object type.</summary>
		/// <param name="arg_0">[in] Object to be reinterpreted.</param>
		/// <para> Expected: <see cref="Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue"/>.</para>
		/// <param name="argOut_1">Pointer to reinterpreted type if reinterpet cast is possible, null otherwise.</param>
		/// <returns>Unsigned char. It returns 1 if reinterpret cast procedure was successful, 0 if not.</returns>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return 0;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue->%TypeOf (Meta)%
		/// Returns pointer to value representing type.</summary>
		/// <returns>Type; </returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for CorruptedItem, which exposes only the read-only Index.
	/// </summary>
	public static class WrpCs_Corrupte_423CD70F
	{
		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem->Index
		/// Property<para>GET: </para>
		/// <para> - Supported: R.</para>
		/// <para> - Expected:R.</para>
		/// SET: Not Supported.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem"/>.</para>
		/// <returns>Integer; </returns>
		public static int get_Index(System.IntPtr arg_self)
		{
			try
			{
				// On error or interrupt this returns 0, the same as a valid first index, so the
				// host must check for a reported error.
				return ((Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem)GenericMarshaler.ToObjInstance(arg_self)).Index;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return default(int);
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem->%TypeCast%
		/// Casts object to System.Supported type.</summary>
		/// <param name="arg_0">[in] Argument to be cast to type.</param>
		/// <para>Expected types: <see cref="Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem"/>.</para>
		/// <param name="argOut_1">Pointer to object cast as System.Supported type if cast is possible, null otherwise.</param>
		/// <returns>Unsigned char. It returns 1, if cast successful, 0 if not, -1 if fails due internal error.</returns>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object castArg = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast and returns 1, with the handle produced
				// for null written out; only a non-null object of another type returns 0.
				if (castArg == null)
				{
				*argOut_1 = GenericMarshaler.FromObjInstance(castArg).ToPointer();
					return 1;
				}
				else if (castArg is Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castArg).ToPointer();
					return 1;
				}
				else
				{
					//Unsuccessful cast
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return -1;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem->%CastAs%
		/// Casts object to System.Supported type.</summary>
		/// <param name="arg_0">[in] Argument to be cast to type.</param>
		/// <para>Expected types: <see cref="Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem"/>.</para>
		/// <param name="argOut_1">Pointer to object cast as System.Supported type if cast is possible, null otherwise.</param>
		/// <returns>Unsigned char. It returns 1, if cast successful, 0 if not, -1 if fails due internal error.</returns>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
					return 1;
				}
				else
				{
					//Unsuccessful cast
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return -1;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem->%IsAssignableTo%
		/// Checks if argument is instance of class.</summary>
		/// <param name="arg_0">[in] Argument to be checked.</param>
		/// <para>Checks for specific types: <see cref="Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem"/>.</para>
		/// <returns>Unsigned char. It returns 1 if check successful, 0 if not.</returns>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem->%ReinterpretObj%
		/// ReinterpretObj object type.</summary>
		/// <param name="arg_0">[in] Object to be reinterpreted.</param>
		/// <para> Expected: <see cref="Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem"/>.</para>
		/// <param name="argOut_1">Pointer to reinterpreted type if reinterpet cast is possible, null otherwise.</param>
		/// <returns>Unsigned char. It returns 1 if reinterpret cast procedure was successful, 0 if not.</returns>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return 0;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem->%TypeOf (Meta)%
		/// Returns pointer to value representing type.</summary>
		/// <returns>Type; </returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for the DataType enum; values cross the boundary as plain integers except in
	/// AsUniEnum, GetType and TypeOf, which hand out object handles.
	/// </summary>
	public static class WrpCs_DataType_BD2A0408
	{
		/// <summary>
		/// Global->Aspose.Pdf.Facades.DataType->%TypeCast%
		/// Casts object to System.Supported type.</summary>
		/// <param name="arg_0">[in] Argument to be cast to type.</param>
		/// <para>Expected types: <see cref="Aspose.Pdf.Facades.DataType"/>.</para>
		/// <param name="argOut_1">Pointer to object cast as System.Supported type if cast is possible, null otherwise.</param>
		/// <returns>Unsigned char. It returns 1, if cast successful, 0 if not, -1 if fails due internal error.</returns>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object castArg = GenericMarshaler.ToVarInstance(arg_0);
				// There is no null branch here: DataType is an enum, so a null argument fails the
				// type test and returns 0 instead of 1.
				if (castArg is Aspose.Pdf.Facades.DataType)
				{
					Aspose.Pdf.Facades.DataType converted = (Aspose.Pdf.Facades.DataType) castArg;
						*argOut_1 = (int)(converted);
					return 1;
				}
				else
				{
					//Unsuccessful cast
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return -1;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.DataType->%CastAs%
		/// Casts object to System.Supported type.</summary>
		/// <param name="arg_0">[in] Argument to be cast to type.</param>
		/// <para>Expected types: <see cref="Aspose.Pdf.Facades.DataType"/>.</para>
		/// <param name="argOut_1">Pointer to object cast as System.Supported type if cast is possible, null otherwise.</param>
		/// <returns>Unsigned char. It returns 1, if cast successful, 0 if not, -1 if fails due internal error.</returns>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// The not-null conversion is used here; a value of another type returns 0 without
				// writing argOut_1.
				object castArg = GenericMarshaler.ToNotNullInstance(arg_0);
				if (castArg is Aspose.Pdf.Facades.DataType)
				{
					Aspose.Pdf.Facades.DataType converted = (Aspose.Pdf.Facades.DataType) castArg;
						*argOut_1 = (int)(converted);
					return 1;
				}
				else
				{
					//Unsuccessful cast
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return -1;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.DataType->%IsAssignableTo%
		/// Checks if argument is instance of class.</summary>
		/// <param name="arg_0">[in] Argument to be checked.</param>
		/// <para>Checks for specific types: <see cref="Aspose.Pdf.Facades.DataType"/>.</para>
		/// <returns>Unsigned char. It returns 1 if check successful, 0 if not.</returns>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.DataType)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.DataType->%ReinterpretObj%
		/// ReinterpretObj object type.</summary>
		/// <param name="arg_0">[in] Object to be reinterpreted.</param>
		/// <para> Expected: <see cref="Aspose.Pdf.Facades.DataType"/>.</para>
		/// <param name="argOut_1">Pointer to reinterpreted type if reinterpet cast is possible, null otherwise.</param>
		/// <returns>Unsigned char. It returns 1 if reinterpret cast procedure was successful, 0 if not.</returns>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Pdf.Facades.DataType)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return 0;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.DataType->%AsUniEnum%
		/// As uni enum returns pointer to object.</summary>
		/// <returns>Pointer to object; </returns>
		public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.DataType) arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return 0;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.DataType->%TypeOf (Meta)%
		/// Returns pointer to value representing type.</summary>
		/// <returns>Type; </returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.DataType)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return 0;
			}
		}

		/// <summary>
		/// Global->Aspose.Pdf.Facades.DataType->%GetType%
		/// Global->Aspose.Pdf.Facades.DataType->%GetType%.</summary>
		/// <param name="arg_self">[in] Object to be processed.</param>
		/// <para>[in] Object type must be:<see cref="Aspose.Pdf.Facades.DataType"/>.</para>
		/// <returns>Type; </returns>
		public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.DataType) arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e_81689) {
				ExchangeHost.ReportException(e_81689);
				return 0;
			}
		}

	}

}
