/*
 * Exposes Aspose.Pdf.Devices.TiffSettings to native callers as static functions that pass opaque
 * IntPtr handles, converted through GenericMarshaler, in place of managed references. The ctor_
 * functions build a settings object and return its handle. The get_ and set_ functions read or
 * write one property on the object behind arg_self. The btp_ functions test, cast and type
 * handles. Enum-typed values cross the boundary as plain ints and are cast to and from
 * CompressionType, ColorDepth, ShapeType and PageCoordinateType here, while bools travel as one
 * byte. Every entry point except btp_IsAssignable catches exceptions, reporting all but
 * PyInterruptContextException to ExchangeHost, and returns a zero or default value.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    using System;


    /// <see cref="Aspose.Pdf.Devices.TiffSettings"/>
    public static class WrpCs_TiffSett_8947B103
    {
        /// <see cref="Aspose.Pdf.Devices.TiffSettings.TiffSettings()">Ctor</see>
        public static IntPtr ctor_000_TiffSettings()
        {
            // The parameterless form, where FromNotNullInstance fits because new never yields
            // null, and any failure comes back as a zero handle.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffSettings());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns a zero handle without a report, while other exceptions
                // below are reported first, yet both give the caller the same IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.TiffSettings(Aspose.Pdf.Devices.ShapeType)">Ctor</see>
        public static IntPtr ctor_001_TiffSettings(int arg_0)
        {
            try
            {
                // The int is cast straight to ShapeType, and since a C# enum cast does no range
                // check, a value with no named member is passed on unchanged to the constructor.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffSettings((Aspose.Pdf.Devices.ShapeType)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.TiffSettings(Aspose.Pdf.Devices.CompressionType)">Ctor</see>
        public static IntPtr ctor_002_TiffSettings(int arg_0)
        {
            try
            {
                // Takes a single int like ctor_001 and ctor_003, so the entry point alone picks
                // the enum: the int 1 becomes (ShapeType)1 through ctor_001 but (CompressionType)1
                // here and (ColorDepth)1 through ctor_003.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffSettings((Aspose.Pdf.Devices.CompressionType)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.TiffSettings(Aspose.Pdf.Devices.ColorDepth)">Ctor</see>
        public static IntPtr ctor_003_TiffSettings(int arg_0)
        {
            try
            {
                // The int becomes a ColorDepth with the same unchecked enum cast.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffSettings((Aspose.Pdf.Devices.ColorDepth)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.TiffSettings(Aspose.Pdf.Devices.Margins)">Ctor</see>
        public static IntPtr ctor_004_TiffSettings(IntPtr arg_0)
        {
            try
            {
                // Margins arrive as a handle resolved by ToObjInstance, and a handle to an object
                // of another type makes the cast throw InvalidCastException, which is reported and
                // yields a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffSettings((Aspose.Pdf.Devices.Margins)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.TiffSettings(Aspose.Pdf.Devices.CompressionType,Aspose.Pdf.Devices.ColorDepth,Aspose.Pdf.Devices.Margins)">Ctor</see>
        public static IntPtr ctor_005_TiffSettings(int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                // Arguments keep the managed order: compression int, depth int, then the margins
                // handle. Each int is cast to its own enum, so swapping arg_0 and arg_1 would
                // still compile and build different settings.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffSettings((Aspose.Pdf.Devices.CompressionType)arg_0, (Aspose.Pdf.Devices.ColorDepth)arg_1, (Aspose.Pdf.Devices.Margins)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.TiffSettings(Aspose.Pdf.Devices.CompressionType,Aspose.Pdf.Devices.ColorDepth,Aspose.Pdf.Devices.Margins,System.Boolean)">Ctor</see>
        public static IntPtr ctor_006_TiffSettings(int arg_0, int arg_1, IntPtr arg_2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_3)
        {
            try
            {
                // Adds a one-byte bool as the fourth argument, passed unchanged after the same
                // compression, depth and margins conversions.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffSettings((Aspose.Pdf.Devices.CompressionType)arg_0, (Aspose.Pdf.Devices.ColorDepth)arg_1, (Aspose.Pdf.Devices.Margins)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.TiffSettings(Aspose.Pdf.Devices.CompressionType,Aspose.Pdf.Devices.ColorDepth,Aspose.Pdf.Devices.Margins,System.Boolean,Aspose.Pdf.Devices.ShapeType)">Ctor</see>
        public static IntPtr ctor_007_TiffSettings(int arg_0, int arg_1, IntPtr arg_2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_3, int arg_4)
        {
            try
            {
                // The fullest form puts the shape int last, after the bool, so its position
                // differs from ctor_001 where the shape is the only argument.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffSettings((Aspose.Pdf.Devices.CompressionType)arg_0, (Aspose.Pdf.Devices.ColorDepth)arg_1, (Aspose.Pdf.Devices.Margins)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), arg_3, (Aspose.Pdf.Devices.ShapeType)arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.TiffSettings(System.Boolean)">Ctor</see>
        public static IntPtr ctor_008_TiffSettings([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // The bool alone selects this overload, with no other value supplied from the
                // caller.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffSettings(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.Margins"></see>
        public static IntPtr get_Margins(IntPtr arg_self)
        {
            try
            {
                // Reads the Margins property and wraps it in a handle via FromObjInstance, and any
                // failure, including a handle whose object is not a TiffSettings, gives a zero
                // handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Margins);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.SkipBlankPages"></see>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SkipBlankPages(IntPtr arg_self)
        {
            try
            {
                // Returns false for failures as well as for a stored false, so the byte alone
                // cannot tell them apart.
                return ((Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SkipBlankPages;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.SkipBlankPages"></see>
        public static void set_SkipBlankPages(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // Setters return nothing, so an exception here is seen only through
            // ExchangeHost.ReportException, and when the cast fails the assignment never runs and
            // the property is left as it was.
            try
            {
                ((Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SkipBlankPages = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.Compression"></see>
        public static int get_Compression(IntPtr arg_self)
        {
            try
            {
                // The enum is widened to int for the caller, and a failure returns 0, which is
                // also the int of whatever CompressionType member has value 0, if any.
                return (int)((Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compression;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.Compression"></see>
        public static void set_Compression(IntPtr arg_self, int arg_0)
        {
            // The caller's int is cast to CompressionType without a range check, so the property
            // receives it as is.
            try
            {
                ((Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compression = (Aspose.Pdf.Devices.CompressionType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.Depth"></see>
        public static int get_Depth(IntPtr arg_self)
        {
            try
            {
                // Depth leaves as the int value of its ColorDepth.
                return (int)((Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Depth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.Depth"></see>
        public static void set_Depth(IntPtr arg_self, int arg_0)
        {
            // Same unchecked int-to-enum cast as set_Compression, here to ColorDepth.
            try
            {
                ((Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Depth = (Aspose.Pdf.Devices.ColorDepth)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.Shape"></see>
        public static int get_Shape(IntPtr arg_self)
        {
            try
            {
                // Shape is returned as its ShapeType int, matching the int accepted by set_Shape
                // and the shape argument of the constructors.
                return (int)((Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Shape;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.Shape"></see>
        public static void set_Shape(IntPtr arg_self, int arg_0)
        {
            // The int becomes a ShapeType with no range check before it is assigned.
            try
            {
                ((Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Shape = (Aspose.Pdf.Devices.ShapeType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.Brightness"></see>
        public static float get_Brightness(IntPtr arg_self)
        {
            try
            {
                // Brightness crosses as a float in both directions with no conversion, and a
                // failure returns 0.0f, indistinguishable from a stored zero.
                return ((Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Brightness;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.Brightness"></see>
        public static void set_Brightness(IntPtr arg_self, float arg_0)
        {
            // The float is assigned as given, with no range check in this function.
            try
            {
                ((Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Brightness = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.CoordinateType"></see>
        public static int get_CoordinateType(IntPtr arg_self)
        {
            try
            {
                // Unlike the other enum properties, CoordinateType uses
                // Aspose.Pdf.PageCoordinateType from the parent namespace, still exchanged as an
                // int.
                return (int)((Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CoordinateType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <see cref="Aspose.Pdf.Devices.TiffSettings.CoordinateType"></see>
        public static void set_CoordinateType(IntPtr arg_self, int arg_0)
        {
            // The int is cast to Aspose.Pdf.PageCoordinateType, not to a type in
            // Aspose.Pdf.Devices.
            try
            {
                ((Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CoordinateType = (Aspose.Pdf.PageCoordinateType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <exclude/>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null itself is handed to
                // FromObjInstance and 1 is returned, as a C# reference cast of null would succeed.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator tests without throwing, so an object of another type returns 0,
                // while -1 is kept for exceptions.
                Aspose.Pdf.Devices.TiffSettings cast_0 = obj as Aspose.Pdf.Devices.TiffSettings;
                if ((object)cast_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_0).ToPointer();
                    return 1;
                }

                // Reached only for a non-null object that is not a TiffSettings.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <exclude/>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Works on a plain handle through ToNotNullInstance and has no null branch, so a
                // match gives 1, another type 0 and an exception -1.
                Aspose.Pdf.Devices.TiffSettings cast_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Devices.TiffSettings;
                if ((object)cast_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <exclude/>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The is test also accepts subclasses of TiffSettings, returning 1 for them.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Devices.TiffSettings))
            {
                return 0;
            }

            return 1;
        }

        /// <exclude/>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws for any other type, which is reported and turned into 0, so 1
            // means the handle's object is a TiffSettings.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <exclude/>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the Type object for TiffSettings rather than to an instance,
            // with 1 for success and 0 after a reported failure.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.TiffSettings)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
