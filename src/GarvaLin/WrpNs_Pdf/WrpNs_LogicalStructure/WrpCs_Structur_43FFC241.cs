/*
 * Exposes Aspose.Pdf.LogicalStructure.StructureTypeStandard to Python callers through nint
 * handles. Two instance accessors read Tag and Category from a handle, and a long run of
 * parameterless accessors read the type's static members. The btp_ methods test, cast and
 * reinterpret handles as this type, or return its Type object. Outgoing values pass through
 * FromString or FromObjInstance, and incoming handles through ToObjInstance, ToNotNullInstance or
 * ToDualGensInstance. Accessors return 0 on failure, btp_CastTo and btp_CastAs use 1, 0 or -1, and
 * btp_ReInterpretObj and btp_TypeOf use 1 or 0. In every try block PyInterruptContextException is
 * swallowed silently, while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Buffers;
using System.Buffers.Text;
using System.Buffers.Binary;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Diagnostics.Tracing;
using System.Text.Json;
using System.IO.Compression;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Pdf.LogicalStructure;





#nullable enable

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {
    /// <summary>Python bindings for static members of Aspose.Pdf.LogicalStructure.StructureTypeStandard</summary>
    public static class WrpCs_Structur_43FFC241
    {
        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Tag"/></summary>
        public static nint get_Tag(nint self)
        {
            // The try covers both the handle lookup and the string conversion, so a failure in
            // either step reaches the caller as a zero handle rather than as a thrown exception.
            try
            {
                // The ! only silences the nullable warning and adds no runtime check. If self
                // resolves to some other type, the cast throws InvalidCastException, which the
                // general catch reports before returning 0. Tag goes out through FromString with
                // PyExceptionOrigin.PyInterrupt, unlike Category below, which goes through
                // FromObjInstance.
                return FromString(((StructureTypeStandard)ToObjInstance(self)!).Tag, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Category"/></summary>
        public static nint get_Category(nint self)
        {
            try
            {
                // Category is handed to FromObjInstance as an object, so the caller gets a handle
                // to the object the property returns rather than a converted string. A self of the
                // wrong type fails in the cast exactly as in get_Tag.
                return FromObjInstance(((StructureTypeStandard)ToObjInstance(self)!).Category);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Document"/></summary>
        public static nint getsa_Document()
        {
            // From here to getsa_Form every accessor takes no arguments, because each one reads a
            // static member of StructureTypeStandard rather than a property of an instance.
            try
            {
                // The static member is read and passed to FromObjInstance on every call, and no
                // handle is kept in this class. A failure while reading or converting yields 0
                // after a report, and a PyInterruptContextException yields 0 without one.
                return FromObjInstance(StructureTypeStandard.Document);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Part"/></summary>
        public static nint getsa_Part()
        {
            try
            {
                // Same shape as getsa_Document: only the member named on the return line differs
                // between these static accessors. Any change to the error convention has to be
                // repeated in every copy, since they share no helper.
                return FromObjInstance(StructureTypeStandard.Part);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Art"/></summary>
        public static nint getsa_Art()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Art);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Sect"/></summary>
        public static nint getsa_Sect()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Sect);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Div"/></summary>
        public static nint getsa_Div()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Div);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.BlockQuote"/></summary>
        public static nint getsa_BlockQuote()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.BlockQuote);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Caption"/></summary>
        public static nint getsa_Caption()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Caption);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.TOC"/></summary>
        public static nint getsa_TOC()
        {
            try
            {
                // Names such as TOC and TOCI are used exactly as the library spells them, and the
                // Python side reaches each member only through its own getsa_ entry point.
                return FromObjInstance(StructureTypeStandard.TOC);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.TOCI"/></summary>
        public static nint getsa_TOCI()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.TOCI);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Index"/></summary>
        public static nint getsa_Index()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Index);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.NonStruct"/></summary>
        public static nint getsa_NonStruct()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.NonStruct);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Private"/></summary>
        public static nint getsa_Private()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Private);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.P"/></summary>
        public static nint getsa_P()
        {
            try
            {
                // P, H and H1 through H6 each get a separate entry point with no indexed accessor,
                // so a caller picks one by calling the matching getsa_ method by name.
                return FromObjInstance(StructureTypeStandard.P);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.H"/></summary>
        public static nint getsa_H()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.H);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.H1"/></summary>
        public static nint getsa_H1()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.H1);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.H2"/></summary>
        public static nint getsa_H2()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.H2);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.H3"/></summary>
        public static nint getsa_H3()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.H3);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.H4"/></summary>
        public static nint getsa_H4()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.H4);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.H5"/></summary>
        public static nint getsa_H5()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.H5);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.H6"/></summary>
        public static nint getsa_H6()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.H6);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.L"/></summary>
        public static nint getsa_L()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.L);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.LI"/></summary>
        public static nint getsa_LI()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.LI);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Lbl"/></summary>
        public static nint getsa_Lbl()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Lbl);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.LBody"/></summary>
        public static nint getsa_LBody()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.LBody);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Table"/></summary>
        public static nint getsa_Table()
        {
            try
            {
                // Table, THead, TBody, TFoot, TR, TH and TD are exposed one by one, and each call
                // reads its static member afresh instead of using a stored handle.
                return FromObjInstance(StructureTypeStandard.Table);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.THead"/></summary>
        public static nint getsa_THead()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.THead);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.TBody"/></summary>
        public static nint getsa_TBody()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.TBody);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.TFoot"/></summary>
        public static nint getsa_TFoot()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.TFoot);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.TR"/></summary>
        public static nint getsa_TR()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.TR);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.TH"/></summary>
        public static nint getsa_TH()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.TH);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.TD"/></summary>
        public static nint getsa_TD()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.TD);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Span"/></summary>
        public static nint getsa_Span()
        {
            try
            {
                // Span, Quote, Note and the members after them repeat the getsa_Document pattern
                // unchanged. A zero return from any of them means either a swallowed interrupt or
                // a reported exception.
                return FromObjInstance(StructureTypeStandard.Span);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Quote"/></summary>
        public static nint getsa_Quote()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Quote);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Note"/></summary>
        public static nint getsa_Note()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Note);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Reference"/></summary>
        public static nint getsa_Reference()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Reference);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.BibEntry"/></summary>
        public static nint getsa_BibEntry()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.BibEntry);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Code"/></summary>
        public static nint getsa_Code()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Code);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Link"/></summary>
        public static nint getsa_Link()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Link);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Annot"/></summary>
        public static nint getsa_Annot()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Annot);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Ruby"/></summary>
        public static nint getsa_Ruby()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Ruby);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.RB"/></summary>
        public static nint getsa_RB()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.RB);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.RT"/></summary>
        public static nint getsa_RT()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.RT);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.RP"/></summary>
        public static nint getsa_RP()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.RP);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Warichu"/></summary>
        public static nint getsa_Warichu()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Warichu);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.WT"/></summary>
        public static nint getsa_WT()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.WT);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.WP"/></summary>
        public static nint getsa_WP()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.WP);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Figure"/></summary>
        public static nint getsa_Figure()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Figure);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Formula"/></summary>
        public static nint getsa_Formula()
        {
            try
            {
                return FromObjInstance(StructureTypeStandard.Formula);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Python interop for field <see cref="Aspose.Pdf.LogicalStructure.StructureTypeStandard.Form"/></summary>
        public static nint getsa_Form()
        {
            try
            {
                // Form is the last static accessor. The btp_ methods after it return status codes
                // and write their handle through an out pointer instead of returning it directly.
                return FromObjInstance(StructureTypeStandard.Form);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// Tries to convert a variant argument into a StructureTypeStandard handle written to
        /// *oarg_1. It returns 1 on success, 0 when the argument is neither null, a
        /// StructureTypeStandard nor a string, and -1 when an exception occurs. *oarg_1 is assigned
        /// only on the success paths, so it must not be read after 0 or -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant is first resolved to a plain object so that the runtime type tests
                // below can inspect it.
                object? iob_2 = ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: null is passed on to
                // FromObjInstance and 1 is returned, rather than reporting a no-match.
                if ((iob_2) is null) {
                    *oarg_1 = FromObjInstance(iob_2); 
                    return 1; }
                // An object that already is a StructureTypeStandard is passed through with no
                // conversion.
                if(iob_2 is StructureTypeStandard iob_3) {
                    *oarg_1 = FromObjInstance(iob_3); 
                    return 1; }
                // A string is turned into a StructureTypeStandard by the type's explicit
                // conversion from string; if that conversion throws, the general catch reports it
                // and the method returns -1, not 0. For example, a string argument takes this
                // branch, while an int argument fails all three tests and reaches return 0.
                if(iob_2 is string iob_4) {
                    *oarg_1 = FromObjInstance((StructureTypeStandard)iob_4); 
                    return 1; }
                // Any other runtime type is a no-match, which the caller can tell apart from the
                // -1 error code.
                return 0;
            }
            catch (PyInterruptContextException) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Accepts only an object that already is a StructureTypeStandard, unlike btp_CastTo.
        /// Strings are not converted, and a null handle never yields 1, because it goes through
        /// ToNotNullInstance and then an is test.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
               // The is pattern both tests the type and binds the instance, so a mismatch returns
               // 0 with *oarg_1 left unwritten.
               if(ToNotNullInstance(iarg_0) is StructureTypeStandard iob_1)
                {
                    *oarg_1 = FromObjInstance(iob_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle refers to a StructureTypeStandard and 0 otherwise. Unlike the
        /// other btp_ methods it has no try block, so anything ToNotNullInstance throws reaches the
        /// caller instead of being reported and turned into a code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Uses the same test as btp_CastAs without producing a handle, so the two methods
            // agree on which objects match.
            return ToNotNullInstance(iarg_0) is StructureTypeStandard ? 1 : 0;
        }

        /// <summary>
        /// Performs an unconditional cast rather than a test: it returns 1 with the handle in
        /// *oarg_1, or 0 after the cast or conversion fails and is reported. Its error code is 0,
        /// not the -1 used by btp_CastTo and btp_CastAs, so the return value cannot separate a type
        /// mismatch from other failures.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((StructureTypeStandard)ToObjInstance(iarg_0)!);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Gives the caller a handle to the System.Type object for StructureTypeStandard and takes
        /// no input. It returns 1 when *oarg_0 was written and 0 after an interrupt or a reported
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = FromObjInstance(typeof(StructureTypeStandard));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
#nullable restore
