/*
 * Provides the conversion entry points for the AnnotationFlags enum, which crosses the boundary as
 * an int. The cast methods unbox a variant or handle into the enum and write its int value,
 * returning 1 on a match, 0 on another type and -1 on a caught exception; btp_AsUniEnum and
 * btp_GetType go the other way, turning an int back into a boxed enum or its Type.
 */
#pragma warning disable CS1591
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    using Aspose.WrpGen.Interop;

	public static class WrpCs_Annotati_D596B7EC	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)	
		{
			try
			{
				object _callInstance_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// A null value fails this is test, so null gives 0 here, unlike the Annotation
				// cast, which accepts it.
				if(_callInstance_ is global::Aspose.Pdf.Annotations.AnnotationFlags) 
				{ 
					global::Aspose.Pdf.Annotations.AnnotationFlags _qry_ = (global::Aspose.Pdf.Annotations.AnnotationFlags) _callInstance_;
					*oarg_1 = (int) _qry_;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException) 
			{
				return -1;
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)	
		{
			
			try
			{
				global::Aspose.Pdf.Annotations.AnnotationFlags _qry_;
				object _notNullInstance_ = GenericMarshaler.ToNotNullInstance( iarg_0);
					
				if(_notNullInstance_ is global::Aspose.Pdf.Annotations.AnnotationFlags) 
				{ 
					_qry_ = (global::Aspose.Pdf.Annotations.AnnotationFlags) _notNullInstance_;
					*oarg_1 = (int) _qry_;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(nint iarg_0)	
		{
			
			// No try block here, so exceptions from ToNotNullInstance are not reported by this
			// method.
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.AnnotationFlags) 
			{
				return 1;
			}
			
			return 0;
		}

		/// <summary>
		/// A failed unboxing cast is reported and gives 0, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)	
		{
			try
			{
				*oarg_1 = (int) (global::Aspose.Pdf.Annotations.AnnotationFlags) GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

			/// <summary>
			/// Any int, even one that names no enum member, is cast to AnnotationFlags and boxed
			/// into a handle.
			/// </summary>
			public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
			{
				try
				{
					global::Aspose.Pdf.Annotations.AnnotationFlags _enum_ = (global::Aspose.Pdf.Annotations.AnnotationFlags) self;
					*oarg_0 = GenericMarshaler.FromObjInstance(_enum_);
					return 1;
				}
				catch (PyInterruptContextException) 
				{
					return 0;
				}
				catch (System.Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return 0;
				}
			}

			public static unsafe int btp_TypeOf(nint* oarg_0)
			{
				try
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.AnnotationFlags));
					return 1;
				}
				catch (PyInterruptContextException) 
				{
					return 0;
				}
				catch (System.Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return 0;
				}
			}

			/// <summary>
			/// GetType always yields the AnnotationFlags type whatever the int, because the value
			/// is boxed as that enum.
			/// </summary>
			public static unsafe int btp_GetType(int self, nint* oarg_0)
			{
				try
				{
					global::Aspose.Pdf.Annotations.AnnotationFlags _enum_ = (global::Aspose.Pdf.Annotations.AnnotationFlags) self;
					*oarg_0 = GenericMarshaler.FromObjInstance(_enum_.GetType());
					return 1;
				}
				catch (PyInterruptContextException) 
				{
					return 0;
				}
				catch (System.Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return 0;
				}
			}

	}
}
#pragma warning restore CS1591
