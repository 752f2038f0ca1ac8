/*
 * Exposes PdfFileEditor.ContentsResizeParameters to a foreign caller through static entry points
 * built on GenericMarshaler handles. The class has two constructors: one builds a parameter set
 * with no arguments, the other from six ContentsResizeValue handles such as those from
 * WrpCs_Contents_0E076202. Six static factories build a set from plain doubles. Paired getters and
 * setters read and replace ChangeMediaBox and six ContentsResizeValue properties: four margins
 * plus contents width and height. A caught exception is reported unless it is a
 * PyInterruptContextException, and the call then returns 0, or returns nothing for setters. The
 * btp_ helpers follow the same 1/0/-1 protocol as the value wrappers.
 */
using System;
using Aspose.WrpGen.Interop;



namespace   GarvaLin . WrpNs_Pdf . WrpNs_Facades   {
	/// <summary>
	/// Holds no state of its own. Every getter and setter resolves self again and acts on the
	/// ContentsResizeParameters object behind that handle.
	/// </summary>
	public	static	class	WrpCs_Contents_A766BABA	{
		/// <summary>
		/// Wraps the result with FromNotNullInstance because a constructor call never yields null.
		/// The static factories below go through FromObjInstance instead.
		/// </summary>
		public	static	System.IntPtr			ctor_000_ContentsResizeParameters			(			)						{
			try	{

	Aspose.Pdf.Facades.PdfFileEditor	.	ContentsResizeParameters		result_0			=		new			Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters			(			)					;
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result_0);
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	System.IntPtr			ctor_001_ContentsResizeParameters			(			System.IntPtr			iarg_0		,	System.IntPtr			iarg_1		,	System.IntPtr			iarg_2		,	System.IntPtr			iarg_3		,	System.IntPtr			iarg_4		,	System.IntPtr			iarg_5			)			{
			// The six handles reach the library constructor in positional order, iarg_0 first, so
			// swapping two handles here silently swaps their roles in the new parameter set.
			try	{
	// All six handles are resolved and cast before the constructor runs. A handle to anything
	// other than a ContentsResizeValue throws InvalidCastException at its cast, which is reported,
	// and the call returns 0 without building anything.
	Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue	iarg_0_impcast_	=		(		Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue		)		Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance		(iarg_0		)			;	Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue	iarg_1_impcast_	=		(		Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue		)		Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance		(iarg_1		)			;	Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue	iarg_2_impcast_	=		(		Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue		)		Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance		(iarg_2		)			;	Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue	iarg_3_impcast_	=		(		Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue		)		Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance		(iarg_3		)			;	Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue	iarg_4_impcast_	=		(		Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue		)		Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance		(iarg_4		)			;	Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue	iarg_5_impcast_	=		(		Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue		)		Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance		(iarg_5		)		;

	Aspose.Pdf.Facades.PdfFileEditor	.	ContentsResizeParameters		result_0			=		new			Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters			(				iarg_0_impcast_		,				iarg_1_impcast_		,				iarg_2_impcast_		,				iarg_3_impcast_		,				iarg_4_impcast_		,				iarg_5_impcast_			)					;
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result_0);
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	System.IntPtr			call_000_Margins			(			double			iarg_0		,	double			iarg_1		,	double			iarg_2		,	double			iarg_3			)			{
			// The four doubles are forwarded in the order given, with no validation or conversion
			// here. On an exception the caller gets 0 instead of a handle.
			try	{


return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance			(				Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters.Margins			(				iarg_0		,				iarg_1		,				iarg_2		,				iarg_3			)			);
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	System.IntPtr			call_000_MarginsPercent			(			double			iarg_0		,	double			iarg_1		,	double			iarg_2		,	double			iarg_3			)			{
			// Same shape as the Margins wrapper. No scaling happens here, so a 10 passed in
			// reaches MarginsPercent as exactly 10.
			try	{


return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance			(				Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters.MarginsPercent			(				iarg_0		,				iarg_1		,				iarg_2		,				iarg_3			)			);
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	System.IntPtr			call_000_ContentSize			(			double			iarg_0		,	double			iarg_1			)			{
			// Forwards two doubles in order to ContentSize and wraps the result. A caught
			// exception gives 0.
			try	{


return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance			(				Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters.ContentSize			(				iarg_0		,				iarg_1			)			);
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	System.IntPtr			call_000_ContentSizePercent			(			double			iarg_0		,	double			iarg_1			)			{
			// Percent variant of ContentSize, with the same pass-through of both doubles.
			try	{


return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance			(				Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters.ContentSizePercent			(				iarg_0		,				iarg_1			)			);
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	System.IntPtr			call_000_PageResize			(			double			iarg_0		,	double			iarg_1			)			{
			// Forwards two doubles to PageResize unchanged. A failure gives 0, as in the other
			// factories.
			try	{


return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance			(				Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters.PageResize			(				iarg_0		,				iarg_1			)			);
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	System.IntPtr			call_000_PageResizePct			(			double			iarg_0		,	double			iarg_1			)			{
			// Forwards two doubles to PageResizePct, following the same pattern as PageResize.
			try	{


return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance			(				Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters.PageResizePct			(				iarg_0		,				iarg_1			)			);
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	System.Int32			get_ChangeMediaBox			(			System.IntPtr			self			)			{
			try	{
// Reports the flag as 1 or 0. A failure, such as self resolving to another type, also gives 0,
// which looks the same as false.
int			qiretvar_0			=		System.Convert.ToInt32(((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ChangeMediaBox);			return	qiretvar_0;
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	void			set_ChangeMediaBox			(			System.IntPtr			self		,	System.Int32			iarg_0			)			{
			// Setters return void, so when an exception is reported nothing in the return value
			// tells the caller the set did not happen.
			try	{
	// Convert.ToBoolean treats any nonzero int as true. Setting 5 makes the getter report 1
	// afterwards, and only 0 clears the flag.
	System.Boolean	iarg_0_impcast_	=		System.Convert.ToBoolean	(		iarg_0			)		;
((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ChangeMediaBox = iarg_0_impcast_;			return	;
			}			catch	(		PyInterruptContextException		)			{				return;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return;			}		}		public	static	System.IntPtr			get_LeftMargin			(			System.IntPtr			self			)			{
			try	{
// Returns the LeftMargin ContentsResizeValue as a handle, which the caller can pass to the value
// wrappers' get_Value and get_IsPercent.
System.IntPtr			qiretvar_0			=		Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance			(				((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LeftMargin			);
return			qiretvar_0			;
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	void			set_LeftMargin			(			System.IntPtr			self		,	System.IntPtr			iarg_0			)			{
			try	{
	// The argument is resolved and cast before self is touched. A handle of the wrong type
	// therefore fails, is reported and returns before any property is assigned.
	Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue	iarg_0_impcast_	=		(		Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue		)		Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance		(iarg_0		)		;
((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LeftMargin = iarg_0_impcast_;			return	;
			}			catch	(		PyInterruptContextException		)			{				return;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return;			}		}		public	static	System.IntPtr			get_RightMargin			(			System.IntPtr			self			)			{
			try	{
// Same read pattern as LeftMargin, returning RightMargin as a handle, or 0 after an exception.
System.IntPtr			qiretvar_0			=		Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance			(				((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RightMargin			);
return			qiretvar_0			;
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	void			set_RightMargin			(			System.IntPtr			self		,	System.IntPtr			iarg_0			)			{
			try	{
	// Casts the new value first and then assigns RightMargin, so a bad argument leaves the
	// property unassigned.
	Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue	iarg_0_impcast_	=		(		Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue		)		Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance		(iarg_0		)		;
((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RightMargin = iarg_0_impcast_;			return	;
			}			catch	(		PyInterruptContextException		)			{				return;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return;			}		}		public	static	System.IntPtr			get_TopMargin			(			System.IntPtr			self			)			{
			try	{
// Returns TopMargin wrapped with FromObjInstance, or 0 if resolving or reading fails.
System.IntPtr			qiretvar_0			=		Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance			(				((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TopMargin			);
return			qiretvar_0			;
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	void			set_TopMargin			(			System.IntPtr			self		,	System.IntPtr			iarg_0			)			{
			try	{
	// Same cast-then-assign order as the other margin setters, applied to TopMargin.
	Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue	iarg_0_impcast_	=		(		Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue		)		Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance		(iarg_0		)		;
((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TopMargin = iarg_0_impcast_;			return	;
			}			catch	(		PyInterruptContextException		)			{				return;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return;			}		}		public	static	System.IntPtr			get_BottomMargin			(			System.IntPtr			self			)			{
			try	{
// Returns BottomMargin as a handle, or 0 after a caught exception.
System.IntPtr			qiretvar_0			=		Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance			(				((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BottomMargin			);
return			qiretvar_0			;
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	void			set_BottomMargin			(			System.IntPtr			self		,	System.IntPtr			iarg_0			)			{
			try	{
	// Casts the argument to ContentsResizeValue before assigning BottomMargin. A wrong type is
	// reported and the method returns without signalling the failure.
	Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue	iarg_0_impcast_	=		(		Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue		)		Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance		(iarg_0		)		;
((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BottomMargin = iarg_0_impcast_;			return	;
			}			catch	(		PyInterruptContextException		)			{				return;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return;			}		}		public	static	System.IntPtr			get_ContentsWidth			(			System.IntPtr			self			)			{
			try	{
// Returns ContentsWidth the same way as the margin getters, so the handle can be read with the
// value wrappers.
System.IntPtr			qiretvar_0			=		Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance			(				((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContentsWidth			);
return			qiretvar_0			;
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	void			set_ContentsWidth			(			System.IntPtr			self		,	System.IntPtr			iarg_0			)			{
			try	{
	// Replaces ContentsWidth after the argument handle has been resolved and cast, using the same
	// failure handling as the margin setters.
	Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue	iarg_0_impcast_	=		(		Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue		)		Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance		(iarg_0		)		;
((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContentsWidth = iarg_0_impcast_;			return	;
			}			catch	(		PyInterruptContextException		)			{				return;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return;			}		}		public	static	System.IntPtr			get_ContentsHeight			(			System.IntPtr			self			)			{
			try	{
// Returns ContentsHeight as a handle, or 0 when an exception is caught.
System.IntPtr			qiretvar_0			=		Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance			(				((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContentsHeight			);
return			qiretvar_0			;
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	void			set_ContentsHeight			(			System.IntPtr			self		,	System.IntPtr			iarg_0			)			{
			try	{
	// Assigns ContentsHeight only after a successful cast of the argument. Any exception is
	// reported, and the setter returns without changing the return path.
	Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue	iarg_0_impcast_	=		(		Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue		)		Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance		(iarg_0		)		;
((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContentsHeight = iarg_0_impcast_;			return	;
			}			catch	(		PyInterruptContextException		)			{				return;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return;			}		}		public	static	unsafe	int			btp_CastTo			(	VariantArg	*	iarg_0		,	System.IntPtr		*	oarg_1	)	{			try	{			var	r__	=	Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance	(	iarg_0	)	;			if	(	r__	is	null	)	{				*	oarg_1	=	Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance	(	r__	)	;				return	1	;			}			{			var	r__qncast____	=	r__	as	Aspose	.	Pdf	.	Facades	.	PdfFileEditor	.	ContentsResizeParameters	;			if	(	r__qncast____	is	not	null	)				{				*	oarg_1	=	Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance	(	r__qncast____	)	;				return	1	;				}			}				return	0	;			}			catch	(		PyInterruptContextException		)			{				return	-1;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		)	;			return	-1	;			}		}		public	static unsafe int btp_CastAs		(	System.IntPtr		iarg_0		,	System.IntPtr		*	oarg_1	)	{			try	{			{			var	r__qncastas____	=	Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance	(	iarg_0	)	as	Aspose	.	Pdf	.	Facades	.	PdfFileEditor	.	ContentsResizeParameters	;			if	(	r__qncastas____ is not null	)				{				*	oarg_1	=	Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance	(	r__qncastas____	)	;				return	1	;				}			}				return	0	;			}			catch	(		PyInterruptContextException		)			{				return	-1;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		)	;			return	-1	;			}		}		public	static	int			btp_IsAssignable		(	System.IntPtr		iarg_0		)	{			if	(	Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance	(	iarg_0	)	is	Aspose	.	Pdf	.	Facades	.	PdfFileEditor	.	ContentsResizeParameters	)				return	1	;			return	0	;		}		public	static	unsafe	int			btp_ReInterpretObj		(	System.IntPtr		iarg_0		,	System.IntPtr		*	oarg_1	)	{			try	{				*	oarg_1	=	Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance	(	(	Aspose	.	Pdf	.	Facades	.	PdfFileEditor	.	ContentsResizeParameters	)	Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance	(	iarg_0	)	)	;				return	1	;			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(	exc_		)	;			return	0	;			}		}		public	static unsafe int btp_TypeOf	(	System.IntPtr		*	oarg_0	)	{			try	{				*	oarg_0	=	Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance	(	typeof	(	Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters	)	)	;				return	1	;			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		)	;			return	0	;			}		}	}}
