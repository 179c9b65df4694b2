/*
 * Holds one code entry of a received-data item as three values (a short sequence number and two
 * strings), each paired with a flag that stays true while the value is unassigned. Property
 * setters clear that flag and report the change through SetDirty. XmlSerializer consults the
 * ShouldSerialize methods, so unassigned values are left out of XML. ToJSON writes all three
 * values whatever the flags say. Both constructors leave every flag set and both strings empty.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;
using System.Xml;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Reflection;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsCodigosItem")]
	[XmlType(TypeName = "SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsCodigosItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem : GxUserType
	{
		/// <summary>
		/// Repeats initialize's assignments instead of calling it and stores no context; the
		/// sequence number keeps the short default 0 with its flag set, so it reads 0 but counts as
		/// unassigned.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodsecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodtipcodigo = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodtipcodigo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodcodigo = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodcodigo_N = true;

		}

		/// <summary>
		/// Keeps the supplied context for the base type, then puts the three values into the
		/// unassigned state through initialize.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// One map shared by all instances, created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to the map, so any key returns null; for example,
		/// JsonMap("EntIteCodCodigo") yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		/// <summary>
		/// Uses the overload with includeState true; the result is the same either way because that
		/// overload never reads the argument.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The _N flags are not checked here, so an unassigned sequence number is written as 0
			// and unassigned strings as empty text.
			AddObjectProperty("EntIteCodSecuencial", gxTpr_Entitecodsecuencial, false);

			AddObjectProperty("EntIteCodTipCodigo", gxTpr_Entitecodtipcodigo, false);

			AddObjectProperty("EntIteCodCodigo", gxTpr_Entitecodcodigo, false);
		}
		[SoapElement(ElementName = "EntIteCodSecuencial" )]
		[XmlElement(ElementName = "EntIteCodSecuencial"   )]
		public short gxTpr_Entitecodsecuencial
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodsecuencial; 
			}
			set {
				// The flag is cleared before the value is stored, so any assignment, even of 0,
				// makes the value count as present for XML output.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodsecuencial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodsecuencial = value;
				// The change is recorded under the internal name "Entitecodsecuencial", not the
				// element name EntIteCodSecuencial.
				SetDirty("Entitecodsecuencial");
			}

		}

		/// <summary>
		/// XmlSerializer finds this method by its name; returning false leaves the
		/// EntIteCodSecuencial element out.
		/// </summary>
		public bool ShouldSerializegxTpr_Entitecodsecuencial()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodsecuencial_N;
		}

		[SoapElement(ElementName = "EntIteCodTipCodigo" )]
		[XmlElement(ElementName = "EntIteCodTipCodigo"   )]
		public string gxTpr_Entitecodtipcodigo
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodtipcodigo; 
			}
			set {
				// Assigning an empty string still clears the flag, so an empty EntIteCodTipCodigo
				// element is then written.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodtipcodigo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodtipcodigo = value;
				SetDirty("Entitecodtipcodigo");
			}

		}

		public bool ShouldSerializegxTpr_Entitecodtipcodigo()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodtipcodigo_N;
		}

		[SoapElement(ElementName = "EntIteCodCodigo" )]
		[XmlElement(ElementName = "EntIteCodCodigo"   )]
		public string gxTpr_Entitecodcodigo
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodcodigo; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodcodigo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodcodigo = value;
				SetDirty("Entitecodcodigo");
			}

		}

		public bool ShouldSerializegxTpr_Entitecodcodigo()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodcodigo_N;
		}

		/// <summary>
		/// Always true, so the item takes part in JSON output even when all three flags are still
		/// set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Static TypeInfo
		/// <summary>
		/// Static, so every instance shares one type description, and setting TypeInfo through any
		/// instance changes it for all of them.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#endregion

		/// <summary>
		/// Resets both strings and all three flags but leaves the stored sequence number untouched;
		/// a reused instance keeps its old number, and only the flag marks it unassigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodsecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodtipcodigo = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodtipcodigo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodcodigo = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodcodigo_N = true;
		

		}
		#region Declaration

		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodsecuencial;

		/// <summary>
		/// True means unassigned; only the property setter clears it, and the constructors and
		/// initialize set it again.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodsecuencial_N;

		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodtipcodigo;

		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodtipcodigo_N;

		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodcodigo;

		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_Entitecodcodigo_N;



		#endregion
	}
}
