/*
 * Exposes a .NET IList of AbsorbedRow to a Python-style list protocol through static entry points
 * that receive the list as a GCHandle pointer. Each list entry point turns the handle back into
 * the list, performs one sequence operation, and converts rows in and out through
 * GenericMarshaler. Most entry points turn failures into integer status codes, IntPtr.Zero or a
 * silent return rather than letting exceptions escape. A PyInterruptContextException goes straight
 * to the error result, while any other exception is first passed to ExchangeHost.ReportException.
 * InplaceRepeat and ReverseFromSrc are shared by the repeat, concat, reverse and slice-assignment
 * entry points, and Sort reuses two sort helpers created once for the type; the btp_ methods at
 * the end cast to and describe the list type itself.
 */
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
public static class SiApiCntList_9821EBA0
{
    // Part of implementation of __getitem__
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
    {
        // Negative indices are not wrapped here, so index -1 on a 3-row list returns 2 and *oarg_0
        // is left unwritten; the output pointer is written only on success.
        try
        {
            // listPtr must come from GCHandle.ToIntPtr for a handle that is still allocated; if
            // the handle's target is not an IList of AbsorbedRow, the cast throws and the general
            // catch reports it and returns 3.
            var gCnt = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var cnt = (IList<Aspose.Pdf.Text.AbsorbedRow>)gCnt.Target;       
            if (index < 0 || index >= cnt.Count)
                return 2; // Aspose.WrpGen.Interop.RERR_IndexOutOfRange;

            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cnt[index]);
            return 0; // RERR_NoError
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3; // ExchangeHost.RERR_PyError
        }
        catch(System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 3; // ExchangeHost.RERR_PyError
        }
    }

    // Part of implementation of __getitem__
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        // This variant skips the range check, so an out-of-range index makes the list indexer
        // throw, which is reported through ExchangeHost and turned into IntPtr.Zero.
        try 
        {
            var gCnt = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var cnt = (IList<Aspose.Pdf.Text.AbsorbedRow>)gCnt.Target;       
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cnt[index]);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero; // ExchangeHost.RERR_PyError
        }
        catch(System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return IntPtr.Zero; // ExchangeHost.RERR_PyError
        }
    }

    // Part of implementation of __setitem__
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
    {
        try
        {
            var gCnt = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var cnt = (IList<Aspose.Pdf.Text.AbsorbedRow>)gCnt.Target;       
            if (index < 0 || index >= cnt.Count)
                return 2; // Aspose.WrpGen.Interop.RERR_IndexOutOfRange;

            // The marshaled object is cast before the assignment, so a value that is not an
            // AbsorbedRow throws first and the list keeps its old row, with 3 returned.
            cnt[index] = (Aspose.Pdf.Text.AbsorbedRow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            return 0; // RERR_NoError
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3; // ExchangeHost.RERR_PyError
        }
        catch(System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 3; // ExchangeHost.RERR_PyError
        }
    }

    // Part of implementation of __setitem__
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
    {
        // With no return value, the caller learns of a failure only through
        // ExchangeHost.ReportException; a PyInterruptContextException is swallowed without any
        // report.
        try 
        {
            var gCnt = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var cnt = (IList<Aspose.Pdf.Text.AbsorbedRow>)gCnt.Target;       
            cnt[index] = (Aspose.Pdf.Text.AbsorbedRow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // ExchangeHost.RERR_PyError
        }
        catch(System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            // ExchangeHost.RERR_PyError
        }
    }

    // Part of implementation of insert 
    public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
    {
        try
        {
            var gCnt = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var cnt = (IList<Aspose.Pdf.Text.AbsorbedRow>)gCnt.Target;

            // without error raising and only in-lining 
            if (index < 0)
            {
                // Negative indices count from the end and clamp at the front: with 5 rows, -2
                // becomes 3 and -9 becomes -4, then 0.
                index += cnt.Count;
                if (index < 0)
                    index = 0;
            }
            // An index past the end appends, so with 5 rows index 8 becomes 5; no index value
            // raises a range error here.
            if (index > cnt.Count)
                index = cnt.Count;

            cnt.Insert(index, (Aspose.Pdf.Text.AbsorbedRow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // ExchangeHost.RERR_PyError
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            // ExchangeHost.RERR_PyError
        }
    }

    // Part of implementation of __delitem__
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            var gCnt = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var cnt = (IList<Aspose.Pdf.Text.AbsorbedRow>)gCnt.Target;

            // As in SqGetItem, negative indices are rejected with 2 instead of being counted from
            // the end.
            if (index < 0 || index >= cnt.Count)
                return 2; // Aspose.WrpGen.Interop.RERR_IndexOutOfRange;

            cnt.RemoveAt(index);
            return 0; // RERR_NoError
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3; // ExchangeHost.RERR_PyError
        }
        catch(System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 3; // ExchangeHost.RERR_PyError
        }
    }

    // Part of implementation of pop
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
    {
        try
        {
            var gCnt = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var cnt = (IList<Aspose.Pdf.Text.AbsorbedRow>)gCnt.Target;

            // Emptiness is checked first, so popping from an empty list returns 1 even when the
            // given index would otherwise look valid.
            int listSize = cnt.Count;
            if (listSize == 0)
                return 1; // PopError.EmptySequence

            // set default index if it absent
            if (hasIndex == 0)
                index = listSize - 1;

            // correct negative index by adding list size
            if (index < 0) 
                index += listSize;

            // index is out of range
            if (index < 0 || index >= listSize)
                return 2; // PopError.WrongIndex

            // The row is read before RemoveAt because removal shifts later rows down into this
            // slot; for example, 4 rows with no index pop position 3, index -1 also pops 3, and
            // index -5 becomes -1 and returns 2.
            var ret = cnt[index];
            cnt.RemoveAt(index);

            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
            return 0; // PopError.NoError
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3; // ExchangeHost.RERR_PyError
        }
        catch(System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 3; // ExchangeHost.RERR_PyError
        }
    }

    // Part of Implementation of __oper__=        
    private static void InplaceRepeat(IList<Aspose.Pdf.Text.AbsorbedRow> list, int value)
    {
        // A zero or negative repeat count empties the list, matching list *= 0 in Python.
        if (value <= 0)
        {
	        list.Clear();
	        return;
        }
        // The original length is captured before any Add, so only the original rows are copied:
        // [a, b] with value 3 runs the outer loop twice and ends as [a, b, a, b, a, b].
        int inLen = list.Count;
   
        // baseline value is 1 for both inplace concat and inplace mul
        value--;	
        for (int i=0; i<value; i++) 
        {
	        for (int index=0; index<inLen; index++) 
            {
		        list.Add(list[index]);
            }
        }
    }

    // Part of Implementation of __oper__=        
    public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
    {
        // Declared outside the try so the finally can dispose it on every path, including the
        // early returns and exceptions.
        IEnumerator<Aspose.Pdf.Text.AbsorbedRow> iter = null;
        try
        {
            var gCnt = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var cnt = (IList<Aspose.Pdf.Text.AbsorbedRow>)gCnt.Target;
            
            // Kind 0 means Value marshals directly to the source object; any other kind is
            // unwrapped as an ISiApiStruct and its Target is used instead.
            var src = ((*srcPtr).Kind == 0 ? 
				Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)		// KindValue == 0
				: ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
		    
		    // Concatenating a list with itself is done by InplaceRepeat(cnt, 2), which copies by
		    // index, so a 3-row list becomes 6 rows without enumerating the list while adding to
		    // it.
		    if (Object.ReferenceEquals(cnt, src))
		    {
				InplaceRepeat(cnt, 2);
		        return 1;
		    }

			// The source is accepted first as an IEnumerable, otherwise as an IEnumerator;
			// anything else returns 0 with the list unchanged.
			var src2 = src as System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.AbsorbedRow>;
            if (src2 == null)
            {
			    // An enumerator source is consumed from its current position, and the finally
			    // below disposes it once the rows have been added.
			    iter = src as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.AbsorbedRow>;
			    if (iter == null)
			        return 0;	// error
            }
            else
            {
				iter = src2.GetEnumerator();
				if (iter == null)
				    return 0;	// error!
            }
		    // Rows are appended one at a time, so an exception partway through leaves the rows
		    // already added in place and returns -1.
		    while (iter.MoveNext()) 
		    {
				cnt.Add(iter.Current);
		    }
                    
            return 1; // OperError.OK;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1; // error
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1; // error
        }
        finally 
        {
            if (iter != null)
                iter.Dispose();         
        }
    }

    // Part of Implementation of __oper__=        
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            var gCnt = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var cnt = (IList<Aspose.Pdf.Text.AbsorbedRow>)gCnt.Target;
            
            InplaceRepeat(cnt, value);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // error only
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            // error only
        }
    }

    /// <summary>
    /// Swaps pairs from both ends toward the middle: 5 rows swap (0,4) and (1,3) and leave row 2
    /// alone, while 0 or 1 rows do no swaps.
    /// </summary>
    private static void ReverseFromSrc(IList<Aspose.Pdf.Text.AbsorbedRow> list)
    {
        for (int lo=0, hi=(list.Count)-1; lo<hi; lo++, hi--) 
        {
            var tmp = list[lo];
            list[lo] = list[hi];
            list[hi] = tmp;
        }
    }

    // Part of implementation of __oper__[b]=
    public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
    {
        // The slice arrives already resolved as start, length and step; positions written are
        // start, start+step and so on, so start 1, step 2 and length 3 write rows 1, 3 and 5, and
        // an out-of-range position makes the indexer throw and returns -1.
        IEnumerator<Aspose.Pdf.Text.AbsorbedRow> iter = null;
        try
        {
            var gCnt = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var cnt = (IList<Aspose.Pdf.Text.AbsorbedRow>)gCnt.Target;

            var src = ((*srcPtr).Kind == 0 ? 
				Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)		// KindValue == 0
				: ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
		    // When the source is this same list, a negative step reverses the whole list and any
		    // other step writes each row back to its own position.
		    if (Object.ReferenceEquals(cnt, src))
		    {
				if (step < 0)
			    {
					ReverseFromSrc(cnt);
			    }                
				else
			    {
					for (int i=0; i<cnt.Count; i++) 
				    {
			    		cnt[i] = cnt[i];	// `self[index] = self[index]` with `0 <= index < cnt.Count`
				    }
			    }
			    return 1; // Aspose.WrpGen.Interop.MpSetError.OK
	     	}

    	    // Only an IEnumerable source is accepted here, unlike SqInplaceConcat, which also
    	    // takes a bare IEnumerator.
    	    var src2 = src as System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.AbsorbedRow>;
            if (src2 == null)
            {
                return 0; // Aspose.WrpGen.Interop.MpSetError.Error
            }
			
			iter = src2.GetEnumerator();
			if (iter == null)
			    return 0; // Aspose.WrpGen.Interop.MpSetError.Error
		    // Rows are written as they are read, so a source shorter than length overwrites the
		    // earlier slice positions before the ArgumentException is reported and -1 returned.
		    for (int i=0, index=start; i<length; i++) 
		    {
				if (!iter.MoveNext())
				    throw new ArgumentException("the length of extended slice not equal to sequence length");
			    cnt[index] = iter.Current;
			    index += step;
		    }
		    // One extra MoveNext detects a source longer than the slice: length 3 with a 4-item
		    // source writes three rows and then throws.
		    if (iter.MoveNext())
			    throw new ArgumentException("the length of extended slice not equal to sequence length");
            return 1; // Aspose.WrpGen.Interop.MpSetError.OK;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1; // RERR_PyError 
        }
        catch (Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1; // RERR_PyError 
        }
        finally 
        {
            if (iter != null)
                iter.Dispose();         
        }
    }

    // Part of implementation of __delitem__(slice)
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try 
        {
            var gCnt = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var cnt = (IList<Aspose.Pdf.Text.AbsorbedRow>)gCnt.Target;
            
            // Each RemoveAt shifts later rows down by one, so a positive step advances index by
            // step - 1; for example, start 0, step 2 and length 3 remove original positions 0, 2
            // and 4. A negative step walks downward and needs no shift.
            for (int i=0, index=start; i<length; i++) 
            {
                // A failing RemoveAt partway through keeps the removals already made; the
                // exception is only reported.
                cnt.RemoveAt(index);            
                // With a negative step no shift applies: start 4, step -2 and length 3 remove
                // positions 4, 2 and 0.
                index += step > 0 ? step - 1 : step;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // nothing to do
        }
        catch (Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            // nothing to do
        }
    }
    
	public static void Reverse(IntPtr listPtr)
    {
        try 
        {
            var gCnt = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var cnt = (IList<Aspose.Pdf.Text.AbsorbedRow>)gCnt.Target;
            // Reversal happens in place through the same pair-swapping helper that slice
            // assignment uses.
            ReverseFromSrc(cnt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // nothing to do
        }
        catch (Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            // nothing to do
        }
    }
    
    /// <summary>
    /// Both helpers are created once when the type is initialized and shared by every Sort call;
    /// the one built with true is the one Sort picks when reverse is 1.
    /// </summary>
    private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Pdf.Text.AbsorbedRow> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Pdf.Text.AbsorbedRow>();
    private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Pdf.Text.AbsorbedRow> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Pdf.Text.AbsorbedRow>(true);

    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            var gCnt = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var cnt = (IList<Aspose.Pdf.Text.AbsorbedRow>)gCnt.Target;   
            
            // Only exactly 1 selects the reverse helper; 0 or any other value uses the other one.
            var sorterHelper = (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort);
            sorterHelper.Sort(cnt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // nothing to do
        }
        catch (Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            // nothing to do
        }
    }

	public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
    { 
        try
        {
            var gCnt = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var cnt = (IList<Aspose.Pdf.Text.AbsorbedRow>)gCnt.Target;
            
            // trivial algorithm of builtins's method of immutable 'list'
            //  with suplimental normalization stage
            
            // normalization stage
            if (start < 0)
            {
		        // With 5 rows, start -2 becomes 3 and start -7 becomes -2, then 0; a start at or
		        // past the end makes the loop below run no times and return -1.
		        start += cnt.Count;
		        if (start < 0)
		            start = 0;
            }
            // When no end is given, the end argument is replaced by the full length.
            if (hasEnd == 0)
		        end = cnt.Count;
            if (end < 0)
            {
		        // A negative end counts from the end of the list, so end -1 excludes the last row;
		        // end below -Count stays negative and the loop below runs no times.
		        end += cnt.Count;
            }
            // An end past the list is clamped, so with 5 rows end 9 searches up to position 4.
            if (end > cnt.Count)
                end = cnt.Count;

            // Type-specific data retrieve
            var value = (Aspose.Pdf.Text.AbsorbedRow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

            // Type-specific opeartion
            if (start == 0 && end == cnt.Count)
                return cnt.IndexOf(value);
            // The slice search uses the default equality comparer, so an Equals override on
            // AbsorbedRow decides matches, otherwise reference equality; -1 is returned both when
            // nothing matches and when an exception occurs.
            for (int i=start; i<end; i++)
            {
                if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Text.AbsorbedRow>.Default.Equals(cnt[i], value))
                    return i;       
            }
            return -1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1; // Aspose.WrpGen.Interop.SqIndexError.Error;
        }
        catch (Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1; // Aspose.WrpGen.Interop.SqIndexError.Error;
        }
    }

    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            var gCnt = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var cnt = (IList<Aspose.Pdf.Text.AbsorbedRow>)gCnt.Target;
            
            // Type-specific data retrieve
            var value = (Aspose.Pdf.Text.AbsorbedRow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            
            // Type-specific opeartion
            int retvalue = 0;
            // Counts every position with the default equality comparer; an empty list gives 0, and
            // -1 means an exception was caught.
            for (int i=0; i<cnt.Count; i++)
            {
                if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Text.AbsorbedRow>.Default.Equals(cnt[i], value))
                    retvalue += 1;
            }
            return retvalue;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

	/*
	    Below are methods which are implementation of aspose's type protocol 
                     
    */    
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // A null input counts as a successful cast and the marshaled null is written; a
            // non-null value succeeds only if it implements IList of AbsorbedRow, else 0 is
            // returned with *oarg_1 untouched.
            var value = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (value == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                return 1; // CastError.OK;
            }

            var result = (value as System.Collections.Generic.IList<Aspose.Pdf.Text.AbsorbedRow>);
            if (result != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                return 1; // CastError.OK;
            }

            return 0; // CastError.Error;
        } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1; // CastError.PyError;
        }
        catch (Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1; // CastError.PyError;
        }
    }
        
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo there is no null branch; the value comes from
            // ToDualGensNotNullInstance and must implement IList of AbsorbedRow to return 1.
            var value = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var result = (value as System.Collections.Generic.IList<Aspose.Pdf.Text.AbsorbedRow>);
            if (result != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                return 1; // CastError.OK;
            }

            return 0; // CastError.Error;
        } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1; // CastError.PyError;
        }
        catch (Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1; // CastError.PyError;
        }
    }


	public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        // This method has no try block, so an exception from the conversion reaches the caller
        // directly instead of being reported through ExchangeHost.
        var value = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        var result = (value as System.Collections.Generic.IList<Aspose.Pdf.Text.AbsorbedRow>);
        if (result != null)
            return 1; // Error.OK;

        return 0; // Error.Error;
    }

    /// <summary>
    /// Writes the Type object of the IList of AbsorbedRow interface itself, not the runtime type of
    /// any particular list instance.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                typeof( System.Collections.Generic.IList<Aspose.Pdf.Text.AbsorbedRow>));
            return 1; // ReturnValue.IsPresented
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0; // ReturnValue.NotExist
        }
        catch (Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0; // ReturnValue.NotExist
        }
    }

}
}
