/*
 * Gives a foreign caller access to PdfFileEditor.CorruptedItem through handle-based static entry
 * points. One getter reads the item's Index, and the btp_ helpers test, cast and retype handles
 * and return the Type object. Exceptions other than PyInterruptContextException are reported
 * through ExchangeHost.ReportException. After an exception the getter returns 0 and the cast
 * helpers return -1; otherwise the cast helpers return 1 for success and 0 for an object that does
 * not match. btp_IsAssignable has no try block, so an error while resolving its handle reaches the
 * caller.
 */
using System;
using Aspose.WrpGen.Interop;



namespace   GarvaLin . WrpNs_Pdf . WrpNs_Facades   {
	/// <summary>
	/// Stateless: each call resolves the object behind its handle afresh.
	/// </summary>
	public	static	class	WrpCs_Corrupte_8C1F0CF4	{
		public	static	System.Int32			get_Index			(			System.IntPtr			self			)			{
			try	{
// Index is passed through as an int without adjustment. Because a failed call also returns 0, for
// example when self resolves to another type, a 0 alone cannot tell index zero from an error.
int			qiretvar_0			=		((Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Index;			return	qiretvar_0;
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	unsafe	int			btp_CastTo			(	VariantArg	*	iarg_0		,	System.IntPtr		*	oarg_1	)	{			try	{			var	r__	=	Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance	(	iarg_0	)	;			if	(	r__	is	null	)	{				*	oarg_1	=	Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance	(	r__	)	;				return	1	;			}			{			var	r__qncast____	=	r__	as	Aspose	.	Pdf	.	Facades	.	PdfFileEditor	.	CorruptedItem	;			if	(	r__qncast____	is	not	null	)				{				*	oarg_1	=	Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance	(	r__qncast____	)	;				return	1	;				}			}				return	0	;			}			catch	(		PyInterruptContextException		)			{				return	-1;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		)	;			return	-1	;			}		}		public	static unsafe int btp_CastAs		(	System.IntPtr		iarg_0		,	System.IntPtr		*	oarg_1	)	{			try	{			{			var	r__qncastas____	=	Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance	(	iarg_0	)	as	Aspose	.	Pdf	.	Facades	.	PdfFileEditor	.	CorruptedItem	;			if	(	r__qncastas____ is not null	)				{				*	oarg_1	=	Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance	(	r__qncastas____	)	;				return	1	;				}			}				return	0	;			}			catch	(		PyInterruptContextException		)			{				return	-1;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		)	;			return	-1	;			}		}		public	static	int			btp_IsAssignable		(	System.IntPtr		iarg_0		)	{			if	(	Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance	(	iarg_0	)	is	Aspose	.	Pdf	.	Facades	.	PdfFileEditor	.	CorruptedItem	)				return	1	;			return	0	;		}		public	static	unsafe	int			btp_ReInterpretObj		(	System.IntPtr		iarg_0		,	System.IntPtr		*	oarg_1	)	{			try	{				*	oarg_1	=	Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance	(	(	Aspose	.	Pdf	.	Facades	.	PdfFileEditor	.	CorruptedItem	)	Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance	(	iarg_0	)	)	;				return	1	;			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(	exc_		)	;			return	0	;			}		}		public	static unsafe int btp_TypeOf	(	System.IntPtr		*	oarg_0	)	{			try	{				*	oarg_0	=	Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance	(	typeof	(	Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem	)	)	;				return	1	;			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		)	;			return	0	;			}		}	}}
