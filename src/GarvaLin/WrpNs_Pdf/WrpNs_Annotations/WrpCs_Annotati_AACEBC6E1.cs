/*
 * Exposes the members of the Aspose.Pdf Annotation class as flat static entry points that take and
 * return native handles, ints, doubles and string pointers instead of managed objects. Each
 * instance accessor turns its self handle back into an object with GenericMarshaler.ToObjInstance,
 * casts it to Annotation and calls the member. Object results go back out through FromObjInstance,
 * strings through FromString and dates through FromDateTime, while enum and bool values cross as
 * plain ints. Every method but btp_IsAssignable wraps its work in a try block: a
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its zero or failure code.
 */
#pragma warning disable CS1591
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    using Aspose.WrpGen.Interop;
	
	public static class WrpCs_Annotati_AACEBC6E1	{
		/// <summary>
		/// Forwards to Annotation.GetRectangle with the int flag converted by Convert.ToBoolean, so
		/// 0 means false and any nonzero value, such as 1 or -5, means true; the rectangle it
		/// returns goes back to the caller as a handle.
		/// </summary>
		public static unsafe nint call_000_GetRectangle(nint self, int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( 
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).GetRectangle(System.Convert.ToBoolean( iarg_0)));
			} 
			catch (PyInterruptContextException)
			{
				// On interruption nothing is reported and the caller simply sees 0 as the result.
				return 0;
			} 
			catch (System.Exception ex_) 
			{
				// Any other failure is reported before 0 is returned, including an
				// InvalidCastException when self holds an object that is not an Annotation, or a
				// NullReferenceException when it holds null.
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// Casts the iarg_0 handle to AnnotationSelector and passes it to Annotation.Accept; a
		/// handle to any other type fails that cast and is reported rather than thrown.
		/// </summary>
		public static unsafe void call_000_Accept(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// Calls Annotation.Flatten on the object behind self; void entry points return no success
		/// signal, so a failure shows only through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_Flatten(nint self)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Flatten();
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// Applies the Matrix behind iarg_0 to the annotation through ChangeAfterResize; the matrix
		/// handle is cast the same way as self.
		/// </summary>
		public static unsafe void call_000_ChangeAfterResize(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).ChangeAfterResize((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static unsafe int get_Flags(nint self)
		{
			try
			{
				// The AnnotationFlags value crosses as its underlying int; the error path also
				// returns 0, so a caller cannot tell a real 0 from a failure by the value alone.
				return (int) ((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Flags;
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
		/// The int is cast to AnnotationFlags with no range check, so any value, for example 999,
		/// is stored as given.
		/// </summary>
		public static unsafe void set_Flags(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Flags = (global::Aspose.Pdf.Annotations.AnnotationFlags) iarg_0;
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// Only a getter is exposed for AnnotationType, which comes back as its enum value
		/// converted to int.
		/// </summary>
		public static unsafe int get_AnnotationType(nint self)
		{
			try
			{
				return (int) ((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).AnnotationType;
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
		/// Width comes back as a double; a result of 0 may be either a real width of 0 or the
		/// fallback after an exception.
		/// </summary>
		public static unsafe double get_Width(nint self)
		{
			try
			{
				return ((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Width;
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
		/// The double is assigned unchanged; validation, if any, is left to the Width setter
		/// itself.
		/// </summary>
		public static unsafe void set_Width(nint self, double iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// Only a getter exists for Actions; the object it returns goes back as a handle.
		/// </summary>
		public static unsafe nint get_Actions(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( 
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Actions);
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

		public static unsafe double get_Height(nint self)
		{
			try
			{
				return ((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Height;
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
		/// Same pattern as set_Width, assigning the double straight to Height.
		/// </summary>
		public static unsafe void set_Height(nint self, double iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static unsafe nint get_Rect(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( 
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Rect);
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
		/// The Rectangle cast is evaluated before the setter runs, so a handle to another type is
		/// reported and Rect keeps its old value.
		/// </summary>
		public static unsafe void set_Rect(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Rect = (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0);
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static unsafe nint get_Contents(nint self)
		{
			try
			{
				// Strings go out through FromString with PyExceptionOrigin.PyInterrupt as the
				// second argument, the same pairing used by every string and date getter in this
				// class.
				return GenericMarshaler.FromString( 
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Contents, PyExceptionOrigin.PyInterrupt);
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
		/// The incoming text arrives as a PyStringArg pointer and is turned into a string by
		/// GenericMarshaler.ToString before assignment.
		/// </summary>
		public static unsafe void set_Contents(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Contents = GenericMarshaler.ToString(iarg_0);
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static unsafe nint get_Name(nint self)
		{
			try
			{
				return GenericMarshaler.FromString( 
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// Modified leaves through FromDateTime as a handle, but set_Modified takes a long, so the
		/// two directions use different representations.
		/// </summary>
		public static unsafe nint get_Modified(nint self)
		{
			try
			{
				return GenericMarshaler.FromDateTime( 
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Modified, PyExceptionOrigin.PyInterrupt);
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
		/// The long is converted with GenericMarshaler.ToDateTime; a conversion failure is reported
		/// and Modified is left unchanged.
		/// </summary>
		public static unsafe void set_Modified(nint self, long iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Modified = GenericMarshaler.ToDateTime(iarg_0);
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static unsafe nint get_Color(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( 
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Color);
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
		/// A handle that does not hold an Aspose.Pdf.Color fails the cast and leaves Color
		/// unchanged.
		/// </summary>
		public static unsafe void set_Color(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Color = (global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static unsafe nint get_Border(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( 
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Border);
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
		/// Same cast-then-assign pattern as set_Color, here for Border.
		/// </summary>
		public static unsafe void set_Border(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Border = (global::Aspose.Pdf.Annotations.Border)GenericMarshaler.ToObjInstance(iarg_0);
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static unsafe nint get_ActiveState(nint self)
		{
			try
			{
				return GenericMarshaler.FromString( 
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).ActiveState, PyExceptionOrigin.PyInterrupt);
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
		/// ActiveState is set from a PyStringArg just like Contents and Name.
		/// </summary>
		public static unsafe void set_ActiveState(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).ActiveState = GenericMarshaler.ToString(iarg_0);
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// Characteristics and States below are read-only here; their objects go back as handles.
		/// </summary>
		public static unsafe nint get_Characteristics(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( 
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Characteristics);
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

		public static unsafe nint get_States(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( 
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).States);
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
		/// Alignment uses TextAlignment, while HorizontalAlignment and TextHorizontalAlignment
		/// below both use Aspose.Pdf.HorizontalAlignment; all three cross as ints with no range
		/// check on the way in.
		/// </summary>
		public static unsafe int get_Alignment(nint self)
		{
			try
			{
				return (int) ((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Alignment;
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

		public static unsafe void set_Alignment(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Alignment = (global::Aspose.Pdf.Annotations.TextAlignment) iarg_0;
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static unsafe int get_HorizontalAlignment(nint self)
		{
			try
			{
				return (int) ((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).HorizontalAlignment;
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

		public static unsafe void set_HorizontalAlignment(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).HorizontalAlignment = (global::Aspose.Pdf.HorizontalAlignment) iarg_0;
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		public static unsafe int get_TextHorizontalAlignment(nint self)
		{
			try
			{
				return (int) ((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).TextHorizontalAlignment;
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

		public static unsafe void set_TextHorizontalAlignment(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).TextHorizontalAlignment = (global::Aspose.Pdf.HorizontalAlignment) iarg_0;
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// FullName has only a getter, unlike Name.
		/// </summary>
		public static unsafe nint get_FullName(nint self)
		{
			try
			{
				return GenericMarshaler.FromString( 
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).FullName, PyExceptionOrigin.PyInterrupt);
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
		/// Appearance is read-only and returned as an object handle.
		/// </summary>
		public static unsafe nint get_Appearance(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( 
				((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).Appearance);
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
		/// PageIndex is returned unchanged as an int; the error fallback is also 0, so 0 alone does
		/// not prove a page index of 0.
		/// </summary>
		public static unsafe int get_PageIndex(nint self)
		{
			try
			{
				return ((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(self)).PageIndex;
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
		/// Static property accessors take no self handle; the value belongs to the Annotation type,
		/// so a set applies to every later read of the property, not to one annotation. The bool
		/// goes out as 1 for true and 0 for false.
		/// </summary>
		public static unsafe int getsa_UpdateAppearanceOnConvert()
		{
			try
			{
				return System.Convert.ToInt32( 
				global::Aspose.Pdf.Annotations.Annotation.UpdateAppearanceOnConvert);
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

		public static unsafe void setsa_UpdateAppearanceOnConvert(int iarg_0)
		{
			try
			{
				// Any nonzero int sets the flag to true.
				global::Aspose.Pdf.Annotations.Annotation.UpdateAppearanceOnConvert = System.Convert.ToBoolean( iarg_0);
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// Uses the same 1 and 0 mapping as the UpdateAppearanceOnConvert pair.
		/// </summary>
		public static unsafe int getsa_UseFontSubset()
		{
			try
			{
				return System.Convert.ToInt32( 
				global::Aspose.Pdf.Annotations.Annotation.UseFontSubset);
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

		public static unsafe void setsa_UseFontSubset(int iarg_0)
		{
			try
			{
				global::Aspose.Pdf.Annotations.Annotation.UseFontSubset = System.Convert.ToBoolean( iarg_0);
			} 
			catch (PyInterruptContextException)
			{
			} 
			catch (System.Exception ex_) 
			{
				ExchangeHost.ReportException(ex_);
			}
		}


		/// <summary>
		/// Tries to view a variant argument as an Annotation and writes its handle to oarg_1,
		/// returning 1 on success, 0 when the value is some other type and -1 when an exception was
		/// caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)	
		{
			try
			{
				object _callInstance_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// A null value counts as a successful cast: the handle made from null is written
				// out and 1 is returned.
				if(_callInstance_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_callInstance_);
					return 1;
				}
					
				global::Aspose.Pdf.Annotations.Annotation _objAnnotati_;

				// Objects of types derived from Annotation also match, since as accepts derived
				// types.
				if ((_objAnnotati_ = _callInstance_ as global::Aspose.Pdf.Annotations.Annotation) != null) 
				{ 
					*oarg_1 = GenericMarshaler.FromObjInstance(_objAnnotati_);
					return 1;
				}
					
				// Any non-null value of another type gives 0, which the caller can tell apart from
				// the -1 used for errors.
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

		/// <summary>
		/// Like btp_CastTo but starts from an object handle resolved with ToNotNullInstance; it
		/// returns the same 1, 0 and -1 codes.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)	
		{
			
			try
			{
				global::Aspose.Pdf.Annotations.Annotation _objAnnotati_;
					
				if((_objAnnotati_ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.Annotation) != null) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_objAnnotati_);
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

		/// <summary>
		/// Returns 1 when the object behind the handle is an Annotation or derives from it, else 0.
		/// No try block surrounds this call, so an exception from ToNotNullInstance leaves the
		/// method instead of being reported.
		/// </summary>
		public static unsafe int btp_IsAssignable(nint iarg_0)	
		{
			
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.Annotation) 
			{
				return 1;
			}
			
			return 0;
		}

		/// <summary>
		/// Forces the cast without a type test; success returns 1, while a failed cast is reported
		/// and returns 0, not the -1 used by the CastTo and CastAs methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)	
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Hands out the System.Type object for Annotation as a handle.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.Annotation));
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
