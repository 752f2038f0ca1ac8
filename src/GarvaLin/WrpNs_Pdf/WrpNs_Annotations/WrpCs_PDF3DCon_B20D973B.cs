/*
 * Exposes Aspose.Pdf.Annotations.PDF3DContent to a foreign caller through static entry points that
 * pass handles (System.IntPtr) and argument pointers instead of managed objects. Each entry point
 * turns the self handle back into an object with GenericMarshaler.ToObjInstance and casts it to
 * PDF3DContent. It then calls the matching constructor, method or property, and converts any
 * result back with a GenericMarshaler or ProtoObjectMarshaler call. No state is kept here between
 * calls; the handle carries the object. Except in btp_IsAssignable, a PyInterruptContextException
 * is swallowed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * caller gets a zero, null handle or status code instead.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_PDF3DCon_B20D973B
	{
		/// <summary>
		/// Creates an empty PDF3DContent and returns its handle; FromNotNullInstance fits because a
		/// C# new expression can't yield null. A result of IntPtr.Zero means construction failed or
		/// was interrupted.
		/// </summary>
		public static System.IntPtr ctor_000_PDF3DContent()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.PDF3DContent());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				// The interrupt case returns a zero handle without calling ReportException, unlike
				// the general catch below.
				return System.IntPtr.Zero;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same as the parameterless constructor, except that the string argument is first
		/// converted with GenericMarshaler.ToString and passed to the PDF3DContent(string)
		/// constructor.
		/// </summary>
		public static unsafe System.IntPtr ctor_001_PDF3DContent(Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.PDF3DContent(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The three LoadAsPRC overloads differ only in how arg_0 is converted: a string via
		/// ToString, a variant turned into a stream by WrpStream.ToProtoStream, or a byte buffer
		/// via ToBytes. Being void, they signal failure only through ExchangeHost.ReportException,
		/// and an interrupt leaves no report at all.
		/// </summary>
		public static unsafe void call_000_LoadAsPRC(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DContent)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LoadAsPRC(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// The variant is converted with a null second argument to ToProtoStream before LoadAsPRC
		/// reads it.
		/// </summary>
		public static unsafe void call_001_LoadAsPRC(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DContent)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LoadAsPRC(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		public static unsafe void call_002_LoadAsPRC(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DContent)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LoadAsPRC(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// LoadAsU3D mirrors the LoadAsPRC overloads above, with the same three argument kinds and
		/// the same silent interrupt handling.
		/// </summary>
		public static unsafe void call_000_LoadAsU3D(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DContent)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LoadAsU3D(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		public static unsafe void call_001_LoadAsU3D(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DContent)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LoadAsU3D(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		public static unsafe void call_002_LoadAsU3D(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DContent)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LoadAsU3D(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Load has only a string overload among these entry points.
		/// </summary>
		public static unsafe void call_000_Load(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DContent)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Load(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Writes the content to the path in the string argument; a failed write shows up only as a
		/// reported exception, since nothing is returned.
		/// </summary>
		public static unsafe void call_000_SaveToFile(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DContent)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SaveToFile(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// The stream is not returned. ProtoObjectMarshaler.FromProtoImplInstance writes it into
		/// the caller-supplied argRes, so argRes must point to valid storage before the call. On
		/// failure argRes is not filled by this method.
		/// </summary>
		public static unsafe void call_000_GetAsStream(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Annotations.PDF3DContent)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetAsStream(), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// The bytes come back as a handle built by FromBytes; IntPtr.Zero means the call failed or
		/// was interrupted.
		/// </summary>
		public static System.IntPtr call_000_GetAsByteArray(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Pdf.Annotations.PDF3DContent)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetAsByteArray());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		public static System.IntPtr get_Extension(System.IntPtr arg_self)
		{
			try
			{
				// FromString receives PyExceptionOrigin.PyInterrupt as an extra argument here,
				// unlike the other conversions in this file.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Annotations.PDF3DContent)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Extension, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Status protocol: 1 means *argOut_1 was written, 0 means the variant holds an object of
		/// another type and *argOut_1 is left untouched, and -1 means an exception occurred. A null
		/// variant counts as success, with *argOut_1 set to whatever FromObjInstance gives for
		/// null. For example, a variant holding a PDF3DCrossSection yields 0.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				if (obj == null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj)).ToPointer(); return 1;
				}

				var cast = obj as Aspose.Pdf.Annotations.PDF3DContent;

				if (cast != null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast)).ToPointer(); return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return -1;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo, but the input is a handle read with ToNotNullInstance, so there is no
		/// null-success branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var cast = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Pdf.Annotations.PDF3DContent;

				if (cast != null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast)).ToPointer(); return 1;
				}

				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return -1;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle's object is a PDF3DContent, including a subclass, and 0
		/// otherwise. There is no try/catch here, so an exception from ToNotNullInstance propagates
		/// out of this method instead of going to ReportException.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.PDF3DContent)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Uses a hard cast, so an object of another type raises InvalidCastException, which the
		/// general catch reports. Status here is 1 for success and 0 for any failure; there is no
		/// -1 as in the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DContent)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		/// <summary>
		/// Hands back a handle to the System.Type of PDF3DContent, with 1 for success and 0 for
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PDF3DContent))).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
	}
}
