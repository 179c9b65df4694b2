/*
 * Declares the serializable data types for one search result record and for the list of code/value
 * pairs it carries. Each type can be written in three ways: through XML/SOAP attributes, through
 * ToJSON and AddObjectProperty, and through the DataContract REST wrapper classes that delegate
 * every member to a wrapped instance. Property setters record the changed field by calling
 * SetDirty. The pair list is created lazily, so reading it changes what IsNull and the JSON and
 * REST outputs report. The REST wrappers trim text and turn two integer fields into strings on the
 * way out.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// One code/value pair in the ColecadrariBex list, held as two strings that start empty.
	/// </summary>
	[XmlRoot(ElementName="IntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta.ColecadrariBexItem")]
	[XmlType(TypeName="IntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta.ColecadrariBexItem" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Sets both strings to empty so that getters and ToJSON return "" instead of null. It does
		/// not call initialize and does not assign context.
		/// </summary>
		public SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem( )
		{
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem_Codcampo = "";
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem_Valcampo = "";
		}

		/// <summary>
		/// Stores the context first and then calls initialize, which resets both strings to empty.
		/// </summary>
		public SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static and shared by every instance of this class. It is created on first use, and
		/// nothing in this class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// The Hashtable indexer returns null for a missing key, and the table is never filled
		/// here, so every lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true, so both overloads write the same two
		/// properties.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Both pairs are always written, including empty strings, because the constructors
			// never leave them null.
			AddObjectProperty("CodCampo", gxTpr_Codcampo, false);
			AddObjectProperty("ValCampo", gxTpr_Valcampo, false);
		}

		[SoapElement(ElementName="CodCampo")]
		[XmlElement(ElementName="CodCampo" , Namespace="Eltarix")]
		public string gxTpr_Codcampo
		{
			get {
				return gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem_Codcampo; 
			}
			// SetDirty runs after the store, so the field name is recorded even when the new value
			// equals the old one.
			set {
				gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem_Codcampo = value;
				SetDirty("Codcampo");
			}
		}

		[SoapElement(ElementName="ValCampo")]
		[XmlElement(ElementName="ValCampo")]
		public string gxTpr_Valcampo
		{
			get {
				return gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem_Valcampo; 
			}
			set {
				gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem_Valcampo = value;
				SetDirty("Valcampo");
			}
		}

		/// <summary>
		/// Resets only the two strings. It is called by the context constructor and can be called
		/// again to clear an existing item.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem_Codcampo = "";
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem_Valcampo = "";
			return  ;
		}



		#region Private Items
		protected string gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem_Codcampo;
		protected string gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem_Valcampo;
		#endregion
	}

	/// <summary>
	/// One search result: three numbers, seven text fields and an optional list of code/value
	/// pairs.
	/// </summary>
	[XmlRoot(ElementName="SdtIdentificacaoResultadoConsulta")]
	[XmlType(TypeName="SdtIdentificacaoResultadoConsulta" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Strings start empty and the numbers start at 0. The pair list stays null until its
		/// property is read or written.
		/// </summary>
		public SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta( )
		{
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dsctitulo = "";
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dscsubtitulo = "";
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Nomautorprincipal = "";
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dscchamada = "";
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Vallinkdetalhe = "";
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dscreferenciabibliografica = "";
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Valregistromarciso2709 = "";
		}

		public SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static System.Collections.Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Numbers and strings are always written, so a record that was never filled still produces
		/// zeros and empty strings. The pair list is written only when the field is not null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroDocumento", gxTpr_Nrodocumento, false);
			AddObjectProperty("NroItem", gxTpr_Nroitem, false);
			AddObjectProperty("NroArtigo", gxTpr_Nroartigo, false);
			AddObjectProperty("DscTitulo", gxTpr_Dsctitulo, false);
			AddObjectProperty("DscSubtitulo", gxTpr_Dscsubtitulo, false);
			AddObjectProperty("NomAutorPrincipal", gxTpr_Nomautorprincipal, false);
			AddObjectProperty("DscChamada", gxTpr_Dscchamada, false);
			AddObjectProperty("ValLinkDetalhe", gxTpr_Vallinkdetalhe, false);
			AddObjectProperty("DscReferenciaBibliografica", gxTpr_Dscreferenciabibliografica, false);
			AddObjectProperty("ValRegistroMarcIso2709", gxTpr_Valregistromarciso2709, false);
			// An empty list that was created by one read of gxTpr_Colecadraribex still passes this
			// check and is written with no items. The REST wrapper leaves that same empty list
			// out.
			if (gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex != null)
			{
				AddObjectProperty("ColecadrariBex", gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex, false);
			}
		}

		/// <summary>
		/// Integer fields have no null state. An unset value reads and serializes as 0.
		/// </summary>
		[SoapElement(ElementName="NroDocumento")]
		[XmlElement(ElementName="NroDocumento" , Namespace="Eltarix")]
		public int gxTpr_Nrodocumento
		{
			get {
				return gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Nrodocumento; 
			}
			set {
				gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Nrodocumento = value;
				SetDirty("Nrodocumento");
			}
		}
		[SoapElement(ElementName="NroItem")]
		[XmlElement(ElementName="NroItem" , Namespace="Eltarix")]
		public int gxTpr_Nroitem
		{
			get {
				return gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Nroitem; 
			}
			set {
				gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Nroitem = value;
				SetDirty("Nroitem");
			}
		}
		/// <summary>
		/// Stored as a short, so only values from -32768 to 32767 fit.
		/// </summary>
		[SoapElement(ElementName="NroArtigo")]
		[XmlElement(ElementName="NroArtigo" , Namespace="Eltarix")]
		public short gxTpr_Nroartigo
		{
			get {
				return gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Nroartigo; 
			}
			set {
				gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Nroartigo = value;
				SetDirty("Nroartigo");
			}
		}
		[SoapElement(ElementName="DscTitulo")]
		[XmlElement(ElementName="DscTitulo" , Namespace="Eltarix")]
		public string gxTpr_Dsctitulo
		{
			get {
				return gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dsctitulo; 
			}
			set {
				gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dsctitulo = value;
				SetDirty("Dsctitulo");
			}
		}
		[SoapElement(ElementName="DscSubtitulo")]
		[XmlElement(ElementName="DscSubtitulo" , Namespace="Eltarix")]
		public string gxTpr_Dscsubtitulo
		{
			get {
				return gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dscsubtitulo; 
			}
			set {
				gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dscsubtitulo = value;
				SetDirty("Dscsubtitulo");
			}
		}
		[SoapElement(ElementName="NomAutorPrincipal")]
		[XmlElement(ElementName="NomAutorPrincipal" , Namespace="Eltarix")]
		public string gxTpr_Nomautorprincipal
		{
			get {
				return gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Nomautorprincipal; 
			}
			set {
				gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Nomautorprincipal = value;
				SetDirty("Nomautorprincipal");
			}
		}
		[SoapElement(ElementName="DscChamada")]
		[XmlElement(ElementName="DscChamada" , Namespace="Eltarix")]
		public string gxTpr_Dscchamada
		{
			get {
				return gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dscchamada; 
			}
			set {
				gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dscchamada = value;
				SetDirty("Dscchamada");
			}
		}
		[SoapElement(ElementName="ValLinkDetalhe")]
		[XmlElement(ElementName="ValLinkDetalhe" , Namespace="Eltarix")]
		public string gxTpr_Vallinkdetalhe
		{
			get {
				return gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Vallinkdetalhe; 
			}
			set {
				gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Vallinkdetalhe = value;
				SetDirty("Vallinkdetalhe");
			}
		}
		[SoapElement(ElementName="DscReferenciaBibliografica")]
		[XmlElement(ElementName="DscReferenciaBibliografica" , Namespace="Eltarix")]
		public string gxTpr_Dscreferenciabibliografica
		{
			get {
				return gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dscreferenciabibliografica; 
			}
			set {
				gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dscreferenciabibliografica = value;
				SetDirty("Dscreferenciabibliografica");
			}
		}
		[SoapElement(ElementName="ValRegistroMarcIso2709")]
		[XmlElement(ElementName="ValRegistroMarcIso2709" , Namespace="Eltarix")]
		public string gxTpr_Valregistromarciso2709
		{
			get {
				return gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Valregistromarciso2709; 
			}
			set {
				gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Valregistromarciso2709 = value;
				SetDirty("Valregistromarciso2709");
			}
		}
		/// <summary>
		/// The list is serialised as a "ColecadrariBex" wrapper element containing
		/// "ColecadrariBexItem" children. Null items are not written as nil elements.
		/// </summary>
		[SoapElement(ElementName="ColecadrariBex")]
		[XmlArray(ElementName="ColecadrariBex")]
		[XmlArrayItemAttribute(ElementName="ColecadrariBexItem", IsNullable=false)]
		public GeneXus.Utils.GXBaseCollection<SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem> gxTpr_Colecadraribex
		{
			// Reading the property creates an empty collection when none exists. After that first
			// read, IsNull returns false even though no item was ever added.
			get {
				if ( gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex == null )
				{
					gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex = new GeneXus.Utils.GXBaseCollection<SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem>( context, "IntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta.ColecadrariBexItem", "");
				}
				return gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex; 
			}
			// The value may be null. In that case the field becomes null again while _N is 0, and
			// IsNull returns true.
			set {
				if ( gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex == null )
				{
					gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex = new GeneXus.Utils.GXBaseCollection<SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem>( context, "IntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta.ColecadrariBexItem", "");
				}
				// The flag is cleared before the value is stored, which marks the list as
				// assigned.
				gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex_N = 0;
				gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex = value;
				SetDirty("Colecadraribex");
			}
		}

		/// <summary>
		/// This sets both the flag and the field. Afterwards IsNull returns true, and ToJSON and
		/// the REST wrapper leave "ColecadrariBex" out.
		/// </summary>
		public void gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex_SetNull()
		{
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex_N = 1;
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex = null;
		}

		/// <summary>
		/// The result depends only on the collection field, not on the _N flag.
		/// </summary>
		public bool gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex_IsNull()
		{
			if (gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// A list must exist and hold at least one item. For example, two items return true, but a
		/// created empty list returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Colecadraribex_GxSimpleCollection_Json()
		{
			return gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex != null && gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex.Count > 0;
		}

		/// <summary>
		/// Clears the seven text fields and marks the list as null through _N. The numbers and the
		/// collection field itself are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dsctitulo = "";
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dscsubtitulo = "";
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Nomautorprincipal = "";
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dscchamada = "";
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Vallinkdetalhe = "";
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dscreferenciabibliografica = "";
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Valregistromarciso2709 = "";
			// The collection field is not touched here. It keeps its current value, which is null
			// for a new object.
			gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex_N = 1;
			return  ;
		}



		#region Private Items
		protected int gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Nrodocumento ;
		protected int gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Nroitem ;
		protected short gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Nroartigo ;
		protected string gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dsctitulo ;
		protected string gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dscsubtitulo ;
		protected string gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Nomautorprincipal ;
		protected string gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dscchamada ;
		protected string gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Vallinkdetalhe ;
		protected string gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Dscreferenciabibliografica ;
		protected string gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Valregistromarciso2709 ;
		/// <summary>
		/// Set to 1 by initialize and SetNull and to 0 by the list setter. IsNull does not read it.
		/// </summary>
		protected short gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex_N ;
		protected GeneXus.Utils.GXBaseCollection<SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem> gxTv_SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_Colecadraribex =  null ;
		#endregion
	}
	/// <summary>
	/// DataContract view of one pair. Every member reads from or writes to the wrapped sdt
	/// instance, so changes made through the wrapper land on that object.
	/// </summary>
	[DataContractAttribute(Name="IntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta.ColecadrariBexItem", Namespace="Eltarix")]
	public class SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem_RESTInterface : GxGenericCollectionItem<SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem_RESTInterface() : base()
		{
		}

		public SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem_RESTInterface( SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CodCampo", Order=0)]
		public  string gxTpr_Codcampo
		{
			get { 
				// Trailing spaces are dropped on output only. For example, "A1  " is read back as
				// "A1", while the setter stores the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Codcampo) ; 
			}
			set { 
				sdt.gxTpr_Codcampo = value;
			}
		}

		[DataMember(Name="ValCampo", Order=1)]
		public  string gxTpr_Valcampo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valcampo) ; 
			}
			set { 
				sdt.gxTpr_Valcampo = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt. The cast succeeds only when the wrapped object is this item
		/// type.
		/// </summary>
		public SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem sdt
		{
			get { 
				return (SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt would be null when the member
		/// setters run. Creating an item here gives them a target. That item is built with the
		/// parameterless constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem() ;
			}
		}
	}
	/// <summary>
	/// DataContract view of a result record. DataMember Order fixes the member sequence, from
	/// NroDocumento at 0 to ColecadrariBex at 10.
	/// </summary>
	[DataContractAttribute(Name="SdtIdentificacaoResultadoConsulta", Namespace="Eltarix")]
	public class SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_RESTInterface : GxGenericCollectionItem<SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_RESTInterface() : base()
		{
		}

		public SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_RESTInterface( SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="NroDocumento", Order=0)]
		public  string gxTpr_Nrodocumento
		{
			get { 
				// Formats the value into 9 characters with no decimals and then strips the left
				// padding. For example, 42 becomes "       42" and then "42", so REST clients see
				// a string, not a number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrodocumento), 9, 0)) ; 
			}
			set { 
				// Parses with "." as the decimal separator and casts to int. For example, "42"
				// becomes 42, which makes a round trip with the getter.
				sdt.gxTpr_Nrodocumento = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NroItem", Order=1)]
		public  string gxTpr_Nroitem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nroitem), 9, 0)) ; 
			}
			set { 
				sdt.gxTpr_Nroitem = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Unlike NroDocumento and NroItem, this member stays numeric and is passed through without
		/// conversion.
		/// </summary>
		[DataMember(Name="NroArtigo", Order=2)]
		public  short gxTpr_Nroartigo
		{
			get { 
				return sdt.gxTpr_Nroartigo ;
			}
			set { 
				sdt.gxTpr_Nroartigo = value;
			}
		}

		[DataMember(Name="DscTitulo", Order=3)]
		public  string gxTpr_Dsctitulo
		{
			get { 
				// All text members follow the same rule: RTrim on read, and the raw value stored
				// on write.
				return StringUtil.RTrim( sdt.gxTpr_Dsctitulo) ; 
			}
			set { 
				sdt.gxTpr_Dsctitulo = value;
			}
		}

		[DataMember(Name="DscSubtitulo", Order=4)]
		public  string gxTpr_Dscsubtitulo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dscsubtitulo) ; 
			}
			set { 
				sdt.gxTpr_Dscsubtitulo = value;
			}
		}

		[DataMember(Name="NomAutorPrincipal", Order=5)]
		public  string gxTpr_Nomautorprincipal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomautorprincipal) ; 
			}
			set { 
				sdt.gxTpr_Nomautorprincipal = value;
			}
		}

		[DataMember(Name="DscChamada", Order=6)]
		public  string gxTpr_Dscchamada
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dscchamada) ; 
			}
			set { 
				sdt.gxTpr_Dscchamada = value;
			}
		}

		[DataMember(Name="ValLinkDetalhe", Order=7)]
		public  string gxTpr_Vallinkdetalhe
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vallinkdetalhe) ; 
			}
			set { 
				sdt.gxTpr_Vallinkdetalhe = value;
			}
		}

		[DataMember(Name="DscReferenciaBibliografica", Order=8)]
		public  string gxTpr_Dscreferenciabibliografica
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dscreferenciabibliografica) ; 
			}
			set { 
				sdt.gxTpr_Dscreferenciabibliografica = value;
			}
		}

		[DataMember(Name="ValRegistroMarcIso2709", Order=9)]
		public  string gxTpr_Valregistromarciso2709
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valregistromarciso2709) ; 
			}
			set { 
				sdt.gxTpr_Valregistromarciso2709 = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false together with the getter returning null means the "ColecadrariBex"
		/// member is left out of REST output when the collection was never created or holds no
		/// items. Clients must treat a missing member the same as an empty list.
		/// </summary>
		[DataMember(Name="ColecadrariBex", Order=10, EmitDefaultValue=false)]
		public GxGenericCollection<SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem_RESTInterface> gxTpr_Colecadraribex
		{
			get { 
				// The REST wrapper is built over the record's own collection, not over a copy. It
				// is built only when at least one item exists.
				if (sdt.ShouldSerializegxTpr_Colecadraribex_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta_ColecadrariBexItem_RESTInterface>(sdt.gxTpr_Colecadraribex) ;
				else
					return null;
			}
			set { 
				// Reading sdt.gxTpr_Colecadraribex creates the target list when none exists, so
				// the load always has a target. A null value leaves the current list as it is.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Colecadraribex);
			}
		}

		#endregion

		public SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta sdt
		{
			get { 
				return (SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same role as in the item wrapper. It supplies an empty record before the member setters
		/// run, and that record is built without a context, so its strings start empty.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtIntegrarPesquisaWebServiceSdtIdentificacaoResultadoConsulta() ;
			}
		}
	}
}
