/*
 * Exposes Aspose.Pdf.Annotations.PDF3DCrossSection to a foreign caller as paired get_ and set_
 * entry points over its properties, plus a constructor taking a Document and the cast helpers.
 * Each getter resolves the self handle, reads one property and converts it. Object values
 * (Point3D, PDF3DCuttingPlaneOrientation, Color) become handles through FromObjInstance, while
 * double and bool values are returned directly. Setters hard-cast the incoming handle to the
 * property's type before assigning, so an object of the wrong type throws before the setter runs.
 * In a getter, a failure comes back as the type's zero value, and is otherwise visible only
 * through ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_PDF3DCro_F4238158
	{
		/// <summary>
		/// The Document handle is hard-cast; an object of the wrong type is reported and
		/// IntPtr.Zero returned.
		/// </summary>
		public static System.IntPtr ctor_000_PDF3DCrossSection(System.IntPtr arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.PDF3DCrossSection(((Aspose.Pdf.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts Center with FromObjInstance, not the FromNotNullInstance used by the
		/// constructor, so a null Center is handed to that conversion unchanged.
		/// </summary>
		public static System.IntPtr get_Center(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DCrossSection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Center);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 is cast to Aspose.Pdf.Point3D before the setter is called, so an object of another
		/// type throws InvalidCastException, which is reported and leaves Center unchanged.
		/// </summary>
		public static void set_Center(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DCrossSection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Center = ((Aspose.Pdf.Point3D)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Returns the opacity as a double. On failure it returns 0.0, which by value alone matches
		/// a real opacity of 0.0.
		/// </summary>
		public static double get_CuttingPlaneOpacity(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Annotations.PDF3DCrossSection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CuttingPlaneOpacity;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return 0.0d;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0.0d;
			}
		}

		/// <summary>
		/// No range check is made here; if the property setter throws for the given double, the
		/// exception is reported.
		/// </summary>
		public static void set_CuttingPlaneOpacity(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DCrossSection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CuttingPlaneOpacity = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Returns the orientation object as a handle, or IntPtr.Zero on failure.
		/// </summary>
		public static System.IntPtr get_CuttingPlaneOrientation(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DCrossSection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CuttingPlaneOrientation);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Casts the handle to PDF3DCuttingPlaneOrientation; an object of another type is reported
		/// and the orientation is not assigned.
		/// </summary>
		public static void set_CuttingPlaneOrientation(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DCrossSection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CuttingPlaneOrientation = ((Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Returns the plane colour as a handle through FromObjInstance.
		/// </summary>
		public static System.IntPtr get_CuttingPlaneColor(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DCrossSection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CuttingPlaneColor);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The value must be an Aspose.Pdf.Color handle; any other object type is reported and
		/// nothing is assigned.
		/// </summary>
		public static void set_CuttingPlaneColor(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DCrossSection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CuttingPlaneColor = ((Aspose.Pdf.Color)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Reads a separate colour from CuttingPlaneColor, returned the same way.
		/// </summary>
		public static System.IntPtr get_CuttingPlanesIntersectionColor(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DCrossSection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CuttingPlanesIntersectionColor);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same Color cast as set_CuttingPlaneColor but writes the intersection colour
		/// instead.
		/// </summary>
		public static void set_CuttingPlanesIntersectionColor(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DCrossSection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CuttingPlanesIntersectionColor = ((Aspose.Pdf.Color)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as one byte rather than
		/// the default four-byte BOOL. set_Visibility uses the same layout for its argument, and
		/// the caller must use it as well.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Visibility(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Annotations.PDF3DCrossSection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Visibility;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				// default(bool) is false, so a failed read looks the same as an invisible cross
				// section.
				return default(bool);
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// The byte argument is read as a bool under the same one-byte layout as the getter.
		/// </summary>
		public static void set_Visibility(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Pdf.Annotations.PDF3DCrossSection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Visibility = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Uses the same 1/0/-1 protocol as the other cast helpers, matching PDF3DCrossSection; a
		/// null variant counts as success.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				if (obj == null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj)).ToPointer(); return 1;
				}

				var cast = obj as Aspose.Pdf.Annotations.PDF3DCrossSection;

				if (cast != null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast)).ToPointer(); return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return -1;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 with *argOut_1 set when the handle's object is a PDF3DCrossSection, 0
		/// otherwise, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var cast = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Pdf.Annotations.PDF3DCrossSection;

				if (cast != null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast)).ToPointer(); return 1;
				}

				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return -1;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch here, so exceptions from ToNotNullInstance propagate out of this
		/// method.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.PDF3DCrossSection)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// The hard cast returns 1 on success, and returns 0 after reporting an
		/// InvalidCastException or any other failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DCrossSection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with a handle to the System.Type of PDF3DCrossSection, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PDF3DCrossSection))).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException e__rune__)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
	}
}
