/*
 * Wraps two structured data types for serialization: a consumption record and an item that holds
 * company names and a mail count. Each _RESTInterface class keeps its target object in the sdt
 * property, and its DataMember properties read from and write straight to that object, so the
 * wrapper stores no values of its own. Numeric ids and counts cross the wire as strings. They are
 * formatted without padding on read and parsed with '.' as the decimal separator on write, and
 * text fields lose trailing blanks on read. The item type stores its own fields, reports each
 * change through SetDirty and builds its JSON by hand in ToJSON.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Storage;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name SDTConsumo with an empty namespace is the name clients see, and the Order
	/// values from 0 to 23 fix the sequence of members.
	/// </summary>
	[DataContractAttribute(Name="SDTConsumo", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsumo_RESTInterface : GxGenericCollectionItem<SdtSDTConsumo> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsumo_RESTInterface( ) : base()
		{
		}

		public SdtSDTConsumo_RESTInterface( SdtSDTConsumo psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Hash", Order=0)]
		public  string gxTpr_Hash
		{
			// Trailing spaces are trimmed only on read and the setter stores the value unchanged,
			// so a value sent with trailing blanks reads back shorter; the other RTrim getters
			// behave the same way.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Hash);
			}

			set { 
				 sdt.gxTpr_Hash = value;
			}

		}

		[DataMember(Name="OrganizacaoId", Order=1)]
		public  string gxTpr_Organizacaoid
		{
			get { 
				// Formats into a field 10 characters wide with no decimals, then strips the left
				// padding, so 42 comes out as "42" and not as right-aligned text.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Organizacaoid), 10, 0));
			}

			set { 
				 // Val parses with '.' as the decimal separator and the cast to long truncates
				 // toward zero, so "12.9" is stored as 12.
				 sdt.gxTpr_Organizacaoid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="DataHora", Order=2)]
		public  string gxTpr_Datahora
		{
			get { 
				// Both directions go through DateTimeUtil with the same context, so the text
				// written by the getter is the form the setter reads back.
				return DateTimeUtil.TToC2( sdt.gxTpr_Datahora, context);
			}

			set { 
				sdt.gxTpr_Datahora = DateTimeUtil.CToT2( value, context);
			}

		}

		[DataMember(Name="Pais", Order=3)]
		public  string gxTpr_Pais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pais);
			}

			set { 
				 sdt.gxTpr_Pais = value;
			}

		}

		[DataMember(Name="ProdutoIdExterno", Order=4)]
		public  string gxTpr_Produtoidexterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Produtoidexterno);
			}

			set { 
				 sdt.gxTpr_Produtoidexterno = value;
			}

		}

		[DataMember(Name="ItemProdutoIdExterno", Order=5)]
		public  string gxTpr_Itemprodutoidexterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Itemprodutoidexterno);
			}

			set { 
				 sdt.gxTpr_Itemprodutoidexterno = value;
			}

		}

		[DataMember(Name="NumeroDocumento", Order=6)]
		public  string gxTpr_Numerodocumento
		{
			get { 
				// Uses a field 7 wide, and the setter casts to int rather than long like the other
				// ids.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerodocumento), 7, 0));
			}

			set { 
				 sdt.gxTpr_Numerodocumento = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="SerieDocumento", Order=7)]
		public  string gxTpr_Seriedocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Seriedocumento);
			}

			set { 
				 sdt.gxTpr_Seriedocumento = value;
			}

		}

		[DataMember(Name="ContaFaturamentoId", Order=8)]
		public  string gxTpr_Contafaturamentoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contafaturamentoid), 10, 0));
			}

			set { 
				 sdt.gxTpr_Contafaturamentoid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="UnidadeMedidaIdExterno", Order=9)]
		public  string gxTpr_Unidademedidaidexterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Unidademedidaidexterno);
			}

			set { 
				 sdt.gxTpr_Unidademedidaidexterno = value;
			}

		}

		[DataMember(Name="ChaveParceiro", Order=10)]
		public  string gxTpr_Chaveparceiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro);
			}

			set { 
				 sdt.gxTpr_Chaveparceiro = value;
			}

		}

		[DataMember(Name="ClienteId", Order=11)]
		public  string gxTpr_Clienteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Clienteid), 10, 0));
			}

			set { 
				 sdt.gxTpr_Clienteid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="ClienteFinal", Order=12)]
		public  short gxTpr_Clientefinal
		{
			get { 
				// Short and bool members pass through unchanged, unlike the numeric ids, which
				// travel as strings.
				return sdt.gxTpr_Clientefinal;
			}

			set { 
				 sdt.gxTpr_Clientefinal = value;
			}

		}

		[DataMember(Name="EnderecoIP", Order=13)]
		public  string gxTpr_Enderecoip
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Enderecoip);
			}

			set { 
				 sdt.gxTpr_Enderecoip = value;
			}

		}

		[DataMember(Name="Quantidade", Order=14)]
		public  string gxTpr_Quantidade
		{
			get { 
				// Uses a width of 15 and truncates fractions on write, as the ids do.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Quantidade), 15, 0));
			}

			set { 
				 sdt.gxTpr_Quantidade = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="Integracao", Order=15)]
		public  short gxTpr_Integracao
		{
			get { 
				return sdt.gxTpr_Integracao;
			}

			set { 
				 sdt.gxTpr_Integracao = value;
			}

		}

		[DataMember(Name="CobrarRequisicao", Order=16)]
		public  bool gxTpr_Cobrarrequisicao
		{
			get { 
				return sdt.gxTpr_Cobrarrequisicao;
			}

			set { 
				 sdt.gxTpr_Cobrarrequisicao = value;
			}

		}

		[DataMember(Name="TipoRequisicao", Order=17)]
		public  short gxTpr_Tiporequisicao
		{
			get { 
				return sdt.gxTpr_Tiporequisicao;
			}

			set { 
				 sdt.gxTpr_Tiporequisicao = value;
			}

		}

		[DataMember(Name="Modelo", Order=18)]
		public  short gxTpr_Modelo
		{
			get { 
				return sdt.gxTpr_Modelo;
			}

			set { 
				 sdt.gxTpr_Modelo = value;
			}

		}

		[DataMember(Name="Legado", Order=19)]
		public  bool gxTpr_Legado
		{
			get { 
				return sdt.gxTpr_Legado;
			}

			set { 
				 sdt.gxTpr_Legado = value;
			}

		}

		[DataMember(Name="TipoExportacao", Order=20)]
		public  short gxTpr_Tipoexportacao
		{
			get { 
				return sdt.gxTpr_Tipoexportacao;
			}

			set { 
				 sdt.gxTpr_Tipoexportacao = value;
			}

		}

		[DataMember(Name="Status", Order=21)]
		public  short gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status;
			}

			set { 
				 sdt.gxTpr_Status = value;
			}

		}

		[DataMember(Name="LinkEntrada", Order=22)]
		public  string gxTpr_Linkentrada
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Linkentrada);
			}

			set { 
				 sdt.gxTpr_Linkentrada = value;
			}

		}

		[DataMember(Name="LinkSaida", Order=23)]
		public  string gxTpr_Linksaida
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Linksaida);
			}

			set { 
				 sdt.gxTpr_Linksaida = value;
			}

		}

		/// <summary>
		/// Typed view over the base class's Sdt; every property above dereferences it, so it must
		/// be non-null before any getter or setter runs.
		/// </summary>
		public SdtSDTConsumo sdt
		{
			get { 
				return (SdtSDTConsumo)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this hook sdt could
		/// still be null when the serializer starts calling setters; it creates an empty
		/// SdtSDTConsumo only when none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsumo() ;
			}
		}
	}

	#pragma warning disable AA1601
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item", Namespace="")]
	[Serializable]
	#pragma warning restore AA1601
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDadosActivacionesIM_Item : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Sets the three strings to empty, leaves both longs at 0 and leaves context unset.
		/// </summary>
		public SdtSDTDadosActivacionesIM_Item( )
		{
			gxTv_SdtSDTDadosActivacionesIM_Item_Socrazaosocial = "";
			gxTv_SdtSDTDadosActivacionesIM_Item_Empruc = "";
			gxTv_SdtSDTDadosActivacionesIM_Item_Emprazsocial = "";
		}

		public SdtSDTDadosActivacionesIM_Item( IGxContext context )
		{
			// The context is stored before initialize runs, and initialize repeats the string
			// setup of the parameterless constructor.
			this.context = context;
			initialize();
		}
		#pragma warning disable 1591
		public override string JsonMap(string value)
		{
			// The table is built on the first call only. A Hashtable returns null for a key it
			// does not hold, and the cast passes that null through.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds the members in a fixed order under their external names. SocSequencial goes in
			// as a long, while MailCantidad is first formatted in a field 18 wide and then
			// left-trimmed, so 5 becomes "5".
			AddObjectProperty("SocSequencial", gxTpr_Socsequencial, false);

			AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);

			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

			AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);

			AddObjectProperty("MailCantidad", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Mailcantidad), 18, 0)), false);

			return;
		}

		[SoapElement(ElementName="SocSequencial")]
		[XmlElement(ElementName="SocSequencial")]
		 
		#pragma warning disable AA1601
		#pragma warning disable AA1606
		public long gxTpr_Socsequencial
		#pragma warning restore AA1606
		#pragma warning restore AA1601
		{
			get { 
				return gxTv_SdtSDTDadosActivacionesIM_Item_Socsequencial; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesIM_Item_Socsequencial = value;
				// SetDirty receives the property name spelled Socsequencial, not the element name
				// SocSequencial; the other setters follow the same pattern.
				SetDirty("Socsequencial");
			}
		}

		[SoapElement(ElementName="SocRazaoSocial")]
		[XmlElement(ElementName="SocRazaoSocial")]
		 
		#pragma warning disable AA1601
		#pragma warning disable AA1606
		public string gxTpr_Socrazaosocial
		#pragma warning restore AA1606
		#pragma warning restore AA1601
		{
			get { 
				return gxTv_SdtSDTDadosActivacionesIM_Item_Socrazaosocial; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesIM_Item_Socrazaosocial = value;
				SetDirty("Socrazaosocial");
			}
		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		 
		#pragma warning disable AA1601
		#pragma warning disable AA1606
		public string gxTpr_Empruc
		#pragma warning restore AA1606
		#pragma warning restore AA1601
		{
			get { 
				return gxTv_SdtSDTDadosActivacionesIM_Item_Empruc; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesIM_Item_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName="EmpRazSocial")]
		[XmlElement(ElementName="EmpRazSocial")]
		 
		#pragma warning disable AA1601
		#pragma warning disable AA1606
		public string gxTpr_Emprazsocial
		#pragma warning restore AA1606
		#pragma warning restore AA1601
		{
			get { 
				return gxTv_SdtSDTDadosActivacionesIM_Item_Emprazsocial; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesIM_Item_Emprazsocial = value;
				SetDirty("Emprazsocial");
			}
		}

		[SoapElement(ElementName="MailCantidad")]
		[XmlElement(ElementName="MailCantidad")]
		 
		#pragma warning disable AA1601
		#pragma warning disable AA1606
		public long gxTpr_Mailcantidad
		#pragma warning restore AA1606
		#pragma warning restore AA1601
		{
			get { 
				return gxTv_SdtSDTDadosActivacionesIM_Item_Mailcantidad; 
			}
			set { 
				gxTv_SdtSDTDadosActivacionesIM_Item_Mailcantidad = value;
				SetDirty("Mailcantidad");
			}
		}

		/// <summary>
		/// Returns true in every case.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Backed by the static _typeProps, so setting it on one instance changes it for all
		/// instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets only the three strings; the two long fields keep their values when this is called
		/// on an object already in use.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosActivacionesIM_Item_Socrazaosocial = "";
			gxTv_SdtSDTDadosActivacionesIM_Item_Empruc = "";
			gxTv_SdtSDTDadosActivacionesIM_Item_Emprazsocial = "";
		}
		#pragma warning restore 1591

		
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		protected long gxTv_SdtSDTDadosActivacionesIM_Item_Socsequencial ;
		protected string gxTv_SdtSDTDadosActivacionesIM_Item_Socrazaosocial ;
		protected string gxTv_SdtSDTDadosActivacionesIM_Item_Empruc ;
		protected string gxTv_SdtSDTDadosActivacionesIM_Item_Emprazsocial ;
		protected long gxTv_SdtSDTDadosActivacionesIM_Item_Mailcantidad ;

	}

	/// <summary>
	/// REST wrapper for the item, declared with "wrapped" JSON serialization, where the consumption
	/// wrapper uses "default".
	/// </summary>
	[DataContractAttribute(Name="Item", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDadosActivacionesIM_Item_RESTInterface : GxGenericCollectionItem<SdtSDTDadosActivacionesIM_Item> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosActivacionesIM_Item_RESTInterface( ) : base()
		{
		}

		public SdtSDTDadosActivacionesIM_Item_RESTInterface( SdtSDTDadosActivacionesIM_Item psdt ) : base(psdt)
		{
		}

		[DataMember(Name="SocSequencial", Order=0)]
		public  string gxTpr_Socsequencial
		{
			get { 
				// Uses a width of 10 here, while MailCantidad below uses 18; the setter truncates
				// fractions the same way as the other numeric setters.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socsequencial), 10, 0));
			}

			set { 
				 sdt.gxTpr_Socsequencial = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="SocRazaoSocial", Order=1)]
		public  string gxTpr_Socrazaosocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial);
			}

			set { 
				 sdt.gxTpr_Socrazaosocial = value;
			}

		}

		[DataMember(Name="EmpRuc", Order=2)]
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				 sdt.gxTpr_Empruc = value;
			}

		}

		[DataMember(Name="EmpRazSocial", Order=3)]
		public  string gxTpr_Emprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);
			}

			set { 
				 sdt.gxTpr_Emprazsocial = value;
			}

		}

		[DataMember(Name="MailCantidad", Order=4)]
		public  string gxTpr_Mailcantidad
		{
			get { 
				// The width of 18 matches the formatting that ToJSON uses for the same member.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mailcantidad), 18, 0));
			}

			set { 
				 sdt.gxTpr_Mailcantidad = (long)(NumberUtil.Val( value, "."));
			}

		}

		public SdtSDTDadosActivacionesIM_Item sdt
		{
			get { 
				return (SdtSDTDadosActivacionesIM_Item)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosActivacionesIM_Item() ;
			}
		}
	}

	#pragma warning restore 618
	#pragma warning restore 162
}
