/*
 * Holds one field of an ISO 2709 style interchange record as a serializable SDT: a sequence
 * number, field code, indicators, document type, sort key and a list of subfield items. The same
 * object can be written as XML or SOAP through its attributes, or as JSON through ToJSON. Each
 * setter marks its property dirty. The subfield list is created on first access, and a short flag
 * records whether it was explicitly nulled. A companion REST interface wraps the SDT for the web
 * API and leaves out the subfield list when it is empty.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtIntercambioIso2709")]
	[XmlType(TypeName="SdtIntercambioIso2709" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtIntercambioIso2709 : GxUserType
	{
		/// <summary>
		/// Starts the text fields as empty strings instead of null. Context stays unset, and the
		/// list flag keeps its default of 0.
		/// </summary>
		public SdtSdtIntercambioIso2709( )
		{
			gxTv_SdtSdtIntercambioIso2709_Nrocampo = "";
			gxTv_SdtSdtIntercambioIso2709_Valindicadores = "";
			gxTv_SdtSdtIntercambioIso2709_Tipdocumento = "";
			gxTv_SdtSdtIntercambioIso2709_Valchaveordenacao = "";

		}

		/// <summary>
		/// Stores the context first, so that a subfield list created later through the property
		/// getter receives this context.
		/// </summary>
		public SdtSdtIntercambioIso2709(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance of this type.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// The table is created empty on first call, and no code here adds entries, so every
			// lookup returns null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The five scalar values are always written. The subfield list is read from the backing
		/// field rather than the property, so serializing does not create an empty list as a side
		/// effect.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroSequencia", gxTpr_Nrosequencia, false);


			AddObjectProperty("NroCampo", gxTpr_Nrocampo, false);


			AddObjectProperty("ValIndicadores", gxTpr_Valindicadores, false);


			AddObjectProperty("TipDocumento", gxTpr_Tipdocumento, false);


			AddObjectProperty("ValChaveOrdenacao", gxTpr_Valchaveordenacao, false);

			if (gxTv_SdtSdtIntercambioIso2709_Subcampos != null)
			{
				AddObjectProperty("Subcampos", gxTv_SdtSdtIntercambioIso2709_Subcampos, false);
			}
			return;
		}

		[SoapElement(ElementName="NroSequencia")]
		[XmlElement(ElementName="NroSequencia")]
		public int gxTpr_Nrosequencia
		{
			get {
				return gxTv_SdtSdtIntercambioIso2709_Nrosequencia; 
			}
			set {
				gxTv_SdtSdtIntercambioIso2709_Nrosequencia = (int)(value);
				// Records which property changed, so callers can tell assigned values apart from
				// the defaults.
				SetDirty("Nrosequencia");
			}
		}

		[SoapElement(ElementName="NroCampo")]
		[XmlElement(ElementName="NroCampo")]
		public string gxTpr_Nrocampo
		{
			get {
				return gxTv_SdtSdtIntercambioIso2709_Nrocampo; 
			}
			set {
				gxTv_SdtSdtIntercambioIso2709_Nrocampo = (string)(value);
				SetDirty("Nrocampo");
			}
		}

		[SoapElement(ElementName="ValIndicadores")]
		[XmlElement(ElementName="ValIndicadores")]
		public string gxTpr_Valindicadores
		{
			get {
				return gxTv_SdtSdtIntercambioIso2709_Valindicadores; 
			}
			set {
				gxTv_SdtSdtIntercambioIso2709_Valindicadores = (string)(value);
				SetDirty("Valindicadores");
			}
		}

		[SoapElement(ElementName="TipDocumento")]
		[XmlElement(ElementName="TipDocumento")]
		public string gxTpr_Tipdocumento
		{
			get {
				return gxTv_SdtSdtIntercambioIso2709_Tipdocumento; 
			}
			set {
				gxTv_SdtSdtIntercambioIso2709_Tipdocumento = (string)(value);
				SetDirty("Tipdocumento");
			}
		}

		[SoapElement(ElementName="ValChaveOrdenacao")]
		[XmlElement(ElementName="ValChaveOrdenacao")]
		public string gxTpr_Valchaveordenacao
		{
			get {
				return gxTv_SdtSdtIntercambioIso2709_Valchaveordenacao; 
			}
			set {
				gxTv_SdtSdtIntercambioIso2709_Valchaveordenacao = (string)(value);
				SetDirty("Valchaveordenacao");
			}
		}

		[SoapElement(ElementName="Subcampos")]
		[XmlArray(ElementName="Subcampos")]
		[XmlArrayItem(ElementName="SubcamposItem", IsNullable=false )]
		public GXBaseCollection<SdtSdtIntercambioIso2709_SubcamposItem> gxTpr_Subcampos
		{
			get {
				// The getter never returns null. It builds an empty collection, tagged with the
				// item type name, on first read.
				if ( gxTv_SdtSdtIntercambioIso2709_Subcampos == null )
				{
					gxTv_SdtSdtIntercambioIso2709_Subcampos = new GXBaseCollection<SdtSdtIntercambioIso2709_SubcamposItem>( context, "SdtIntercambioIso2709.SubcamposItem", "");
				}
				return gxTv_SdtSdtIntercambioIso2709_Subcampos; 
			}
			set {
				if ( gxTv_SdtSdtIntercambioIso2709_Subcampos == null )
				{
					gxTv_SdtSdtIntercambioIso2709_Subcampos = new GXBaseCollection<SdtSdtIntercambioIso2709_SubcamposItem>( context, "SdtIntercambioIso2709.SubcamposItem", "");
				}
				// Clears the null flag set by initialize or SetNull, marking the list as assigned.
				gxTv_SdtSdtIntercambioIso2709_Subcampos_N = 0;
				gxTv_SdtSdtIntercambioIso2709_Subcampos = value;
				SetDirty("Subcampos");
			}
		}

		public void gxTv_SdtSdtIntercambioIso2709_Subcampos_SetNull()
		{
			// Sets the flag and drops the list together. A later read through the getter creates a
			// new empty list.
			gxTv_SdtSdtIntercambioIso2709_Subcampos_N = 1;
			gxTv_SdtSdtIntercambioIso2709_Subcampos = null;
		}

		public bool gxTv_SdtSdtIntercambioIso2709_Subcampos_IsNull()
		{
			// Checks only the reference, not the flag, so a list left empty still counts as not
			// null.
			if (gxTv_SdtSdtIntercambioIso2709_Subcampos == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Subcampos_GxSimpleCollection_Json()
		{
			// True only for a list that exists and has at least one item. Both a null list and an
			// empty list give false.
			return gxTv_SdtSdtIntercambioIso2709_Subcampos != null && gxTv_SdtSdtIntercambioIso2709_Subcampos.Count > 0;
		}

		public void initialize( )
		{
			gxTv_SdtSdtIntercambioIso2709_Nrocampo = "";
			gxTv_SdtSdtIntercambioIso2709_Valindicadores = "";
			gxTv_SdtSdtIntercambioIso2709_Tipdocumento = "";
			gxTv_SdtSdtIntercambioIso2709_Valchaveordenacao = "";
			// Unlike the parameterless constructor, this marks the subfield list as null from the
			// start.
			gxTv_SdtSdtIntercambioIso2709_Subcampos_N = 1;


			return  ;
		}



		#region Declaration

		protected int gxTv_SdtSdtIntercambioIso2709_Nrosequencia;
		protected string gxTv_SdtSdtIntercambioIso2709_Nrocampo;
		protected string gxTv_SdtSdtIntercambioIso2709_Valindicadores;
		protected string gxTv_SdtSdtIntercambioIso2709_Tipdocumento;
		protected string gxTv_SdtSdtIntercambioIso2709_Valchaveordenacao;
		/// <summary>
		/// Holds 1 when the list is marked null and 0 once it is assigned.
		/// </summary>
		protected short gxTv_SdtSdtIntercambioIso2709_Subcampos_N;

		protected GXBaseCollection<SdtSdtIntercambioIso2709_SubcamposItem> gxTv_SdtSdtIntercambioIso2709_Subcampos=null ;
		#endregion
	}
	/// <summary>
	/// Exposes the SDT above to the REST layer. Keys and order match its JSON names.
	/// </summary>
	[DataContract(Name = @"SdtIntercambioIso2709", Namespace = "Eltarix")]
	public class SdtSdtIntercambioIso2709_RESTInterface : GxGenericCollectionItem<SdtSdtIntercambioIso2709>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtIntercambioIso2709_RESTInterface( ) : base()
		{	
		}

		public SdtSdtIntercambioIso2709_RESTInterface( SdtSdtIntercambioIso2709 psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="NroSequencia", Order=0)]

		public  int gxTpr_Nrosequencia
		{
			get { 
				return sdt.gxTpr_Nrosequencia;
			}
			set { 
				sdt.gxTpr_Nrosequencia = value;
			}
		}

		[DataMember(Name="NroCampo", Order=1)]

		public  string gxTpr_Nrocampo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nrocampo);
			}

			set { 
				sdt.gxTpr_Nrocampo = value;
			}
		}

		[DataMember(Name="ValIndicadores", Order=2)]

		public  string gxTpr_Valindicadores
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valindicadores);
			}

			set { 
				sdt.gxTpr_Valindicadores = value;
			}
		}

		[DataMember(Name="TipDocumento", Order=3)]

		public  string gxTpr_Tipdocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipdocumento);
			}

			set { 
				sdt.gxTpr_Tipdocumento = value;
			}
		}

		[DataMember(Name="ValChaveOrdenacao", Order=4)]

		public  string gxTpr_Valchaveordenacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valchaveordenacao);
			}

			set { 
				sdt.gxTpr_Valchaveordenacao = value;
			}
		}

		[DataMember(Name="Subcampos", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSdtIntercambioIso2709_SubcamposItem_RESTInterface> gxTpr_Subcampos
		{
			get {
				// An empty or missing list gives null, and EmitDefaultValue=false then drops the
				// "Subcampos" key from the JSON entirely.
				if (sdt.ShouldSerializegxTpr_Subcampos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSdtIntercambioIso2709_SubcamposItem_RESTInterface>(sdt.gxTpr_Subcampos); else return null; 
			}
			set {
				// Items are loaded into the SDT's own list, which the getter creates if needed. A
				// null value leaves the current list as it is.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subcampos);
			}
		}


		#endregion

		public SdtSdtIntercambioIso2709 sdt
		{
			get { 
				return (SdtSdtIntercambioIso2709)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before member setters during deserialization, so property writes have an SDT to
			// land in.
			if ( sdt == null )
			{
				sdt = new SdtSdtIntercambioIso2709() ;
			}
		}
	}
}
