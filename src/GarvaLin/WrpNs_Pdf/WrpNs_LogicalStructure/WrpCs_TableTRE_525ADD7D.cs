/*
 * Exposes a TableTRElement to interop callers. Each method receives the element as an IntPtr
 * handle and turns it back into the object with GenericMarshaler.ToObjInstance and a cast. It then
 * calls CreateTH or CreateTD, reads or writes one property, or runs the same type tests and
 * conversions as the other classes here. Object results are wrapped into handles with
 * FromObjInstance, while doubles, bools and the alignment enum cross as plain values. Every method
 * except btp_IsAssignable catches exceptions, reporting any that are not
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    /// <summary>
    /// Represents a table row element. There are two child element of table row element – TH &amp; TD. The TH contains cell in upper area of table which may be table header element. On other side the TD element is a cell containing the body or footer of table.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static class WrpCs_TableTRE_525ADD7D
	{
        /// <summary>
        /// Calls CreateTH on the element behind arg_self and returns a handle to the object it
        /// returns. If arg_self does not hold a TableTRElement, the cast throws before CreateTH
        /// runs and the caller gets IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_CreateTH(IntPtr arg_self)
        {
            try
            {
                // Conversion, call and wrapping sit in one expression, so an exception at any of
                // the three steps lands in the same catch.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateTH());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same pattern as call_000_CreateTH, but for CreateTD. IntPtr.Zero is the only failure
        /// signal in the return value, so the caller checks for it before using the handle.
        /// </summary>
        public static IntPtr call_000_CreateTD(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateTD());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads BackgroundColor and wraps the Color object into a handle. The value is kept in
        /// __result inside the try and returned after it, because both catch paths leave early with
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_BackgroundColor(IntPtr arg_self)
        {
            IntPtr __result;
            try
            {
                __result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                 ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }

            // Reached only when the try finished, which is why the compiler accepts __result as
            // definitely assigned.
            return __result;
        }
        /// <summary>
        /// The receiver is cast first, then arg_0 is converted and cast to Color, and the property
        /// setter runs only if both steps succeed. A handle to any object that is not a Color
        /// throws InvalidCastException, which is reported, and BackgroundColor keeps its value.
        /// </summary>
        public static void set_BackgroundColor(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = 
                	(Aspose.Pdf.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {       
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns a handle to the BorderInfo object that the Border property gives back, or
        /// IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_Border(IntPtr arg_self)
        {
            IntPtr __result;
            try
            {
                __result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                  ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Border);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }

            return __result;
        }
        /// <summary>
        /// Setters return nothing, so a failed assignment is visible only through
        /// ExchangeHost.ReportException; after a PyInterruptContextException the call just ends
        /// with no report.
        /// </summary>
        public static void set_Border(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Border = (Aspose.Pdf.BorderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {       
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Same shape as get_Border, but reads DefaultCellBorder, a separate BorderInfo property.
        /// </summary>
        public static IntPtr get_DefaultCellBorder(IntPtr arg_self)
        {
            IntPtr __result;
            try
            {
                __result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                  ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultCellBorder);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }

            return __result;
        }
        /// <summary>
        /// Assigns DefaultCellBorder from a BorderInfo handle. It does not touch Border, which only
        /// set_Border writes in this class.
        /// </summary>
        public static void set_DefaultCellBorder(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultCellBorder = (Aspose.Pdf.BorderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {       
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// A double needs no marshalling and is returned as is. On failure 0 is returned, which is
        /// also an ordinary height, so the return value alone cannot show that the read failed.
        /// </summary>
        public static double get_MinRowHeight(IntPtr arg_self)
        {
            double __result;
            try
            {
                // Reading the property directly skips FromObjInstance, unlike the object-valued
                // getters.
                __result = ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinRowHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }

            return __result;
        }
        /// <summary>
        /// No range check happens in this method, so values such as -5 or NaN reach the
        /// MinRowHeight setter unchanged. An exception that setter throws is reported and not
        /// rethrown.
        /// </summary>
        public static void set_MinRowHeight(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinRowHeight = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {       
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reads FixedRowHeight the same way as get_MinRowHeight, including 0 as the failure
        /// result.
        /// </summary>
        public static double get_FixedRowHeight(IntPtr arg_self)
        {
            double __result;
            try
            {
                __result = ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixedRowHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }

            return __result;
        }
        /// <summary>
        /// Writes FixedRowHeight on its own; this method neither reads nor adjusts MinRowHeight.
        /// </summary>
        public static void set_FixedRowHeight(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixedRowHeight = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {       
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// MarshalAs I1 sends the bool as one byte, 1 for true and 0 for false. Both catch paths
        /// return false, the same byte as a genuine false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInNewPage(IntPtr arg_self)
        {
            bool __result;
            try
            {
                __result = ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsInNewPage;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }

            return __result;
        }
        /// <summary>
        /// The parameter is marshalled from one byte, so any nonzero byte arrives as true.
        /// </summary>
        public static void set_IsInNewPage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsInNewPage = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {       
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Same one-byte bool result as get_IsInNewPage, but reads IsRowBroken.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRowBroken(IntPtr arg_self)
        {
            bool __result;
            try
            {
                __result = ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsRowBroken;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }

            return __result;
        }
        /// <summary>
        /// Assigns IsRowBroken from a one-byte bool; a nonzero byte such as 2 becomes true.
        /// </summary>
        public static void set_IsRowBroken(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsRowBroken = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {       
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns a handle to the TextState object held in DefaultCellTextState.
        /// </summary>
        public static IntPtr get_DefaultCellTextState(IntPtr arg_self)
        {
            IntPtr __result;
            try
            {
                __result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                  ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultCellTextState);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }

            return __result;
        }
        /// <summary>
        /// The value handle must hold an Aspose.Pdf.Text.TextState, a type from the Text namespace,
        /// unlike the other object-valued properties here. Any other object makes the cast throw,
        /// and this call leaves the property unassigned.
        /// </summary>
        public static void set_DefaultCellTextState(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultCellTextState = 
                	(Aspose.Pdf.Text.TextState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {       
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns a handle to the MarginInfo object held in DefaultCellPadding, or IntPtr.Zero
        /// after a caught exception.
        /// </summary>
        public static IntPtr get_DefaultCellPadding(IntPtr arg_self)
        {
            IntPtr __result;
            try
            {
                __result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultCellPadding);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }

            return __result;
        }
        /// <summary>
        /// Casts the object behind the value handle to MarginInfo before the setter runs. A cast
        /// failure is reported, and DefaultCellPadding is not assigned.
        /// </summary>
        public static void set_DefaultCellPadding(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultCellPadding = (Aspose.Pdf.MarginInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {       
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The enum is cast to its integer value so it can cross as a plain int; 0 is returned on
        /// failure.
        /// </summary>
        public static int get_VerticalAlignment(IntPtr arg_self)
        {
            int __result;
            try
            {
                __result = (int)((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }

            return __result;
        }
        /// <summary>
        /// The int is cast to Aspose.Pdf.VerticalAlignment with no Enum.IsDefined check, so an
        /// integer that names no member still reaches the property setter as that value.
        /// </summary>
        public static void set_VerticalAlignment(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment = 
                	(Aspose.Pdf.VerticalAlignment)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {       
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts a variant to a TableTRElement handle. Null succeeds with 1 and the handle
        /// FromObjInstance makes for null, and a matching object succeeds with its own handle. Any
        /// other type returns 0 without writing *argOut_1, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            System.Object lv_StValue;
            Aspose.Pdf.LogicalStructure.TableTRElement lv_TObj;
            try
            {
                lv_StValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (lv_StValue == null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_StValue).ToPointer();
                    return 1;
                }
                if(lv_StValue is Aspose.Pdf.LogicalStructure.TableTRElement)
                {
                    lv_TObj = lv_StValue as Aspose.Pdf.LogicalStructure.TableTRElement;
                    * (argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_TObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception ends the cast with -1 and no report.
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based conversion: the as-cast returns null for a non-matching object, giving 0,
        /// and a caught exception gives the same -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object lv_snValue;
                Aspose.Pdf.LogicalStructure.TableTRElement lv_Result;
                lv_snValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(/* ptrParam */arg_0);
                lv_Result = lv_snValue as Aspose.Pdf.LogicalStructure.TableTRElement;
                if (lv_Result != null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_Result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The is test accepts subclasses too. This is the only method in the class without a try
        /// block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            bool returnValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.TableTRElement;
            if (!returnValue) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.TableTRElement lv_ObjOwn;
                // A direct cast, so a wrong type throws InvalidCastException, is reported, and
                // gives 0 rather than a no-match result.
                lv_ObjOwn = (Aspose.Pdf.LogicalStructure.TableTRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( lv_ObjOwn ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(TableTRElement), the Type object itself, and returns 1, or
        /// returns 0 with *argOut_0 unwritten if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.TableTRElement)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }


    }
}
