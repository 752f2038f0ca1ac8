/*
 * Bridges Aspose.Pdf's IOperatorSelector visitor to an external callback target. Each bridged
 * Visit overload turns the operator it receives into an IntPtr handle with
 * GenericMarshaler.FromObjInstance. It then passes that handle, this object's PyObjId and a
 * two-slot pointer buffer to the function held in the matching numbered PyField_NNN_Visit of
 * PyTpApi_IOperato_F9A3A5B7. Any result other than 1 becomes the exception from
 * PyExceptionFactory.CallbackInvalidOperation, and on every path the finally block passes both
 * buffer slots to ExchangeHost.PyXdecRef. The class keeps no fields of its own, so calls need no
 * particular order, and MoveToNextLineShowText and SetSpacingMoveToNextLineShowText throw
 * NotSupportedException instead of forwarding.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin
{
namespace WrpNs_Pdf
{
/// <summary>
/// RwpCs_IOperato_F9A3A5B7
/// </summary>
internal class RwpCs_IOperato_F9A3A5B7 : Aspose.PyGC.PyObjectHolder, Aspose.Pdf.IOperatorSelector
{
    /// <summary>
    /// Forwards a Fill operator to the callback in PyField_000_Visit. Every bridged overload below
    /// repeats this exact shape and differs only in parameter type and field index, so a change to
    /// marshaling, the success test or cleanup has to be made in each copy. The unsafe modifier is
    /// needed because the slot buffer is a raw IntPtr pointer.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.Fill parg_0)
    {





        // loc_0 holds the marshaled handle for parg_0; it is declared outside the try so the
        // finally block can still see it.
        IntPtr loc_0;
        // Two pointer-sized slots, both zeroed, that the callback receives as a pointer. That is 2
        // * IntPtr.Size bytes: 16 on a 64-bit process, 8 on a 32-bit one. Stack memory is
        // reclaimed when the method returns, so the finally block is the last point where the
        // slots can be read.
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        // loc_2 starts true and stays true until FromObjInstance returns; it alone decides whether
        // the finally block calls XcFreeInstance.
        var loc_2 = true;
        // C# requires loc_0 to be definitely assigned before the finally block reads it. Setting
        // default here also means that, if marshaling throws, the finally block sees the default
        // handle rather than a partial value.
        loc_0 = default;

        try
        {
            // Converts the managed operator into the handle the callback takes. parg_0 gets no
            // null check of its own here, so FromObjInstance alone decides what a null operator
            // produces.
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            // Cleared right after marshaling returns and before the invoke. From this point the
            // finally block does not pass loc_0 to XcFreeInstance, whether the callback returns 1,
            // returns something else or throws.
            loc_2 = false;
            // Reads the delegate from the field's Value on each call and invokes it with PyObjId,
            // the handle and the slot buffer. The result is cast to int and only 1 counts as
            // success; for example, a result of 0 or -1 skips the return and reaches the throw
            // below.
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_000_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                // Raised for every non-1 result; the finally block still runs afterwards, so the
                // slot buffer is released on this path too.
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            // Success leaves with nothing returned to the caller; the callback's result only
            // signals success, and the slots are read only to release them.
            return;
        }
        catch { throw; }
        finally
        {
        // Only true when FromObjInstance never returned. Example: if marshaling throws, loc_2 is
        // still true and loc_0 is still default, so XcFreeInstance receives that default value.
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        // Runs on every path (success, non-1 result or exception) and passes both slots whether or
        // not the callback wrote to them. The bound 2 must match the stackalloc size above, or the
        // loop would read past the buffer or skip a slot.
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards ObsoleteFill through PyField_001_Visit. It is a separate overload from Fill with
    /// its own field and its own copy of the cleanup, so editing the Fill version does not change
    /// this one.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.ObsoleteFill parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            // Index 001 ties this overload to its field; swapping indices between overloads would
            // send each operator to another overload's callback without any compile error, since
            // all fields are invoked with the same argument shapes.
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_001_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards EOFill through PyField_002_Visit, following the same marshal, invoke, check-for-1
    /// and release order as every bridged overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.EOFill parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_002_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetGrayStroke through PyField_003_Visit. Each call allocates its own two-slot
    /// buffer on its own stack frame, so a nested Visit made while the callback runs does not share
    /// slots with this one.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetGrayStroke parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_003_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetGray through PyField_004_Visit; a callback result of 1 returns normally, and
    /// anything else throws after the slots are released.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetGray parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_004_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards a GS operator through PyField_005_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.GS parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            // If this call throws, loc_2 is still true, so the finally block passes the
            // still-default loc_0 to XcFreeInstance and then releases both untouched zero slots.
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_005_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards ClosePath through PyField_006_Visit. The catch clause only rethrows with the
    /// original stack trace, so exceptions from marshaling or the callback reach the caller
    /// unchanged after the finally block runs.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.ClosePath parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_006_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetFlat through PyField_007_Visit; the int cast of the callback result happens
    /// before the comparison, so only a value that casts to exactly 1 is accepted.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetFlat parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_007_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards an ID operator through PyField_008_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.ID parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_008_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetColorRenderingIntent through PyField_009_Visit; the operator object itself is
    /// only marshaled, never read or changed by this method.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetColorRenderingIntent parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_009_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetLineCap through PyField_010_Visit. Fields are numbered in declaration order of
    /// the bridged overloads, so inserting a new bridged overload in the middle means renumbering
    /// must stay consistent with the field table.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetLineCap parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_010_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetMiterLimit through PyField_011_Visit with the same cleanup guarantees: slots
    /// always released, handle freed only when marshaling did not return.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetMiterLimit parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_011_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards an MP operator through PyField_012_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.MP parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_012_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards EndPath through PyField_013_Visit; a thrown CallbackInvalidOperation still leaves
    /// the finally block to release whatever the callback placed in the slots.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.EndPath parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_013_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards GSave through PyField_014_Visit. GSave and GRestore go to separate fields, so the
    /// callback side sees them as independent calls, and nothing here checks that they are paired.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.GSave parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_014_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards GRestore through PyField_015_Visit; see the GSave overload for how the two are kept
    /// independent here.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.GRestore parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_015_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards an Re operator through PyField_016_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.Re parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_016_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetRGBColorStroke through PyField_017_Visit; the stroke and non-stroke RGB
    /// operators use adjacent but separate fields, 017 and 018.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetRGBColorStroke parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_017_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetRGBColor through PyField_018_Visit, the non-stroke partner of the overload
    /// above.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetRGBColor parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_018_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetCMYKColorStroke through PyField_019_Visit; like the RGB pair, stroke and
    /// non-stroke CMYK use separate fields, 019 and 020.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetCMYKColorStroke parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_019_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetCMYKColor through PyField_020_Visit with the same marshal, invoke and release
    /// order.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetCMYKColor parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_020_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards LineTo through PyField_021_Visit. The loop variable loc_3 takes only the values 0
    /// and 1, one for each slot.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.LineTo parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_021_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards MoveTo through PyField_022_Visit; a callback that throws leaves loc_2 already
    /// false, so only the slot loop runs in the finally block.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.MoveTo parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_022_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetWordSpacing through PyField_023_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetWordSpacing parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_023_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards ClosePathStroke through PyField_024_Visit; the return statement inside the try
    /// still runs the finally block first, so the slots are released before the caller continues.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.ClosePathStroke parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_024_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards MoveTextPositionSetLeading through PyField_025_Visit, a field separate from both
    /// MoveTextPosition (041) and SetTextLeading (029).
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.MoveTextPositionSetLeading parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_025_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SelectFont through PyField_026_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SelectFont parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_026_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards ShowText through PyField_027_Visit. Unlike MoveToNextLineShowText and
    /// SetSpacingMoveToNextLineShowText, this text-showing operator does have a field and is
    /// bridged.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.ShowText parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_027_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetGlyphsPositionShowText through PyField_028_Visit; the success test is the same
    /// equality with 1 as in every bridged overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetGlyphsPositionShowText parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_028_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetTextLeading through PyField_029_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetTextLeading parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_029_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetTextMatrix through PyField_030_Visit. Its field is separate from
    /// ConcatenateMatrix's (060), so the two never reach the same callback.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetTextMatrix parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_030_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetTextRenderingMode through PyField_031_Visit; any exception from reading the
    /// field's Value also falls into the try, and at that point loc_2 is already false.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetTextRenderingMode parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_031_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetTextRise through PyField_032_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetTextRise parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_032_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards Stroke through PyField_033_Visit. Example trace: marshaling returns, loc_2 becomes
    /// false, the callback returns 1, the method returns, and the finally block passes slots 0 and
    /// 1 to PyXdecRef.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.Stroke parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_033_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetColorStroke through PyField_034_Visit, separate from SetAdvancedColorStroke
    /// (036).
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetColorStroke parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_034_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetColor through PyField_035_Visit, separate from SetAdvancedColor (037).
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetColor parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_035_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetAdvancedColorStroke through PyField_036_Visit with the same shape as the Fill
    /// overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetAdvancedColorStroke parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_036_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetAdvancedColor through PyField_037_Visit; the stroke and non-stroke variants are
    /// again adjacent but separate fields.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetAdvancedColor parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_037_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards ShFill through PyField_038_Visit; ShFill, Fill (000) and EOFill (002) each go to
    /// their own field.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.ShFill parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_038_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards MoveToNextLine through PyField_039_Visit, a field separate from
    /// MoveToNextLineShowText, which has no field and throws.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.MoveToNextLine parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_039_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetCharacterSpacing through PyField_040_Visit with the same shape as the Fill
    /// overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetCharacterSpacing parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_040_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards MoveTextPosition through PyField_041_Visit; see the MoveTextPositionSetLeading
    /// overload for its separate field.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.MoveTextPosition parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_041_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards CurveTo2 through PyField_042_Visit. CurveTo, CurveTo1 and CurveTo2 each have their
    /// own field: 061, 045 and 042.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.CurveTo2 parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_042_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards EOClip through PyField_043_Visit, separate from Clip (046).
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.EOClip parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_043_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetHorizontalTextScaling through PyField_044_Visit with the same shape as the Fill
    /// overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetHorizontalTextScaling parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_044_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards CurveTo1 through PyField_045_Visit; see the CurveTo2 overload for how the curve
    /// operators map to fields.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.CurveTo1 parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_045_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards Clip through PyField_046_Visit. A non-1 result throws here exactly as for drawing
    /// operators; no overload treats any result other than 1 as success.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.Clip parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_046_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetLineWidth through PyField_047_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetLineWidth parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_047_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetLineJoin through PyField_048_Visit, separate from SetLineCap (010) and
    /// SetMiterLimit (011).
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetLineJoin parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_048_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards an EX operator through PyField_049_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.EX parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_049_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards an ET operator through PyField_050_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.ET parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_050_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards an EMC operator through PyField_051_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.EMC parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_051_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards an EI operator through PyField_052_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.EI parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_052_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards a DP operator through PyField_053_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.DP parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_053_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards a Do operator through PyField_054_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.Do parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_054_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetDash through PyField_055_Visit; like every bridged overload, it passes no
    /// information back to the caller except by returning or throwing.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetDash parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_055_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetCharWidth through PyField_056_Visit, separate from SetCharWidthBoundingBox
    /// (057).
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetCharWidth parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_056_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetCharWidthBoundingBox through PyField_057_Visit with the same shape as the Fill
    /// overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetCharWidthBoundingBox parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_057_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetColorSpaceStroke through PyField_058_Visit; the stroke and non-stroke
    /// color-space operators use fields 058 and 059.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetColorSpaceStroke parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_058_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards SetColorSpace through PyField_059_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.SetColorSpace parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_059_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards ConcatenateMatrix through PyField_060_Visit; see the SetTextMatrix overload for its
    /// separate field.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.ConcatenateMatrix parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_060_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards CurveTo through PyField_061_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.CurveTo parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_061_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards a BX operator through PyField_062_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.BX parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_062_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards a BT operator through PyField_063_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.BT parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_063_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards a BMC operator through PyField_064_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.BMC parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_064_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards a BI operator through PyField_065_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.BI parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_065_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards a BDC operator through PyField_066_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.BDC parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_066_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards FillStroke through PyField_067_Visit. The four combined fill-and-stroke overloads
    /// use fields 067 to 070, one each.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.FillStroke parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_067_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards ClosePathFillStroke through PyField_068_Visit with the same shape as the Fill
    /// overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.ClosePathFillStroke parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_068_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards EOFillStroke through PyField_069_Visit with the same shape as the Fill overload.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.EOFillStroke parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_069_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Forwards ClosePathEOFillStroke through PyField_070_Visit, the last field before the two
    /// unbridged overloads. Field numbering skips over those two, so the next bridged overload,
    /// TextOperator, uses 071.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.ClosePathEOFillStroke parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_070_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
    /// <summary>
    /// Not bridged: this overload has no numbered field, so it marshals nothing and throws on every
    /// call. It needs no unsafe modifier because it uses no pointers.
    /// </summary>
    public void Visit(Aspose.Pdf.Operators.MoveToNextLineShowText parg_0)
    {
        // The exception is thrown before any allocation, so there is nothing to release.
        throw new System.NotSupportedException("The method is not connected to a Python method");
    }
    /// <summary>
    /// Also not bridged; like MoveToNextLineShowText, every call throws NotSupportedException and
    /// no callback is reached.
    /// </summary>
    public void Visit(Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText parg_0)
    {
        throw new System.NotSupportedException("The method is not connected to a Python method");
    }
    /// <summary>
    /// Forwards a TextOperator through PyField_071_Visit, the highest field index used. C# picks
    /// overloads from the argument's static type at the call site, so an argument typed as
    /// TextOperator reaches this overload, not a more specific one.
    /// </summary>
    public unsafe void Visit(Aspose.Pdf.Operators.TextOperator parg_0)
    {





        IntPtr loc_0;
        IntPtr* loc_1 = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

        var loc_2 = true;
        loc_0 = default;

        try
        {
            loc_0 = GenericMarshaler.FromObjInstance(parg_0);
            loc_2 = false;
            // Same success rule as every bridged overload: only a result equal to 1 after the int
            // cast returns normally.
            if (((int)PyTpApi_IOperato_F9A3A5B7.PyField_071_Visit.Value.Invoke(this.PyObjId, loc_0, loc_1)) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return;
        }
        catch { throw; }
        finally
        {
        if(loc_2)
        {
            GenericMarshaler.XcFreeInstance(loc_0);
        }
        // As in every bridged overload, both slots are released here, including after the throw
        // above.
        for(int loc_3 = 0; loc_3 < 2; loc_3++)
        {
            ExchangeHost.PyXdecRef(loc_1[loc_3]);
        }
        }
    }
}

}
}
