/*
 * Holds request filter values as a serializable user type: nine strings plus an optional list of
 * CFEsEspecificosItem entries. CFESerie and CFEStatus each have an _N flag that starts true and is
 * cleared by their setter. Matching ShouldSerialize methods read those flags, so XML output leaves
 * these elements out until a value is assigned. The list is created lazily by its getter, while
 * ToJSON and the list's ShouldSerialize checks read the field directly so they never create it.
 * The REST wrapper forwards to a wrapped instance, trims strings on read, and exposes the list
 * only when it has entries.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs {
[XmlRoot(ElementName = "SDTEntradaDescargaEmitidos.Filtros")]
[XmlType(TypeName = "SDTEntradaDescargaEmitidos.Filtros", Namespace = "")]
[Serializable]
[XmlSerializerFormat]
	public class SdtSDTEntradaDescargaEmitidos_Filtros : GxUserType
	{
      /// <summary>
      /// Created on the first JsonMap call and shared by all instances; nothing here adds entries,
      /// so every lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Fechahorainclusionini;

      protected string gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Fechahorainclusionfin;

      protected string gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Tipocfe;

      protected string gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeserie;
      /// <summary>
      /// True means no value has been assigned yet. The constructors set it; only the setter clears
      /// it, even when it assigns an empty string.
      /// </summary>
      protected bool gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeserie_N;

      protected string gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfestatus;
      protected bool gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfestatus_N;

      protected string gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeorigen;

      protected string gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Tiporetornoxml;

      protected string gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cferepimpresa;

      protected string gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeimpformato;
      /// <summary>
      /// Set true by initialize and by the SetNull method, and cleared by the list setter. The list
      /// getter and the IsNull check do not read it.
      /// </summary>
      protected bool gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos_N;

      /// <summary>
      /// Stays null until the getter or setter runs, which lets ToJSON and the ShouldSerialize
      /// checks tell "never touched" from "empty".
      /// </summary>
      protected GXBaseCollection<SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem> gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos=null ;

      /// <summary>
      /// Sets the string fields and two flags directly, without a context. The list flag is not
      /// assigned here, so it keeps the default false.
      /// </summary>
      public SdtSDTEntradaDescargaEmitidos_Filtros( )
		{
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Fechahorainclusionini = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Fechahorainclusionfin = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Tipocfe = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeserie = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeserie_N = true;
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfestatus = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfestatus_N = true;
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeorigen = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Tiporetornoxml = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cferepimpresa = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeimpformato = "";
		}

		/// <summary>
		/// Stores the context before initialize, so a list later created by the getter receives it.
		/// </summary>
		public SdtSDTEntradaDescargaEmitidos_Filtros (IGxContext context)
		{
			this.context = context;
			initialize();
		}

      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

		public override void ToJSON()
		{
         ToJSON(true) ;
         return;
      }

		/// <summary>
		/// Scalars are always written, in a fixed order. The list is added only when the field is
		/// non-null: an untouched list produces no CFEsEspecificos key, while a created but empty
		/// list is still written. Reading the field directly avoids creating the list as a side
		/// effect.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FechaHoraInclusionIni", gxTpr_Fechahorainclusionini, false);
			AddObjectProperty("FechaHoraInclusionFin", gxTpr_Fechahorainclusionfin, false);
			AddObjectProperty("TipoCFE", gxTpr_Tipocfe, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
			AddObjectProperty("CFEOrigen", gxTpr_Cfeorigen, false);
			AddObjectProperty("TipoRetornoXML", gxTpr_Tiporetornoxml, false);
			AddObjectProperty("CFERepImpresa", gxTpr_Cferepimpresa, false);
			AddObjectProperty("CFEImpFormato", gxTpr_Cfeimpformato, false);
			if ( gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos != null )
			{
				AddObjectProperty("CFEsEspecificos", gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos, false);
			}
		return;
		}
		[SoapElement(ElementName="FechaHoraInclusionIni")]
		[XmlElement(ElementName="FechaHoraInclusionIni")]
		public string gxTpr_Fechahorainclusionini
		{
			get {
				return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Fechahorainclusionini; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Fechahorainclusionini = value;
				SetDirty("Fechahorainclusionini");
			}
		}

		[SoapElement(ElementName="FechaHoraInclusionFin")]
		[XmlElement(ElementName="FechaHoraInclusionFin")]
		public string gxTpr_Fechahorainclusionfin
		{
			get {
				return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Fechahorainclusionfin; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Fechahorainclusionfin = value;
				SetDirty("Fechahorainclusionfin");
			}
		}

		[SoapElement(ElementName="TipoCFE")]
		[XmlElement(ElementName="TipoCFE")]
		public string gxTpr_Tipocfe
		{
			get {
				return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Tipocfe; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Tipocfe = value;
				SetDirty("Tipocfe");
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeserie; 
			}
			// The flag is cleared before the value is stored, so after any assignment, including
			// "", ShouldSerializegxTpr_Cfeserie returns true.
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeserie_N = false;
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		/// <summary>
		/// Found by XmlSerializer through the ShouldSerialize naming pattern for gxTpr_Cfeserie. A
		/// fresh instance returns false, so no CFESerie element is written.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeserie_N==false ;
		}

		[SoapElement(ElementName="CFEStatus")]
		[XmlElement(ElementName="CFEStatus")]
		public string gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfestatus; 
			}
			set {
				// Same pattern as CFESerie: any assignment marks the value as present for XML
				// output.
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfestatus_N = false;
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}

		public bool ShouldSerializegxTpr_Cfestatus()
		{
			return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfestatus_N==false ;
		}

		[SoapElement(ElementName="CFEOrigen")]
		[XmlElement(ElementName="CFEOrigen")]
		public string gxTpr_Cfeorigen
		{
			get {
				return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeorigen; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeorigen = value;
				SetDirty("Cfeorigen");
			}
		}

		[SoapElement(ElementName="TipoRetornoXML")]
		[XmlElement(ElementName="TipoRetornoXML")]
		public string gxTpr_Tiporetornoxml
		{
			get {
				return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Tiporetornoxml; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Tiporetornoxml = value;
				SetDirty("Tiporetornoxml");
			}
		}

		[SoapElement(ElementName="CFERepImpresa")]
		[XmlElement(ElementName="CFERepImpresa")]
		public string gxTpr_Cferepimpresa
		{
			get {
				return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cferepimpresa; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cferepimpresa = value;
				SetDirty("Cferepimpresa");
			}
		}

		[SoapElement(ElementName="CFEImpFormato")]
		[XmlElement(ElementName="CFEImpFormato")]
		public string gxTpr_Cfeimpformato
		{
			get {
				return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeimpformato; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeimpformato = value;
				SetDirty("Cfeimpformato");
			}
		}

		[SoapElement(ElementName="CFEsEspecificos" )]
		[XmlArray(ElementName="CFEsEspecificos"  )]
		[XmlArrayItemAttribute(ElementName="CFEsEspecificosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem> gxTpr_Cfesespecificos
		{
			// On first read this creates an empty collection bound to the context and the item
			// type name. It calls SetDirty on every read, even when the caller only inspects the
			// list, and it leaves the _N flag untouched.
			get {
				if ( gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos == null )
				{
					gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos = new GXBaseCollection<SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem>( context, "SDTEntradaDescargaEmitidos.Filtros.CFEsEspecificosItem", "");
				}
				SetDirty("Cfesespecificos");
				return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos ;
			}
			// Accepts null as well; the flag is still cleared, and the field then stays null until
			// the next getter read.
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos_N = false;
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos = value;
				SetDirty("Cfesespecificos");
			}
		}

		/// <summary>
		/// Drops the list and sets the flag. A later getter read creates a fresh empty list.
		/// </summary>
		public void gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos_SetNull()
		{
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos_N = true;
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so it returns false after any getter read.
		/// </summary>
		public bool gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos_IsNull()
		{
			return (gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos==null) ;
		}
		/// <summary>
		/// XmlSerializer uses this for gxTpr_Cfesespecificos. It returns true only for a non-null
		/// list with at least one item, so a list with zero items is left out of XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfesespecificos()
		{
			if ( gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos != null && gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos.Count > 0 )
				return true;
			else
				return false;
		}

		/// <summary>
		/// Same test as the XML check; the REST wrapper's list getter calls it to decide whether to
		/// return a collection or null.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfesespecificos_GxSimpleCollection_Json()
		{
			if ( gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos != null && gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos.Count > 0 )
				return true;
			else
				return false;
		}

      public override bool ShouldSerializeSdtJson()
      {
        return true;
		}
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps ;}
         set{ _typeProps = value ;}
      }

      /// <summary>
      /// Resets the strings and sets all three _N flags to true. It runs from the context
      /// constructor, where the list field is still null.
      /// </summary>
      public void initialize( )
		{
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Fechahorainclusionini = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Fechahorainclusionfin = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Tipocfe = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeserie = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeserie_N = true;
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfestatus = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfestatus_N = true;
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeorigen = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Tiporetornoxml = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cferepimpresa = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfeimpformato = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_Cfesespecificos_N = true;
			return  ;
		}



	}
	[DataContractAttribute(Name="SDTEntradaDescargaEmitidos.Filtros", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaDescargaEmitidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaDescargaEmitidos_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaDescargaEmitidos_Filtros_RESTInterface( ) : base()
		{
		}

		public SdtSDTEntradaDescargaEmitidos_Filtros_RESTInterface( SdtSDTEntradaDescargaEmitidos_Filtros psdt ) : base(psdt)
		{
		}

		[DataMember(Name="FechaHoraInclusionIni", Order=0)]
		public  string gxTpr_Fechahorainclusionini
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fechahorainclusionini);
			}
			set { 
				sdt.gxTpr_Fechahorainclusionini = (string)(value);
			}
		}

		[DataMember(Name="FechaHoraInclusionFin", Order=1)]
		public  string gxTpr_Fechahorainclusionfin
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fechahorainclusionfin);
			}
			set { 
				sdt.gxTpr_Fechahorainclusionfin = (string)(value);
			}
		}

		[DataMember(Name="TipoCFE", Order=2)]
		public  string gxTpr_Tipocfe
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipocfe);
			}
			set { 
				sdt.gxTpr_Tipocfe = (string)(value);
			}
		}

		[DataMember(Name="CFESerie", Order=3)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}

		[DataMember(Name="CFEStatus", Order=4)]
		public  string gxTpr_Cfestatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfestatus);
			}
			set { 
				sdt.gxTpr_Cfestatus = (string)(value);
			}
		}

		[DataMember(Name="CFEOrigen", Order=5)]
		public  string gxTpr_Cfeorigen
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeorigen);
			}
			set { 
				sdt.gxTpr_Cfeorigen = (string)(value);
			}
		}

		[DataMember(Name="TipoRetornoXML", Order=6)]
		public  string gxTpr_Tiporetornoxml
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tiporetornoxml);
			}
			set { 
				sdt.gxTpr_Tiporetornoxml = (string)(value);
			}
		}

		[DataMember(Name="CFERepImpresa", Order=7)]
		public  string gxTpr_Cferepimpresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferepimpresa);
			}
			set { 
				sdt.gxTpr_Cferepimpresa = (string)(value);
			}
		}

		[DataMember(Name="CFEImpFormato", Order=8)]
		public  string gxTpr_Cfeimpformato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpformato);
			}
			set { 
				sdt.gxTpr_Cfeimpformato = (string)(value);
			}
		}

		/// <summary>
		/// With EmitDefaultValue false, a null result leaves the key out of the output entirely.
		/// That happens when the list is null or has zero items.
		/// </summary>
		[DataMember(Name="CFEsEspecificos", Order=9, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_RESTInterface> gxTpr_Cfesespecificos
		{
			get {
				// Each read wraps the current list in a new collection. The list getter is only
				// reached after the check confirms a non-empty list exists, so reading here never
				// creates one.
				if (sdt.ShouldSerializegxTpr_Cfesespecificos_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_RESTInterface>(sdt.gxTpr_Cfesespecificos);
				else return null;
			}
			// A null value in an incoming request is ignored; otherwise the items are loaded into
			// the existing list, which the getter creates and marks dirty.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfesespecificos);
			}
		}

		/// <summary>
		/// Typed view of the base Sdt slot; the cast assumes the stored object is a Filtros
		/// instance.
		/// </summary>
		public SdtSDTEntradaDescargaEmitidos_Filtros sdt
		{
			get { 
				return (SdtSDTEntradaDescargaEmitidos_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read during deserialization, so setters such as the list setter
		/// above have a target; without it, sdt would be null on the first assignment.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaDescargaEmitidos_Filtros() ;
			}
		}
	}
}
