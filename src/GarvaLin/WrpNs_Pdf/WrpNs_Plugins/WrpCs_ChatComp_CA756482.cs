/*
 * Exposes a Plugins.ChatCompletion to an outside caller as a set of static entry points that pass
 * objects around as IntPtr handles. A caller first gets a handle from the constructor entry point.
 * It then passes that handle as arg_self to the get_ and set_ pairs. Each pair turns the handle
 * back into the object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one
 * property. The btp_ functions answer type questions about a handle: conversion from a variant or
 * a handle, an assignability test, a direct reinterpretation, and the type object itself. Every
 * function except btp_IsAssignable uses the same two catch clauses: a PyInterruptContextException
 * is swallowed silently, while any other exception is passed to ExchangeHost.ReportException, and
 * the function then returns its default value or a status code.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Plugins = Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_ChatComp_CA756482
	{
		/// <summary>
		/// Creates a new ChatCompletion and returns it as a handle. On failure the caller gets a
		/// zero IntPtr instead of an exception, so callers must check for zero.
		/// </summary>
		public static IntPtr ctor_000_ChatCompletion()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Plugins.ChatCompletion());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				// Any non-interrupt exception, including one from the constructor, is passed to
				// ReportException before the zero handle is returned. The interrupt case above
				// returns zero without reporting.
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		public static IntPtr get_Id(IntPtr arg_self)
		{
			try
			{
				// The same getter pattern serves Object, Model and SystemFingerprint. The handle
				// is resolved and cast to ChatCompletion, so a handle to any other type throws
				// InvalidCastException, which the catch below reports and turns into a zero
				// IntPtr.
				return GenericMarshaler.FromString(((Plugins.ChatCompletion)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The string is converted by GenericMarshaler.ToString before the assignment. If that
		/// conversion or the cast throws, the assignment never runs and Id keeps its previous
		/// value.
		/// </summary>
		public unsafe static void set_Id(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Plugins.ChatCompletion)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_Object(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Plugins.ChatCompletion)GenericMarshaler.ToObjInstance(arg_self)).Object, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		public unsafe static void set_Object(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Plugins.ChatCompletion)GenericMarshaler.ToObjInstance(arg_self)).Object = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Created is a long and crosses the boundary as a plain value with no marshaling. On
		/// failure 0 is returned, which the caller cannot tell apart from a stored value of 0.
		/// </summary>
		public static long get_Created(IntPtr arg_self)
		{
			try
			{
				return ((Plugins.ChatCompletion)GenericMarshaler.ToObjInstance(arg_self)).Created;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(long);
			}
		}

		public static void set_Created(IntPtr arg_self, long arg_0)
		{
			try
			{
				((Plugins.ChatCompletion)GenericMarshaler.ToObjInstance(arg_self)).Created = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_Model(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Plugins.ChatCompletion)GenericMarshaler.ToObjInstance(arg_self)).Model, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		public unsafe static void set_Model(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Plugins.ChatCompletion)GenericMarshaler.ToObjInstance(arg_self)).Model = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Unlike the other getters, this one returns nothing. ProtoObjectMarshaler writes the list
		/// into the caller-supplied argRes, so argRes must point at valid storage. If resolving or
		/// casting the handle throws, argRes is not written at all.
		/// </summary>
		public unsafe static void get_Choices(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<Plugins.Choice>>(((Plugins.ChatCompletion)GenericMarshaler.ToObjInstance(arg_self)).Choices, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The setter takes a variant rather than a collection pointer. It builds the list with
		/// SiApiList_932343B9.ToProtoList and assigns the result to Choices as a whole, rather than
		/// editing the existing list.
		/// </summary>
		public unsafe static void set_Choices(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Plugins.ChatCompletion)GenericMarshaler.ToObjInstance(arg_self)).Choices = SiApiList_932343B9.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_Usage(IntPtr arg_self)
		{
			try
			{
				// Usage is an object, so it goes back through FromObjInstance as a handle rather
				// than as a string.
				return GenericMarshaler.FromObjInstance(((Plugins.ChatCompletion)GenericMarshaler.ToObjInstance(arg_self)).Usage);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The value handle is resolved with ToObjInstance and cast to Plugins.Usage. A handle to
		/// another type throws InvalidCastException, which is reported, and Usage stays unchanged.
		/// </summary>
		public static void set_Usage(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Plugins.ChatCompletion)GenericMarshaler.ToObjInstance(arg_self)).Usage = (Plugins.Usage)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr get_SystemFingerprint(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Plugins.ChatCompletion)GenericMarshaler.ToObjInstance(arg_self)).SystemFingerprint, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		public unsafe static void set_SystemFingerprint(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Plugins.ChatCompletion)GenericMarshaler.ToObjInstance(arg_self)).SystemFingerprint = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Converts a variant to a ChatCompletion handle and reports the outcome as a status. It
		/// returns 1 with argOut_1 written on success, 0 when the variant holds another type
		/// (argOut_1 is left untouched), and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. FromObjInstance is given null, and
				// whatever handle it produces is written out with status 1.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// The as operator yields null instead of throwing for a type that does not match.
				// That is what lets this method return 0 here rather than -1.
				Plugins.ChatCompletion chatCompletion = obj as Plugins.ChatCompletion;
				if (chatCompletion != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(chatCompletion).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but starts from a handle resolved by ToNotNullInstance, with no
		/// special null branch. A matching object gives 1 and a non-matching one gives 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Plugins.ChatCompletion chatCompletion = GenericMarshaler.ToNotNullInstance(arg_0) as Plugins.ChatCompletion;
				if (chatCompletion != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(chatCompletion).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle resolves to a ChatCompletion or a subclass of it, and 0
		/// otherwise. Because is yields false for null, a null resolution would also give 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Plugins.ChatCompletion))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a direct cast instead of as, so a wrong type throws InvalidCastException, which is
		/// reported, and the method returns 0. Here 0 means any failure, whereas btp_CastTo and
		/// btp_CastAs use 0 for a type mismatch and -1 for an error.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Plugins.ChatCompletion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of ChatCompletion into argOut_0 and returns 1. If
		/// marshaling throws, it returns 0 without writing.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Plugins.ChatCompletion)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
