/*
 * Lets a caller outside the managed runtime create and edit Aspose.Pdf.Text.TabStop objects
 * through IntPtr handles. The constructors wrap a new TabStop with
 * GenericMarshaler.FromNotNullInstance. Each property accessor turns the handle back into the
 * object with ToObjInstance, then reads or assigns Position, LeaderType, AlignmentType or
 * IsReadOnly, passing enums and booleans as ints. The btp_ helpers test and convert handles to
 * TabStop for the caller's casts and type queries. Failures come back as default values, or as -1
 * in the two cast helpers. Any exception other than PyInterruptContextException is sent to
 * ExchangeHost.ReportException first, except in btp_IsAssignable, which has no handler.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_TabStop_A21518B6
    {
        /// <summary>
        /// Returns a handle to a TabStop built by the parameterless constructor, or IntPtr.Zero if
        /// construction throws.
        /// </summary>
        public static IntPtr ctor_000_TabStop()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.Pdf.Text.TabStop()));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// iarg_0 is handed unchanged to the TabStop(float) constructor. A throw there is reported
        /// and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_001_TabStop(float iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.Pdf.Text.TabStop(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// A result of 0 is ambiguous. It can be a real position or the default returned after an
        /// exception, and only the ExchangeHost report tells the two apart.
        /// </summary>
        public static float get_Position(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TabStop)GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Setters return void, so the only sign of failure is a report to ExchangeHost. A
        /// PyInterruptContextException leaves no sign at all.
        /// </summary>
        public static void set_Position(IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TabStop)GenericMarshaler.ToObjInstance(self)).Position = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// LeaderType is returned as its underlying int, the same encoding that
        /// WrpCs_TabLeade_C1B3C98D reads and writes.
        /// </summary>
        public static int get_LeaderType(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.Text.TabStop)GenericMarshaler.ToObjInstance(self)).LeaderType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to TabLeaderType with no range check at this layer, so any int value
        /// reaches the property.
        /// </summary>
        public static void set_LeaderType(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TabStop)GenericMarshaler.ToObjInstance(self)).LeaderType = ((Aspose.Pdf.Text.TabLeaderType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// AlignmentType is returned as its underlying int. 0 is also what a caught exception
        /// produces.
        /// </summary>
        public static int get_AlignmentType(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.Text.TabStop)GenericMarshaler.ToObjInstance(self)).AlignmentType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// As in set_LeaderType, the int is cast to TabAlignmentType without any check here.
        /// </summary>
        public static void set_AlignmentType(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TabStop)GenericMarshaler.ToObjInstance(self)).AlignmentType = ((Aspose.Pdf.Text.TabAlignmentType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so 0 also stands for a caught exception.
        /// </summary>
        public static int get_IsReadOnly(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Text.TabStop)GenericMarshaler.ToObjInstance(self)).IsReadOnly);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast: the null is marshaled back and +1 is
        /// returned. Otherwise the as test gives +1 for a TabStop or any type derived from it and 0
        /// for anything else, and -1 is kept for caught exceptions.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var gens = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (gens == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens);
                    return +1;
                }
                
                var __test__ = gens as Aspose.Pdf.Text.TabStop;
                if (__test__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__test__);
                    return +1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no null branch. The handle is read with ToNotNullInstance,
        /// and a failed as test returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var gens = GenericMarshaler.ToNotNullInstance(iarg_0);
                var __test__ = gens as Aspose.Pdf.Text.TabStop;
                if (__test__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__test__);
                    return +1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so marshaler exceptions propagate to the caller unreported. A
        /// non-TabStop object gives 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var gens = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (gens is Aspose.Pdf.Text.TabStop)
            {
                return +1;
            }
            
            return default;
        }

        /// <summary>
        /// Uses a direct cast rather than as. A handle to another type throws InvalidCastException,
        /// which is reported and gives 0, while a null reference passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TabStop)GenericMarshaler.ToObjInstance(iarg_0)));
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the TabStop Type object, with +1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TabStop));
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
