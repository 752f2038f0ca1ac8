/*
 * Exposes an OperatorCollection to a native host through static entry points that take raw handles
 * and VariantArg pointers instead of managed references. Each entry point first turns the self
 * handle back into the collection with GenericMarshaler.ToObjInstance, converts any other
 * arguments (single operators, arrays, lists, collections or a selector), then calls the matching
 * collection member. No exception leaves a wrapped body: a PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and a
 * return value or status code tells the caller which path ran. The sequence and slice helpers map
 * index access onto the collection's indexer, and the btp_ cast helpers test or convert an
 * arbitrary handle against this type.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;

namespace GarvaLin.WrpNs_Pdf
{
	/// <summary>
	/// API wrapper class for <see cref="Aspose.Pdf.OperatorCollection"/>.
	/// </summary>
	public static class WrpCs_Operator_1A5E502E
	{
		/// <summary>
		/// API wrapper method for <see cref="Aspose.Pdf.OperatorCollection.Delete(int)"/>.
		/// </summary>
		public static void call_000_Delete(nint arg_self, int arg_0)
		{
			// A void wrapper returns no status, so when this call fails the only trace is the
			// ReportException call below; an interrupt leaves no trace at all.
			try
			{
				// A handle whose object is not an OperatorCollection makes this cast throw
				// InvalidCastException, which reaches the general catch and is reported like any
				// failure of the call itself.
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				self.Delete(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// The exception is reported and not rethrown, so the method returns normally to
				// the native caller either way.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// API wrapper method for <see cref="Aspose.Pdf.OperatorCollection.Delete(Aspose.Pdf.Operator[])"/>.
		/// </summary>
		public static unsafe void call_001_Delete(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The array overloads pass PyExceptionOrigin.PyInterrupt to ToProtoArray, while
				// the list and collection overloads pass null to their converters; keep each
				// argument as it is when copying these bodies for new overloads.
				var arg_0_c = Aspose.WrpGen.Generic.SiApiArray_B4C405BA.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				self.Delete(arg_0_c);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// API wrapper method for <see cref="Aspose.Pdf.OperatorCollection.Delete(IList{Aspose.Pdf.Operator})"/>.
		/// </summary>
		public static unsafe void call_002_Delete(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// ToProtoList produces the IList<Operator> that selects the list overload of
				// Delete rather than the array one.
				var arg_0_c = Aspose.WrpGen.Generic.WrpCntList_B4C405BA.ToProtoList(arg_0, null);
				self.Delete(arg_0_c);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// API wrapper method for <see cref="Aspose.Pdf.BaseOperatorCollection.Insert(Int32, Aspose.Pdf.Operator)"/>.
		/// </summary>
		public static void call_000_Insert(nint arg_self, int arg_0, nint arg_1)
		{
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The operator arrives as its own handle and is cast separately; the call then
				// goes through BaseOperatorCollection, where this Insert(int, Operator) overload
				// is declared.
				var arg_1_c = (Aspose.Pdf.Operator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
				((Aspose.Pdf.BaseOperatorCollection)self).Insert(arg_0, arg_1_c);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// API wrapper method for <see cref="Aspose.Pdf.OperatorCollection.Insert(int, Aspose.Pdf.Operator[])"/>.
		/// </summary>
		public static unsafe void call_001_Insert(nint arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
		{
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// Same conversion as the array Delete; the index in arg_0 is passed through
				// unchanged and not checked here.
				var arg_1_c = Aspose.WrpGen.Generic.SiApiArray_B4C405BA.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				self.Insert(arg_0, arg_1_c);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// API wrapper method for <see cref="Aspose.Pdf.OperatorCollection.Insert(int, IList{Aspose.Pdf.Operator})"/>.
		/// </summary>
		public static unsafe void call_002_Insert(nint arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
		{
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// List form of Insert; the index is again passed straight to the collection.
				var arg_1_c = Aspose.WrpGen.Generic.WrpCntList_B4C405BA.ToProtoList(arg_1, null);
				self.Insert(arg_0, arg_1_c);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// API wrapper method for <see cref="Aspose.Pdf.OperatorCollection.Add(Aspose.Pdf.Operator[])"/>.
		/// </summary>
		public static unsafe void call_000_Add(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_c = Aspose.WrpGen.Generic.SiApiArray_B4C405BA.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				self.Add(arg_0_c);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// API wrapper method for <see cref="Aspose.Pdf.OperatorCollection.Add(ICollection{Aspose.Pdf.Operator})"/>.
		/// </summary>
		public static unsafe void call_001_Add(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// ToProtoCollection yields an ICollection<Operator>, which picks the Add overload
				// taking a collection instead of an array.
				var arg_0_c = Aspose.WrpGen.Generic.WrpCntCollection_B4C405BA.ToProtoCollection(arg_0, null);
				self.Add(arg_0_c);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// API wrapper method for <see cref="Aspose.Pdf.OperatorCollection.ResumeUpdate(bool)"/>.
		/// </summary>
		public static void call_000_ResumeUpdate(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// This ResumeUpdate(bool) is OperatorCollection's own overload; the parameterless
				// one below is called through the base type.
				self.ResumeUpdate(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// API wrapper method for <see cref="Aspose.Pdf.BaseOperatorCollection.ResumeUpdate()"/>.
		/// </summary>
		public static void call_001_ResumeUpdate(nint arg_self)
		{
			try
			{
				// SuppressUpdate, ResumeUpdate and CancelUpdate are each forwarded as a single
				// call and the wrapper keeps no state between them, so pairing them is left to the
				// caller and the collection.
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.Pdf.BaseOperatorCollection)self).ResumeUpdate();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// API wrapper method for <see cref="Aspose.Pdf.OperatorCollection.Accept(Aspose.Pdf.IOperatorSelector)"/>.
		/// </summary>
		public static unsafe void call_000_Accept(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The selector comes in as a VariantArg and is resolved to an IOperatorSelector by
				// ToTwinOrgnInstance, with RwpCs_IOperato_F9A3A5B7 as its second type argument.
				var arg_0_c = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0);
				self.Accept(arg_0_c);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// API wrapper method for <see cref="Aspose.Pdf.OperatorCollection.Replace(IList{Aspose.Pdf.Operator})"/>.
		/// </summary>
		public static unsafe void call_000_Replace(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// Replace takes the converted list as a whole; nothing is compared or merged here.
				var arg_0_c = Aspose.WrpGen.Generic.WrpCntList_B4C405BA.ToProtoList(arg_0, null);
				self.Replace(arg_0_c);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// API wrapper method for <see cref="Aspose.Pdf.BaseOperatorCollection.SuppressUpdate()"/>.
		/// </summary>
		public static void call_000_SuppressUpdate(nint arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.Pdf.BaseOperatorCollection)self).SuppressUpdate();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// API wrapper method for <see cref="Aspose.Pdf.BaseOperatorCollection.CancelUpdate()"/>.
		/// </summary>
		public static void call_000_CancelUpdate(nint arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.Pdf.BaseOperatorCollection)self).CancelUpdate();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// API wrapper method for Property Getter <see cref="Aspose.Pdf.BaseOperatorCollection.IsFastTextExtractionMode"/>.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsFastTextExtractionMode(nint arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The property is declared on BaseOperatorCollection, hence the cast before
				// reading it.
				return ((Aspose.Pdf.BaseOperatorCollection)self).IsFastTextExtractionMode;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt also yields false, the same value a successful read can return, so
				// the caller cannot tell the cases apart from the result alone.
				return false;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				// A failed read returns false after reporting; the report is what separates it
				// from a real false.
				return false;
			}
		}

		/// <summary>
		/// API wrapper method for item getter in "Sequence Protocol".
		/// </summary>
		public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
		{
			// Status codes: 0 means the item handle was written to argOut_0, 2 means the index was
			// out of range, 3 means any other failure.
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.BaseOperatorCollection)self)[index]).ToPointer();
				// 0 is returned only after the output pointer has been written.
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				// An out-of-range index gives 2 without a report, which lets the caller raise an
				// index error distinct from other failures.
				return 2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts and other failures share code 3; only the general catch below also
				// calls ReportException.
				return 3;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// API wrapper method for item getter in "Sequence Protocol".
		/// </summary>
		public static nint btp_SqGetItemNoCheck(nint arg_self, int index)
		{
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// With no ArgumentOutOfRangeException branch, a bad index goes to the general
				// catch, is reported, and comes back as a 0 handle.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.BaseOperatorCollection)self)[index]);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// API wrapper method for item setter in "Sequence Protocol".
		/// </summary>
		public static int btp_SqSetItem(nint arg_self, int index, nint arg_0)
		{
			try
			{
				// Both the collection and the new operator are cast from handles; a wrong operator
				// type throws InvalidCastException and ends in code 3.
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.Pdf.BaseOperatorCollection)self)[index] = (Aspose.Pdf.Operator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				// Same code as the getter for an out-of-range index, again without a report.
				return 2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// API wrapper method for item setter in "Sequence Protocol".
		/// </summary>
		public static void btp_SqSetItemNoChek(nint arg_self, int index, nint arg_0)
		{
			try
			{
				// Unlike btp_SqSetItem, an out-of-range index here is reported like any other
				// exception and no status is returned.
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.Pdf.BaseOperatorCollection)self)[index] = (Aspose.Pdf.Operator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// API wrapper method for slice setter in "Mapping Protocol".
		/// </summary>
		public static unsafe int btp_MpSetItemsSizable(nint arg_self, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step, int ownLength)
		{
			// Declared outside the try so the finally can dispose the enumerator on every exit
			// path, including thrown exceptions.
			IEnumerator<Aspose.Pdf.Operator> srcEnu = null;
			try
			{
				var self = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var baseSelf = (Aspose.Pdf.BaseOperatorCollection)self;
				object src;
				// For a non-pinned argument the GCHandle target is an ISiApiStruct whose own
				// Target is the source; for a pinned one the handle target is the source itself.
				if (srcPtr->Kind != Aspose.WrpGen.Interop.VarArgKind.Pinned)
				{
					src = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				}
				else
				{
					src = GCHandle.FromIntPtr(srcPtr->Value).Target;
				}
				// Assigning the collection to a slice of itself is handled apart from the general
				// path, so the source is never enumerated while its elements are being replaced.
				if (object.Equals(self, src))
				{
					// In the self case start and length are not used; the step sign alone decides
					// between keeping the order and reversing the first ownLength items.
					if(step > 0)
					{
						// Each position is assigned its own current value, so order and count stay
						// as they were.
						for (int idx = 0; idx < ownLength; idx++)
						{
							baseSelf[idx] = baseSelf[idx];
						}
					}
					else
					{
						// Two-index swap working inward: with ownLength 5 it swaps (0,4) and (1,3)
						// and stops at i = r = 2; with ownLength 4 it swaps (0,3) and (1,2). A
						// step of zero also lands here.
						for (int i = 0, r = ownLength - 1; i < r; i++, r--)
						{
							var temp = baseSelf[i];
							baseSelf[i] = baseSelf[r];
							baseSelf[r] = temp;
						}
					}
				}
				else if (src is IEnumerable<Aspose.Pdf.Operator> src_enu && (srcEnu = src_enu.GetEnumerator()) != null)
				{
					// Target indexes run start, start+step, ... for length items; for example
					// start 1, step 2, length 3 writes indexes 1, 3 and 5, and a negative step
					// walks backwards.
					for (int i = 0, idx = start; i < length; i++, idx += step)
					{
						// A source shorter than length throws here, after the earlier positions
						// have already been overwritten; the exception is reported and -1
						// returned.
						if (!srcEnu.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						baseSelf[idx] = srcEnu.Current;
					}
					// One more MoveNext after the loop detects a source longer than length; all
					// length positions have been written by then.
					if (srcEnu.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				else
				{
					// 0 means the source is not an IEnumerable<Operator>; the collection is left
					// untouched.
					return 0;
				}
				// 1 means every position in the slice was assigned.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 covers both interrupts and failures; only the latter are reported.
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Null when the source was the collection itself or not enumerable, since no
				// enumerator was created then.
				if (srcEnu != null)
					srcEnu.Dispose();
			}
		}

		/// <summary>
		/// API wrapper method for castto type.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance may return null, which this method accepts; btp_CastAs uses
				// ToNotNullInstance instead.
				var src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null source counts as a successful cast: its handle is written and 1 returned.
				if (src == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				// The type test matches OperatorCollection and any type derived from it.
				if (src is Aspose.Pdf.OperatorCollection castedSrc)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedSrc).ToPointer();
					return 1;
				}
				// 0 means a non-null object of another type; nothing is written to the output.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// API wrapper method for castas type.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// There is no null branch here, unlike btp_CastTo; results are 1 for a match, 0
				// for another type, -1 on failure.
				var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (src is Aspose.Pdf.OperatorCollection castedSrc)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedSrc).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// API wrapper method for check whether type is assignable.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// Returns 1 for an OperatorCollection or a derived type and 0 otherwise, writing no
			// output.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.OperatorCollection) return 1;
			return 0;
		}

		/// <summary>
		/// API wrapper method for reinterpret from object.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// A direct cast with no type test: a handle of another type throws
				// InvalidCastException, is reported and yields 0, so here 0 means failure, not
				// "other type".
				var src = (Aspose.Pdf.OperatorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// API wrapper method for typeof this type.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the Type object for OperatorCollection and returns 1; 0 means
			// failure.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.OperatorCollection)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
