/*
 * Defines an item-level SDT holding a long item code, five bool flags and an optional nested
 * collection of RetencPercep items, plus its data-contract wrapper for REST. The SDT serializes to
 * XML/SOAP through attributes and to JSON through ToJSON, while the wrapper forwards each member
 * to the SDT and converts the code between long and string. The nested collection stays null until
 * first read, and the field, the _N flag, IsNull and the ShouldSerialize check each take part in
 * deciding whether it is emitted. The wrapper's RetencPercep getter relies on that check, and its
 * setter relies on the SDT getter creating the collection on demand.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem")]
	[XmlType(TypeName="SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem" , Namespace="")]
	[Serializable]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore] static GXTypeInfo _typeProps;
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem( )
		{
		}

		/// <summary>
		/// Only this constructor calls initialize, so only objects built with a context start with
		/// the RetencPercep _N flag set to true; the parameterless constructor leaves it false.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		static SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem()
		{
		}

		/// <summary>
		/// With mapper empty, every lookup misses and the method returns null, e.g.
		/// JsonMap("CodigoItem") yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null) {
			mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoItem", gxTpr_Codigoitem, false);
			AddObjectProperty("Nombre", gxTpr_Nombre, false);
			AddObjectProperty("IndFact", gxTpr_Indfact, false);
			AddObjectProperty("Cantidad", gxTpr_Cantidad, false);
			AddObjectProperty("UnidadMedida", gxTpr_Unidadmedida, false);
			AddObjectProperty("ValorUnitario", gxTpr_Valorunitario, false);
			// Tests the field rather than gxTpr_Retencpercep, because the property getter would
			// create an empty collection and call SetDirty just by being read; an item whose
			// collection was never touched therefore omits RetencPercep from JSON, while an empty
			// but existing collection is still written.
			if (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep != null)
			{
				AddObjectProperty("RetencPercep", gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep, false);
			}
			return ;
		}

		[SoapElement(ElementName="CodigoItem")]
		[XmlElement(ElementName="CodigoItem")]
		public long gxTpr_Codigoitem
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Codigoitem; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Codigoitem = value;
				SetDirty("Codigoitem");
			}
		}

		[XmlElement(ElementName="Nombre")]
		[SoapElement(ElementName="Nombre")]
		public bool gxTpr_Nombre
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Nombre; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Nombre = value;
				SetDirty("Nombre");
			}
		}

		[SoapElement(ElementName="IndFact")]
		[XmlElement(ElementName="IndFact")]
		public bool gxTpr_Indfact
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Indfact; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Indfact = value;
				SetDirty("Indfact");
			}
		}

		[XmlElement(ElementName="Cantidad")]
		[SoapElement(ElementName="Cantidad")]
		public bool gxTpr_Cantidad
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Cantidad; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Cantidad = value;
				SetDirty("Cantidad");
			}
		}

		[SoapElement(ElementName="UnidadMedida")]
		[XmlElement(ElementName="UnidadMedida")]
		public bool gxTpr_Unidadmedida
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Unidadmedida; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Unidadmedida = value;
				SetDirty("Unidadmedida");
			}
		}

		[XmlElement(ElementName="ValorUnitario")]
		[SoapElement(ElementName="ValorUnitario")]
		public bool gxTpr_Valorunitario
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Valorunitario; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Valorunitario = value;
				SetDirty("Valorunitario");
			}
		}

		[XmlArray(ElementName="RetencPercep")]
		[XmlArrayItem(ElementName="RetencPercepItem", IsNullable=false )]
		[SoapElement(ElementName="RetencPercep")]
		public GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem> gxTpr_Retencpercep
		{
			// The first read builds an empty collection using this object's context and the nested
			// item type name, so callers of the getter never receive null.
			get {
				if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep == null )
				{
					gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep = new GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem>( context, "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem.RetencPercepItem", "");
				}
				// Called on every read, not only on creation, so merely reading the collection
				// passes its name to SetDirty.
				SetDirty("Retencpercep");
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep ;
			}
			set {
				// Assigning any value clears the _N flag, including null, so _N can be false while
				// the field is null.
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep_N = false;
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep = value;
				SetDirty("Retencpercep");
			}
		}

		/// <summary>
		/// Sets the _N flag and drops the collection; the next property read will create a fresh
		/// empty one.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep_SetNull()
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep_N = true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so it answers true right after construction and
		/// after SetNull, and false once the getter has created even an empty collection.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep==null) ;
		}

		/// <summary>
		/// True only when the collection exists and holds at least one item; the REST wrapper uses
		/// this to choose between a wrapped collection and null.
		/// </summary>
		public bool ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep != null && (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep as System.Collections.Generic.List<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem>).Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type members
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set	{
				_typeProps = value; 
			}
		}
		#endregion

		public void initialize()
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep_N = true;
			return  ;
		}

		#region Declaration

		protected long gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Codigoitem ;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Nombre;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Indfact;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Cantidad;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Unidadmedida;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Valorunitario;
		protected GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem> gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep=null ;
		/// <summary>
		/// Null indicator for RetencPercep, set by initialize and SetNull and cleared by the
		/// property setter.
		/// </summary>
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep_N;
		#endregion
	}
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem>, IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "CodigoItem", Order = 0)]
		public String gxTpr_Codigoitem
		{
			// Formats the long with width 10 and zero decimals, and LTrim strips any leading
			// blanks, so code 42 is sent as "42".
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoitem), 10, 0));
			}

			// Parses the text with "." as the decimal separator and truncates by the long cast,
			// e.g. "42" sets 42 and "42.9" sets 42.
			set {
				sdt.gxTpr_Codigoitem = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name = "Nombre", Order = 1)]
		public bool gxTpr_Nombre
		{
			get {
				return sdt.gxTpr_Nombre;
			}

			set {
				sdt.gxTpr_Nombre = value;
			}
		}

		[DataMember(Name = "IndFact", Order = 2)]
		public bool gxTpr_Indfact
		{
			get {
				return sdt.gxTpr_Indfact;
			}

			set {
				sdt.gxTpr_Indfact = value;
			}
		}

		[DataMember(Name = "Cantidad", Order = 3)]
		public bool gxTpr_Cantidad
		{
			get {
				return sdt.gxTpr_Cantidad;
			}

			set {
				sdt.gxTpr_Cantidad = value;
			}
		}

		[DataMember(Name = "UnidadMedida", Order = 4)]
		public bool gxTpr_Unidadmedida
		{
			get {
				return sdt.gxTpr_Unidadmedida;
			}

			set {
				sdt.gxTpr_Unidadmedida = value;
			}
		}

		[DataMember(Name = "ValorUnitario", Order = 5)]
		public bool gxTpr_Valorunitario
		{
			get {
				return sdt.gxTpr_Valorunitario;
			}

			set {
				sdt.gxTpr_Valorunitario = value;
			}
		}

		[DataMember(Name="RetencPercep", Order=6, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_RESTInterface> gxTpr_Retencpercep
		{
			// Returns null for a missing or empty collection, and with EmitDefaultValue false the
			// RetencPercep member is then left out of the JSON entirely; otherwise it wraps the
			// SDT's collection in a new GxGenericCollection on each read.
			get {
				if (sdt.ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_RESTInterface>(sdt.gxTpr_Retencpercep);
				else return null;
			}

			set {
				// Reading sdt.gxTpr_Retencpercep creates the target collection if needed and fires
				// its SetDirty call before the incoming value's LoadCollection receives it.
				value.LoadCollection(sdt.gxTpr_Retencpercep);
			}
		}

		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem sdt
		{
			get {
				return (SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read from the payload; data-contract deserialization skips
		/// constructors, so this supplies the empty SDT that the forwarding setters write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem() ;
			}
		}

	}
}
