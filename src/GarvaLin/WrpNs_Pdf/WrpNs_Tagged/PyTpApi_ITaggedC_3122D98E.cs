/*
 * Holds a table of lazily fetched delegates, one per operation, each obtained by passing a fixed
 * integer and a delegate type to ExchangeHost.GetPyToCsReglTpFx. Each field wraps its fetch in a
 * thread-safe Lazy, so nothing is requested from ExchangeHost until code first reads that field's
 * Value, and the result is then reused on every later read. The integers run from 175 through 219,
 * one per field in declaration order, and every field's type argument is a delegate declared
 * further down in this class. The delegates share a StdCall, int-returning shape whose first
 * parameter is self and whose last is todecrefarg, and they differ only in the parameters between
 * those two.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Tagged
{
    /// <summary>
    /// Static, with no members other than these fields and delegate types, so there is no
    /// per-instance state: each Lazy is process-wide and is shared by every caller in the assembly
    /// that reads it.
    /// </summary>
    internal static class PyTpApi_ITaggedC_3122D98E
    {
        /// <summary>
        /// Passing true as the second argument selects
        /// LazyThreadSafetyMode.ExecutionAndPublication. When several threads read Value at once,
        /// only one runs the factory and the others wait for its result. If the factory throws,
        /// that exception is cached and rethrown on every later read instead of the fetch being
        /// retried. Creating the Lazy here runs no factory, so class initialization does not touch
        /// ExchangeHost.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetLanguage> PyField_000_SetLanguage = new System.Lazy<PyDelegate_000_SetLanguage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLanguage>(175), true);
        /// <summary>
        /// Each field pairs one literal number with one delegate type, and the number is the only
        /// thing that differs between factories apart from that type. As a check of the sequence,
        /// this field uses 176, the two header fields use 189 and 190, and the last field uses 219.
        /// That gives 45 numbers covering 175 to 219 with no gap or repeat, matching the 45 fields.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetTitle> PyField_000_SetTitle = new System.Lazy<PyDelegate_000_SetTitle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetTitle>(176), true);
        /// <summary>
        /// From here through the CreateFormElement field, every delegate type except
        /// PyDelegate_001_CreateHeaderElement takes no input besides self. Each has only a resarg
        /// output pointer before todecrefarg.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_CreatePartElement> PyField_000_CreatePartElement = new System.Lazy<PyDelegate_000_CreatePartElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreatePartElement>(177), true);
        internal static System.Lazy<PyDelegate_000_CreateArtElement> PyField_000_CreateArtElement = new System.Lazy<PyDelegate_000_CreateArtElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateArtElement>(178), true);
        internal static System.Lazy<PyDelegate_000_CreateSectElement> PyField_000_CreateSectElement = new System.Lazy<PyDelegate_000_CreateSectElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateSectElement>(179), true);
        internal static System.Lazy<PyDelegate_000_CreateDivElement> PyField_000_CreateDivElement = new System.Lazy<PyDelegate_000_CreateDivElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateDivElement>(180), true);
        internal static System.Lazy<PyDelegate_000_CreateBlockQuoteElement> PyField_000_CreateBlockQuoteElement = new System.Lazy<PyDelegate_000_CreateBlockQuoteElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateBlockQuoteElement>(181), true);
        internal static System.Lazy<PyDelegate_000_CreateCaptionElement> PyField_000_CreateCaptionElement = new System.Lazy<PyDelegate_000_CreateCaptionElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateCaptionElement>(182), true);
        internal static System.Lazy<PyDelegate_000_CreateTOCElement> PyField_000_CreateTOCElement = new System.Lazy<PyDelegate_000_CreateTOCElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateTOCElement>(183), true);
        internal static System.Lazy<PyDelegate_000_CreateTOCIElement> PyField_000_CreateTOCIElement = new System.Lazy<PyDelegate_000_CreateTOCIElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateTOCIElement>(184), true);
        internal static System.Lazy<PyDelegate_000_CreateIndexElement> PyField_000_CreateIndexElement = new System.Lazy<PyDelegate_000_CreateIndexElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateIndexElement>(185), true);
        internal static System.Lazy<PyDelegate_000_CreateNonStructElement> PyField_000_CreateNonStructElement = new System.Lazy<PyDelegate_000_CreateNonStructElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateNonStructElement>(186), true);
        internal static System.Lazy<PyDelegate_000_CreatePrivateElement> PyField_000_CreatePrivateElement = new System.Lazy<PyDelegate_000_CreatePrivateElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreatePrivateElement>(187), true);
        internal static System.Lazy<PyDelegate_000_CreateParagraphElement> PyField_000_CreateParagraphElement = new System.Lazy<PyDelegate_000_CreateParagraphElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateParagraphElement>(188), true);
        /// <summary>
        /// Fetched with 189. Its delegate takes nothing beyond self and the two pointers, unlike
        /// the field that follows, which shares its operation name.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_CreateHeaderElement> PyField_000_CreateHeaderElement = new System.Lazy<PyDelegate_000_CreateHeaderElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateHeaderElement>(189), true);
        /// <summary>
        /// A second delegate for the same operation name, told apart by the 001 prefix and fetched
        /// with its own number, 190. Its delegate adds an int input, iarg_0, ahead of resarg, so a
        /// caller picks this field or the one above according to whether it has that int to pass.
        /// The two variants have separate Lazy instances, so fetching one does not fetch the other.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_CreateHeaderElement> PyField_001_CreateHeaderElement = new System.Lazy<PyDelegate_001_CreateHeaderElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateHeaderElement>(190), true);
        internal static System.Lazy<PyDelegate_000_CreateListElement> PyField_000_CreateListElement = new System.Lazy<PyDelegate_000_CreateListElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateListElement>(191), true);
        internal static System.Lazy<PyDelegate_000_CreateListLIElement> PyField_000_CreateListLIElement = new System.Lazy<PyDelegate_000_CreateListLIElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateListLIElement>(192), true);
        internal static System.Lazy<PyDelegate_000_CreateListLblElement> PyField_000_CreateListLblElement = new System.Lazy<PyDelegate_000_CreateListLblElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateListLblElement>(193), true);
        internal static System.Lazy<PyDelegate_000_CreateListLBodyElement> PyField_000_CreateListLBodyElement = new System.Lazy<PyDelegate_000_CreateListLBodyElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateListLBodyElement>(194), true);
        /// <summary>
        /// The Table fields run from 195 to 201 in the order Table, THead, TBody, TFoot, TR, TH,
        /// TD. Their delegate types below appear in name order instead, so a type has to be matched
        /// to its field by name, not by position.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_CreateTableElement> PyField_000_CreateTableElement = new System.Lazy<PyDelegate_000_CreateTableElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateTableElement>(195), true);
        internal static System.Lazy<PyDelegate_000_CreateTableTHeadElement> PyField_000_CreateTableTHeadElement = new System.Lazy<PyDelegate_000_CreateTableTHeadElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateTableTHeadElement>(196), true);
        internal static System.Lazy<PyDelegate_000_CreateTableTBodyElement> PyField_000_CreateTableTBodyElement = new System.Lazy<PyDelegate_000_CreateTableTBodyElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateTableTBodyElement>(197), true);
        internal static System.Lazy<PyDelegate_000_CreateTableTFootElement> PyField_000_CreateTableTFootElement = new System.Lazy<PyDelegate_000_CreateTableTFootElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateTableTFootElement>(198), true);
        internal static System.Lazy<PyDelegate_000_CreateTableTRElement> PyField_000_CreateTableTRElement = new System.Lazy<PyDelegate_000_CreateTableTRElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateTableTRElement>(199), true);
        internal static System.Lazy<PyDelegate_000_CreateTableTHElement> PyField_000_CreateTableTHElement = new System.Lazy<PyDelegate_000_CreateTableTHElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateTableTHElement>(200), true);
        internal static System.Lazy<PyDelegate_000_CreateTableTDElement> PyField_000_CreateTableTDElement = new System.Lazy<PyDelegate_000_CreateTableTDElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateTableTDElement>(201), true);
        internal static System.Lazy<PyDelegate_000_CreateSpanElement> PyField_000_CreateSpanElement = new System.Lazy<PyDelegate_000_CreateSpanElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateSpanElement>(202), true);
        internal static System.Lazy<PyDelegate_000_CreateQuoteElement> PyField_000_CreateQuoteElement = new System.Lazy<PyDelegate_000_CreateQuoteElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateQuoteElement>(203), true);
        internal static System.Lazy<PyDelegate_000_CreateNoteElement> PyField_000_CreateNoteElement = new System.Lazy<PyDelegate_000_CreateNoteElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateNoteElement>(204), true);
        internal static System.Lazy<PyDelegate_000_CreateReferenceElement> PyField_000_CreateReferenceElement = new System.Lazy<PyDelegate_000_CreateReferenceElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateReferenceElement>(205), true);
        internal static System.Lazy<PyDelegate_000_CreateBibEntryElement> PyField_000_CreateBibEntryElement = new System.Lazy<PyDelegate_000_CreateBibEntryElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateBibEntryElement>(206), true);
        internal static System.Lazy<PyDelegate_000_CreateCodeElement> PyField_000_CreateCodeElement = new System.Lazy<PyDelegate_000_CreateCodeElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateCodeElement>(207), true);
        internal static System.Lazy<PyDelegate_000_CreateLinkElement> PyField_000_CreateLinkElement = new System.Lazy<PyDelegate_000_CreateLinkElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateLinkElement>(208), true);
        internal static System.Lazy<PyDelegate_000_CreateAnnotElement> PyField_000_CreateAnnotElement = new System.Lazy<PyDelegate_000_CreateAnnotElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateAnnotElement>(209), true);
        internal static System.Lazy<PyDelegate_000_CreateRubyElement> PyField_000_CreateRubyElement = new System.Lazy<PyDelegate_000_CreateRubyElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateRubyElement>(210), true);
        internal static System.Lazy<PyDelegate_000_CreateWarichuElement> PyField_000_CreateWarichuElement = new System.Lazy<PyDelegate_000_CreateWarichuElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateWarichuElement>(211), true);
        internal static System.Lazy<PyDelegate_000_CreateFigureElement> PyField_000_CreateFigureElement = new System.Lazy<PyDelegate_000_CreateFigureElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateFigureElement>(212), true);
        internal static System.Lazy<PyDelegate_000_CreateFormulaElement> PyField_000_CreateFormulaElement = new System.Lazy<PyDelegate_000_CreateFormulaElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateFormulaElement>(213), true);
        internal static System.Lazy<PyDelegate_000_CreateFormElement> PyField_000_CreateFormElement = new System.Lazy<PyDelegate_000_CreateFormElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateFormElement>(214), true);
        /// <summary>
        /// PreSave and Save, fetched with 215 and 216, are the only entries whose delegates have
        /// neither an input nor an output slot apart from todecrefarg. Their int return is
        /// therefore the only value handed back besides what lands in that slot.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_PreSave> PyField_000_PreSave = new System.Lazy<PyDelegate_000_PreSave>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_PreSave>(215), true);
        internal static System.Lazy<PyDelegate_000_Save> PyField_000_Save = new System.Lazy<PyDelegate_000_Save>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Save>(216), true);
        /// <summary>
        /// The three Get_ fields, numbered 217 to 219, use delegates whose output pointer is named
        /// oarg_0 rather than resarg. Apart from that name, their shape matches the no-input Create
        /// delegates.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_StructureTextState> PyField_000_Get_StructureTextState = new System.Lazy<PyDelegate_000_Get_StructureTextState>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StructureTextState>(217), true);
        internal static System.Lazy<PyDelegate_000_Get_StructTreeRootElement> PyField_000_Get_StructTreeRootElement = new System.Lazy<PyDelegate_000_Get_StructTreeRootElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StructTreeRootElement>(218), true);
        /// <summary>
        /// Last entry in the run, at 219. Every factory here takes its type argument from the
        /// declarations below, so a new entry needs both a number and a matching delegate type
        /// declared in this class.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_RootElement> PyField_000_Get_RootElement = new System.Lazy<PyDelegate_000_Get_RootElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RootElement>(219), true);
        /// <summary>
        /// Delegate declarations start here, sorted by full name in ordinal order, so uppercase
        /// sorts before lowercase and 000 before 001. Their position therefore says nothing about
        /// their number. The StdCall attribute only matters when a delegate is marshalled to or
        /// from an unmanaged function pointer. On 32-bit x86 the callee pops its arguments, so a
        /// convention mismatch there corrupts the stack; on x64 the setting is ignored.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateAnnotElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateArtElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateBibEntryElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateBlockQuoteElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateCaptionElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateCodeElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateDivElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateFigureElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateFormElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateFormulaElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateHeaderElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateIndexElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateLinkElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateListElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateListLBodyElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateListLIElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateListLblElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateNonStructElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateNoteElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateParagraphElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreatePartElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreatePrivateElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateQuoteElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateReferenceElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateRubyElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateSectElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateSpanElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateTOCElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateTOCIElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateTableElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateTableTBodyElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateTableTDElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateTableTFootElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateTableTHElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateTableTHeadElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateTableTRElement(nint self, nint* resarg, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateWarichuElement(nint self, nint* resarg, nint* todecrefarg);
        /// <summary>
        /// The Get_ delegates keep the Create layout but name their output slot oarg_0. A caller
        /// passes the address of one nint for it and one for todecrefarg, and no input beyond self.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RootElement(nint self, nint* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StructTreeRootElement(nint self, nint* oarg_0, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StructureTextState(nint self, nint* oarg_0, nint* todecrefarg);
        /// <summary>
        /// PreSave and Save take only self and todecrefarg. Any outcome reaches the caller through
        /// the int return or through whatever the todecrefarg slot holds after the call.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_PreSave(nint self, nint* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Save(nint self, nint* todecrefarg);
        /// <summary>
        /// SetLanguage and SetTitle pass their input, iarg_0, by value as an nint rather than
        /// through a pointer, and they have no output slot. The value the caller sends must already
        /// be an nint, because no conversion happens in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetLanguage(nint self, nint iarg_0, nint* todecrefarg);
        /// <summary>
        /// The shape is identical to SetLanguage, so the two delegate types are interchangeable in
        /// signature. Only the number given to each field's factory, 175 or 176, separates them.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetTitle(nint self, nint iarg_0, nint* todecrefarg);
        /// <summary>
        /// The only delegate whose input is a plain int rather than an nint, and the type behind
        /// the field fetched with 190. It sits last because its 001 prefix sorts after every 000
        /// name. An int stays 32 bits in both 32- and 64-bit processes, while the nint parameters
        /// follow the pointer size, so this argument's width does not change with the platform.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CreateHeaderElement(nint self, int iarg_0, nint* resarg, nint* todecrefarg);
    }
}
