/*
 * Holds the filters of a certificate consultation: a status text, a short interval and a list of
 * RUC strings. Two properties share the list field. gxTpr_Empruccollection_GxSimpleCollection is
 * the XML/SOAP view, written as EmpRucCollection with EmpRuc items. gxTpr_Empruccollection is the
 * code and REST view, and it also keeps the null flag and dirty marks. XML and the REST wrapper
 * omit the list when it is null or empty, while ToJSON writes it whenever the field is non-null,
 * even with no items.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTConsultaCertificado.Filtros")]
	[XmlType(TypeName="SDTConsultaCertificado.Filtros" , Namespace="")]
	[Serializable]
	public class SdtSDTConsultaCertificado_Filtros : GxUserType
	{
		/// <summary>
		/// Cerintervalo stays 0 and the list field stays null; the _N flag is left false because
		/// initialize is not called.
		/// </summary>
		public SdtSDTConsultaCertificado_Filtros(  )
		{
			/* Constructor for GeneXus Data structure */
			gxTv_SdtSDTConsultaCertificado_Filtros_Cerstatus = "";
		}

		public SdtSDTConsultaCertificado_Filtros(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and never filled here, so JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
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
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Status and interval are always written; an unset status goes out as an empty string
			// and an unset interval as 0.
			AddObjectProperty("CerStatus", gxTpr_Cerstatus, false);
			AddObjectProperty("CerIntervalo", gxTpr_Cerintervalo, false);
			if (gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection != null)
			{
				AddObjectProperty("EmpRucCollection", gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection, false);
			}
		}

		[SoapElement(ElementName="CerStatus")]
		[XmlElement(ElementName="CerStatus")]
		public string gxTpr_Cerstatus
		{
			get {
				return gxTv_SdtSDTConsultaCertificado_Filtros_Cerstatus; 
			}
			set {
				gxTv_SdtSDTConsultaCertificado_Filtros_Cerstatus = value;
				SetDirty("Cerstatus");
			}
		}

		[XmlElement(ElementName="CerIntervalo")]
		[SoapElement(ElementName="CerIntervalo")]
		public short gxTpr_Cerintervalo
		{
			get {
				return gxTv_SdtSDTConsultaCertificado_Filtros_Cerintervalo; 
			}
			set {
				gxTv_SdtSDTConsultaCertificado_Filtros_Cerintervalo = value;
				SetDirty("Cerintervalo");
			}
		}
		[XmlArray(ElementName="EmpRucCollection")]
		[XmlArrayItem(ElementName="EmpRuc", IsNullable=false )]
		[SoapElement(ElementName="EmpRucCollection")]
		public GxSimpleCollection<string> gxTpr_Empruccollection_GxSimpleCollection
		{
			// Creates an empty list on read but, unlike gxTpr_Empruccollection, neither clears the
			// _N flag nor marks the member dirty.
			get {
				if ( gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection == null )
				{
					gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection; 
			}
			// Clears the _N flag but records no dirty mark.
			set {
				gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_N = false;
				gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Empruccollection
		{
			// A read creates the list if missing, clears the flag and marks it dirty, so after any
			// read the field is non-null and ToJSON emits it even when empty.
			get {
				if ( gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection == null )
				{
					gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_N = false;
				SetDirty("Empruccollection");
				return gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection; 
			}
			set {
				gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_N = false;
				gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection = value;
				SetDirty("Empruccollection");
			}
		}

		/// <summary>
		/// Drops the list; the next read through either property creates a new empty one.
		/// </summary>
		public void gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_SetNull()
		{
			gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_N = true;
			gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection = null;
		}

		public bool gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_IsNull()
		{
			return (gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection==null) ;
		}
		/// <summary>
		/// XmlSerializer finds this by the ShouldSerialize-plus-property-name pattern, so the XML
		/// element appears only for a non-null list with at least one item; an empty list is
		/// omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Empruccollection_GxSimpleCollection()
		{
			return ((gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection!=null)&&(gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection.Count>0)) ? true : false;
		}

		/// <summary>
		/// Same test, used by the REST wrapper.
		/// </summary>
		public bool ShouldSerializegxTpr_Empruccollection_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection!=null)&&(gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection.Count>0)) ? true : false;
		}

		/// <summary>
		/// Always true, so these filters count as serializable even with every member at its
		/// default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Properties
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion

		/// <summary>
		/// Flags the list as null; the field itself already starts null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaCertificado_Filtros_Cerstatus = "";
			gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_N = true;
			return  ;
		}
		#region Private

		protected short gxTv_SdtSDTConsultaCertificado_Filtros_Cerintervalo;
		protected bool gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection_N;
		protected String gxTv_SdtSDTConsultaCertificado_Filtros_Cerstatus;
		protected GxSimpleCollection<string> gxTv_SdtSDTConsultaCertificado_Filtros_Empruccollection = null;
		#endregion
	}
}
