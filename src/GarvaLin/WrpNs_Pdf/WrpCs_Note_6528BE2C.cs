/*
 * Exposes Aspose.Pdf.Note to a native caller through static entry points that pass objects as nint
 * handles. Each entry point converts its handles with GenericMarshaler, does one constructor call,
 * property access or type test, and marshals the result back. Every exception is caught at the
 * boundary, so none crosses into the caller. A PyInterruptContextException is dropped silently,
 * and any other exception goes to ExchangeHost.ReportException first. The caller then reads the
 * failure from the return value: 0 for handles, -1 for the cast methods, and 0 for the other btp_
 * methods.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {

    public static class WrpCs_Note_6528BE2C {
    /// <summary>
    /// Builds a Note with its parameterless constructor and returns a handle to it, or 0 if
    /// construction throws.
    /// </summary>
    public static nint ctor_000_Note() {
        try {
            var iret = new Aspose.Pdf.Note();
            return GenericMarshaler.FromNotNullInstance(iret);
        } catch (PyInterruptContextException) {
            // An interrupt context is not reported to the host; the caller only sees the 0 handle.
            return (nint)0;
        } catch (Exception ex) {
            // Any other exception is reported before returning 0, so a 0 handle never comes back
            // without a report or an interrupt behind it.
            ExchangeHost.ReportException(ex);
            return (nint)0;
        }
    }

    /// <summary>
    /// The native string argument is converted with GenericMarshaler.ToString before the
    /// one-argument Note constructor runs, so a failed conversion is caught by the same handlers.
    /// </summary>
    public static unsafe nint ctor_001_Note(PyStringArg* iarg_0) {
        try {
            var iret = new Aspose.Pdf.Note(GenericMarshaler.ToString(iarg_0));
            return GenericMarshaler.FromNotNullInstance(iret);
        } catch (PyInterruptContextException) {
            return (nint)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (nint)0;
        }
    }

    public static nint get_Paragraphs(nint self) {
        try {
            // The self handle is cast directly to Note, so a handle to another type throws
            // InvalidCastException, which is reported, and the getter returns 0.
            var iret = ((Aspose.Pdf.Note)GenericMarshaler.ToObjInstance(self)).Paragraphs;
            return GenericMarshaler.FromObjInstance(iret);
        } catch (PyInterruptContextException) {
            return (nint)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (nint)0;
        }
    }

    /// <summary>
    /// Returns nothing, so a failed cast of either handle or a throwing property setter can only be
    /// seen through the host report.
    /// </summary>
    public static void set_Paragraphs(nint self, nint iarg_0) {
        try {
            ((Aspose.Pdf.Note)GenericMarshaler.ToObjInstance(self)).Paragraphs = (Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_Text(nint self) {
        try {
            // The string is marshaled with FromString, and PyInterrupt is passed as the origin
            // argument.
            var iret = ((Aspose.Pdf.Note)GenericMarshaler.ToObjInstance(self)).Text;
            return GenericMarshaler.FromString(iret, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (nint)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (nint)0;
        }
    }

    public static unsafe void set_Text(nint self, PyStringArg* iarg_0) {
        try {
            ((Aspose.Pdf.Note)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_TextState(nint self) {
        try {
            var iret = ((Aspose.Pdf.Note)GenericMarshaler.ToObjInstance(self)).TextState;
            return GenericMarshaler.FromObjInstance(iret);
        } catch (PyInterruptContextException) {
            return (nint)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (nint)0;
        }
    }

    public static void set_TextState(nint self, nint iarg_0) {
        try {
            ((Aspose.Pdf.Note)GenericMarshaler.ToObjInstance(self)).TextState = (Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 with *oarg_1 written on success, 0 when the value is not a Note, and -1 on any
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            var iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant counts as a successful cast, and the marshaled null is written out.
            if (iarg_0_ is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_);
                return 1;
            }
            Aspose.Pdf.Note ores_ = iarg_0_ as Aspose.Pdf.Note;
            if ((object)ores_ != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(ores_);
                return 1;
            }
            // A non-null value of another type returns 0 and leaves *oarg_1 unwritten.
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Same result codes as btp_CastTo, but the input goes through ToNotNullInstance, so there is
    /// no separate null branch here.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            var iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            Aspose.Pdf.Note ores_ = iarg_0_ as Aspose.Pdf.Note;
            if ((object)ores_ != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(ores_);
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so any exception from ToNotNullInstance leaves this method and reaches the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Note) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            // A direct cast: a value of another type throws, is reported, and the method returns
            // 0.
            var iarg_0_ = (Aspose.Pdf.Note)GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object for Note, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Note));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
} // class WrpCs_Note_6528BE2C
} // namespace GarvaLin.WrpNs_Pdf
