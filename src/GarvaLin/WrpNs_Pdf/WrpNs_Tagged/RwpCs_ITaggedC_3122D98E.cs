/*
 * Implements the tagged-content interface for PDF documents by forwarding every member to an
 * external object held through PyObjectHolder. Each member calls one entry of the
 * PyTpApi_ITaggedC_3122D98E table. It passes PyObjId, any arguments, a pointer to a zeroed result
 * handle where one is expected, and one or two zeroed slots the callback may fill. A return code
 * other than 1 becomes the exception from PyExceptionFactory.CallbackInvalidOperation. On 1, the
 * result handle goes through GenericMarshaler.ToObjInstance and is cast to the declared type,
 * while the slots are released with ExchangeHost.PyXdecRef in finally blocks on both paths. The
 * class keeps no state between calls and imposes no order on them.
 */
namespace GarvaLin
{
    namespace WrpNs_Pdf
    {
        namespace WrpNs_Tagged
        {
            using global::Aspose.PyGC;

            using global::Aspose.WrpGen.Interop;

            using global::System;
            using Aspose.Pdf.Annotations;
            using Aspose.Pdf.Drawing;
            using Aspose.Pdf.Tagged;
            using Aspose.Pdf.LogicalStructure;

            /// <summary>
            /// Adapter that answers every ITaggedContent member by calling out to the held object.
            /// Nothing is cached, so two reads of the same property make two separate callbacks,
            /// and nothing here makes them return the same instance.
            /// </summary>
            internal class RwpCs_ITaggedC_3122D98E : PyObjectHolder, global::Aspose.Pdf.Tagged.ITaggedContent
            {
                /// <summary>
                /// Converts the language string to a handle and passes it with PyObjId to the
                /// SetLanguage entry. It returns nothing and throws when the callback reports
                /// anything but 1. For example, a callback that returns 0 ends in the
                /// CallbackInvalidOperation exception, raised only after the finally block has
                /// released both slots.
                /// </summary>
                public unsafe void SetLanguage(string parg_0)
                {

                    nint vv_5;

                    vv_5 = default(nint);

                    // Two zeroed slots the callback may fill. Both are released in finally
                    // whatever the callback did, so the zero start means an unfilled slot reaches
                    // the release as zero rather than as leftover stack contents.
                    nint* vv_6 = stackalloc nint[2]{(nint)0, (nint)0};

                    // Second name for the same buffer; both the callback call and the release loop
                    // go through it.
                    nint* vv_7 = vv_6;

                    // Records whether this method still owns the string handle. It starts true so
                    // that a failure before the hand-off is still handled by finally.
                    bool vv_owned = true;

                    try
                    {
                        // If conversion throws, vv_5 stays zero and vv_owned stays true, so
                        // finally releases that zero handle together with the two empty slots. A
                        // null parg_0 is passed to FromString as is, because this method does not
                        // check it.
                        vv_5 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                        // Once conversion succeeds, finally no longer releases the string handle.
                        // This holds even when the callback then fails, because the handle is
                        // treated as handed over to the call below.
                        vv_owned = false;

                        // The callback receives PyObjId, the string handle and the slot buffer.
                        // Only a return of exactly 1 counts as success; 0, -1 or any other value
                        // throws.
                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_SetLanguage.Value(PyObjId, vv_5, vv_7) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally
                    {
                        // True only when FromString threw, which is the one path on which this
                        // method still owns vv_5.
                        if(vv_owned)
                        {
                            ExchangeHost.PyXdecRef(vv_5);
                        }

                        // Releases both slots on every path out of the try: after success, after a
                        // callback failure and after a conversion failure.
                        for(int vv_8 = 0; vv_8 < 2; ++vv_8)
                        {
                            ExchangeHost.PyXdecRef(vv_7[vv_8]);
                        }
                    }
                }

                /// <summary>
                /// Same shape as SetLanguage, but calls the SetTitle entry. The title string
                /// becomes a handle that this method stops owning once conversion succeeds, and the
                /// two slots are released on every path.
                /// </summary>
                public unsafe void SetTitle(string parg_0)
                {

                    nint vv_9;

                    vv_9 = default(nint);

                    nint* vv_10 = stackalloc nint[2]{(nint)0, (nint)0};

                    nint* vv_11 = vv_10;

                    bool vv_owned = true;

                    try
                    {
                        // A throw here leaves vv_9 at zero and vv_owned true, so finally releases
                        // only zero values.
                        vv_9 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                        vv_owned = false;

                        // Any return other than 1 throws. The title handle is not released on that
                        // path, because vv_owned is already false.
                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_SetTitle.Value(PyObjId, vv_9, vv_11) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally
                    {
                        if(vv_owned)
                        {
                            ExchangeHost.PyXdecRef(vv_9);
                        }

                        for(int vv_12 = 0; vv_12 < 2; ++vv_12)
                        {
                            ExchangeHost.PyXdecRef(vv_11[vv_12]);
                        }
                    }
                }

                /// <summary>
                /// Asks the callback to create a part element and converts the handle it writes
                /// into a PartElement. The return statement sits inside try, so releasing the
                /// single slot vv_13 in finally happens after ToObjInstance and the cast, including
                /// when either of them throws.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.PartElement CreatePartElement()
                {

                    // Single slot the callback may fill. Because it starts at zero, the release in
                    // finally receives zero if the callback left it untouched.
                    nint vv_13 = (nint)0;

                    try
                    {
                        nint vv_14;

                        // Result handle, which stays zero until the callback writes it. It is read
                        // only after a return of 1, and this method does not release it.
                        vv_14 = default(nint);

                        // Passes the addresses of two locals, which is why the method is unsafe. A
                        // return of 0 throws before vv_14 is ever read.
                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreatePartElement.Value(PyObjId, &vv_14, &vv_13) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        // ToObjInstance turns the handle into a managed object, and the explicit
                        // cast checks its type. An object that is not a PartElement raises
                        // InvalidCastException, while a null result passes the cast and is
                        // returned as null.
                        return (global::Aspose.Pdf.LogicalStructure.PartElement)GenericMarshaler.ToObjInstance(vv_14);
                    }
                    finally
                    {
                        // Runs on every path out of the try, so the slot is released whether the
                        // method returns or throws.
                        ExchangeHost.PyXdecRef(vv_13);
                    }
                }

                /// <summary>
                /// Same pattern as CreatePartElement, using the CreateArtElement entry. Every call
                /// is a new callback, and a handle that converts to anything other than an
                /// ArtElement ends in InvalidCastException at the cast.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.ArtElement CreateArtElement()
                {

                    nint vv_15 = (nint)0;

                    try
                    {
                        nint vv_16;

                        vv_16 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateArtElement.Value(PyObjId, &vv_16, &vv_15) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.ArtElement)GenericMarshaler.ToObjInstance(vv_16);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_15);
                    }
                }

                /// <summary>
                /// Creates a section element through the CreateSectElement entry. Only the single
                /// slot vv_17 is released in finally; the handle in vv_18 is passed on to
                /// ToObjInstance rather than released.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.SectElement CreateSectElement()
                {

                    nint vv_17 = (nint)0;

                    try
                    {
                        nint vv_18;

                        vv_18 = default(nint);

                        // For example, a return of 1 lets the code read vv_18 and convert it,
                        // while a return of 2 throws even though it is nonzero.
                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateSectElement.Value(PyObjId, &vv_18, &vv_17) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.SectElement)GenericMarshaler.ToObjInstance(vv_18);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_17);
                    }
                }

                /// <summary>
                /// Creates a division element through the CreateDivElement entry, with the same
                /// one-slot release and cast to DivElement as the other parameterless factories.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.DivElement CreateDivElement()
                {

                    nint vv_19 = (nint)0;

                    try
                    {
                        nint vv_20;

                        vv_20 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateDivElement.Value(PyObjId, &vv_20, &vv_19) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.DivElement)GenericMarshaler.ToObjInstance(vv_20);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_19);
                    }
                }

                /// <summary>
                /// Creates a block-quote element through the CreateBlockQuoteElement entry. The
                /// return code check, result conversion and slot release follow CreatePartElement
                /// step for step.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.BlockQuoteElement CreateBlockQuoteElement()
                {

                    nint vv_21 = (nint)0;

                    try
                    {
                        nint vv_22;

                        vv_22 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateBlockQuoteElement.Value(PyObjId, &vv_22, &vv_21) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.BlockQuoteElement)GenericMarshaler.ToObjInstance(vv_22);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_21);
                    }
                }

                /// <summary>
                /// Creates a caption element through the CreateCaptionElement entry and casts the
                /// converted handle to CaptionElement. A failed callback throws before any
                /// conversion happens.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.CaptionElement CreateCaptionElement()
                {

                    nint vv_23 = (nint)0;

                    try
                    {
                        nint vv_24;

                        vv_24 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateCaptionElement.Value(PyObjId, &vv_24, &vv_23) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.CaptionElement)GenericMarshaler.ToObjInstance(vv_24);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_23);
                    }
                }

                /// <summary>
                /// Creates a table-of-contents element through the CreateTOCElement entry. Its
                /// result handle vv_26 is read only after the callback returns exactly 1.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.TOCElement CreateTOCElement()
                {

                    nint vv_25 = (nint)0;

                    try
                    {
                        nint vv_26;

                        vv_26 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateTOCElement.Value(PyObjId, &vv_26, &vv_25) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.TOCElement)GenericMarshaler.ToObjInstance(vv_26);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_25);
                    }
                }

                /// <summary>
                /// Creates a table-of-contents item element through the CreateTOCIElement entry.
                /// This method does not link the item to any TOC element; it returns only what the
                /// callback created.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.TOCIElement CreateTOCIElement()
                {

                    nint vv_27 = (nint)0;

                    try
                    {
                        nint vv_28;

                        vv_28 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateTOCIElement.Value(PyObjId, &vv_28, &vv_27) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.TOCIElement)GenericMarshaler.ToObjInstance(vv_28);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_27);
                    }
                }

                /// <summary>
                /// Creates an index element through the CreateIndexElement entry, releasing the
                /// single slot vv_29 on both the success and the failure path.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.IndexElement CreateIndexElement()
                {

                    nint vv_29 = (nint)0;

                    try
                    {
                        nint vv_30;

                        vv_30 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateIndexElement.Value(PyObjId, &vv_30, &vv_29) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.IndexElement)GenericMarshaler.ToObjInstance(vv_30);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_29);
                    }
                }

                /// <summary>
                /// Creates a non-structural element through the CreateNonStructElement entry and
                /// casts the result to NonStructElement. An element of any other type fails the
                /// cast.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.NonStructElement CreateNonStructElement()
                {

                    nint vv_31 = (nint)0;

                    try
                    {
                        nint vv_32;

                        vv_32 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateNonStructElement.Value(PyObjId, &vv_32, &vv_31) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.NonStructElement)GenericMarshaler.ToObjInstance(vv_32);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_31);
                    }
                }

                /// <summary>
                /// Creates a private element through the CreatePrivateElement entry, following the
                /// same one-slot, return-code-1 protocol as the other factories.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.PrivateElement CreatePrivateElement()
                {

                    nint vv_33 = (nint)0;

                    try
                    {
                        nint vv_34;

                        vv_34 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreatePrivateElement.Value(PyObjId, &vv_34, &vv_33) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.PrivateElement)GenericMarshaler.ToObjInstance(vv_34);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_33);
                    }
                }

                /// <summary>
                /// Creates a paragraph element through the CreateParagraphElement entry. The
                /// conversion in ToObjInstance runs inside try, so a conversion failure still
                /// releases vv_35.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.ParagraphElement CreateParagraphElement()
                {

                    nint vv_35 = (nint)0;

                    try
                    {
                        nint vv_36;

                        vv_36 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateParagraphElement.Value(PyObjId, &vv_36, &vv_35) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.ParagraphElement)GenericMarshaler.ToObjInstance(vv_36);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_35);
                    }
                }

                /// <summary>
                /// Parameterless header overload, using the PyField_000_CreateHeaderElement entry
                /// with one slot. The integer overload below uses a separate entry and a two-slot
                /// buffer.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.HeaderElement CreateHeaderElement()
                {

                    nint vv_37 = (nint)0;

                    try
                    {
                        nint vv_38;

                        vv_38 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateHeaderElement.Value(PyObjId, &vv_38, &vv_37) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.HeaderElement)GenericMarshaler.ToObjInstance(vv_38);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_37);
                    }
                }

                /// <summary>
                /// Overload that passes the integer unchanged, with no marshaling, to the separate
                /// PyField_001_CreateHeaderElement entry. It hands over a two-slot buffer and
                /// releases both slots in finally. This method does not check the range of parg_0,
                /// so any int, including a negative one, reaches the callback.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.HeaderElement CreateHeaderElement(int parg_0)
                {

                    // Both entries start at zero, so the release loop receives zero for any slot
                    // the callback did not fill.
                    nint* vv_40 = stackalloc nint[2]{(nint)0, (nint)0};

                    nint* vv_41 = vv_40;

                    try
                    {
                        nint vv_42;

                        vv_42 = default(nint);

                        // parg_0 sits between PyObjId and the result pointer. For example,
                        // CreateHeaderElement(2) sends 2 and, when the callback returns 1, returns
                        // the HeaderElement converted from vv_42.
                        if(PyTpApi_ITaggedC_3122D98E.PyField_001_CreateHeaderElement.Value(PyObjId, parg_0, &vv_42, vv_41) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.HeaderElement)GenericMarshaler.ToObjInstance(vv_42);
                    }
                    finally
                    {
                        // The loop bound of 2 matches the stackalloc size. Changing one without
                        // the other would either read past the buffer or leave a slot unreleased.
                        for(int vv_43 = 0; vv_43 < 2; ++vv_43)
                        {
                            ExchangeHost.PyXdecRef(vv_41[vv_43]);
                        }
                    }
                }

                /// <summary>
                /// Creates a list element through the CreateListElement entry. Its items, labels
                /// and bodies come from the three factories that follow, each a separate callback.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.ListElement CreateListElement()
                {

                    nint vv_44 = (nint)0;

                    try
                    {
                        nint vv_45;

                        vv_45 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateListElement.Value(PyObjId, &vv_45, &vv_44) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.ListElement)GenericMarshaler.ToObjInstance(vv_45);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_44);
                    }
                }

                /// <summary>
                /// Creates a list-item element through the CreateListLIElement entry, with the
                /// usual single slot vv_46 released in finally.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.ListLIElement CreateListLIElement()
                {

                    nint vv_46 = (nint)0;

                    try
                    {
                        nint vv_47;

                        vv_47 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateListLIElement.Value(PyObjId, &vv_47, &vv_46) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.ListLIElement)GenericMarshaler.ToObjInstance(vv_47);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_46);
                    }
                }

                /// <summary>
                /// Creates a list-label element through the CreateListLblElement entry and casts
                /// the converted handle to ListLblElement.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.ListLblElement CreateListLblElement()
                {

                    nint vv_48 = (nint)0;

                    try
                    {
                        nint vv_49;

                        vv_49 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateListLblElement.Value(PyObjId, &vv_49, &vv_48) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.ListLblElement)GenericMarshaler.ToObjInstance(vv_49);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_48);
                    }
                }

                /// <summary>
                /// Creates a list-body element through the CreateListLBodyElement entry. A return
                /// other than 1 throws before vv_51 is read.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.ListLBodyElement CreateListLBodyElement()
                {

                    nint vv_50 = (nint)0;

                    try
                    {
                        nint vv_51;

                        vv_51 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateListLBodyElement.Value(PyObjId, &vv_51, &vv_50) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.ListLBodyElement)GenericMarshaler.ToObjInstance(vv_51);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_50);
                    }
                }

                /// <summary>
                /// Creates a table element through the CreateTableElement entry. The head, body,
                /// foot, row and cell factories below are independent calls that this method does
                /// not coordinate.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.TableElement CreateTableElement()
                {

                    nint vv_52 = (nint)0;

                    try
                    {
                        nint vv_53;

                        vv_53 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateTableElement.Value(PyObjId, &vv_53, &vv_52) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.TableElement)GenericMarshaler.ToObjInstance(vv_53);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_52);
                    }
                }

                /// <summary>
                /// Creates a table-head element through the CreateTableTHeadElement entry, with the
                /// same check, conversion and release as CreateTableElement.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.TableTHeadElement CreateTableTHeadElement()
                {

                    nint vv_54 = (nint)0;

                    try
                    {
                        nint vv_55;

                        vv_55 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateTableTHeadElement.Value(PyObjId, &vv_55, &vv_54) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.TableTHeadElement)GenericMarshaler.ToObjInstance(vv_55);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_54);
                    }
                }

                /// <summary>
                /// Creates a table-body element through the CreateTableTBodyElement entry and
                /// releases slot vv_56 on every exit.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.TableTBodyElement CreateTableTBodyElement()
                {

                    nint vv_56 = (nint)0;

                    try
                    {
                        nint vv_57;

                        vv_57 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateTableTBodyElement.Value(PyObjId, &vv_57, &vv_56) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.TableTBodyElement)GenericMarshaler.ToObjInstance(vv_57);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_56);
                    }
                }

                /// <summary>
                /// Creates a table-foot element through the CreateTableTFootElement entry and casts
                /// the result to TableTFootElement.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.TableTFootElement CreateTableTFootElement()
                {

                    nint vv_58 = (nint)0;

                    try
                    {
                        nint vv_59;

                        vv_59 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateTableTFootElement.Value(PyObjId, &vv_59, &vv_58) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.TableTFootElement)GenericMarshaler.ToObjInstance(vv_59);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_58);
                    }
                }

                /// <summary>
                /// Creates a table-row element through the CreateTableTRElement entry. The callback
                /// result is trusted only when the return code is exactly 1.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.TableTRElement CreateTableTRElement()
                {

                    nint vv_60 = (nint)0;

                    try
                    {
                        nint vv_61;

                        vv_61 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateTableTRElement.Value(PyObjId, &vv_61, &vv_60) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.TableTRElement)GenericMarshaler.ToObjInstance(vv_61);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_60);
                    }
                }

                /// <summary>
                /// Creates a table-header-cell element through the CreateTableTHElement entry,
                /// following the one-slot pattern.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.TableTHElement CreateTableTHElement()
                {

                    nint vv_62 = (nint)0;

                    try
                    {
                        nint vv_63;

                        vv_63 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateTableTHElement.Value(PyObjId, &vv_63, &vv_62) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.TableTHElement)GenericMarshaler.ToObjInstance(vv_63);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_62);
                    }
                }

                /// <summary>
                /// Creates a table-data-cell element through the CreateTableTDElement entry. Any
                /// conversion or cast failure surfaces after the callback succeeds, while vv_64 is
                /// still released.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.TableTDElement CreateTableTDElement()
                {

                    nint vv_64 = (nint)0;

                    try
                    {
                        nint vv_65;

                        vv_65 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateTableTDElement.Value(PyObjId, &vv_65, &vv_64) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.TableTDElement)GenericMarshaler.ToObjInstance(vv_65);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_64);
                    }
                }

                /// <summary>
                /// Creates a span element through the CreateSpanElement entry, with the usual
                /// return-code check and slot release.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.SpanElement CreateSpanElement()
                {

                    nint vv_66 = (nint)0;

                    try
                    {
                        nint vv_67;

                        vv_67 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateSpanElement.Value(PyObjId, &vv_67, &vv_66) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.SpanElement)GenericMarshaler.ToObjInstance(vv_67);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_66);
                    }
                }

                /// <summary>
                /// Creates a quote element through the CreateQuoteElement entry and casts the
                /// handle to QuoteElement.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.QuoteElement CreateQuoteElement()
                {

                    nint vv_68 = (nint)0;

                    try
                    {
                        nint vv_69;

                        vv_69 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateQuoteElement.Value(PyObjId, &vv_69, &vv_68) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.QuoteElement)GenericMarshaler.ToObjInstance(vv_69);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_68);
                    }
                }

                /// <summary>
                /// Creates a note element through the CreateNoteElement entry. Slot vv_70 is
                /// released in finally on both success and failure.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.NoteElement CreateNoteElement()
                {

                    nint vv_70 = (nint)0;

                    try
                    {
                        nint vv_71;

                        vv_71 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateNoteElement.Value(PyObjId, &vv_71, &vv_70) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.NoteElement)GenericMarshaler.ToObjInstance(vv_71);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_70);
                    }
                }

                /// <summary>
                /// Creates a reference element through the CreateReferenceElement entry, following
                /// the same protocol as CreatePartElement.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.ReferenceElement CreateReferenceElement()
                {

                    nint vv_72 = (nint)0;

                    try
                    {
                        nint vv_73;

                        vv_73 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateReferenceElement.Value(PyObjId, &vv_73, &vv_72) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.ReferenceElement)GenericMarshaler.ToObjInstance(vv_73);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_72);
                    }
                }

                /// <summary>
                /// Creates a bibliography-entry element through the CreateBibEntryElement entry. A
                /// return other than 1 throws CallbackInvalidOperation.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.BibEntryElement CreateBibEntryElement()
                {

                    nint vv_74 = (nint)0;

                    try
                    {
                        nint vv_75;

                        vv_75 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateBibEntryElement.Value(PyObjId, &vv_75, &vv_74) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.BibEntryElement)GenericMarshaler.ToObjInstance(vv_75);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_74);
                    }
                }

                /// <summary>
                /// Creates a code element through the CreateCodeElement entry and casts the
                /// converted handle to CodeElement.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.CodeElement CreateCodeElement()
                {

                    nint vv_76 = (nint)0;

                    try
                    {
                        nint vv_77;

                        vv_77 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateCodeElement.Value(PyObjId, &vv_77, &vv_76) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.CodeElement)GenericMarshaler.ToObjInstance(vv_77);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_76);
                    }
                }

                /// <summary>
                /// Creates a link element through the CreateLinkElement entry. No target or
                /// annotation is attached here; only the element the callback creates is returned.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.LinkElement CreateLinkElement()
                {

                    nint vv_78 = (nint)0;

                    try
                    {
                        nint vv_79;

                        vv_79 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateLinkElement.Value(PyObjId, &vv_79, &vv_78) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.LinkElement)GenericMarshaler.ToObjInstance(vv_79);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_78);
                    }
                }

                /// <summary>
                /// Creates an annotation element through the CreateAnnotElement entry, using the
                /// one-slot pattern.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.AnnotElement CreateAnnotElement()
                {

                    nint vv_80 = (nint)0;

                    try
                    {
                        nint vv_81;

                        vv_81 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateAnnotElement.Value(PyObjId, &vv_81, &vv_80) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.AnnotElement)GenericMarshaler.ToObjInstance(vv_81);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_80);
                    }
                }

                /// <summary>
                /// Creates a ruby element through the CreateRubyElement entry and releases vv_82 on
                /// every path.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.RubyElement CreateRubyElement()
                {

                    nint vv_82 = (nint)0;

                    try
                    {
                        nint vv_83;

                        vv_83 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateRubyElement.Value(PyObjId, &vv_83, &vv_82) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.RubyElement)GenericMarshaler.ToObjInstance(vv_83);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_82);
                    }
                }

                /// <summary>
                /// Creates a warichu element through the CreateWarichuElement entry and casts the
                /// result to WarichuElement.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.WarichuElement CreateWarichuElement()
                {

                    nint vv_84 = (nint)0;

                    try
                    {
                        nint vv_85;

                        vv_85 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateWarichuElement.Value(PyObjId, &vv_85, &vv_84) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.WarichuElement)GenericMarshaler.ToObjInstance(vv_85);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_84);
                    }
                }

                /// <summary>
                /// Creates a figure element through the CreateFigureElement entry. A handle that
                /// does not convert to a FigureElement fails the cast after slot vv_86 has already
                /// been filled, and the slot is still released.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.FigureElement CreateFigureElement()
                {

                    nint vv_86 = (nint)0;

                    try
                    {
                        nint vv_87;

                        vv_87 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateFigureElement.Value(PyObjId, &vv_87, &vv_86) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.FigureElement)GenericMarshaler.ToObjInstance(vv_87);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_86);
                    }
                }

                /// <summary>
                /// Creates a formula element through the CreateFormulaElement entry, with the same
                /// check, conversion and release as the other factories.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.FormulaElement CreateFormulaElement()
                {

                    nint vv_88 = (nint)0;

                    try
                    {
                        nint vv_89;

                        vv_89 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateFormulaElement.Value(PyObjId, &vv_89, &vv_88) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.FormulaElement)GenericMarshaler.ToObjInstance(vv_89);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_88);
                    }
                }

                /// <summary>
                /// Creates a form element through the CreateFormElement entry, the last of the
                /// parameterless factories, all of which share the one-slot protocol.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.FormElement CreateFormElement()
                {

                    nint vv_90 = (nint)0;

                    try
                    {
                        nint vv_91;

                        vv_91 = default(nint);

                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_CreateFormElement.Value(PyObjId, &vv_91, &vv_90) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }

                        return (global::Aspose.Pdf.LogicalStructure.FormElement)GenericMarshaler.ToObjInstance(vv_91);
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_90);
                    }
                }

                /// <summary>
                /// Calls the PreSave entry with only PyObjId and one slot. No result handle exists,
                /// so the return code 1 is the only sign of success.
                /// </summary>
                public unsafe void PreSave()
                {

                    nint vv_1 = (nint)0;

                    try
                    {
                        // Any code other than 1 throws here; vv_1 is still released in finally.
                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_PreSave.Value(PyObjId, &vv_1) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_1);
                    }
                }

                /// <summary>
                /// Like PreSave, but calls the Save entry. This class never calls PreSave before
                /// Save, so any required order is up to callers or to the callback itself.
                /// </summary>
                public unsafe void Save()
                {

                    nint vv_2 = (nint)0;

                    try
                    {
                        if(PyTpApi_ITaggedC_3122D98E.PyField_000_Save.Value(PyObjId, &vv_2) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(vv_2);
                    }
                }

                /// <summary>
                /// Read-only property. Each read runs the Get_StructureTextState callback again and
                /// casts the result to StructureTextState, so a caller that wants one stable value
                /// must keep the instance it got.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.StructureTextState StructureTextState
                {
                    get
                    {

                        nint vv_3 = (nint)0;

                        try
                        {
                            nint vv_4;

                            vv_4 = default(nint);

                            // A failure on read throws from the getter itself, so even inspecting
                            // this property can raise CallbackInvalidOperation.
                            if(PyTpApi_ITaggedC_3122D98E.PyField_000_Get_StructureTextState.Value(PyObjId, &vv_4, &vv_3) != 1)
                            {
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            }

                            return (global::Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(vv_4);
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(vv_3);
                        }
                    }
                }

                /// <summary>
                /// Read-only property backed by the Get_StructTreeRootElement entry. Like every
                /// member here, it does a fresh callback per access and releases slot vv_5 in
                /// finally.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.StructTreeRootElement StructTreeRootElement
                {
                    get
                    {

                        nint vv_5 = (nint)0;

                        try
                        {
                            nint vv_6;

                            vv_6 = default(nint);

                            if(PyTpApi_ITaggedC_3122D98E.PyField_000_Get_StructTreeRootElement.Value(PyObjId, &vv_6, &vv_5) != 1)
                            {
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            }

                            return (global::Aspose.Pdf.LogicalStructure.StructTreeRootElement)GenericMarshaler.ToObjInstance(vv_6);
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(vv_5);
                        }
                    }
                }

                /// <summary>
                /// Read-only property backed by the Get_RootElement entry. The cast targets the
                /// base type StructureElement, so a handle that converts to any derived structure
                /// element passes the cast.
                /// </summary>
                public unsafe global::Aspose.Pdf.LogicalStructure.StructureElement RootElement
                {
                    get
                    {

                        nint vv_7 = (nint)0;

                        try
                        {
                            nint vv_8;

                            vv_8 = default(nint);

                            if(PyTpApi_ITaggedC_3122D98E.PyField_000_Get_RootElement.Value(PyObjId, &vv_8, &vv_7) != 1)
                            {
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            }

                            // Returning from inside try means vv_7 is released only after the
                            // conversion and cast have finished or thrown.
                            return (global::Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(vv_8);
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(vv_7);
                        }
                    }
                }
            }
        }
    }
}
