/*
 * Defines four serializable records for a point-of-sale sale flow: an error log entry, a command
 * result, a product command result and an inbound request carrying a parameter list. Each record
 * keeps its values in protected fields and exposes them through properties that XML and SOAP
 * serialization read. Most property setters call SetDirty, and ToJSON writes the values out
 * through AddObjectProperty. Each record has a paired _RESTInterface class that holds an instance
 * through the base Sdt property and forwards its DataMember properties to it. A nested product or
 * parameter list is created on first read and left out of JSON while its field is null.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.UI;
using GeneXus.Programs;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
#pragma warning disable 0162,0219,0611
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Error log entry with an icon level, a timestamp and a message. An unset timestamp is held as
	/// DateTime.MinValue, not as null.
	/// </summary>
	[XmlRoot(ElementName="Erro")]
	[XmlType(TypeName="Erro" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTResolucaoErrosVenda_Erro : GxUserType
	{
		/// <summary>
		/// Used by serializers. It leaves context null and does not reset the ToJSON scratch
		/// fields, which is harmless because ToJSON assigns them before reading them.
		/// </summary>
		public SdtSDTResolucaoErrosVenda_Erro( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTResolucaoErrosVenda_Erro_Logiconenivel = "";
			gxTv_SdtSDTResolucaoErrosVenda_Erro_Logdatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTResolucaoErrosVenda_Erro_Logmensagem = "";
		}

		/// <summary>
		/// Stores the context first, so that anything initialize creates can use it, then resets
		/// every field including the scratch ones.
		/// </summary>
		public SdtSDTResolucaoErrosVenda_Erro(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so all instances of this class share it. Nothing in this class adds entries, so
		/// JsonMap returns null for any key, because a Hashtable indexer yields null for a missing
		/// key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The includeState flag is not read by the overload, so both entry points produce the same
		/// output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The timestamp is formatted by hand as year-month-dayThour:minute:second, with each part
		/// left-padded with zeros to 4 or 2 digits. For example, month 3 becomes "3" and then "03",
		/// and year 987 becomes "0987". Fractional seconds and any time zone suffix are never
		/// written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("LogIconeNivel", gxTpr_Logiconenivel, false);
			datetime_STZ = gxTpr_Logdatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("LogDataHora", sDateCnv, false);
			AddObjectProperty("LogMensagem", gxTpr_Logmensagem, false);
		}

		[SoapElement(ElementName="LogIconeNivel")]
		[XmlElement(ElementName="LogIconeNivel")]
		public string gxTpr_Logiconenivel
		{
			get {
				return gxTv_SdtSDTResolucaoErrosVenda_Erro_Logiconenivel;
			}
			set {
				gxTv_SdtSDTResolucaoErrosVenda_Erro_Logiconenivel = value;
				SetDirty("Logiconenivel");
			}
		}

		/// <summary>
		/// XML-facing view of the timestamp. A MinValue timestamp is returned as null, so the
		/// element is written as nil (IsNullable=true) instead of as a date. This setter writes the
		/// field directly and does not call SetDirty, unlike gxTpr_Logdatahora.
		/// </summary>
		[SoapElement(ElementName="LogDataHora")]
		[XmlElement(ElementName="LogDataHora" , IsNullable=true)]
		public string gxTpr_Logdatahora_Nullable
		{
			get {
				if ( gxTv_SdtSDTResolucaoErrosVenda_Erro_Logdatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTResolucaoErrosVenda_Erro_Logdatahora).value ;
			}
			set {
				// Reading XML goes through CToT2, as the REST wrapper does, so the two input paths
				// are parsed by the same conversion.
				gxTv_SdtSDTResolucaoErrosVenda_Erro_Logdatahora = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed accessor that code uses. It is excluded from XML and SOAP, so those formats see
		/// the timestamp only through the nullable string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Logdatahora
		{
			get {
				return gxTv_SdtSDTResolucaoErrosVenda_Erro_Logdatahora;
			}
			set {
				gxTv_SdtSDTResolucaoErrosVenda_Erro_Logdatahora = value;
				SetDirty("Logdatahora");
			}
		}

		[SoapElement(ElementName="LogMensagem")]
		[XmlElement(ElementName="LogMensagem")]
		public string gxTpr_Logmensagem
		{
			get {
				return gxTv_SdtSDTResolucaoErrosVenda_Erro_Logmensagem;
			}
			set {
				gxTv_SdtSDTResolucaoErrosVenda_Erro_Logmensagem = value;
				SetDirty("Logmensagem");
			}
		}

		/// <summary>
		/// Always true for this type.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtSDTResolucaoErrosVenda_Erro_Logiconenivel = "";
			gxTv_SdtSDTResolucaoErrosVenda_Erro_Logdatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTResolucaoErrosVenda_Erro_Logmensagem = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Scratch state for ToJSON only. Because these are instance fields, every ToJSON call
		/// overwrites them, and they hold the last formatted timestamp afterwards.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;

		protected string gxTv_SdtSDTResolucaoErrosVenda_Erro_Logiconenivel;


		protected DateTime gxTv_SdtSDTResolucaoErrosVenda_Erro_Logdatahora;


		protected string gxTv_SdtSDTResolucaoErrosVenda_Erro_Logmensagem;



	}
	/// <summary>
	/// Data contract view of the error entry. The member names match the XML element names, and
	/// Order fixes the JSON member sequence.
	/// </summary>
	[DataContract(Name = @"Erro", Namespace = "TotaliPoS")]
	public class SdtSDTResolucaoErrosVenda_Erro_RESTInterface : GxGenericCollectionItem<SdtSDTResolucaoErrosVenda_Erro>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTResolucaoErrosVenda_Erro_RESTInterface( ) : base()
		{
		}

		public SdtSDTResolucaoErrosVenda_Erro_RESTInterface( SdtSDTResolucaoErrosVenda_Erro psdt ) : base(psdt)
		{
		}

		[DataMember(Name="LogIconeNivel", Order=0)]
		public  string gxTpr_Logiconenivel
		{
			get { 
				return sdt.gxTpr_Logiconenivel;

			}
			set { 
				sdt.gxTpr_Logiconenivel = value;
			}
		}

		/// <summary>
		/// Converts between the record's DateTime and text with TToC2 and CToT2. The setter goes
		/// through the typed property, so an incoming value also marks the field dirty.
		/// </summary>
		[DataMember(Name="LogDataHora", Order=1)]
		public  string gxTpr_Logdatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Logdatahora);
			}
			set { 
				sdt.gxTpr_Logdatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="LogMensagem", Order=2)]
		public  string gxTpr_Logmensagem
		{
			get { 
				return sdt.gxTpr_Logmensagem;

			}
			set { 
				sdt.gxTpr_Logmensagem = value;
			}
		}

		/// <summary>
		/// Casts the base Sdt holder back to the record type. Every forwarding property depends on
		/// it being non-null.
		/// </summary>
		public SdtSDTResolucaoErrosVenda_Erro sdt
		{
			get { 
				return (SdtSDTResolucaoErrosVenda_Erro)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer builds this object without running its constructors, so Sdt
		/// would be null when the first member is assigned. Creating an empty record here gives the
		/// property setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTResolucaoErrosVenda_Erro() ;
			}
		}
	}
	/// <summary>
	/// Result of a command: an ok flag, an action text, a numeric function code, an optional
	/// product and an error text.
	/// </summary>
	[XmlRoot(ElementName="SDTResultadoComando")]
	[XmlType(TypeName="SDTResultadoComando" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTResultadoComando : GxUserType
	{
		/// <summary>
		/// Sets only the two strings. Ok stays false, Funcao stays 0 and Produto stays null through
		/// field defaults.
		/// </summary>
		public SdtSDTResultadoComando( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTResultadoComando_Acao = "";
			gxTv_SdtSDTResultadoComando_Erro = "";

		}

		public SdtSDTResultadoComando(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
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
		/// Produto is tested on the field, not on the property, because reading the property would
		/// create an empty product and force it into the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ok", gxTpr_Ok, false);
			AddObjectProperty("Acao", gxTpr_Acao, false);
			AddObjectProperty("Funcao", gxTpr_Funcao, false);

			if ( this.gxTv_SdtSDTResultadoComando_Produto != null)
			{
				AddObjectProperty("Produto", gxTv_SdtSDTResultadoComando_Produto, false);
			}
			AddObjectProperty("Erro", gxTpr_Erro, false);
		}

		[SoapElement(ElementName="Ok")]
		[XmlElement(ElementName="Ok")]
		public bool gxTpr_Ok
		{
			get {
				return gxTv_SdtSDTResultadoComando_Ok;
			}
			set {
				gxTv_SdtSDTResultadoComando_Ok = value;
				SetDirty("Ok");
			}
		}

		[SoapElement(ElementName="Acao")]
		[XmlElement(ElementName="Acao")]
		public string gxTpr_Acao
		{
			get {
				return gxTv_SdtSDTResultadoComando_Acao;
			}
			set {
				gxTv_SdtSDTResultadoComando_Acao = value;
				SetDirty("Acao");
			}
		}

		[SoapElement(ElementName="Funcao")]
		[XmlElement(ElementName="Funcao")]
		public short gxTpr_Funcao
		{
			get {
				return gxTv_SdtSDTResultadoComando_Funcao;
			}
			set {
				gxTv_SdtSDTResultadoComando_Funcao = value;
				SetDirty("Funcao");
			}
		}

		/// <summary>
		/// Reading the property when no product exists creates one with this record's context. The
		/// context is null if the record came from the parameterless constructor. After any read,
		/// the product counts as present for ToJSON and for the REST wrapper.
		/// </summary>
		[SoapElement(ElementName="Produto")]
		[XmlElement(ElementName="Produto")]
		public SdtSDTItemVenda gxTpr_Produto
		{
			get {
				if ( gxTv_SdtSDTResultadoComando_Produto == null )
				{
					gxTv_SdtSDTResultadoComando_Produto = new SdtSDTItemVenda(context);
				}
				return gxTv_SdtSDTResultadoComando_Produto;
			}
			set {
				gxTv_SdtSDTResultadoComando_Produto = value;
				SetDirty("Produto");
			}
		}

		/// <summary>
		/// Clearing the reference hides the product from ToJSON and from
		/// ShouldSerializegxTpr_Produto_Json until the getter next recreates it.
		/// </summary>
		public void gxTv_SdtSDTResultadoComando_Produto_SetNull()
		{
			gxTv_SdtSDTResultadoComando_Produto_N = true;
			gxTv_SdtSDTResultadoComando_Produto = null;
		}

		/// <summary>
		/// Checks only the reference and ignores the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTResultadoComando_Produto_IsNull()
		{
			return (gxTv_SdtSDTResultadoComando_Produto==null) ;
		}

		/// <summary>
		/// The REST wrapper asks this before building a product wrapper, so a product that was
		/// never read is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Produto_Json()
		{
			return (gxTv_SdtSDTResultadoComando_Produto==null ? false : true) ;
		}

		[SoapElement(ElementName="Erro")]
		[XmlElement(ElementName="Erro")]
		public string gxTpr_Erro
		{
			get {
				return gxTv_SdtSDTResultadoComando_Erro;
			}
			set {
				gxTv_SdtSDTResultadoComando_Erro = value;
				SetDirty("Erro");
			}
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Acao is reset through init_Acao. Ok, Funcao and Produto are left at their current
		/// values.
		/// </summary>
		public void initialize( )
		{
			init_Acao();
			gxTv_SdtSDTResultadoComando_Produto_N = true;
			gxTv_SdtSDTResultadoComando_Erro = "";
		}

		private void init_Acao()
		{
			string gxtpr_Acao_aux_value = "";
			gxTv_SdtSDTResultadoComando_Acao = gxtpr_Acao_aux_value;
		}

		protected bool gxTv_SdtSDTResultadoComando_Ok;

		protected string gxTv_SdtSDTResultadoComando_Acao;

		protected short gxTv_SdtSDTResultadoComando_Funcao;


		protected bool gxTv_SdtSDTResultadoComando_Produto_N;
		protected SdtSDTItemVenda gxTv_SdtSDTResultadoComando_Produto = null;

		protected string gxTv_SdtSDTResultadoComando_Erro;



	}
	/// <summary>
	/// REST view of the command result. Members Ok, Acao, Funcao, Produto and Erro are emitted in
	/// that order.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name = @"SDTResultadoComando", Namespace = "TotaliPoS")]
	public class SdtSDTResultadoComando_RESTInterface : GxGenericCollectionItem<SdtSDTResultadoComando>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTResultadoComando_RESTInterface( ) : base()
		{
		}

		public SdtSDTResultadoComando_RESTInterface( SdtSDTResultadoComando psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Ok", Order=0)]
		public bool gxTpr_Ok
		{
			get { 
				return sdt.gxTpr_Ok;

			}
			set { 
				sdt.gxTpr_Ok = value;
			}
		}

		[DataMember(Name="Acao", Order=1)]
		public  string gxTpr_Acao
		{
			get { 
				return sdt.gxTpr_Acao;

			}
			set { 
				sdt.gxTpr_Acao = value;
			}
		}

		[DataMember(Name="Funcao", Order=2)]
		public short gxTpr_Funcao
		{
			get { 
				return sdt.gxTpr_Funcao;

			}
			set { 
				sdt.gxTpr_Funcao = value;
			}
		}

		/// <summary>
		/// Each read builds a new wrapper around the record's product. When the product is absent
		/// the getter returns null, and EmitDefaultValue=false then drops the member from the
		/// output.
		/// </summary>
		[DataMember(Name="Produto", Order=3, EmitDefaultValue=false)]
		public SdtSDTItemVenda_RESTInterface gxTpr_Produto
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Produto_Json()) 
				return new SdtSDTItemVenda_RESTInterface(sdt.gxTpr_Produto) ; 
				else 
				return null ;
			}
			set { 
				// A null incoming value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Produto = value.sdt;
			}
		}

		[DataMember(Name="Erro", Order=4)]
		public  string gxTpr_Erro
		{
			get { 
				return sdt.gxTpr_Erro;

			}
			set { 
				sdt.gxTpr_Erro = value;
			}
		}

		public SdtSDTResultadoComando sdt
		{
			get { 
				return (SdtSDTResultadoComando)Sdt;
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
				sdt = new SdtSDTResultadoComando() ;
			}
		}
	}
	/// <summary>
	/// Same shape as the command result but without action and function code. Its JSON order is Ok,
	/// Erro, then Produto.
	/// </summary>
	[XmlRoot(ElementName="SDTResultadoComandoProduto")]
	[XmlType(TypeName="SDTResultadoComandoProduto" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTResultadoComandoProduto : GxUserType
	{
		/// <summary>
		/// Leaves Ok false and Produto null through field defaults.
		/// </summary>
		public SdtSDTResultadoComandoProduto( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTResultadoComandoProduto_Erro = "";

		}

		public SdtSDTResultadoComandoProduto(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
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
		/// Produto is tested on the field so that ToJSON never triggers the lazy creation in the
		/// getter.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ok", gxTpr_Ok, false);
			AddObjectProperty("Erro", gxTpr_Erro, false);

			if ( this.gxTv_SdtSDTResultadoComandoProduto_Produto != null)
			{
				AddObjectProperty("Produto", gxTv_SdtSDTResultadoComandoProduto_Produto, false);
			}
		}

		[SoapElement(ElementName="Ok")]
		[XmlElement(ElementName="Ok")]
		public bool gxTpr_Ok
		{
			get {
				return gxTv_SdtSDTResultadoComandoProduto_Ok;
			}
			set {
				gxTv_SdtSDTResultadoComandoProduto_Ok = value;
				SetDirty("Ok");
			}
		}

		[SoapElement(ElementName="Erro")]
		[XmlElement(ElementName="Erro")]
		public string gxTpr_Erro
		{
			get {
				return gxTv_SdtSDTResultadoComandoProduto_Erro;
			}
			set {
				gxTv_SdtSDTResultadoComandoProduto_Erro = value;
				SetDirty("Erro");
			}
		}

		/// <summary>
		/// Created on first read with this record's context. From then on it appears in JSON and in
		/// the REST output.
		/// </summary>
		[SoapElement(ElementName="Produto")]
		[XmlElement(ElementName="Produto")]
		public SdtSDTItemVenda gxTpr_Produto
		{
			get {
				if ( gxTv_SdtSDTResultadoComandoProduto_Produto == null )
				{
					gxTv_SdtSDTResultadoComandoProduto_Produto = new SdtSDTItemVenda(context);
				}
				return gxTv_SdtSDTResultadoComandoProduto_Produto;
			}
			set {
				gxTv_SdtSDTResultadoComandoProduto_Produto = value;
				SetDirty("Produto");
			}
		}

		/// <summary>
		/// After this call, ToJSON and the REST getter skip the product until something reads
		/// gxTpr_Produto again.
		/// </summary>
		public void gxTv_SdtSDTResultadoComandoProduto_Produto_SetNull()
		{
			gxTv_SdtSDTResultadoComandoProduto_Produto_N = true;
			gxTv_SdtSDTResultadoComandoProduto_Produto = null;
		}

		public bool gxTv_SdtSDTResultadoComandoProduto_Produto_IsNull()
		{
			return (gxTv_SdtSDTResultadoComandoProduto_Produto==null) ;
		}

		/// <summary>
		/// True exactly when the field holds a product. An empty product still counts as present.
		/// </summary>
		public bool ShouldSerializegxTpr_Produto_Json()
		{
			return (gxTv_SdtSDTResultadoComandoProduto_Produto==null ? false : true) ;
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets Erro and flags the product as null. Ok keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTResultadoComandoProduto_Erro = "";
			gxTv_SdtSDTResultadoComandoProduto_Produto_N = true;
		}

		protected bool gxTv_SdtSDTResultadoComandoProduto_Ok;

		protected string gxTv_SdtSDTResultadoComandoProduto_Erro;


		protected bool gxTv_SdtSDTResultadoComandoProduto_Produto_N;
		protected SdtSDTItemVenda gxTv_SdtSDTResultadoComandoProduto_Produto = null;
	}

	/// <summary>
	/// REST view of the product command result, forwarding every member to the wrapped record.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name = @"SDTResultadoComandoProduto", Namespace = "TotaliPoS")]
	public class SdtSDTResultadoComandoProduto_RESTInterface : GxGenericCollectionItem<SdtSDTResultadoComandoProduto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTResultadoComandoProduto_RESTInterface( ) : base()
		{
		}

		public SdtSDTResultadoComandoProduto_RESTInterface( SdtSDTResultadoComandoProduto psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Ok", Order=0)]
		public bool gxTpr_Ok
		{
			get { 
				return sdt.gxTpr_Ok;

			}
			set { 
				sdt.gxTpr_Ok = value;
			}
		}

		[DataMember(Name="Erro", Order=1)]
		public  string gxTpr_Erro
		{
			get { 
				return sdt.gxTpr_Erro;

			}
			set { 
				sdt.gxTpr_Erro = value;
			}
		}

		/// <summary>
		/// Produces a new item wrapper on each read, or null so the member is omitted. An incoming
		/// null leaves the record's product unchanged.
		/// </summary>
		[DataMember(Name="Produto", Order=2, EmitDefaultValue=false)]
		public SdtSDTItemVenda_RESTInterface gxTpr_Produto
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Produto_Json()) 
				return new SdtSDTItemVenda_RESTInterface(sdt.gxTpr_Produto) ; 
				else 
				return null ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Produto = value.sdt;
			}
		}

		public SdtSDTResultadoComandoProduto sdt
		{
			get { 
				return (SdtSDTResultadoComandoProduto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization, so the forwarding setters
		/// find a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTResultadoComandoProduto() ;
			}
		}
	}
	/// <summary>
	/// Inbound request with origin, type, version, block size and a list of parameter items.
	/// </summary>
	[XmlRoot(ElementName="SDTRetaguardaIn")]
	[XmlType(TypeName="SDTRetaguardaIn" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetaguardaIn : GxUserType
	{
		public SdtSDTRetaguardaIn( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetaguardaIn_Origem = "";

		}

		public SdtSDTRetaguardaIn(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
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
		/// Parametros is written whenever the list exists, even with no items. The REST wrapper, by
		/// contrast, omits an empty list.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Origem", gxTpr_Origem, false);
			AddObjectProperty("Tipo", gxTpr_Tipo, false);
			AddObjectProperty("Versao", gxTpr_Versao, false);
			AddObjectProperty("TamanhoBloco", gxTpr_Tamanhobloco, false);

			if ( gxTv_SdtSDTRetaguardaIn_Parametros != null)
			{
				AddObjectProperty("Parametros", gxTv_SdtSDTRetaguardaIn_Parametros, false);
			}
		}

		[SoapElement(ElementName="Origem")]
		[XmlElement(ElementName="Origem")]
		public string gxTpr_Origem
		{
			get {
				return gxTv_SdtSDTRetaguardaIn_Origem;
			}
			set {
				gxTv_SdtSDTRetaguardaIn_Origem = value;
				SetDirty("Origem");
			}
		}

		[SoapElement(ElementName="Tipo")]
		[XmlElement(ElementName="Tipo")]
		public short gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTRetaguardaIn_Tipo;
			}
			set {
				gxTv_SdtSDTRetaguardaIn_Tipo = value;
				SetDirty("Tipo");
			}
		}

		[SoapElement(ElementName="Versao")]
		[XmlElement(ElementName="Versao")]
		public short gxTpr_Versao
		{
			get {
				return gxTv_SdtSDTRetaguardaIn_Versao;
			}
			set {
				gxTv_SdtSDTRetaguardaIn_Versao = value;
				SetDirty("Versao");
			}
		}

		[SoapElement(ElementName="TamanhoBloco")]
		[XmlElement(ElementName="TamanhoBloco")]
		public short gxTpr_Tamanhobloco
		{
			get {
				return gxTv_SdtSDTRetaguardaIn_Tamanhobloco;
			}
			set {
				gxTv_SdtSDTRetaguardaIn_Tamanhobloco = value;
				SetDirty("Tamanhobloco");
			}
		}

		/// <summary>
		/// XML and SOAP view of the list, with each entry written as an Item element. The getter
		/// creates the list without clearing the _N flag, and the setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Parametros")]
		[XmlArray(ElementName="Parametros")]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false)]
		public GXBaseCollection<SdtSDTParametro> gxTpr_Parametros_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTRetaguardaIn_Parametros == null )
				{
					gxTv_SdtSDTRetaguardaIn_Parametros = new GXBaseCollection<SdtSDTParametro>( context, "SDTParametro", "");
				}
				return gxTv_SdtSDTRetaguardaIn_Parametros ;
			}
			set {
				gxTv_SdtSDTRetaguardaIn_Parametros_N = false;
				gxTv_SdtSDTRetaguardaIn_Parametros = value;
			}
		}

		/// <summary>
		/// Typed accessor for code. Every read creates the list if needed and clears the _N flag,
		/// so reading it alone marks the list as set.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTParametro> gxTpr_Parametros
		{
			get {
				if ( gxTv_SdtSDTRetaguardaIn_Parametros == null )
				{
					gxTv_SdtSDTRetaguardaIn_Parametros = new GXBaseCollection<SdtSDTParametro>( context, "SDTParametro", "");
				}
				gxTv_SdtSDTRetaguardaIn_Parametros_N = false;
				return gxTv_SdtSDTRetaguardaIn_Parametros ;
			}
			set {
				gxTv_SdtSDTRetaguardaIn_Parametros_N = false;
				gxTv_SdtSDTRetaguardaIn_Parametros = value;
				SetDirty("Parametros");
			}
		}

		/// <summary>
		/// Drops the list and raises the flag. A later read of gxTpr_Parametros creates a fresh
		/// empty list.
		/// </summary>
		public void gxTv_SdtSDTRetaguardaIn_Parametros_SetNull()
		{
			gxTv_SdtSDTRetaguardaIn_Parametros_N = true;
			gxTv_SdtSDTRetaguardaIn_Parametros = null;
		}

		public bool gxTv_SdtSDTRetaguardaIn_Parametros_IsNull()
		{
			return (gxTv_SdtSDTRetaguardaIn_Parametros==null) ;
		}

		/// <summary>
		/// Requires both a list and at least one item. For example, a list that exists with zero
		/// items yields false, so the REST member is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Parametros_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTRetaguardaIn_Parametros!=null && gxTv_SdtSDTRetaguardaIn_Parametros.Count>0 ? true : false) ;
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets Origem and flags the list as null. Tipo, Versao and Tamanhobloco keep their
		/// values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetaguardaIn_Origem = "";
			gxTv_SdtSDTRetaguardaIn_Parametros_N = true;
		}

		protected string gxTv_SdtSDTRetaguardaIn_Origem;

		protected short gxTv_SdtSDTRetaguardaIn_Tipo;

		protected short gxTv_SdtSDTRetaguardaIn_Versao;

		protected short gxTv_SdtSDTRetaguardaIn_Tamanhobloco;


		protected bool gxTv_SdtSDTRetaguardaIn_Parametros_N;
		protected GXBaseCollection<SdtSDTParametro> gxTv_SdtSDTRetaguardaIn_Parametros = null;
	}
	[GxUnWrappedJson]
	[DataContract(Name = @"SDTRetaguardaIn", Namespace = "TotaliPoS")]
	public class SdtSDTRetaguardaIn_RESTInterface : GxGenericCollectionItem<SdtSDTRetaguardaIn>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetaguardaIn_RESTInterface( ) : base()
		{
		}

		public SdtSDTRetaguardaIn_RESTInterface( SdtSDTRetaguardaIn psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Origem", Order=0)]
		public  string gxTpr_Origem
		{
			get { 
				return sdt.gxTpr_Origem;

			}
			set { 
				sdt.gxTpr_Origem = value;
			}
		}

		[DataMember(Name="Tipo", Order=1)]
		public short gxTpr_Tipo
		{
			get { 
				return sdt.gxTpr_Tipo;

			}
			set { 
				sdt.gxTpr_Tipo = value;
			}
		}

		[DataMember(Name="Versao", Order=2)]
		public short gxTpr_Versao
		{
			get { 
				return sdt.gxTpr_Versao;

			}
			set { 
				sdt.gxTpr_Versao = value;
			}
		}

		[DataMember(Name="TamanhoBloco", Order=3)]
		public short gxTpr_Tamanhobloco
		{
			get { 
				return sdt.gxTpr_Tamanhobloco;

			}
			set { 
				sdt.gxTpr_Tamanhobloco = value;
			}
		}

		/// <summary>
		/// Wraps the record's list only when it holds items. Because reading it goes through
		/// gxTpr_Parametros, which clears the _N flag, the getter does so too.
		/// </summary>
		[DataMember(Name="Parametros", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTParametro_RESTInterface> gxTpr_Parametros
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Parametros_GXBaseCollection_Json()) 
					return new GxGenericCollection<SdtSDTParametro_RESTInterface>(sdt.gxTpr_Parametros) ; 
				else 
					return null ;
			}
			// Loads the incoming items into the record's own collection, creating that collection
			// if needed, instead of replacing the reference. A null value is ignored.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Parametros);
			}
		}

		/// <summary>
		/// Casts the base holder to the request type, which every forwarding property here relies
		/// on.
		/// </summary>
		public SdtSDTRetaguardaIn sdt
		{
			get { 
				return (SdtSDTRetaguardaIn)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the wrapper an empty request before members arrive, so the Parametros setter can
		/// load items into its collection.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetaguardaIn() ;
			}
		}
	}
}
