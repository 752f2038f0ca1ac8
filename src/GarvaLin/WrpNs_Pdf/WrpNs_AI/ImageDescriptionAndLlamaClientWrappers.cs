/*
 * These entry points expose Aspose.Pdf.AI types to a foreign host through handles (nint), variant
 * pointers and marshaled strings and bytes, converted by GenericMarshaler. Each static class
 * serves one library type. Constructors return a new handle. Property accessors unwrap the self
 * handle, cast it to the type, read or write the property, and marshal any result back. The btp_
 * helpers let the host test, convert and identify instances. Most methods catch their own
 * exceptions: PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a sentinel (0, -1 or false) or
 * nothing. The host must therefore read both the return code and the report channel.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.Pdf;
	using Aspose.Pdf.AI;
	using Aspose.Pdf.Drawing;

	using Aspose.WrpGen.Interop;











    using global::System.Collections;
    using global::System.Collections.Generic;

    /// <summary>
    /// Type-bridging entry points for the IImageDescriptionCopilot interface. No constructor or
    /// property accessors appear here; the class only tests, converts and identifies instances.
    /// </summary>
    public static unsafe class WrpCs_IImageDe_102A1DA5
    {
		/// <summary>
		/// Returns three codes. 1 means argOut_1 was written, either because the input was null or
		/// because it implements the interface. 0 means the object is not convertible and argOut_1
		/// is untouched. -1 means an exception was caught.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast. The output receives whatever FromObjInstance
                // produces for null, and the code is still 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Pdf.AI.IImageDescriptionCopilot _nativeTorDest1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_nativeTorDest1).ToPointer();
                    return 1;
                }

				// argOut_1 is not written on this path, so a caller that gets 0 must not read it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Returns the same -1 as a reported exception but skips the report. The return
				// code alone therefore cannot tell an interrupt from another failure.
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Unlike CastTo, this goes through ToVarNotNullInstance and has no separate null branch.
		/// It writes the output and returns 1 only when that call yields an object implementing the
		/// interface.
		/// </summary>
		public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.AI.IImageDescriptionCopilot obj && obj is Aspose.Pdf.AI.IImageDescriptionCopilot _nativeTorDest1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_nativeTorDest1).ToPointer();
                    return 1;
                }

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 only. This method has no try/catch, so an exception raised while
		/// unwrapping arg_0 reaches the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* arg_0)
		{
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not Aspose.Pdf.AI.IImageDescriptionCopilot)
            {
                return 0;
            }

			return 1;
		}

		/// <summary>
		/// On success the output holds a handle to the Type object itself, not to an instance. Here
		/// the failure code is 0, whereas the cast helpers use -1.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.IImageDescriptionCopilot)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
    }

    /// <summary>
    /// Type-bridging entry points for the ILlamaClient interface. The codes match the
    /// IImageDescriptionCopilot helpers: the casts return 1/0/-1, and TypeOf returns 1/0.
    /// </summary>
    public static unsafe class WrpCs_ILlamaCl_3FB3915A
    {
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // As in the other CastTo methods, a null input is passed through as success with
                // code 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Pdf.AI.ILlamaClient _nativeTorDest1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_nativeTorDest1).ToPointer();
                    return 1;
                }

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
                // Takes the non-null variant path, so this method has no null branch of its own.
                // It returns 1 only for an object implementing ILlamaClient.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.AI.ILlamaClient obj && obj is Aspose.Pdf.AI.ILlamaClient _nativeTorDest1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_nativeTorDest1).ToPointer();
                    return 1;
                }

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(VariantArg* arg_0)
		{
            // Like the other IsAssignable methods, this has no handler, so unwrapping exceptions
            // propagate.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not Aspose.Pdf.AI.ILlamaClient)
            {
                return 0;
            }

			return 1;
		}

		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ILlamaClient)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
    }

    /// <summary>
    /// Wraps ImageDescription with a parameterless constructor, accessors for Name, PageNumber,
    /// ImageBytes, Description and Rectangle, and the btp_ helpers.
    /// </summary>
    public static unsafe class WrpCs_ImageDes_0BD31A51
    {
		/// <summary>
		/// The handle comes from FromNotNullInstance. A return of 0 is the only sign that
		/// construction failed; the exception itself goes to the report channel.
		/// </summary>
		public static nint ctor_000_ImageDescription()
		{
			try
			{
				Aspose.Pdf.AI.ImageDescription _result;
				_result = new Aspose.Pdf.AI.ImageDescription();
				return GenericMarshaler.FromNotNullInstance(_result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// arg_self is cast directly to ImageDescription. A handle to any other type throws
		/// InvalidCastException, which is reported, and the method returns 0.
		/// </summary>
		public static nint get_Name(nint arg_self)
		{
			try
			{
				string _result;
				_result = ((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(arg_self)).Name;
				// The string is marshaled with PyInterrupt as its exception origin, matching the
				// PyInterruptContextException handler below.
				return GenericMarshaler.FromString(_result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// A setter gives no status. A bad self handle or a failed string conversion leaves the
		/// property unchanged, and the failure appears only through ReportException.
		/// </summary>
		public static void set_Name(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Do not report PyInterruptContextException
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// 0 is both the failure sentinel and an ordinary int. For example, a page number of 0 and
		/// a failed cast return the same value, so callers must check for a reported exception.
		/// </summary>
		public static int get_PageNumber(nint arg_self)
		{
			try
			{
				int _result;
				_result = ((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(arg_self)).PageNumber;
				return _result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The int is stored as given; this wrapper applies no range check, so any check is left to
		/// the library property.
		/// </summary>
		public static void set_PageNumber(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(arg_self)).PageNumber = arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Do not report PyInterruptContextException
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The byte array is converted for the host by GenericMarshaler.FromBytes. As with the
		/// other getters, 0 is returned on failure.
		/// </summary>
		public static nint get_ImageBytes(nint arg_self)
		{
			try
			{
				byte[] _result;
				_result = ((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(arg_self)).ImageBytes;
				return GenericMarshaler.FromBytes(_result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The host bytes are converted by GenericMarshaler.ToBytes before assignment. If that
		/// conversion throws, the property keeps its previous value.
		/// </summary>
		public static void set_ImageBytes(nint arg_self, PyBytesArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(arg_self)).ImageBytes = GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Do not report PyInterruptContextException
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same pattern as get_Name: cast the self handle, read the string, and marshal it with the
		/// PyInterrupt origin.
		/// </summary>
		public static nint get_Description(nint arg_self)
		{
			try
			{
				string _result;
				_result = ((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(arg_self)).Description;
				return GenericMarshaler.FromString(_result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_Description(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Do not report PyInterruptContextException
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The Rectangle goes back through FromObjInstance rather than FromNotNullInstance.
		/// FromObjInstance is the same call the CastTo methods use for a null object.
		/// </summary>
		public static nint get_Rectangle(nint arg_self)
		{
			try
			{
				global::Aspose.Pdf.Rectangle _result;
				_result = ((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(arg_self)).Rectangle;
				return GenericMarshaler.FromObjInstance(_result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// arg_0 is unwrapped and cast to Aspose.Pdf.Rectangle. A handle of another type throws
		/// before the assignment, so the old rectangle stays in place and the error is reported.
		/// </summary>
		public static void set_Rectangle(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(arg_self)).Rectangle = (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Do not report PyInterruptContextException
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same three-way contract as the interface CastTo methods: null or a matching instance
		/// gives 1, a mismatch gives 0, and an exception gives -1.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Pdf.AI.ImageDescription _nativeTorDest1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_nativeTorDest1).ToPointer();
                    return 1;
                }

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Unlike the interface versions, this receives a plain handle rather than a VariantArg
		/// pointer and unwraps it with ToNotNullInstance.
		/// </summary>
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ImageDescription obj && obj is Aspose.Pdf.AI.ImageDescription _nativeTorDest1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_nativeTorDest1).ToPointer();
                    return 1;
                }

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Takes a handle like CastAs and, like the other IsAssignable methods, has no exception
		/// handler.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Pdf.AI.ImageDescription)
            {
                return 0;
            }

			return 1;
		}

		/// <summary>
		/// Uses a direct cast instead of a pattern test. A wrong type therefore throws, is reported
		/// and yields 0, rather than returning 0 quietly as CastAs does.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ImageDescription)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Hands out the ImageDescription Type object. It returns 1 on success and 0 after an
		/// exception.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ImageDescription)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
    }

    /// <summary>
    /// Wraps ImageDescriptionResult. It exposes FilePath and PdfDocument with setters,
    /// ImageDescriptions as a collection, and two read-only flags, plus the btp_ helpers.
    /// </summary>
    public static unsafe class WrpCs_ImageDes_32F0F7B0
    {
		public static nint ctor_000_ImageDescriptionResult()
		{
			try
			{
				Aspose.Pdf.AI.ImageDescriptionResult _result;
				_result = new Aspose.Pdf.AI.ImageDescriptionResult();
				return GenericMarshaler.FromNotNullInstance(_result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Same string-getter pattern as ImageDescription.Name: a wrong-type handle or other
		/// exception yields 0.
		/// </summary>
		public static nint get_FilePath(nint arg_self)
		{
			try
			{
				string _result;
				_result = ((Aspose.Pdf.AI.ImageDescriptionResult)GenericMarshaler.ToObjInstance(arg_self)).FilePath;
				return GenericMarshaler.FromString(_result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_FilePath(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ImageDescriptionResult)GenericMarshaler.ToObjInstance(arg_self)).FilePath = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Do not report PyInterruptContextException
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The document is marshaled with FromObjInstance. The returned handle refers to the
		/// library's Aspose.Pdf.AI.PdfDocument type.
		/// </summary>
		public static nint get_PdfDocument(nint arg_self)
		{
			try
			{
				Aspose.Pdf.AI.PdfDocument _result;
				_result = ((Aspose.Pdf.AI.ImageDescriptionResult)GenericMarshaler.ToObjInstance(arg_self)).PdfDocument;
				return GenericMarshaler.FromObjInstance(_result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The incoming handle must refer to an Aspose.Pdf.AI.PdfDocument. Otherwise the cast
		/// throws, the property is left unchanged, and the exception is reported.
		/// </summary>
		public static void set_PdfDocument(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ImageDescriptionResult)GenericMarshaler.ToObjInstance(arg_self)).PdfDocument = (Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Do not report PyInterruptContextException
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// There is no return value. The list is written into the caller-supplied argRes by
		/// ProtoObjectMarshaler.FromProtoInhInstance, so the caller must provide that structure and
		/// check the report channel, because failures give no code.
		/// </summary>
		public static void get_ImageDescriptions(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				global::System.Collections.Generic.List<Aspose.Pdf.AI.ImageDescription> _result;
				_result = ((Aspose.Pdf.AI.ImageDescriptionResult)GenericMarshaler.ToObjInstance(arg_self)).ImageDescriptions;
				ProtoObjectMarshaler.FromProtoInhInstance(_result, argRes);
			}
			catch (PyInterruptContextException)
			{
				// Do not report PyInterruptContextException
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The bool is marshaled as a single byte. false is also the failure value, so a reported
		/// exception and a genuine false look the same to the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsPdfDocument(nint arg_self)
		{
			try
			{
				return ((Aspose.Pdf.AI.ImageDescriptionResult)GenericMarshaler.ToObjInstance(arg_self)).IsPdfDocument;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// Read-only like IsPdfDocument, with the same one-byte bool return and the same
		/// false-on-failure rule.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsPdfDocumentPath(nint arg_self)
		{
			try
			{
				return ((Aspose.Pdf.AI.ImageDescriptionResult)GenericMarshaler.ToObjInstance(arg_self)).IsPdfDocumentPath;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// Same null-passes contract as the other CastTo methods, tested against
		/// ImageDescriptionResult.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Pdf.AI.ImageDescriptionResult _nativeTorDest1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_nativeTorDest1).ToPointer();
                    return 1;
                }

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
                // Succeeds only for a non-null handle whose object is an ImageDescriptionResult.
                // It returns 0 for other objects and -1 after an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ImageDescriptionResult obj && obj is Aspose.Pdf.AI.ImageDescriptionResult _nativeTorDest1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_nativeTorDest1).ToPointer();
                    return 1;
                }

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Pdf.AI.ImageDescriptionResult)
            {
                return 0;
            }

			return 1;
		}

		/// <summary>
		/// A direct cast, so a handle to another type is reported and gives 0.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ImageDescriptionResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ImageDescriptionResult)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
    }

    /// <summary>
    /// Wraps ImageFile with a parameterless constructor, string accessors for FileId and Detail,
    /// and the same btp_ helpers as the other concrete classes.
    /// </summary>
    public static unsafe class WrpCs_ImageFil_53C90893
    {
		public static nint ctor_000_ImageFile()
		{
			try
			{
				Aspose.Pdf.AI.ImageFile _result;
				_result = new Aspose.Pdf.AI.ImageFile();
				return GenericMarshaler.FromNotNullInstance(_result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// A wrong-type self handle or marshaling failure is reported and returns 0 in place of a
		/// string handle.
		/// </summary>
		public static nint get_FileId(nint arg_self)
		{
			try
			{
				string _result;
				_result = ((Aspose.Pdf.AI.ImageFile)GenericMarshaler.ToObjInstance(arg_self)).FileId;
				return GenericMarshaler.FromString(_result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The value is converted with GenericMarshaler.ToString before assignment, so a failed
		/// conversion leaves FileId unchanged.
		/// </summary>
		public static void set_FileId(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ImageFile)GenericMarshaler.ToObjInstance(arg_self)).FileId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Do not report PyInterruptContextException
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same pattern as get_FileId, reading Detail instead.
		/// </summary>
		public static nint get_Detail(nint arg_self)
		{
			try
			{
				string _result;
				_result = ((Aspose.Pdf.AI.ImageFile)GenericMarshaler.ToObjInstance(arg_self)).Detail;
				return GenericMarshaler.FromString(_result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_Detail(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.ImageFile)GenericMarshaler.ToObjInstance(arg_self)).Detail = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Do not report PyInterruptContextException
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Only ImageFile instances pass. The null case above has already returned 1.
                if (obj is Aspose.Pdf.AI.ImageFile _nativeTorDest1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_nativeTorDest1).ToPointer();
                    return 1;
                }

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ImageFile obj && obj is Aspose.Pdf.AI.ImageFile _nativeTorDest1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_nativeTorDest1).ToPointer();
                    return 1;
                }

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Pdf.AI.ImageFile)
            {
                return 0;
            }

			return 1;
		}

		/// <summary>
		/// Re-wraps the handle's object as ImageFile. A mismatched type is reported and returns 0.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ImageFile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns the ImageFile Type handle, with 1 on success and 0 on failure, matching the
		/// other TypeOf methods.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ImageFile)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
    }
}
