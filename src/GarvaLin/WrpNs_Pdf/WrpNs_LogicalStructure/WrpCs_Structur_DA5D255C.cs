/*
 * Exposes the PDF logical-structure type StructureTypeStandard to a host across a native boundary
 * through flat static entry points that take and return native handles (nint or raw pointers)
 * instead of .NET references. Instance getters turn a handle back into the object with
 * GenericMarshaler, read one property and marshal the value out. Static accessors do the same for
 * the type's predefined static members, which need no handle. The btp_ methods let the host test,
 * cast, convert and look up the type. Every entry point except btp_IsAssignable wraps its work in
 * a try block that absorbs PyInterruptContextException and passes any other exception to
 * ExchangeHost.ReportException before returning a neutral result.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// The class holds no state and every member is static and independent, so the host may call
    /// them in any order without setup. Handles passed in are turned back into objects only through
    /// GenericMarshaler, so they have to be ones it can resolve.
    /// </summary>
    public static class WrpCs_Structur_DA5D255C {
        /// <summary>
        /// Returns the Tag string of the object behind arg_self as a marshaled string handle. The
        /// explicit cast means a handle to any other type throws InvalidCastException, which lands
        /// in the general catch, is reported, and yields 0.
        /// </summary>
        public static nint get_Tag(nint arg_self) {
            try {
                // Tag goes through FromString rather than FromObjInstance because it is a string;
                // the PyExceptionOrigin argument is passed as given and appears nowhere else in
                // this class.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.LogicalStructure.StructureTypeStandard)(GenericMarshaler.ToObjInstance(arg_self))).Tag, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                // PyInterruptContextException is caught first and returns 0 without a call to
                // ReportException. The order matters: C# rejects a specific catch placed after a
                // general one that already covers it, so this clause must stay above the catch of
                // System.Exception.
                return 0;
            } catch(global::System.Exception ex) {
                // Any other failure is handed to ExchangeHost.ReportException and then 0 is
                // returned, so no .NET exception crosses the native boundary from this getter.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Reads Category from the instance behind arg_self; apart from the property and the
        /// marshaling call it follows the same cast and error pattern as get_Tag.
        /// </summary>
        public static nint get_Category(nint arg_self) {
            try {
                // Category is passed to FromObjInstance, the general object path, rather than to
                // FromString as Tag is.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.LogicalStructure.StructureTypeStandard)(GenericMarshaler.ToObjInstance(arg_self))).Category);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Static accessors start here: each takes no arguments and returns a handle for one
        /// predefined static member of StructureTypeStandard. With no handle to cast, the only
        /// failures that can reach the catch blocks come from reading the static member itself or
        /// from FromObjInstance.
        /// </summary>
        public static nint getsa_Document() {
            try {
                // Nothing is cached in this class, so each call reads Document from the type
                // again; whether repeated calls see the same instance is decided by
                // StructureTypeStandard and the marshaler, not here.
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Document);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Part, Art, Sect and Div each repeat the Document template line for line; no helper is
        /// shared, so a change to the error handling has to be made in every accessor separately.
        /// </summary>
        public static nint getsa_Part() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Part);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Art() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Art);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Sect() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Sect);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Div() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Div);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The getsa_ prefix plus the member name is how each accessor pairs with its static
        /// member, so if a member such as BlockQuote or Caption were renamed, the accessor name and
        /// the member reference here would both have to follow.
        /// </summary>
        public static nint getsa_BlockQuote() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.BlockQuote);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Caption() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Caption);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// TOC and TOCI are two distinct static members one letter apart; each accessor reads only
        /// the member of its own name.
        /// </summary>
        public static nint getsa_TOC() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.TOC);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_TOCI() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.TOCI);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Index() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Index);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// NonStruct and Private are ordinary static members like the rest and get no special
        /// handling here.
        /// </summary>
        public static nint getsa_NonStruct() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.NonStruct);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Private() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Private);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// P and the other short names are taken exactly as StructureTypeStandard spells them.
        /// </summary>
        public static nint getsa_P() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.P);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// H and H1 through H6 are seven separate static members, so getsa_H never returns one of
        /// the numbered values and the numbered accessors never fall back to H.
        /// </summary>
        public static nint getsa_H() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.H);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_H1() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.H1);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_H2() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.H2);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_H3() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.H3);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_H4() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.H4);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_H5() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.H5);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_H6() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.H6);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// L, LI, Lbl and LBody are four separate members; the mixed casing of Lbl and LBody must
        /// match StructureTypeStandard exactly, since C# member names are case-sensitive.
        /// </summary>
        public static nint getsa_L() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.L);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_LI() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.LI);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Lbl() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Lbl);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_LBody() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.LBody);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Table and the THead, TBody, TFoot, TR, TH and TD accessors after it form one run of the
        /// same template; none of them inspects or depends on another.
        /// </summary>
        public static nint getsa_Table() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Table);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_THead() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.THead);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_TBody() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.TBody);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_TFoot() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.TFoot);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_TR() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.TR);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_TH() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.TH);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_TD() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.TD);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Span, Quote, Note, Reference, BibEntry, Code, Link and Annot continue the same pattern
        /// with no differences beyond the member read.
        /// </summary>
        public static nint getsa_Span() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Span);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Quote() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Quote);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Note() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Note);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Reference() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Reference);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_BibEntry() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.BibEntry);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Code() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Code);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Link() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Link);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Annot() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Annot);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Ruby, RB, RT and RP, and after them Warichu, WT and WP, are again plain reads of
        /// same-named static members.
        /// </summary>
        public static nint getsa_Ruby() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Ruby);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_RB() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.RB);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_RT() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.RT);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_RP() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.RP);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Warichu() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Warichu);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_WT() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.WT);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_WP() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.WP);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Figure, Formula and Form close the accessor list; the btp_ helpers that follow work on
        /// whole values rather than single members.
        /// </summary>
        public static nint getsa_Figure() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Figure);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Formula() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Formula);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint getsa_Form() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard.Form);
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Converts an arbitrary variant into a StructureTypeStandard handle written through
        /// argOut_1. The return code has three states: 1 when a value was written, 0 when the input
        /// has no matching conversion and argOut_1 is left untouched, and -1 when an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                global::System.Object temp_0;
                // ToVarInstance unpacks the variant; its result may be null, a
                // StructureTypeStandard, a string or anything else, and the checks below are tried
                // in that order.
                temp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked first because the is patterns below never match null; a null
                // input still counts as success, and whatever FromObjInstance yields for null is
                // written out.
                if (temp_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
                    return 1;
                }
                // An existing StructureTypeStandard is passed through as is, so no conversion
                // takes place for a value that already has the type.
                if (temp_0 is global::Aspose.Pdf.LogicalStructure.StructureTypeStandard temp_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_1).ToPointer();
                    return 1;
                }
                // A string is converted with the explicit cast, which C# can only compile through
                // a user-defined conversion from string to StructureTypeStandard. What that
                // operator accepts is up to it, and if it throws for some string the call ends in
                // the -1 path.
                if (temp_0 is string temp_string) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.LogicalStructure.StructureTypeStandard)temp_string).ToPointer();
                    return 1;
                }
                // Any other input, such as a boxed integer, falls through here and yields 0
                // without writing to argOut_1.
                return 0;
            } catch (PyInterruptContextException) {
                // Failures here return -1, not 0, because 0 already means no conversion applies;
                // the getters above use 0 for failure since they have no separate result code.
                return -1;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Stricter than btp_CastTo: it takes a plain handle, resolves it with ToNotNullInstance,
        /// and succeeds only when the object already is a StructureTypeStandard. Strings are not
        /// converted and there is no null branch; the return codes are the same 1, 0 and -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                global::System.Object temp_0;
                temp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (temp_0 is global::Aspose.Pdf.LogicalStructure.StructureTypeStandard temp_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_1).ToPointer();
                    return 1;
                }
                // A mismatch leaves argOut_1 unwritten and returns 0, so callers must check the
                // code before reading the output.
                return 0;
            } catch (PyInterruptContextException) {
                // As in btp_CastTo, -1 keeps a caught exception apart from a plain type mismatch.
                return -1;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Answers 1 when the object behind arg_0 is a StructureTypeStandard, otherwise 0. No try
        /// block surrounds this test, so an exception from ToNotNullInstance is not routed through
        /// ExchangeHost.ReportException as it is in the other entry points.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.LogicalStructure.StructureTypeStandard) ? 1 : 0;
        }


        /// <summary>
        /// Casts without testing first: a handle to the right type yields 1 with the output
        /// written, while any other type makes the cast throw InvalidCastException, which is
        /// reported and gives 0. Unlike btp_CastAs there is no -1, so a mismatch and any other
        /// exception look the same to the caller.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.LogicalStructure.StructureTypeStandard)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type object for StructureTypeStandard, taken with typeof,
        /// so it needs no input; 1 means the output was written, 0 means an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.LogicalStructure.StructureTypeStandard)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
