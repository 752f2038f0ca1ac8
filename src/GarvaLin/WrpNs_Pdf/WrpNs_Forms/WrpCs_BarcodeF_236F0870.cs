/*
 * Exposes Aspose.Pdf's BarcodeField through flat static entry points that take and return IntPtr
 * handles and Int32 codes. Each entry turns incoming handles into .NET objects with
 * GenericMarshaler, calls the constructor, getter or indexer, and marshals the result back. No
 * state is held between calls. Every entry except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException yields the sentinel without reporting, and any other exception goes
 * to ExchangeHost.ReportException before the same sentinel is returned.
 */
using System;

using Aspose.WrpGen.Interop;

using pdf = Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms {
/// <summary>
/// Holds no fields, so the entry points are independent of each other and can be called in any
/// order.
/// </summary>
public static class WrpCs_BarcodeF_236F0870 {
	/// <summary>
	/// Stub implementation for constructor pdf::Forms.BarcodeField.BarcodeField(pdf::Page, pdf::Rectangle)
	/// </summary>
	public static System.IntPtr ctor_000_BarcodeField(System.IntPtr iarg_0, System.IntPtr iarg_1) {
		try {
			// A handle holding something other than a Page or Rectangle makes its cast throw,
			// which lands in the generic catch and yields IntPtr.Zero.
			return GenericMarshaler.FromNotNullInstance((new pdf::Forms.BarcodeField((pdf::Page)GenericMarshaler.ToObjInstance(iarg_0), (pdf::Rectangle)GenericMarshaler.ToObjInstance(iarg_1))));
		} catch(PyInterruptContextException e) {
			return System.IntPtr.Zero;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Stub implementation for constructor pdf::Forms.BarcodeField.BarcodeField(pdf::Document, pdf::Rectangle)
	/// </summary>
	public static System.IntPtr ctor_001_BarcodeField(System.IntPtr iarg_0, System.IntPtr iarg_1) {
		try {
			// Same as the Page overload, but the field is created against a Document.
			return GenericMarshaler.FromNotNullInstance((new pdf::Forms.BarcodeField((pdf::Document)GenericMarshaler.ToObjInstance(iarg_0), (pdf::Rectangle)GenericMarshaler.ToObjInstance(iarg_1))));
		} catch(PyInterruptContextException e) {
			return System.IntPtr.Zero;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping pdf::Forms.BarcodeField.Resolution.get
	/// </summary>
	public static System.Int32 get_Resolution(System.IntPtr self) {
		try {
			return ((pdf::Forms.BarcodeField)GenericMarshaler.ToObjInstance(self)).Resolution;
		} catch(PyInterruptContextException e) {
			// 0 is returned both on failure and for a real Resolution of 0, so the value alone
			// cannot separate them.
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping pdf::Forms.BarcodeField.Caption.get
	/// </summary>
	public static System.IntPtr get_Caption(System.IntPtr self) {
		try {
			return GenericMarshaler.FromString(((pdf::Forms.BarcodeField)GenericMarshaler.ToObjInstance(self)).Caption, PyExceptionOrigin.PyInterrupt);
		} catch(PyInterruptContextException e) {
			return System.IntPtr.Zero;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping pdf::Forms.BarcodeField.Symbology.get
	/// </summary>
	public static System.Int32 get_Symbology(System.IntPtr self) {
		try {
			// The enum is handed back as its underlying integer.
			return (System.Int32)((pdf::Forms.BarcodeField)GenericMarshaler.ToObjInstance(self)).Symbology;
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping pdf::Forms.BarcodeField.XSymWidth.get
	/// </summary>
	public static System.Int32 get_XSymWidth(System.IntPtr self) {
		try {
			return ((pdf::Forms.BarcodeField)GenericMarshaler.ToObjInstance(self)).XSymWidth;
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping pdf::Forms.BarcodeField.XSymHeight.get
	/// </summary>
	public static System.Int32 get_XSymHeight(System.IntPtr self) {
		try {
			return ((pdf::Forms.BarcodeField)GenericMarshaler.ToObjInstance(self)).XSymHeight;
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping pdf::Forms.BarcodeField.ECC.get
	/// </summary>
	public static System.Int32 get_ECC(System.IntPtr self) {
		try {
			return ((pdf::Forms.BarcodeField)GenericMarshaler.ToObjInstance(self)).ECC;
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping __getitem__ for pdf::Forms.BarcodeField
	/// </summary>
	public static unsafe System.Int32 btp_SqGetItem(System.IntPtr self, System.Int32 index, System.IntPtr* oarg_0) {
		try {
			// Indexing goes through the base Field type, so Field's indexer serves a BarcodeField
			// handle.
			pdf::Forms.Field field = (pdf::Forms.Field)GenericMarshaler.ToObjInstance(self);
			*oarg_0 = GenericMarshaler.FromObjInstance(field[index]);
			// SqOk follows the write to *oarg_0, and no failure path below writes the out slot.
			return (System.Int32)(PySqSetGetResult.SqOk);
		} catch(System.ArgumentOutOfRangeException e) {
			// This catch must stay ahead of the System.Exception one; an out-of-range index
			// becomes SqOutOfRange and is not reported.
			return (System.Int32)(PySqSetGetResult.SqOutOfRange);
		} catch(PyInterruptContextException e) {
			return (System.Int32)(PySqSetGetResult.SqInterrupt);
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return (System.Int32)(PySqSetGetResult.SqInterrupt);
		}
	}

	/// <summary>
	/// Extension CastTo method (T[] -> pdf::Forms.BarcodeField)
	/// </summary>
	public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
		try {
			object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input counts as a successful cast: the marshaled null is written and 1
			// returned.
			if(obj0 == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(obj0);
				return 1;
			}
			pdf::Forms.BarcodeField ret = (pdf::Forms.BarcodeField)(obj0 as pdf::Forms.BarcodeField);
			if(ret != null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(ret);
				return 1;
			}
			// Three outcomes: 1 cast, 0 another type with the out slot untouched, -1 exception.
			return 0;
		} catch(PyInterruptContextException e) {
			return -1;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Extension CastAs method (pdf::Forms.BarcodeField -> T[])
	/// </summary>
	public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
		try {
			// Unlike btp_CastTo there is no null branch; the input goes through ToNotNullInstance.
			pdf::Forms.BarcodeField ret = (pdf::Forms.BarcodeField)(GenericMarshaler.ToNotNullInstance(iarg_0) as pdf::Forms.BarcodeField);
			if(!object.ReferenceEquals(ret, null)) {
				*oarg_1 = GenericMarshaler.FromObjInstance(ret);
				return 1;
			}
			return 0;
		} catch(PyInterruptContextException e) {
			return -1;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Extension IsAssignable method (pdf::Forms.BarcodeField -> T[])
	/// </summary>
	public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) {
		// With no try/catch here, an exception from the conversion propagates instead of becoming
		// a code.
		pdf::Forms.BarcodeField obj0 = (pdf::Forms.BarcodeField)(GenericMarshaler.ToNotNullInstance(iarg_0) as pdf::Forms.BarcodeField);
		if((obj0) == null)
			return 0;
		return 1;
	}

	/// <summary>
	/// Extension ReInterpretObj method (pdf::Forms.BarcodeField)
	/// </summary>
	public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
		// The hard cast throws for any other type, which is reported and turned into 0.
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((pdf::Forms.BarcodeField)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Extension TypeOf method (pdf::Forms.BarcodeField)
	/// </summary>
	public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
		// Writes the static BarcodeField type, not the runtime type of an instance.
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(pdf::Forms.BarcodeField));
			return 1;
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}

}
