/*
 * Exposes PdfFileEditor.ContentsResizeValue to a foreign caller through static entry points that
 * work with IntPtr handles made and resolved by GenericMarshaler. The factory wrappers build a
 * value and return its handle, the getters resolve a handle and read the object, and the btp_
 * helpers test, cast and retype handles and return the Type object. Every entry point except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and the method returns a failure code instead of
 * throwing. The cast helpers return 1 for success, 0 when the object does not match and -1 after
 * an exception, and btp_CastTo also succeeds on null.
 */
using System;
using Aspose.WrpGen.Interop;



namespace   GarvaLin . WrpNs_Pdf . WrpNs_Facades   {
	/// <summary>
	/// Has no fields, so the entry points share no state and need no call order beyond having a
	/// handle from an earlier call.
	/// </summary>
	public	static	class	WrpCs_Contents_0E076202	{
		/// <summary>
		/// Passes the double unchanged to the Percents factory, with no range check here, and wraps
		/// the new object as a handle. Any exception makes the result 0, which the caller must
		/// treat as no handle.
		/// </summary>
		public	static	System.IntPtr			call_000_Percents			(			double			iarg_0			)			{
			try	{


return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance			(				Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue.Percents			(				iarg_0			)			);
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	System.IntPtr			call_000_Units			(			double			iarg_0			)			{
			// Same pattern as the Percents wrapper, but the double goes to Units.
			try	{


return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance			(				Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue.Units			(				iarg_0			)			);
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	System.IntPtr			call_000_Auto			(			)						{
			// Auto takes no argument, so only an exception from the library or the marshaler can
			// make this return 0.
			try	{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance			(				Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue.Auto			(			)			);
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	System.Double			get_Value			(			System.IntPtr			self			)			{
			// The resolved object is cast directly, so a handle to any other type throws
			// InvalidCastException. That exception is reported and the method returns 0.0, which
			// is also an ordinary Value, so a 0 result does not show whether the read failed.
			try	{
double			qiretvar_0			=		((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;			return	qiretvar_0;
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	System.Int32			get_IsPercent			(			System.IntPtr			self			)			{
			try	{
// Convert.ToInt32 maps true to 1 and false to 0. A caught exception also gives 0, the same result
// as false.
int			qiretvar_0			=		System.Convert.ToInt32(((Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsPercent);			return	qiretvar_0;
			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		);			return	0;			}		}		public	static	unsafe	int			btp_CastTo			(	VariantArg	*	iarg_0		,	System.IntPtr		*	oarg_1	)	{			try	{			var	r__	=	Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance	(	iarg_0	)	;			if	(	r__	is	null	)	{				*	oarg_1	=	Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance	(	r__	)	;				return	1	;			}			{			var	r__qncast____	=	r__	as	Aspose	.	Pdf	.	Facades	.	PdfFileEditor	.	ContentsResizeValue	;			if	(	r__qncast____	is	not	null	)				{				*	oarg_1	=	Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance	(	r__qncast____	)	;				return	1	;				}			}				return	0	;			}			catch	(		PyInterruptContextException		)			{				return	-1;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		)	;			return	-1	;			}		}		public	static unsafe int btp_CastAs		(	System.IntPtr		iarg_0		,	System.IntPtr		*	oarg_1	)	{			try	{			{			var	r__qncastas____	=	Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance	(	iarg_0	)	as	Aspose	.	Pdf	.	Facades	.	PdfFileEditor	.	ContentsResizeValue	;			if	(	r__qncastas____ is not null	)				{				*	oarg_1	=	Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance	(	r__qncastas____	)	;				return	1	;				}			}				return	0	;			}			catch	(		PyInterruptContextException		)			{				return	-1;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		)	;			return	-1	;			}		}		public	static	int			btp_IsAssignable		(	System.IntPtr		iarg_0		)	{			if	(	Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance	(	iarg_0	)	is	Aspose	.	Pdf	.	Facades	.	PdfFileEditor	.	ContentsResizeValue	)				return	1	;			return	0	;		}		public	static	unsafe	int			btp_ReInterpretObj		(	System.IntPtr		iarg_0		,	System.IntPtr		*	oarg_1	)	{			try	{				*	oarg_1	=	Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance	(	(	Aspose	.	Pdf	.	Facades	.	PdfFileEditor	.	ContentsResizeValue	)	Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance	(	iarg_0	)	)	;				return	1	;			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(	exc_		)	;			return	0	;			}		}		public	static	unsafe	int	btp_TypeOf		(	System.IntPtr		*	oarg_0	)	{			try	{				*	oarg_0	=	Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance	(	typeof	(	Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeValue	)	)	;				return	1	;			}			catch	(		PyInterruptContextException		)			{				return	0;			}			catch	(Exception	exc_)	{				ExchangeHost.ReportException	(		exc_		)	;			return	0	;			}		}	}}
