/*
 * Exposes an IList<Aspose.Pdf.Text.AbsorbedTable> that is held behind a GCHandle to a Python-style
 * list protocol, through static entry points that return status codes instead of throwing. The
 * list entry points turn listPtr back into the list and do the work in managed code. Items cross
 * the boundary through GenericMarshaler, using FromObjInstance on the way out and ToObjInstance
 * plus a cast on the way in. A PyInterruptContextException is swallowed silently, and any other
 * exception is passed to ExchangeHost.ReportException before the failure code is returned. The
 * btp_ helpers check whether a marshaled object is such a list, and Sort uses two shared static
 * helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_5CED22C3
	{
		/// <summary>
		/// Writes the marshaled item to *oarg_0 and returns 0. If index is outside 0..Count-1, it
		/// returns 2 and leaves *oarg_0 unwritten, because negative indexes are not wrapped here.
		/// It returns 3 on any exception.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try 
			{
					IList<Aspose.Pdf.Text.AbsorbedTable> list = (IList<Aspose.Pdf.Text.AbsorbedTable>)GCHandle.FromIntPtr(listPtr).Target;
					if(index < 0 || index >= list.Count) 
					{
						return 2;
					}
					
					*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
					
				return 0;
			}
			catch(PyInterruptContextException) 
			{
				// An interrupt returns the same code as a failure, but it is not reported.
				return 3;
			}
			catch(Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		/// <summary>
		/// There is no bounds check, so an out-of-range index throws from the indexer and is
		/// reported. IntPtr.Zero is returned both for that case and for an interrupt.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try 
			{
					GCHandle target = GCHandle.FromIntPtr(listPtr);
					IList<Aspose.Pdf.Text.AbsorbedTable> list = (IList<Aspose.Pdf.Text.AbsorbedTable>)target.Target;

					return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch(PyInterruptContextException) 
			{
				return IntPtr.Zero;
			}
			catch(Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same codes as SqGetItem. If the incoming value is not an AbsorbedTable, the
		/// cast throws, the exception is reported, and the method returns 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try 
			{
					IList<Aspose.Pdf.Text.AbsorbedTable> list = (IList<Aspose.Pdf.Text.AbsorbedTable>)GCHandle.FromIntPtr(listPtr).Target;
                    if(index < 0 || index >= list.Count) 
                    {
                        return 2;
                    }

					 list[index] = (Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(iarg_0);
					
				return 0;
			}
			catch(PyInterruptContextException) 
			{
				return 3;
			}
			catch(Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		/// <summary>
		/// Returns nothing, so a failure is visible only through ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try 
			{

					GCHandle target = GCHandle.FromIntPtr(listPtr);
					IList<Aspose.Pdf.Text.AbsorbedTable> list = (IList<Aspose.Pdf.Text.AbsorbedTable>)target.Target;
					
					 list[index] = (Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(iarg_0);

			}
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception exc) 
			{
				ExchangeHost.ReportException(exc);
			}
		}

        /// <summary>
        /// Clamps the index the way Python insert does. With Count 3, index -1 becomes 2 and
        /// inserts before the last item, -10 becomes -7 and then 0, and 10 becomes 3, which
        /// appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.Pdf.Text.AbsorbedTable> list = (IList<Aspose.Pdf.Text.AbsorbedTable>)GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0)
                {
                	index += list.Count;
                }
                if(index < 0)
                {
                	index = 0;
                } 
                else if(index > list.Count)
                {
                	index = list.Count;
                }
                
                list.Insert(index, (Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException) 
            {
            }
            catch(Exception exc) 
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Does not wrap negative indexes, so any index outside 0..Count-1 returns 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try 
            {
                    IList<Aspose.Pdf.Text.AbsorbedTable> list = (IList<Aspose.Pdf.Text.AbsorbedTable>)GCHandle.FromIntPtr(listPtr).Target;
                    if(index < 0 || index >= list.Count) 
                    {
                        return 2;
                    }
                    
                    list.RemoveAt(index);
                    
                return 0;
            }
            catch(PyInterruptContextException) 
            {
                return 3;
            }
            catch(Exception exc) 
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// When hasIndex is 0, the last item is popped. A negative index is wrapped once. With
        /// Count 4, -1 becomes 3, while -5 becomes -1 and returns 2. An empty list returns 1 before
        /// any index is checked.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try 
            {
                    IList<Aspose.Pdf.Text.AbsorbedTable> list = (IList<Aspose.Pdf.Text.AbsorbedTable>)GCHandle.FromIntPtr(listPtr).Target;
                    if(list.Count == 0)
                    {
                    	return 1; 
                    }

                    if(hasIndex == 0)
                    {
                    	index = list.Count - 1;
                    }
                    
                    if(index < 0)
                    {
                    	index += list.Count;
                    }

                    if(index < 0 || index >= list.Count) 
                    {
                        return 2;
                    }
                    
                    {
                        // The item is read before RemoveAt, because removal shifts the later
                        // elements down.
                        var item = list[index];
                        list.RemoveAt(index);

                        *oarg_0 = GenericMarshaler.FromObjInstance(item);
                    }
                    
                return 0;
            }
            catch(PyInterruptContextException) 
            {
                return 3;
            }
            catch(Exception exc) 
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

		/// <summary>
		/// If value is 0 or less, the list is cleared. Otherwise value-1 extra passes append the
		/// first len elements again. len is captured before the loop because each Add grows Count.
		/// For example, len 2 and value 3 appends 4 references, giving 6 items.
		/// </summary>
		private static void InplaceRepeat(IList<Aspose.Pdf.Text.AbsorbedTable> list, int value)
		{
			if(value <= 0)
			{
				list.Clear();
			} 
			else 
			{
				int len = list.Count;
				value --;

				for(int i = 0; i < value; i ++)
				{
					for(int j = 0; j < len; j ++) 
					{
						list.Add(list[j]);
					}
				}
			}
		}

		/// <summary>
		/// A source of kind ApiIndex is used as it is, and any other kind is unwrapped through
		/// ISiApiStruct.Target. Returns 1 on success, 0 if the source can be neither enumerated nor
		/// used as an enumerator, and -1 on exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) 
		{
			IEnumerator<Aspose.Pdf.Text.AbsorbedTable> enumerator = null;
			IEnumerable<Aspose.Pdf.Text.AbsorbedTable> iterable;

			try 
			{
                IList<Aspose.Pdf.Text.AbsorbedTable> list = (IList<Aspose.Pdf.Text.AbsorbedTable>)GCHandle.FromIntPtr(listPtr).Target;
                object src = srcPtr->Kind == VariantKind.ApiIndex 
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) 
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				
				// Appending a list to itself by enumeration would change the list while it is
				// being enumerated, so the contents are doubled by index instead.
				if(list == src) // source and destination matched
				{
					// inplace repeat (*= 2) and return
					
					InplaceRepeat(list, 2);

					return 1;
				} 
				
				if((iterable = src as IEnumerable<Aspose.Pdf.Text.AbsorbedTable>) == null) 
				{
					// A bare enumerator is also accepted as the source. It is consumed from its
					// current position.
					enumerator = src as IEnumerator<Aspose.Pdf.Text.AbsorbedTable>;
					if(enumerator == null)
					{
						return 0;
					}
				} 
				else 
				{
					if((enumerator = iterable.GetEnumerator()) == null)
					{
						return 0;
					}
				}

				while(enumerator.MoveNext()) 
				{
					list.Add(enumerator.Current);
				}
                
                return 1;
			}
			catch(PyInterruptContextException) 
			{
				return -1;
			}
			catch(Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
				// Disposes whichever enumerator was used, including one that was passed in
				// directly as the source.
				enumerator?.Dispose();
			}
		}
			
		/// <summary>
		/// A value of 0 or less empties the list, as InplaceRepeat does.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value) 
		{
			try 
			{
                IList<Aspose.Pdf.Text.AbsorbedTable> list = (IList<Aspose.Pdf.Text.AbsorbedTable>)GCHandle.FromIntPtr(listPtr).Target;
				
				InplaceRepeat(list, value);
			}
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception exc) 
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Swaps pairs from both ends toward the middle. For 5 items it swaps (0,4) and (1,3), and
		/// the middle item stays in place.
		/// </summary>
		private static void ReverseFromSrc(IList<Aspose.Pdf.Text.AbsorbedTable> list) 
		{
			for(int i = 0, j = list.Count - 1; i < j; i ++, j --)
			{
				var temp = list[i];
				
				list[i] = list[j];
				list[j] = temp;
			}
		}

		/// <summary>
		/// Writes the source items to length positions, starting at start and moving by step. The
		/// source must yield exactly length items. Too few or too many throws ArgumentException,
		/// which is reported and returns -1, and any positions already written stay changed. Unlike
		/// SqInplaceConcat, a bare enumerator is not accepted as the source here.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Pdf.Text.AbsorbedTable> enumerator = null;
			IList<Aspose.Pdf.Text.AbsorbedTable> list;
			object src;
			GCHandle target;
			int i;
			IEnumerable<Aspose.Pdf.Text.AbsorbedTable> iterable;
			
			try 
			{
					target = GCHandle.FromIntPtr(listPtr);
					list = (IList<Aspose.Pdf.Text.AbsorbedTable>)target.Target;

                    src = srcPtr->Kind == VariantKind.ApiIndex 
                        ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) 
                        : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
					
					// When the source is the list itself, a negative step reverses the whole list
					// and any other step leaves it as it is. start and length are not used in this
					// branch.
					if(list == src) 
					{
						if(step < 0) 
						{
							ReverseFromSrc(list);
						} 
						else
						{
							for(i = 0; i < list.Count; i++) 
							{
								list[i] = list[i];
							}
						}
					} 
					else 
					{
						if((iterable = src as IEnumerable<Aspose.Pdf.Text.AbsorbedTable>) == null) 
						{
							return 0;
						}

						if((enumerator = iterable.GetEnumerator()) == null) 
						{
							return 0;
						}
						
						{
							int j;

							// For example, start 1, step 2 and length 3 writes indexes 1, 3 and 5.
							for(i = 0, j = start; i < length; i ++) 
							{
								if(!enumerator.MoveNext()) 
								{
									throw new ArgumentException("the length of extended slice not equal to sequence length");
								}
								
								list[j] = enumerator.Current;
								j += step;
							}
						}
						
						// An extra item left in the source means it was longer than the slice.
						if(enumerator.MoveNext()) 
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
					}
					return 1;
			}
			catch(PyInterruptContextException) 
			{
				return -1;
			}
			catch(Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
				enumerator?.Dispose();
			}
		}

		/// <summary>
		/// Deletes length items, beginning at start. Each RemoveAt shifts later items left by one,
		/// so for a positive step the next index advances by step-1. With a negative step, the
		/// lower indexes do not move, so step is used as it is.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try 
			{
					IList<Aspose.Pdf.Text.AbsorbedTable> list = (IList<Aspose.Pdf.Text.AbsorbedTable>)GCHandle.FromIntPtr(listPtr).Target;
					{
						int i;
						int item = start;
						for(i = 0; i < length; i ++) {
							list.RemoveAt(item);
							// Traced on [a,b,c,d,e,f] with start 0, step 2 and length 3, the
							// removed indexes are 0, 1 and 2, which delete a, c and e and leave
							// [b,d,f].
							item += step > 0 ? step - 1 : step;
						}
					}
			}
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception exc) 
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static void Reverse(IntPtr listPtr) {
			try {
					IList<Aspose.Pdf.Text.AbsorbedTable> list = (IList<Aspose.Pdf.Text.AbsorbedTable>)GCHandle.FromIntPtr(listPtr).Target;

					ReverseFromSrc(list);
			}
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception exc) 
			{
				ExchangeHost.ReportException(exc);
			}
		}

        /// <summary>
        /// Both helpers are shared by every call to Sort. The second one is constructed with true.
        /// </summary>
        private static CntListSortHelper<Aspose.Pdf.Text.AbsorbedTable> btp_mLoToHiSort = new CntListSortHelper<Aspose.Pdf.Text.AbsorbedTable>();
        private static CntListSortHelper<Aspose.Pdf.Text.AbsorbedTable> btp_mHiToLoSort = new CntListSortHelper<Aspose.Pdf.Text.AbsorbedTable>(true);

        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort, and every other value uses
        /// btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try 
            {
                IList<Aspose.Pdf.Text.AbsorbedTable> list = (IList<Aspose.Pdf.Text.AbsorbedTable>)GCHandle.FromIntPtr(listPtr).Target;

                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch(PyInterruptContextException) 
            {
            }
            catch(Exception exc) 
            {
                ExchangeHost.ReportException(exc);
            }
        }
	
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try 
			{
				GCHandle target = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Pdf.Text.AbsorbedTable> list = (IList<Aspose.Pdf.Text.AbsorbedTable>)target.Target;

				Aspose.Pdf.Text.AbsorbedTable item;
				
				// A negative start is wrapped once and then clamped to 0. A start past the end
				// makes the scan below run zero times.
				if(start < 0) 
				{
					start += list.Count;
					
					if(start < 0) 
					{
						start = 0;
					}
				}
				
				// When hasEnd is 0, end defaults to Count. Otherwise it is wrapped once if
				// negative and capped at Count. With Count 5, start -2 and end -1, only index 3 is
				// searched.
				if(hasEnd == 0) 
				{
					end = list.Count;
				}
				
				if(end < 0) 
				{
					end += list.Count;
				}
				
				if(end > list.Count) 
				{
					end = list.Count;
				}

				item = (Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(iarg_0);
				
				// For the full range, list.IndexOf is used. Otherwise a linear scan compares items
				// with the default comparer.
				if(start == 0 && end == list.Count) {
					return list.IndexOf(item);
				} else {
					int i;
					for(i = start; i < end; i ++) 
					{
						if(EqualityComparer<Aspose.Pdf.Text.AbsorbedTable>.Default.Equals(list[i], item)) {
							return i;
						}
					}
				}
				
				// -1 means the item was not found, but it is also returned after an exception.
				return -1;
			}
			catch(PyInterruptContextException) 
			{
				return -1;
			}
			catch(Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Counts the items equal to the argument under the default equality comparer, and returns
		/// -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try 
			{
				GCHandle target = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Pdf.Text.AbsorbedTable> list = (IList<Aspose.Pdf.Text.AbsorbedTable>)target.Target;

				Aspose.Pdf.Text.AbsorbedTable item = (Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(iarg_0);
                int hits = 0;

				int i;
				for(i = 0; i < list.Count; i ++) 
				{
					if(EqualityComparer<Aspose.Pdf.Text.AbsorbedTable>.Default.Equals(list[i], item)) 
					{
						hits ++;
					}
				}
				
				return hits;
			}
			catch(PyInterruptContextException) 
			{
				return -1;
			}
			catch(Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		/// <summary>
		/// A null source succeeds: the marshaled null is written and 1 is returned. A matching list
		/// is written and returns 1, any other type returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try 
			{
					object src = GenericMarshaler.ToDualGensInstance(iarg_0);

					if(src == null) 
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(src);
						return 1;
					}

									if(src is IList<Aspose.Pdf.Text.AbsorbedTable> list) 
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(list);
						return 1;
						}
					
				return 0;
			}
			catch(PyInterruptContextException) 
			{
				return -1;
			}
			catch(Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
			
		
		/// <summary>
		/// Unmarshals with ToDualGensNotNullInstance, so unlike btp_CastTo there is no null-success
		/// path.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try 
			{
					object src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

					
					if(src is IList<Aspose.Pdf.Text.AbsorbedTable> list) 
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(list);
						return 1;
					}
					
				return 0;
			}
			catch(PyInterruptContextException) 
			{
				return -1;
			}
			catch(Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
			
		/// <summary>
		/// There is no try/catch here, so an exception thrown while unmarshaling reaches the
		/// caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.Pdf.Text.AbsorbedTable> 
				? 1 
				: 0;
		}
		
		/// <summary>
		/// Writes the Type object for IList&lt;AbsorbedTable&gt;. Here 1 means success and 0 means
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try 
			{
					*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.Pdf.Text.AbsorbedTable>));
					
				return 1;
			}
			catch(PyInterruptContextException) 
			{
				return 0;				
			}
			catch(Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		
		
	}
}
