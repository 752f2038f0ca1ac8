/*
 * Exposes an XMP field object to a foreign caller through static functions that take and return
 * opaque handles. Each instance function resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to the field type, touches one member and marshals the
 * result back as a handle, string, int or bool. No exception leaves these functions. An interrupt
 * exception yields the default value silently. Any other exception is first passed to
 * ExchangeHost.ReportException. A zero or false result can therefore mean failure, and callers
 * must check for a reported error. The btp_ functions form a type protocol: CastTo, CastAs and
 * IsAssignable test the type, ReInterpretObj casts without checking, and TypeOf hands out the Type
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
   public static class WrpCs_XmpField_A39D2C03
   {
      /// <summary>
      /// Calls ToStructure on the resolved field and returns the result as an object handle; a zero
      /// handle is also what any failure returns.
      /// </summary>
      public static IntPtr call_000_ToStructure(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(arg_self)).ToStructure());
         }
         catch (PyInterruptContextException)
         {
            // An interrupt becomes a zero handle without a call to ReportException, so only other
            // exceptions reach the host's error report.
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            // Any other failure is reported before the zero handle is returned. This includes an
            // InvalidCastException when the self handle holds something other than an XmpField.
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      /// <summary>
      /// Same pattern as ToStructure, with the field converted by ToArray instead.
      /// </summary>
      public static IntPtr call_000_ToArray(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      public static IntPtr get_Prefix(IntPtr arg_self)
      {
         try
         {
            // Strings are marshaled with FromString and an exception origin argument, not through
            // the generic object path used for ToStructure and Value.
            return GenericMarshaler.FromString(((Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(arg_self)).Prefix,PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      /// <summary>
      /// Setters return nothing, so a failed assignment is visible to the caller only through the
      /// exception reported to ExchangeHost. This includes a bad self handle or a value the
      /// property rejects. An interrupt leaves no trace at all.
      /// </summary>
      public unsafe static void set_Prefix(IntPtr arg_self, PyStringArg * arg_0)
      {
         try
         {
            ((Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(arg_self)).Prefix=GenericMarshaler.ToString(arg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
         }
      }
      public static IntPtr get_NamespaceUri(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromString(((Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri,PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      public unsafe static void set_NamespaceUri(IntPtr arg_self, PyStringArg * arg_0)
      {
         try
         {
            ((Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri=GenericMarshaler.ToString(arg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
         }
      }
      public static IntPtr get_LocalName(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromString(((Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(arg_self)).LocalName,PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      public unsafe static void set_LocalName(IntPtr arg_self, PyStringArg * arg_0)
      {
         try
         {
            ((Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(arg_self)).LocalName=GenericMarshaler.ToString(arg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
         }
      }
      /// <summary>
      /// Name has a getter only: of the string properties here, just Prefix, NamespaceUri and
      /// LocalName have setters.
      /// </summary>
      public static IntPtr get_Name(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromString(((Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(arg_self)).Name,PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      public static IntPtr get_Value(IntPtr arg_self)
      {
         try
         {
            // Value goes through the generic object path, so the returned handle refers to
            // whatever managed object the field holds; zero is also the failure result.
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(arg_self)).Value);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      public static int get_FieldType(IntPtr arg_self)
      {
         try
         {
            // The enum crosses as its underlying integer; zero is also the failure result, so a
            // zero here needs a check for a reported exception.
            return (int)((Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(arg_self)).FieldType;
         }
         catch (PyInterruptContextException)
         {
            return default(int);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(int);
         }
      }
      /// <summary>
      /// The I1 marshaling makes the bool a single byte on the native side; false doubles as the
      /// failure value.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_IsEmpty(IntPtr arg_self)
      {
         try
         {
            return ((Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
         }
         catch (PyInterruptContextException)
         {
            return default(bool);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(bool);
         }
      }
      /// <summary>
      /// getsa_ functions read static members of the type, so they take no self handle; Empty and
      /// Lang are both returned as object handles.
      /// </summary>
      public static IntPtr getsa_Empty()
      {
         try
         {
            return GenericMarshaler.FromObjInstance(Aspose.Pdf.XmpField.Empty);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      public static IntPtr getsa_Lang()
      {
         try
         {
            return GenericMarshaler.FromObjInstance(Aspose.Pdf.XmpField.Lang);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      /// <summary>
      /// Returns 1 and writes a handle when the variant is null or an XmpField. Returns 0 for any
      /// other type and -1 when an exception occurs, so callers can tell a mismatch from an error.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
      {
         try
         {
            var arg = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the marshaled null is written and 1 is
            // returned.
            if( arg == null ) {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                return 1;
            }
            if(arg is Aspose.Pdf.XmpField rarg) {
               *argOut_1 = GenericMarshaler.FromObjInstance(rarg).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex1)
         {
            ExchangeHost.ReportException(ex1);
            return -1;
         }
      }
      /// <summary>
      /// Unlike CastTo, the handle is resolved with ToNotNullInstance and there is no null branch;
      /// argOut_1 is written only on a type match.
      /// </summary>
      public unsafe static int btp_CastAs(IntPtr arg_0, void * *argOut_1)
      {
         try
         {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.XmpField rarg) {
               *argOut_1 = GenericMarshaler.FromObjInstance(rarg).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex2)
         {
            ExchangeHost.ReportException(ex2);
            return -1;
         }
      }
      /// <summary>
      /// There is no try block, so an exception thrown while resolving the handle leaves this
      /// method instead of becoming a result code.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
        if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.XmpField)) {
            return 0;
        }
        return 1;
      }
      /// <summary>
      /// Casts without checking the type. A handle of another type throws InvalidCastException,
      /// which is reported and returns 0, unlike the -1 that CastTo and CastAs return for errors.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void * *argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return default(int);
         }
         catch (Exception ex3)
         {
            ExchangeHost.ReportException(ex3);
            return default(int);
         }
      }
      /// <summary>
      /// Writes a handle to the Type object of the field class and returns 1; 0 means an
      /// interrupted or reported failure.
      /// </summary>
      public unsafe static int btp_TypeOf(void * *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.XmpField)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return default(int);
         }
         catch (Exception ex4)
         {
            ExchangeHost.ReportException(ex4);
            return default(int);
         }
      }
   }
}
