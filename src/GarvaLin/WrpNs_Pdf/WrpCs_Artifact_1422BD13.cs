/*
 * Lets a foreign caller use an Aspose.Pdf.ArtifactCollection held as a handle. Every method first
 * turns arg_self back into the collection with ToObjInstance and a cast, then calls the matching
 * collection member and marshals the result back. The exposed calls cover deleting, finding,
 * updating, indexing and sync properties, plus the usual cast and type helpers. Exceptions never
 * escape these wrappers except in btp_IsAssignable. Void methods signal failure only through
 * ExchangeHost.ReportException. Value-returning ones return 0, false or a status code.
 * PyInterruptContextException is returned from without being reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_Artifact_1422BD13
	{
		#region Methods

		/// <summary>
		/// Deletes by Artifact instance. The overload that follows deletes by int index, and both
		/// map to ArtifactCollection.Delete.
		/// </summary>
		public static void call_000_Delete(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete((Aspose.Pdf.Artifact)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return; }
		}

		/// <summary>
		/// An invalid index throws inside Delete; the caller learns of it only through
		/// ReportException, since the method returns nothing.
		/// </summary>
		public static void call_001_Delete(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete(arg_0);
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return; }
		}

		/// <summary>
		/// The two strings are converted with GenericMarshaler.ToString before the search. The
		/// resulting List of Artifact is written into argRes rather than returned, so argRes must
		/// point to caller-owned storage.
		/// </summary>
		public static unsafe void call_000_FindByValue(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.Artifact>>(((Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(arg_self)).FindByValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return; }
		}

		/// <summary>
		/// Passes the given Artifact to ArtifactCollection.Update; errors are reported and
		/// swallowed.
		/// </summary>
		public static void call_000_Update(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(arg_self)).Update((Aspose.Pdf.Artifact)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return; }
		}

		#endregion Methods

		#region Accessors

		/// <summary>
		/// The bool is marshaled as a single byte. A false result also stands for a failed call,
		/// since the catch blocks return false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsSynchronized(nint arg_self)
		{
			try
			{
				return ((Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;
			}
			catch(PyInterruptContextException) { return false; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return false; }
		}

		/// <summary>
		/// SyncRoot is returned as a variant handle via VariantMarshaler.FromVariant, with
		/// PyExceptionOrigin.PyInterrupt passed along; 0 signals failure.
		/// </summary>
		public static nint get_SyncRoot(nint arg_self)
		{
			try
			{
				return VariantMarshaler.FromVariant(((Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}


		#endregion Accessors

		#region Item Accessors

		/// <summary>
		/// Status codes differ from the other helpers: 0 means the item handle was written, 2 means
		/// the indexer threw ArgumentOutOfRangeException, and 3 means any other failure. The
		/// out-of-range catch comes first so it is not absorbed by the general handler.
		/// </summary>
		public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer(); return 0; }
			catch(ArgumentOutOfRangeException) { return 2; }
			catch(PyInterruptContextException) { return 3; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 3; }
		}

		/// <summary>
		/// Returns the handle directly with 0 on failure. An out-of-range index is not singled out;
		/// it is reported through ExchangeHost like any other exception.
		/// </summary>
		public static nint btp_SqGetItemNoCheck(nint arg_self, int index)
		{
			try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(arg_self))[index]); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		#endregion Item Accessors

		#region Type Information Dynamic Conversion API

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null converts successfully, returning 1 with the marshaled null.
				if(obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				if(obj is Aspose.Pdf.ArtifactCollection value) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return -1; }
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ArtifactCollection value) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return -1; }
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ArtifactCollection)? 1 : 0;
		}

		/// <summary>
		/// Casts without testing. Null passes and returns 1; a non-collection throws, which is
		/// reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ArtifactCollection)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		#endregion Type Information Dynamic Conversion API
	} // class WrpCs_Artifact_1422BD13
} // space GarvaLin.WrpNs_Pdf
