/*
 * Maps SdtWSDLMZ002ABORD records, and a list of them, between the program's objects and XML or
 * data-contract wire formats. SdtWSDLMZ002ABORD_RESTInterface wraps one record and exposes its
 * eighteen string members in a fixed order, trimming on read and passing writes straight through.
 * SdtWSDLMZ002ABORDS holds a lazily created collection under REGISTROS and tracks whether it is
 * null. SdtWSDLMZ002ABORDS_RESTInterface exposes that collection to the data-contract serializer
 * and omits it when empty. Both wrappers create their inner object before deserialization fills
 * it.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebServices;
using GeneXus.WebControls;
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Transactions;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds no fields of its own, so every property reads and writes the record held by the base
	/// class through sdt.
	/// </summary>
	[DataContract(Name = @"ABORD", Namespace = "http://203.0.113.10:94/")]
	public class SdtWSDLMZ002ABORD_RESTInterface : GxGenericCollectionItem<SdtWSDLMZ002ABORD>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWSDLMZ002ABORD_RESTInterface() : base()
		{
		}

		public SdtWSDLMZ002ABORD_RESTInterface( SdtWSDLMZ002ABORD psdt ) : base(psdt)
		{
		}

		#pragma warning disable 1591
		/// <summary>
		/// Order fixes each member's position in output (0 through 17), independent of the property
		/// names.
		/// </summary>
		[DataMember( Name = @"CODCLI", Order = 0 )]

		public  string gxTpr_Codcli
		{
			// Trailing blanks are stripped on read, so a stored "C01   " serializes as "C01". The
			// setter stores the value unchanged, so trimming happens only on output. Every
			// property below follows this same pattern.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}

			set {
				sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember( Name = @"CONTATOPRODUTIVO", Order = 1 )]

		public  string gxTpr_Contatoprodutivo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Contatoprodutivo) ;
			}

			set {
				sdt.gxTpr_Contatoprodutivo = value;
			}
		}

		[DataMember( Name = @"DATACONTATO", Order = 2 )]

		public  string gxTpr_Datacontato
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
			}

			set {
				sdt.gxTpr_Datacontato = value;
			}
		}

		[DataMember( Name = @"DIASPROXIMAVISITA", Order = 3 )]

		public  string gxTpr_Diasproximavisita
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Diasproximavisita) ;
			}

			set {
				sdt.gxTpr_Diasproximavisita = value;
			}
		}

		[DataMember( Name = @"HISTORICOABORDAGEM", Order = 4 )]

		public  string gxTpr_Historicoabordagem
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Historicoabordagem) ;
			}

			set {
				sdt.gxTpr_Historicoabordagem = value;
			}
		}

		[DataMember( Name = @"LOCALDAABORDAGEM", Order = 5 )]

		public  string gxTpr_Localdaabordagem
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Localdaabordagem) ;
			}

			set {
				sdt.gxTpr_Localdaabordagem = value;
			}
		}

		[DataMember( Name = @"LOJA", Order = 6 )]

		public  string gxTpr_Loja
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}

			set {
				sdt.gxTpr_Loja = value;
			}
		}

		[DataMember( Name = @"MESVENCIMENTOSEGURO", Order = 7 )]

		public  string gxTpr_Mesvencimentoseguro
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Mesvencimentoseguro) ;
			}

			set {
				sdt.gxTpr_Mesvencimentoseguro = value;
			}
		}

		[DataMember( Name = @"NEGOCIACAOENVOLVEUSAD", Order = 8 )]

		public  string gxTpr_Negociacaoenvolveusad
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Negociacaoenvolveusad) ;
			}

			set {
				sdt.gxTpr_Negociacaoenvolveusad = value;
			}
		}

		[DataMember( Name = @"NOMEDASEGURADORA", Order = 9 )]

		public  string gxTpr_Nomedaseguradora
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nomedaseguradora) ;
			}

			set {
				sdt.gxTpr_Nomedaseguradora = value;
			}
		}

		[DataMember( Name = @"OBJETIVOPROXIMAVISITA", Order = 10 )]

		public  string gxTpr_Objetivoproximavisita
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Objetivoproximavisita) ;
			}

			set {
				sdt.gxTpr_Objetivoproximavisita = value;
			}
		}

		[DataMember( Name = @"OFERECEUCONSORCIO", Order = 11 )]

		public  string gxTpr_Ofereceuconsorcio
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ofereceuconsorcio) ;
			}

			set {
				sdt.gxTpr_Ofereceuconsorcio = value;
			}
		}

		[DataMember( Name = @"OFERECEUSEGURO", Order = 12 )]

		public  string gxTpr_Ofereceuseguro
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ofereceuseguro) ;
			}

			set {
				sdt.gxTpr_Ofereceuseguro = value;
			}
		}

		[DataMember( Name = @"PESSOACONTATO", Order = 13 )]

		public  string gxTpr_Pessoacontato
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Pessoacontato) ;
			}

			set {
				sdt.gxTpr_Pessoacontato = value;
			}
		}

		[DataMember( Name = @"QUANTIDADEPNEUSVENDIDA", Order = 14 )]

		public  string gxTpr_Quantidadepneusvendida
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Quantidadepneusvendida) ;
			}

			set {
				sdt.gxTpr_Quantidadepneusvendida = value;
			}
		}

		[DataMember( Name = @"STATUSDAABORDAGEM", Order = 15 )]

		public  string gxTpr_Statusdaabordagem
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Statusdaabordagem) ;
			}

			set {
				sdt.gxTpr_Statusdaabordagem = value;
			}
		}

		[DataMember( Name = @"TIPODEABORDAGEM", Order = 16 )]

		public  string gxTpr_Tipodeabordagem
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tipodeabordagem) ;
			}

			set {
				sdt.gxTpr_Tipodeabordagem = value;
			}
		}

		[DataMember( Name = @"USUARIO", Order = 17 )]

		public  string gxTpr_Usuario
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usuario) ;
			}

			set {
				sdt.gxTpr_Usuario = value;
			}
		}

		#pragma warning restore 1591

		/// <summary>
		/// Typed view of the base class's Sdt. The cast assumes the base holds a SdtWSDLMZ002ABORD;
		/// checkSdt provides one during deserialization.
		/// </summary>
		public SdtWSDLMZ002ABORD sdt
		{
			get { 
				return (SdtWSDLMZ002ABORD)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so sdt can be null here.
		/// Creating it first lets the property setters write into a real record instead of
		/// dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWSDLMZ002ABORD() ;
			}
		}
	}
	/// <summary>
	/// XML and SOAP form of the list. Its only data is the REGISTROS collection and its null
	/// indicator.
	/// </summary>
	[XmlRoot(ElementName = "ABORDS")]
	[XmlType(TypeName = "ABORDS", Namespace = "http://203.0.113.10:84/")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtWSDLMZ002ABORDS : GxUserType
	{
		/// <summary>
		/// JsonMap creates this table on its first call. The shown code adds no entries, so lookups
		/// return null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Null indicator for Registros. initialize and SetNull set it to 1; any assignment, or a
		/// read through gxTpr_Registros, sets it to 0.
		/// </summary>
		protected short gxTv_SdtWSDLMZ002ABORDS_Registros_N;
		protected GXBaseCollection<SdtWSDLMZ002ABORD> gxTv_SdtWSDLMZ002ABORDS_Registros = null;

		/// <summary>
		/// Skips initialize, so the null indicator keeps its default of 0.
		/// </summary>
		public SdtWSDLMZ002ABORDS( )
		{
		}
		
		public SdtWSDLMZ002ABORDS( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Adds REGISTROS only when the collection exists. An existing but empty collection is
		/// still added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtWSDLMZ002ABORDS_Registros != null)
			{
				AddObjectProperty("REGISTROS", gxTv_SdtWSDLMZ002ABORDS_Registros, false);
			}
			return;
		}
		#endregion

		[SoapElement(ElementName = @"REGISTROS" )]
		[XmlArray(ElementName = @"REGISTROS"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[XmlArrayItemAttribute(ElementName= @"ABORD"  , IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]

		public GXBaseCollection<SdtWSDLMZ002ABORD> gxTpr_Registros_GXBaseCollection
		{
			// Creates an empty collection, with items named ABORD, on first access, so XML output
			// always has a list to write. Unlike gxTpr_Registros, this getter leaves the null
			// indicator unchanged.
			get {
				if ( gxTv_SdtWSDLMZ002ABORDS_Registros == null )
				{
					gxTv_SdtWSDLMZ002ABORDS_Registros = new GXBaseCollection<SdtWSDLMZ002ABORD>( context, "ABORD", "");
				}
				return gxTv_SdtWSDLMZ002ABORDS_Registros ;
			}

			set {
				if ( gxTv_SdtWSDLMZ002ABORDS_Registros == null )
				{
					gxTv_SdtWSDLMZ002ABORDS_Registros = new GXBaseCollection<SdtWSDLMZ002ABORD>( context, "ABORD", "");
				}
				// The incoming value, even null, replaces the list. This setter does not call
				// SetDirty.
				gxTv_SdtWSDLMZ002ABORDS_Registros_N = 0;
				gxTv_SdtWSDLMZ002ABORDS_Registros = value;
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP, so the collection is serialized only once, through
		/// gxTpr_Registros_GXBaseCollection. Even a plain read clears the null indicator.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtWSDLMZ002ABORD> gxTpr_Registros
		{
			get {
				if ( gxTv_SdtWSDLMZ002ABORDS_Registros == null )
				{
					gxTv_SdtWSDLMZ002ABORDS_Registros = new GXBaseCollection<SdtWSDLMZ002ABORD>( context, "ABORD", "");
				}
				gxTv_SdtWSDLMZ002ABORDS_Registros_N = 0;
				return gxTv_SdtWSDLMZ002ABORDS_Registros ;
			}

			set {
				gxTv_SdtWSDLMZ002ABORDS_Registros_N = 0;
				gxTv_SdtWSDLMZ002ABORDS_Registros = value;
				// Records the change. The XML setter does not do this.
				SetDirty("Registros");
			}

		}

		public void gxTv_SdtWSDLMZ002ABORDS_Registros_SetNull()
		{
			gxTv_SdtWSDLMZ002ABORDS_Registros_N = 1;
			gxTv_SdtWSDLMZ002ABORDS_Registros = null;
		}

		/// <summary>
		/// Tests only the reference, not the indicator. After a getter has created an empty list,
		/// this returns false even if SetNull had set the indicator to 1 before.
		/// </summary>
		public bool gxTv_SdtWSDLMZ002ABORDS_Registros_IsNull()
		{
			if (gxTv_SdtWSDLMZ002ABORDS_Registros == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item. Zero items gives false,
		/// which the REST wrapper turns into an omitted member.
		/// </summary>
		public bool ShouldSerializegxTpr_Registros_GXBaseCollection_Json()
		{
			 return gxTv_SdtWSDLMZ002ABORDS_Registros!=null && gxTv_SdtWSDLMZ002ABORDS_Registros.Count > 0 ;
		}

		public void initialize( )
		{
			gxTv_SdtWSDLMZ002ABORDS_Registros_N=1;
			return  ;
		}
	}
	[DataContract(Name = @"ABORDS", Namespace = "http://203.0.113.10:84/")]
	public class SdtWSDLMZ002ABORDS_RESTInterface : GxGenericCollectionItem<SdtWSDLMZ002ABORDS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWSDLMZ002ABORDS_RESTInterface() : base()
		{
		}

		public SdtWSDLMZ002ABORDS_RESTInterface( SdtWSDLMZ002ABORDS psdt ) : base(psdt)
		{
		}

		#pragma warning disable 1591
		/// <summary>
		/// With EmitDefaultValue false, the getter's null leaves REGISTROS out of output, so empty
		/// and null lists look the same. The setter hands sdt.gxTpr_Registros to
		/// value.LoadCollection, and reading that property clears the null indicator.
		/// </summary>
		[DataMember( Name = @"REGISTROS", Order = 0 , EmitDefaultValue = false)]
		public GxGenericCollection<SdtWSDLMZ002ABORD_RESTInterface> gxTpr_Registros
		{
			get {
				if (sdt.ShouldSerializegxTpr_Registros_GXBaseCollection_Json()) return new GxGenericCollection<SdtWSDLMZ002ABORD_RESTInterface>(sdt.gxTpr_Registros); else return null ;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Registros); 
			}
		}

		#pragma warning restore 1591

		public SdtWSDLMZ002ABORDS sdt
		{
			get { 
				return (SdtWSDLMZ002ABORDS)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same purpose as the record wrapper's checkSdt. It gives the REGISTROS setter a list
		/// object to load into when deserialization skips the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWSDLMZ002ABORDS() ;
			}
		}
	}
}
