/*
 * Holds the ConfRollo settings, which are one text flag and two optional nested objects,
 * ConfRollo80 and ConfRollo110, and serializes them to XML, SOAP and JSON. Setters record each
 * change through SetDirty. The nested objects also carry an _N flag that SetNull raises and any
 * get or set clears. The nested getters create the child on first read with this object's context,
 * so merely reading one makes it non-null and dirty. ToJSON and the ShouldSerialize helpers test
 * the backing fields directly so that they do not trigger that creation.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo")]
	[XmlType(TypeName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo : GxUserType
	{
		/// <summary>
		/// This constructor does not call initialize, so the text field starts as an empty string
		/// and both _N flags stay false. The context constructor instead sets the field to "N" and
		/// raises both flags.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = "";
		}

		/// <summary>
		/// The context is stored before initialize so that nested objects later created by the
		/// getters receive it.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo(IGxContext context)
		{
			this.context = context;
	
			initialize();
		}

		/// <summary>
		/// One table is shared by all instances and is created on the first JsonMap call.
		/// </summary>
		static private Hashtable mapper;
		/// <summary>
		/// Looks up value in the shared table and returns the mapped name, or null when the key is
		/// absent, because the Hashtable indexer returns null for missing keys.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// The text field is always written. Each nested object is written only when its backing
		/// field is non-null, and the test reads the field rather than the property so that
		/// serializing does not create an empty child.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImpAdendaDebajoTotales", gxTpr_Impadendadebajototales, false);

			if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 != null)
			{
				AddObjectProperty("ConfRollo80", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80, false);
			}

			if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 != null)
			{
				AddObjectProperty("ConfRollo110", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110, false);
			}
		}

		[SoapElement(ElementName = "ImpAdendaDebajoTotales")]
		[XmlElement(ElementName = "ImpAdendaDebajoTotales")]
		public string gxTpr_Impadendadebajototales
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales; }
			// Stores any value exactly as given, including null, then records the member name
			// through SetDirty.
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = value;
				SetDirty("Impadendadebajototales");
			}
		}

		[SoapElement(ElementName = "ConfRollo80")]
		[XmlElement(ElementName = "ConfRollo80")]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 gxTpr_Confrollo80
		{
			// On the first read this builds an initialized child with this object's context. On
			// every read it clears the _N flag and calls SetDirty, so a read alone makes IsNull
			// false and marks the member.
			get {
				if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 == null)
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80(context);
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_N = false;
				SetDirty("Confrollo80");
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80;
			}
			// Assigning null here clears the _N flag but leaves the field null, and IsNull reports
			// on the field, not the flag.
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_N = false;
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = value;
				SetDirty("Confrollo80");
			}
		}

		/// <summary>
		/// Unlike the setter, this raises the _N flag and does not call SetDirty.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = null;
		}

		/// <summary>
		/// Reads the field, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_IsNull()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 == null;
		}
		/// <summary>
		/// Returns true only when the child exists and its own ShouldSerializeSdtJson agrees. The
		/// REST wrapper uses this to decide whether to emit the member, and because it reads the
		/// field it never creates the child.
		/// </summary>
		public bool ShouldSerializegxTpr_Confrollo80_Json()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 != null && gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// ConfRollo110 follows the same lazy creation, _N flag and SetDirty rules as ConfRollo80
		/// above.
		/// </summary>
		[SoapElement(ElementName = "ConfRollo110")]
		[XmlElement(ElementName = "ConfRollo110")]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 gxTpr_Confrollo110
		{
			get {
				if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 == null)
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110(context);
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_N = false;
				SetDirty("Confrollo110");
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_N = false;
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = value;
				SetDirty("Confrollo110");
			}
		}

		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_IsNull()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 == null;
		}
		public bool ShouldSerializegxTpr_Confrollo110_Json()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 != null && gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Always returns true, so this object is serialized even when every member holds its
		/// starting value.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Declaration

		/// <summary>
		/// A single type-info slot is shared by all instances and is read and written through the
		/// TypeInfo override.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value; }
		}

		/// <summary>
		/// Only the context constructor calls this.
		/// </summary>
		public void initialize( )
		{
			init_Impadendadebajototales();
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_N = true;
		}

		private void init_Impadendadebajototales()
		{
			string Value = "N";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = Value;
		}
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales;

		/// <summary>
		/// The _N flags mark a nested object as explicitly null. They are true after initialize or
		/// SetNull and false after any get or set of the property.
		/// </summary>
		protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_N;
		protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_N;
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = null;
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = null;
		#endregion
	}
}
