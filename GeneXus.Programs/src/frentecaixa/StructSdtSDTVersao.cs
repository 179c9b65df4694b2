/*
 * Holds a record of strings, shorts, one bool and two dates, exposed through properties that carry
 * XML and SOAP attributes. Each setter stores the value in a protected field and passes the
 * field's name to SetDirty. ToJSON writes all the fields in a fixed order and builds zero-padded
 * year-month-day text for the two dates by hand. A companion REST class implements the same fields
 * as DataContract members. Each of its members reads and writes an inner SdtSDTVersao, so both
 * views share one set of backing fields.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.JSON;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Handler;
using GeneXus.Http.Filters;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.Web.SessionState;
namespace GeneXus.Programs.frentecaixa
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTVersao")]
	[XmlType(TypeName="SDTVersao" , Namespace="MivinoPoS" )]
	[Serializable]
	public class SdtSDTVersao : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to the lazily created mapper, so JsonMap returns null
		/// for any name.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]);;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// The includeState flag is never read. Properties are added in the same order as the REST
		/// DataMember Order values, with the two dates converted to strings in between.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Versao", gxTpr_Versao, false);
			AddObjectProperty("Detalhe", gxTpr_Detalhe, false);
			AddObjectProperty("Release", gxTpr_Release, false);
			AddObjectProperty("Filial", gxTpr_Filial, false);
			AddObjectProperty("ECF", gxTpr_Ecf, false);
			AddObjectProperty("Humana", gxTpr_Humana, false);
			AddObjectProperty("Base", gxTpr_Base, false);
			AddObjectProperty("BaseMinimaRetaguarda", gxTpr_Baseminimaretaguarda, false);

			// Each date part is trimmed to digits and then left-padded with zeros.
			// Substring("0000", 1, 4 - length) supplies exactly the missing zeros, so year 987
			// gives "0" + "987" and year 2024 gives an empty prefix. A month or day of 3 becomes
			// "03". An unset date (DateTime.MinValue) still yields padded digits for year 1, month
			// 1, day 1, not an empty or null value.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Liberacao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Liberacao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Liberacao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("Liberacao", sDateCnv, false);

			// sDateCnv is cleared again here because it still holds the finished Liberacao text.
			// Without the reset, the expiry string would be appended to the release string.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Expiracao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Expiracao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Expiracao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("Expiracao", sDateCnv, false);


			AddObjectProperty("Oficial", gxTpr_Oficial, false);
			AddObjectProperty("VersaoBanco", gxTpr_Versaobanco, false);
			AddObjectProperty("ReleaseBanco", gxTpr_Releasebanco, false);
			AddObjectProperty("VersaoWsLocal", gxTpr_Versaowslocal, false);
			AddObjectProperty("ReleaseWsLocal", gxTpr_Releasewslocal, false);
			AddObjectProperty("Scripts", gxTpr_Scripts, false);
			AddObjectProperty("Layout", gxTpr_Layout, false);
			AddObjectProperty("Layout_Manutencao", gxTpr_Layout_manutencao, false);
			AddObjectProperty("Layout_Estilo", gxTpr_Layout_estilo, false);
			AddObjectProperty("Layout_Estilo_Base_AutoAtendimento", gxTpr_Layout_estilo_base_autoatendimento, false);
			AddObjectProperty("Layout_Estilo_AutoAtendimento", gxTpr_Layout_estilo_autoatendimento, false);
			AddObjectProperty("Layout_PostIt", gxTpr_Layout_postit, false);
		}

		/// <summary>
		/// Used by serializers that create the object without a context. The string fields are set
		/// to empty so that getters never return null. The scratch strings sDateCnv and sNumToPad
		/// are not set, and stay null until ToJSON assigns them.
		/// </summary>
		public SdtSDTVersao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTVersao_Versao = "";

			gxTv_SdtSDTVersao_Detalhe = "";

			gxTv_SdtSDTVersao_Filial = "";

			gxTv_SdtSDTVersao_Ecf = "";

			gxTv_SdtSDTVersao_Humana = "";

			gxTv_SdtSDTVersao_Layout = "";

			gxTv_SdtSDTVersao_Layout_manutencao = "";

			gxTv_SdtSDTVersao_Layout_estilo = "";

			gxTv_SdtSDTVersao_Layout_estilo_base_autoatendimento = "";

			gxTv_SdtSDTVersao_Layout_estilo_autoatendimento = "";

			gxTv_SdtSDTVersao_Layout_postit = "";

		}

		/// <summary>
		/// Sets the same empty strings through initialize, and also clears the two scratch strings
		/// used by ToJSON.
		/// </summary>
		public SdtSDTVersao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// These are scratch buffers for ToJSON's date formatting, shared by both date blocks. They
		/// hold only intermediate text and are never serialized themselves.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

		[SoapElement(ElementName="Versao")]
		[XmlElement(ElementName="Versao")]
		public string gxTpr_Versao
		{
			get {
				return gxTv_SdtSDTVersao_Versao; 
			}
			set {
				gxTv_SdtSDTVersao_Versao = value;
				SetDirty("Versao");
			}
		}




		[SoapElement(ElementName="Detalhe")]
		[XmlElement(ElementName="Detalhe")]
		public string gxTpr_Detalhe
		{
			get {
				return gxTv_SdtSDTVersao_Detalhe; 
			}
			set {
				gxTv_SdtSDTVersao_Detalhe = value;
				SetDirty("Detalhe");
			}
		}




		[SoapElement(ElementName="Release")]
		[XmlElement(ElementName="Release")]
		public short gxTpr_Release
		{
			get {
				return gxTv_SdtSDTVersao_Release; 
			}
			set {
				gxTv_SdtSDTVersao_Release = value;
				SetDirty("Release");
			}
		}




		[SoapElement(ElementName="Filial")]
		[XmlElement(ElementName="Filial")]
		public string gxTpr_Filial
		{
			get {
				return gxTv_SdtSDTVersao_Filial; 
			}
			set {
				gxTv_SdtSDTVersao_Filial = value;
				SetDirty("Filial");
			}
		}




		[SoapElement(ElementName="ECF")]
		[XmlElement(ElementName="ECF")]
		public string gxTpr_Ecf
		{
			get {
				return gxTv_SdtSDTVersao_Ecf; 
			}
			set {
				gxTv_SdtSDTVersao_Ecf = value;
				SetDirty("Ecf");
			}
		}




		[SoapElement(ElementName="Humana")]
		[XmlElement(ElementName="Humana")]
		public string gxTpr_Humana
		{
			get {
				return gxTv_SdtSDTVersao_Humana; 
			}
			set {
				gxTv_SdtSDTVersao_Humana = value;
				SetDirty("Humana");
			}
		}




		[SoapElement(ElementName="Base")]
		[XmlElement(ElementName="Base")]
		public short gxTpr_Base
		{
			get {
				return gxTv_SdtSDTVersao_Base; 
			}
			set {
				gxTv_SdtSDTVersao_Base = value;
				SetDirty("Base");
			}
		}




		[SoapElement(ElementName="BaseMinimaRetaguarda")]
		[XmlElement(ElementName="BaseMinimaRetaguarda")]
		public short gxTpr_Baseminimaretaguarda
		{
			get {
				return gxTv_SdtSDTVersao_Baseminimaretaguarda; 
			}
			set {
				gxTv_SdtSDTVersao_Baseminimaretaguarda = value;
				SetDirty("Baseminimaretaguarda");
			}
		}


		/// <summary>
		/// This is the XML and SOAP view of the date. A DateTime.MinValue date is returned as null,
		/// so with IsNullable=true the element is written as nil instead of as a date. Any other
		/// value goes through GxDateString.
		/// </summary>
		[SoapElement(ElementName="Liberacao" )]
		[XmlElement(ElementName="Liberacao"  , IsNullable=true )]
		public string gxTpr_Liberacao_Nullable
		{
			get {
				if ( gxTv_SdtSDTVersao_Liberacao == DateTime.MinValue)
					return null;

				return new GxDateString(gxTv_SdtSDTVersao_Liberacao).value;
			}
			// Parses the incoming text with CToD2 and assigns the backing field directly, so
			// unlike gxTpr_Liberacao this path does not call SetDirty.
			set {
				gxTv_SdtSDTVersao_Liberacao = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// This typed accessor is excluded from XML and SOAP so the date is emitted only once,
		/// through the nullable string property. ToJSON and the REST wrapper use this accessor.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Liberacao
		{
			get {
				return gxTv_SdtSDTVersao_Liberacao; 
			}
			set {
				gxTv_SdtSDTVersao_Liberacao = value;
				SetDirty("Liberacao");
			}
		}

		/// <summary>
		/// Follows the same null-for-MinValue rule and the same direct, SetDirty-free setter as the
		/// Liberacao string view.
		/// </summary>
		[SoapElement(ElementName="Expiracao" )]
		[XmlElement(ElementName="Expiracao"  , IsNullable=true )]
		public string gxTpr_Expiracao_Nullable
		{
			get {
				if ( gxTv_SdtSDTVersao_Expiracao == DateTime.MinValue)
					return null;

				return new GxDateString(gxTv_SdtSDTVersao_Expiracao).value;
			}
			set {
				gxTv_SdtSDTVersao_Expiracao = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Expiracao
		{
			get {
				return gxTv_SdtSDTVersao_Expiracao; 
			}
			set {
				gxTv_SdtSDTVersao_Expiracao = value;
				SetDirty("Expiracao");
			}
		}




		[SoapElement(ElementName="Oficial")]
		[XmlElement(ElementName="Oficial")]
		public bool gxTpr_Oficial
		{
			get {
				return gxTv_SdtSDTVersao_Oficial; 
			}
			set {
				gxTv_SdtSDTVersao_Oficial = value;
				SetDirty("Oficial");
			}
		}




		[SoapElement(ElementName="VersaoBanco")]
		[XmlElement(ElementName="VersaoBanco")]
		public short gxTpr_Versaobanco
		{
			get {
				return gxTv_SdtSDTVersao_Versaobanco; 
			}
			set {
				gxTv_SdtSDTVersao_Versaobanco = value;
				SetDirty("Versaobanco");
			}
		}




		[SoapElement(ElementName="ReleaseBanco")]
		[XmlElement(ElementName="ReleaseBanco")]
		public short gxTpr_Releasebanco
		{
			get {
				return gxTv_SdtSDTVersao_Releasebanco; 
			}
			set {
				gxTv_SdtSDTVersao_Releasebanco = value;
				SetDirty("Releasebanco");
			}
		}




		[SoapElement(ElementName="VersaoWsLocal")]
		[XmlElement(ElementName="VersaoWsLocal")]
		public short gxTpr_Versaowslocal
		{
			get {
				return gxTv_SdtSDTVersao_Versaowslocal; 
			}
			set {
				gxTv_SdtSDTVersao_Versaowslocal = value;
				SetDirty("Versaowslocal");
			}
		}




		[SoapElement(ElementName="ReleaseWsLocal")]
		[XmlElement(ElementName="ReleaseWsLocal")]
		public short gxTpr_Releasewslocal
		{
			get {
				return gxTv_SdtSDTVersao_Releasewslocal; 
			}
			set {
				gxTv_SdtSDTVersao_Releasewslocal = value;
				SetDirty("Releasewslocal");
			}
		}




		[SoapElement(ElementName="Scripts")]
		[XmlElement(ElementName="Scripts")]
		public short gxTpr_Scripts
		{
			get {
				return gxTv_SdtSDTVersao_Scripts; 
			}
			set {
				gxTv_SdtSDTVersao_Scripts = value;
				SetDirty("Scripts");
			}
		}




		[SoapElement(ElementName="Layout")]
		[XmlElement(ElementName="Layout")]
		public string gxTpr_Layout
		{
			get {
				return gxTv_SdtSDTVersao_Layout; 
			}
			set {
				gxTv_SdtSDTVersao_Layout = value;
				SetDirty("Layout");
			}
		}




		[SoapElement(ElementName="Layout_Manutencao")]
		[XmlElement(ElementName="Layout_Manutencao")]
		public string gxTpr_Layout_manutencao
		{
			get {
				return gxTv_SdtSDTVersao_Layout_manutencao; 
			}
			set {
				gxTv_SdtSDTVersao_Layout_manutencao = value;
				SetDirty("Layout_manutencao");
			}
		}




		[SoapElement(ElementName="Layout_Estilo")]
		[XmlElement(ElementName="Layout_Estilo")]
		public string gxTpr_Layout_estilo
		{
			get {
				return gxTv_SdtSDTVersao_Layout_estilo; 
			}
			set {
				gxTv_SdtSDTVersao_Layout_estilo = value;
				SetDirty("Layout_estilo");
			}
		}




		[SoapElement(ElementName="Layout_Estilo_Base_AutoAtendimento")]
		[XmlElement(ElementName="Layout_Estilo_Base_AutoAtendimento")]
		public string gxTpr_Layout_estilo_base_autoatendimento
		{
			get {
				return gxTv_SdtSDTVersao_Layout_estilo_base_autoatendimento; 
			}
			set {
				gxTv_SdtSDTVersao_Layout_estilo_base_autoatendimento = value;
				SetDirty("Layout_estilo_base_autoatendimento");
			}
		}




		[SoapElement(ElementName="Layout_Estilo_AutoAtendimento")]
		[XmlElement(ElementName="Layout_Estilo_AutoAtendimento")]
		public string gxTpr_Layout_estilo_autoatendimento
		{
			get {
				return gxTv_SdtSDTVersao_Layout_estilo_autoatendimento; 
			}
			set {
				gxTv_SdtSDTVersao_Layout_estilo_autoatendimento = value;
				SetDirty("Layout_estilo_autoatendimento");
			}
		}




		[SoapElement(ElementName="Layout_PostIt")]
		[XmlElement(ElementName="Layout_PostIt")]
		public string gxTpr_Layout_postit
		{
			get {
				return gxTv_SdtSDTVersao_Layout_postit; 
			}
			set {
				gxTv_SdtSDTVersao_Layout_postit = value;
				SetDirty("Layout_postit");
			}
		}




		/// <summary>
		/// Returns true unconditionally, with no per-instance condition.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}



		#region Initialization

		/// <summary>
		/// Clears every string field, including the two ToJSON scratch buffers. Numeric, bool and
		/// date fields are left untouched, so they keep whatever values they already hold.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTVersao_Versao = "";
			gxTv_SdtSDTVersao_Detalhe = "";
			gxTv_SdtSDTVersao_Filial = "";
			gxTv_SdtSDTVersao_Ecf = "";
			gxTv_SdtSDTVersao_Humana = "";
			gxTv_SdtSDTVersao_Layout = "";
			gxTv_SdtSDTVersao_Layout_manutencao = "";
			gxTv_SdtSDTVersao_Layout_estilo = "";
			gxTv_SdtSDTVersao_Layout_estilo_base_autoatendimento = "";
			gxTv_SdtSDTVersao_Layout_estilo_autoatendimento = "";
			gxTv_SdtSDTVersao_Layout_postit = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Fields that initialize never touches start at 0, false or DateTime.MinValue. For the two
		/// dates, MinValue is the value the nullable XML accessors treat as absent.
		/// </summary>
		protected string gxTv_SdtSDTVersao_Versao;
		protected string gxTv_SdtSDTVersao_Detalhe;
		protected short gxTv_SdtSDTVersao_Release;
		protected string gxTv_SdtSDTVersao_Filial;
		protected string gxTv_SdtSDTVersao_Ecf;
		protected string gxTv_SdtSDTVersao_Humana;
		protected short gxTv_SdtSDTVersao_Base;
		protected short gxTv_SdtSDTVersao_Baseminimaretaguarda;
		protected DateTime gxTv_SdtSDTVersao_Liberacao;
		protected DateTime gxTv_SdtSDTVersao_Expiracao;
		protected bool gxTv_SdtSDTVersao_Oficial;
		protected short gxTv_SdtSDTVersao_Versaobanco;
		protected short gxTv_SdtSDTVersao_Releasebanco;
		protected short gxTv_SdtSDTVersao_Versaowslocal;
		protected short gxTv_SdtSDTVersao_Releasewslocal;
		protected short gxTv_SdtSDTVersao_Scripts;
		protected string gxTv_SdtSDTVersao_Layout;
		protected string gxTv_SdtSDTVersao_Layout_manutencao;
		protected string gxTv_SdtSDTVersao_Layout_estilo;
		protected string gxTv_SdtSDTVersao_Layout_estilo_base_autoatendimento;
		protected string gxTv_SdtSDTVersao_Layout_estilo_autoatendimento;
		protected string gxTv_SdtSDTVersao_Layout_postit;
		#endregion
	}
	
	/// <summary>
	/// This REST wrapper holds an SdtSDTVersao through the base collection-item type. Each
	/// DataMember forwards to the inner object, so writes also reach its SetDirty calls. The Order
	/// values 0 to 21 fix the member sequence in the contract.
	/// </summary>
	[DataContract(Name="SDTVersao", Namespace="MivinoPoS")]
    [GxUnWrappedJson()]
	public class SdtSDTVersao_RESTInterface : GxGenericCollectionItem<SdtSDTVersao>, IRequiresSessionState
	{
		public SdtSDTVersao_RESTInterface() : base()
		{	
		}

		public SdtSDTVersao_RESTInterface( SdtSDTVersao psdt ) : base(psdt)
		{	
		} 

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt would otherwise be null
		/// when the first member setter runs. This hook creates an empty SdtSDTVersao before any
		/// member is assigned, and keeps an existing one if present.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTVersao() ;
			}
		}

		[DataMember(Name="Versao", Order=0)]
		public string gxTpr_Versao
		{
			get { 
				return sdt.gxTpr_Versao; 

			}
			set { 
				 sdt.gxTpr_Versao = value;
			}
		}

		[DataMember(Name="Detalhe", Order=1)]
		public string gxTpr_Detalhe
		{
			get { 
				return sdt.gxTpr_Detalhe; 

			}
			set { 
				 sdt.gxTpr_Detalhe = value;
			}
		}

		[DataMember(Name="Release", Order=2)]
		public short gxTpr_Release
		{
			get { 
				return sdt.gxTpr_Release; 

			}
			set { 
				 sdt.gxTpr_Release = value;
			}
		}

		[DataMember(Name="Filial", Order=3)]
		public string gxTpr_Filial
		{
			get { 
				return sdt.gxTpr_Filial; 

			}
			set { 
				 sdt.gxTpr_Filial = value;
			}
		}

		[DataMember(Name="ECF", Order=4)]
		public string gxTpr_Ecf
		{
			get { 
				return sdt.gxTpr_Ecf; 

			}
			set { 
				 sdt.gxTpr_Ecf = value;
			}
		}

		[DataMember(Name="Humana", Order=5)]
		public string gxTpr_Humana
		{
			get { 
				return sdt.gxTpr_Humana; 

			}
			set { 
				 sdt.gxTpr_Humana = value;
			}
		}

		[DataMember(Name="Base", Order=6)]
		public short gxTpr_Base
		{
			get { 
				return sdt.gxTpr_Base; 

			}
			set { 
				 sdt.gxTpr_Base = value;
			}
		}

		[DataMember(Name="BaseMinimaRetaguarda", Order=7)]
		public short gxTpr_Baseminimaretaguarda
		{
			get { 
				return sdt.gxTpr_Baseminimaretaguarda; 

			}
			set { 
				 sdt.gxTpr_Baseminimaretaguarda = value;
			}
		}

		/// <summary>
		/// The date crosses the REST boundary as a string. DToC2 and CToD2 convert it in each
		/// direction, instead of using the hand-padded format that ToJSON builds.
		/// </summary>
		[DataMember(Name="Liberacao", Order=8)]
		public string gxTpr_Liberacao
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Liberacao);

			}
			set { 
				 sdt.gxTpr_Liberacao = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="Expiracao", Order=9)]
		public string gxTpr_Expiracao
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Expiracao);

			}
			set { 
				 sdt.gxTpr_Expiracao = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="Oficial", Order=10)]
		public bool gxTpr_Oficial
		{
			get { 
				return sdt.gxTpr_Oficial; 

			}
			set { 
				 sdt.gxTpr_Oficial = value;
			}
		}

		[DataMember(Name="VersaoBanco", Order=11)]
		public short gxTpr_Versaobanco
		{
			get { 
				return sdt.gxTpr_Versaobanco; 

			}
			set { 
				 sdt.gxTpr_Versaobanco = value;
			}
		}

		[DataMember(Name="ReleaseBanco", Order=12)]
		public short gxTpr_Releasebanco
		{
			get { 
				return sdt.gxTpr_Releasebanco; 

			}
			set { 
				 sdt.gxTpr_Releasebanco = value;
			}
		}

		[DataMember(Name="VersaoWsLocal", Order=13)]
		public short gxTpr_Versaowslocal
		{
			get { 
				return sdt.gxTpr_Versaowslocal; 

			}
			set { 
				 sdt.gxTpr_Versaowslocal = value;
			}
		}

		[DataMember(Name="ReleaseWsLocal", Order=14)]
		public short gxTpr_Releasewslocal
		{
			get { 
				return sdt.gxTpr_Releasewslocal; 

			}
			set { 
				 sdt.gxTpr_Releasewslocal = value;
			}
		}

		[DataMember(Name="Scripts", Order=15)]
		public short gxTpr_Scripts
		{
			get { 
				return sdt.gxTpr_Scripts; 

			}
			set { 
				 sdt.gxTpr_Scripts = value;
			}
		}

		[DataMember(Name="Layout", Order=16)]
		public string gxTpr_Layout
		{
			get { 
				return sdt.gxTpr_Layout; 

			}
			set { 
				 sdt.gxTpr_Layout = value;
			}
		}

		[DataMember(Name="Layout_Manutencao", Order=17)]
		public string gxTpr_Layout_manutencao
		{
			get { 
				return sdt.gxTpr_Layout_manutencao; 

			}
			set { 
				 sdt.gxTpr_Layout_manutencao = value;
			}
		}

		[DataMember(Name="Layout_Estilo", Order=18)]
		public string gxTpr_Layout_estilo
		{
			get { 
				return sdt.gxTpr_Layout_estilo; 

			}
			set { 
				 sdt.gxTpr_Layout_estilo = value;
			}
		}

		[DataMember(Name="Layout_Estilo_Base_AutoAtendimento", Order=19)]
		public string gxTpr_Layout_estilo_base_autoatendimento
		{
			get { 
				return sdt.gxTpr_Layout_estilo_base_autoatendimento; 

			}
			set { 
				 sdt.gxTpr_Layout_estilo_base_autoatendimento = value;
			}
		}

		[DataMember(Name="Layout_Estilo_AutoAtendimento", Order=20)]
		public string gxTpr_Layout_estilo_autoatendimento
		{
			get { 
				return sdt.gxTpr_Layout_estilo_autoatendimento; 

			}
			set { 
				 sdt.gxTpr_Layout_estilo_autoatendimento = value;
			}
		}

		[DataMember(Name="Layout_PostIt", Order=21)]
		public string gxTpr_Layout_postit
		{
			get { 
				return sdt.gxTpr_Layout_postit; 

			}
			set { 
				 sdt.gxTpr_Layout_postit = value;
			}
		}

		/// <summary>
		/// Casts the base class's Sdt to SdtSDTVersao. Every member above goes through this cast,
		/// and the setter stores the new instance back in the base.
		/// </summary>
		public SdtSDTVersao sdt
		{
			get { 
				return (SdtSDTVersao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
}
