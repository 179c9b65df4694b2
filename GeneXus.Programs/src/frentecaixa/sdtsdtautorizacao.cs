/*
 * Holds one authorization record as a set of typed fields and moves it between XML or SOAP, JSON
 * and a REST data contract. Each typed property setter stores its value and calls SetDirty with
 * the field name. The amount and the date-time also have XML-only string properties that parse
 * into the same fields without calling SetDirty. ToJSON builds the JSON object by hand, turning
 * 64-bit IDs into text and the date-time into a padded ISO-style string.
 * SdtSDTAutorizacao_RESTInterface wraps an instance and forwards every data member to the typed
 * properties, converting IDs and the amount to and from strings.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

using System.Xml;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.ServiceModel;
using System.Xml.Schema;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// The XML type and root attributes give the element names used for XML serialization. Each
	/// public property below carries its own element name.
	/// </summary>
	[XmlType(TypeName="SDTAutorizacao" , Namespace="MivinoPoS" )]
	[XmlRoot(ElementName="SDTAutorizacao")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTAutorizacao : GxUserType
	{
		/// <summary>
		/// This constructor takes no context and does not call initialize, so the three formatting
		/// scratch fields stay null. ToJSON assigns them before reading them, so that causes no
		/// harm there.
		/// </summary>
		public SdtSDTAutorizacao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAutorizacao_Autorizacaodatahora = (DateTime)(DateTime.MinValue) ;
			gxTv_SdtSDTAutorizacao_Documentoitemproduto = "";

			gxTv_SdtSDTAutorizacao_Autorizacaocomplemento = "";

			gxTv_SdtSDTAutorizacao_Autorizacaomensagem = "";

			gxTv_SdtSDTAutorizacao_Autorizacaosituacao = "";

		}

		/// <summary>
		/// The context is stored before initialize runs. Numeric and boolean fields are not
		/// touched, so they keep their default of zero or false.
		/// </summary>
		public SdtSDTAutorizacao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static, so every instance shares one table. It is created empty on first use,
		/// and this class adds no entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table is empty, the Hashtable indexer finds no key and the cast yields null
		/// for any name passed in.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		
		/// <summary>
		/// Uses the overload with includeState set to true. That overload never reads the flag, so
		/// both entry points produce the same JSON.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Str formats the long as an 18-wide, right-aligned field with no decimals, and LTrim
			// strips the leading padding. For example, 42 becomes "42", so JSON carries the ID as
			// text rather than as a number.
			AddObjectProperty("AutorizacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Autorizacaoid), 18, 0)), false);


			AddObjectProperty("AutorizacaoSupervisorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Autorizacaosupervisorid), 18, 0)), false);


			AddObjectProperty("AutorizacaoTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Autorizacaotransacaoid), 18, 0)), false);


			AddObjectProperty("AutorizacaoMeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Autorizacaomeioid), 18, 0)), false);


			AddObjectProperty("AutorizacaoFinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Autorizacaofinanceiroid), 18, 0)), false);


			// The decimal amount is passed as it is, without the two-decimal text formatting that
			// the REST wrapper applies.
			AddObjectProperty("AutorizacaoValor", gxTpr_Autorizacaovalor, false);


			AddObjectProperty("AutorizacaoTipo", gxTpr_Autorizacaotipo, false);


			AddObjectProperty("AutorizacaoAutomatica", gxTpr_Autorizacaoautomatica, false);


			AddObjectProperty("AutorizacaoPelaOrigem", gxTpr_Autorizacaopelaorigem, false);

			// The date-time is copied into a scratch field and built piece by piece as
			// year-month-day, "T", then hour:minute:second, with no fraction and no zone suffix.
			// Unlike the XML getter, the unset MinValue is not turned into null here, so a string
			// is always emitted.
			datetime_STZ = gxTpr_Autorizacaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// The pad is the first 4 minus length characters of "0000". Year 1 has length 1 and
			// gets "000", giving "0001". A four-digit year gets a zero-length prefix.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// The same padding to two digits is used for each later part. Month 3 gets the prefix
			// "0" and becomes "03", while 12 gets an empty prefix.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			// Hour comes from DateTimeUtil.Hour, so an hour of 9 is written as "09" in this
			// 24-hour field.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The finished scratch string is the value added. The next call to ToJSON resets
			// sDateCnv to empty before building it again.
			AddObjectProperty("AutorizacaoDataHora", sDateCnv, false);


			AddObjectProperty("AutorizacaoSequencia", gxTpr_Autorizacaosequencia, false);


			// This ID and the two that follow use the same 18-digit, left-trimmed text form as the
			// IDs above.
			AddObjectProperty("AutorizacaoLoteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Autorizacaoloteid), 18, 0)), false);


			AddObjectProperty("AutorizacaoProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Autorizacaoprodutoid), 18, 0)), false);


			AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoid), 18, 0)), false);


			AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);


			AddObjectProperty("DocumentoItemProduto", gxTpr_Documentoitemproduto, false);


			AddObjectProperty("AutorizacaoComplemento", gxTpr_Autorizacaocomplemento, false);


			AddObjectProperty("AutorizacaoMensagem", gxTpr_Autorizacaomensagem, false);


			AddObjectProperty("AutorizacaoSituacao", gxTpr_Autorizacaosituacao, false);
		}
		#endregion
		#region Properties

		/// <summary>
		/// The SOAP and XML element attributes name the wire element. The setter marks the field
		/// dirty by its internal name, which is spelled differently.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoId" )]
		[  XmlElement( ElementName = "AutorizacaoId"   )]
		public long gxTpr_Autorizacaoid
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaoid; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaoid = value;
				SetDirty("Autorizacaoid");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoSupervisorId" )]
		[  XmlElement( ElementName = "AutorizacaoSupervisorId"   )]
		public long gxTpr_Autorizacaosupervisorid
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaosupervisorid; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaosupervisorid = value;
				SetDirty("Autorizacaosupervisorid");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoTransacaoId" )]
		[  XmlElement( ElementName = "AutorizacaoTransacaoId"   )]
		public long gxTpr_Autorizacaotransacaoid
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaotransacaoid; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaotransacaoid = value;
				SetDirty("Autorizacaotransacaoid");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoMeioId" )]
		[  XmlElement( ElementName = "AutorizacaoMeioId"   )]
		public long gxTpr_Autorizacaomeioid
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaomeioid; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaomeioid = value;
				SetDirty("Autorizacaomeioid");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoFinanceiroId" )]
		[  XmlElement( ElementName = "AutorizacaoFinanceiroId"   )]
		public long gxTpr_Autorizacaofinanceiroid
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaofinanceiroid; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaofinanceiroid = value;
				SetDirty("Autorizacaofinanceiroid");
			}
		}

		/// <summary>
		/// This string property is the XML view of the amount. It is formatted and parsed with the
		/// invariant culture, so the decimal separator is always ".", for example 12.5 is written
		/// as "12.5". Text that cannot be parsed makes Convert.ToDecimal throw, and the setter
		/// skips SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoValor" )]
		[  XmlElement( ElementName = "AutorizacaoValor"   )]
		public string gxTpr_Autorizacaovalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTAutorizacao_Autorizacaovalor, CultureInfo.InvariantCulture);
			}
			set{ 
				gxTv_SdtSDTAutorizacao_Autorizacaovalor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the amount is written only once, through the string property
		/// above. Code that sets it directly does mark the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Autorizacaovalor
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaovalor; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaovalor = value;
				SetDirty("Autorizacaovalor");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoTipo" )]
		[  XmlElement( ElementName = "AutorizacaoTipo"   )]
		public int gxTpr_Autorizacaotipo
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaotipo; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaotipo = value;
				SetDirty("Autorizacaotipo");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoAutomatica" )]
		[  XmlElement( ElementName = "AutorizacaoAutomatica"   )]
		public bool gxTpr_Autorizacaoautomatica
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaoautomatica; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaoautomatica = value;
				SetDirty("Autorizacaoautomatica");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoPelaOrigem" )]
		[  XmlElement( ElementName = "AutorizacaoPelaOrigem"   )]
		public bool gxTpr_Autorizacaopelaorigem
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaopelaorigem; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaopelaorigem = value;
				SetDirty("Autorizacaopelaorigem");
			}
		}

		/// <summary>
		/// This nullable string view is the one that XML sees for the date-time. IsNullable lets an
		/// unset value go out as an explicit nil element instead of being left out.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoDataHora" )]
		[  XmlElement( ElementName = "AutorizacaoDataHora" , IsNullable=true )]
		public string gxTpr_Autorizacaodatahora_Nullable
		{
			get {
				// DateTime.MinValue is the "not set" marker used by both constructors and by
				// initialize, so an untouched record serializes the date as null.
				if ( gxTv_SdtSDTAutorizacao_Autorizacaodatahora == DateTime.MinValue)
					return null; 
				return new GxDatetimeString(gxTv_SdtSDTAutorizacao_Autorizacaodatahora).value ;
			}
			set { 
				// Parsing goes through CToT2 and sets the field directly, without SetDirty. This
				// matches the other XML-only setter for the amount.
				gxTv_SdtSDTAutorizacao_Autorizacaodatahora = DateTimeUtil.CToT2(value);;
			}
		}

		/// <summary>
		/// The typed date-time used by code and by the REST wrapper. Unlike the XML string setter,
		/// assigning through it calls SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Autorizacaodatahora
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaodatahora; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaodatahora = value;
				SetDirty("Autorizacaodatahora");
			}
		}

		/// <summary>
		/// Sequence and DocumentoItemId are 16-bit shorts. The REST wrapper casts to short when it
		/// passes values in.
		/// </summary>
		[  SoapElement( ElementName = "AutorizacaoSequencia" )]
		[  XmlElement( ElementName = "AutorizacaoSequencia"   )]
		public short gxTpr_Autorizacaosequencia
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaosequencia; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaosequencia = value;
				SetDirty("Autorizacaosequencia");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoLoteId" )]
		[  XmlElement( ElementName = "AutorizacaoLoteId"   )]
		public long gxTpr_Autorizacaoloteid
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaoloteid; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaoloteid = value;
				SetDirty("Autorizacaoloteid");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoProdutoId" )]
		[  XmlElement( ElementName = "AutorizacaoProdutoId"   )]
		public long gxTpr_Autorizacaoprodutoid
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaoprodutoid; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaoprodutoid = value;
				SetDirty("Autorizacaoprodutoid");
			}
		}

		[  SoapElement( ElementName = "DocumentoId" )]
		[  XmlElement( ElementName = "DocumentoId"   )]
		public long gxTpr_Documentoid
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Documentoid; }
			set { 
				gxTv_SdtSDTAutorizacao_Documentoid = value;
				SetDirty("Documentoid");
			}
		}

		[  SoapElement( ElementName = "DocumentoItemId" )]
		[  XmlElement( ElementName = "DocumentoItemId"   )]
		public short gxTpr_Documentoitemid
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Documentoitemid; }
			set { 
				gxTv_SdtSDTAutorizacao_Documentoitemid = value;
				SetDirty("Documentoitemid");
			}
		}

		[  SoapElement( ElementName = "DocumentoItemProduto" )]
		[  XmlElement( ElementName = "DocumentoItemProduto"   )]
		public string gxTpr_Documentoitemproduto
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Documentoitemproduto; }
			set { 
				gxTv_SdtSDTAutorizacao_Documentoitemproduto = value;
				SetDirty("Documentoitemproduto");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoComplemento" )]
		[  XmlElement( ElementName = "AutorizacaoComplemento"   )]
		public string gxTpr_Autorizacaocomplemento
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaocomplemento; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaocomplemento = value;
				SetDirty("Autorizacaocomplemento");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoMensagem" )]
		[  XmlElement( ElementName = "AutorizacaoMensagem"   )]
		public string gxTpr_Autorizacaomensagem
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaomensagem; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaomensagem = value;
				SetDirty("Autorizacaomensagem");
			}
		}

		[  SoapElement( ElementName = "AutorizacaoSituacao" )]
		[  XmlElement( ElementName = "AutorizacaoSituacao"   )]
		public string gxTpr_Autorizacaosituacao
		{
			get { 
				return gxTv_SdtSDTAutorizacao_Autorizacaosituacao; }
			set { 
				gxTv_SdtSDTAutorizacao_Autorizacaosituacao = value;
				SetDirty("Autorizacaosituacao");
			}
		}

		#endregion

		/// <summary>
		/// Always returns true, so the JSON form of this type is never left out when serialization
		/// asks.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		/// <summary>
		/// Only the strings, the date-time and the scratch fields are reset here. IDs, the amount,
		/// the type, the sequence and the flags keep whatever values they already hold if this is
		/// called on a used instance.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTAutorizacao_Autorizacaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTAutorizacao_Documentoitemproduto = "";
			gxTv_SdtSDTAutorizacao_Autorizacaocomplemento = "";
			gxTv_SdtSDTAutorizacao_Autorizacaomensagem = "";
			gxTv_SdtSDTAutorizacao_Autorizacaosituacao = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion
		/// <summary>
		/// These three fields are working buffers used only while ToJSON builds the date-time
		/// string. Each call overwrites them.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Backing fields for the properties above. The typed setters are the paths that also call
		/// SetDirty.
		/// </summary>
		protected long gxTv_SdtSDTAutorizacao_Autorizacaoid ;
		protected long gxTv_SdtSDTAutorizacao_Autorizacaosupervisorid ;
		protected long gxTv_SdtSDTAutorizacao_Autorizacaotransacaoid ;
		protected long gxTv_SdtSDTAutorizacao_Autorizacaomeioid ;
		protected long gxTv_SdtSDTAutorizacao_Autorizacaofinanceiroid ;
		protected decimal gxTv_SdtSDTAutorizacao_Autorizacaovalor ;
		protected int gxTv_SdtSDTAutorizacao_Autorizacaotipo ;
		protected bool gxTv_SdtSDTAutorizacao_Autorizacaoautomatica ;
		protected bool gxTv_SdtSDTAutorizacao_Autorizacaopelaorigem ;
		protected DateTime gxTv_SdtSDTAutorizacao_Autorizacaodatahora ;
		protected short gxTv_SdtSDTAutorizacao_Autorizacaosequencia ;
		protected long gxTv_SdtSDTAutorizacao_Autorizacaoloteid ;
		protected long gxTv_SdtSDTAutorizacao_Autorizacaoprodutoid ;
		protected long gxTv_SdtSDTAutorizacao_Documentoid ;
		protected short gxTv_SdtSDTAutorizacao_Documentoitemid ;
		protected string gxTv_SdtSDTAutorizacao_Documentoitemproduto ;
		protected string gxTv_SdtSDTAutorizacao_Autorizacaocomplemento ;
		protected string gxTv_SdtSDTAutorizacao_Autorizacaomensagem ;
		protected string gxTv_SdtSDTAutorizacao_Autorizacaosituacao ;
   	}
	/// <summary>
	/// Exposes the wrapped record to the data-contract serializer with a fixed member order of 0 to
	/// 18. Numeric IDs and the amount become strings, and the other members keep their types.
	/// </summary>
	[DataContract(Name = @"SDTAutorizacao", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public  class SdtSDTAutorizacao_RESTInterface : GxGenericCollectionItem<SdtSDTAutorizacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAutorizacao_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// The given record becomes the base item, and every property below reads and writes
		/// through it.
		/// </summary>
		public SdtSDTAutorizacao_RESTInterface( SdtSDTAutorizacao psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="AutorizacaoId", Order=0)]
		public  String gxTpr_Autorizacaoid
		{
			get { 
				// The getter uses the same 18-digit, left-trimmed text as ToJSON. The setter
				// parses with "." as the decimal separator and casts to long, which truncates any
				// fraction, so "42.9" stores 42.
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaoid), 18, 0));
			}
			set { 
				 // Assigning through the typed property means every REST write calls SetDirty on
				 // the wrapped record.
				 sdt.gxTpr_Autorizacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AutorizacaoSupervisorId", Order=1)]
		public  String gxTpr_Autorizacaosupervisorid
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaosupervisorid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Autorizacaosupervisorid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AutorizacaoTransacaoId", Order=2)]
		public  String gxTpr_Autorizacaotransacaoid
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaotransacaoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Autorizacaotransacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AutorizacaoMeioId", Order=3)]
		public  String gxTpr_Autorizacaomeioid
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaomeioid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Autorizacaomeioid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AutorizacaoFinanceiroId", Order=4)]
		public  String gxTpr_Autorizacaofinanceiroid
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaofinanceiroid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Autorizacaofinanceiroid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AutorizacaoValor", Order=5)]
		public  String gxTpr_Autorizacaovalor
		{
			get { 
				// Unlike the ID fields, the amount is written with two decimals, so 12.5 becomes
				// "12.50" after LTrim removes the padding of the 14-wide field.
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Autorizacaovalor, 14, 2));
			}
			set { 
				 // NumberUtil.Val returns the parsed decimal as it is, so extra decimal places in
				 // the input are kept in the field and not rounded to two.
				 sdt.gxTpr_Autorizacaovalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="AutorizacaoTipo", Order=6)]
		public  int gxTpr_Autorizacaotipo
		{
			get { 
				return sdt.gxTpr_Autorizacaotipo ;
			}
			set { 
				sdt.gxTpr_Autorizacaotipo = (int)(value);
			}
		}

		[DataMember(Name="AutorizacaoAutomatica", Order=7)]
		public bool gxTpr_Autorizacaoautomatica
		{
			get { 
				return sdt.gxTpr_Autorizacaoautomatica ;
			}
			set { 
				sdt.gxTpr_Autorizacaoautomatica = value;
			}
		}

		[DataMember(Name="AutorizacaoPelaOrigem", Order=8)]
		public bool gxTpr_Autorizacaopelaorigem
		{
			get { 
				return sdt.gxTpr_Autorizacaopelaorigem ;
			}
			set { 
				sdt.gxTpr_Autorizacaopelaorigem = value;
			}
		}

		[DataMember(Name="AutorizacaoDataHora", Order=9)]
		public String gxTpr_Autorizacaodatahora
		{
			get {
				// TToC2 and CToT2 are the matching pair for this member, so what the getter
				// produces can be read back by the setter. This format comes from DateTimeUtil and
				// not from the hand-built string in ToJSON.
				return DateTimeUtil.TToC2( sdt.gxTpr_Autorizacaodatahora);

			}
			set {
				sdt.gxTpr_Autorizacaodatahora = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember(Name="AutorizacaoSequencia", Order=10)]
		public short gxTpr_Autorizacaosequencia
		{
			get { 
				return sdt.gxTpr_Autorizacaosequencia ;
			}
			set { 
				// The cast to short is an identity conversion here, because the incoming value is
				// already a short.
				sdt.gxTpr_Autorizacaosequencia = (short)(value);
			}
		}

		[DataMember(Name="AutorizacaoLoteId", Order=11)]
		public  String gxTpr_Autorizacaoloteid
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaoloteid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Autorizacaoloteid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AutorizacaoProdutoId", Order=12)]
		public  String gxTpr_Autorizacaoprodutoid
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaoprodutoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Autorizacaoprodutoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="DocumentoId", Order=13)]
		public  String gxTpr_Documentoid
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Documentoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="DocumentoItemId", Order=14)]
		public  short gxTpr_Documentoitemid
		{
			get { 
				return sdt.gxTpr_Documentoitemid ;
			}
			set { 
				sdt.gxTpr_Documentoitemid = (short)(value);
			}
		}

		[DataMember(Name="DocumentoItemProduto", Order=15)]
		public  String gxTpr_Documentoitemproduto
		{
			get { 
				return sdt.gxTpr_Documentoitemproduto ;
			}
			set { 
				// Strings pass through unchanged, and a null from the request is stored as null
				// rather than as the empty string the constructors use.
				sdt.gxTpr_Documentoitemproduto = (string)(value);
			}
		}

		[DataMember(Name="AutorizacaoComplemento", Order=16)]
		public  String gxTpr_Autorizacaocomplemento
		{
			get { 
				return sdt.gxTpr_Autorizacaocomplemento ;
			}
			set { 
				sdt.gxTpr_Autorizacaocomplemento = (string)(value);
			}
		}

		[DataMember(Name="AutorizacaoMensagem", Order=17)]
		public  String gxTpr_Autorizacaomensagem
		{
			get { 
				return sdt.gxTpr_Autorizacaomensagem ;
			}
			set { 
				sdt.gxTpr_Autorizacaomensagem = (string)(value);
			}
		}

		[DataMember(Name="AutorizacaoSituacao", Order=18)]
		public  String gxTpr_Autorizacaosituacao
		{
			get { 
				return sdt.gxTpr_Autorizacaosituacao ;
			}
			set { 
				sdt.gxTpr_Autorizacaosituacao = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// A typed view of the base item. The cast assumes that whatever was stored in Sdt is a
		/// SdtSDTAutorizacao.
		/// </summary>
		public SdtSDTAutorizacao sdt
		{
			get { 
				return (SdtSDTAutorizacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so the wrapped record can be
		/// null when members begin to arrive. This hook runs first and gives the property setters a
		/// target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// The new record comes from the parameterless constructor, so it has empty
				// strings, a MinValue date and zeroed numbers until the incoming members overwrite
				// them.
				sdt = new SdtSDTAutorizacao() ;
			}
		}
	}
}
