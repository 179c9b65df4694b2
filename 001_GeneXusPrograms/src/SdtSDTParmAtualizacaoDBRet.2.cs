using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTParmAtualizacaoDBRet.VerificaAtualizacao")]
	[XmlType(TypeName="SDTParmAtualizacaoDBRet.VerificaAtualizacao" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Every member starts flagged as unset, so a fresh record serializes to an empty element
		/// until values are assigned. The strings start empty rather than null.
		/// </summary>
		public SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar_N = true;
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados_N = true;
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric_N = true;
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr = "";
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr_N = true;
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric_N = true;
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr = "";
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr_N = true;

		}

		/// <summary>
		/// The context constructor repeats the serialization constructor's defaults through
		/// initialize, so the two must be kept in step when members are added.
		/// </summary>
		public SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The map starts empty and nothing is added to it here, so every lookup returns null. It
		/// is static, so all instances share it.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Equivalent to ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// JSON output always carries all six members, whether set or not; only the XML path
		/// honours the null flags. The includeState argument is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("isPrecisaAtualizar", gxTpr_Isprecisaatualizar, false);
			AddObjectProperty("isConexaoBancoDados", gxTpr_Isconexaobancodados, false);
			AddObjectProperty("VersaoBancoNumeric", gxTpr_Versaobanconumeric, false);
			AddObjectProperty("VersaoBancoStr", gxTpr_Versaobancostr, false);
			AddObjectProperty("VersaoSistemaNumeric", gxTpr_Versaosistemanumeric, false);
			AddObjectProperty("VersaoSistemaStr", gxTpr_Versaosistemastr, false);
			return;
		}
		[SoapElement(ElementName="isPrecisaAtualizar")]
		[XmlElement(ElementName="isPrecisaAtualizar")]
		public bool gxTpr_Isprecisaatualizar
		{
			get {
				return gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar; 
			}
			set {
				// The flag is cleared before the value is stored, so any assignment, even of the
				// default value, makes the member count as set.
				gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar_N = false;
				gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar = value;
				SetDirty("Isprecisaatualizar");
			}
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention and leaves the element out while the flag
		/// is still set. A false that was never assigned is therefore omitted, while an assigned
		/// false is written.
		/// </summary>
		public bool ShouldSerializegxTpr_Isprecisaatualizar()
		{
			return  (gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar_N==false) ;
		}

		[SoapElement(ElementName="isConexaoBancoDados")]
		[XmlElement(ElementName="isConexaoBancoDados")]
		public bool gxTpr_Isconexaobancodados
		{
			get {
				return gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados; 
			}
			set {
				gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados_N = false;
				gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados = value;
				SetDirty("Isconexaobancodados");
			}
		}

		public bool ShouldSerializegxTpr_Isconexaobancodados()
		{
			return  (gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados_N==false) ;
		}

		[SoapElement(ElementName="VersaoBancoNumeric")]
		[XmlElement(ElementName="VersaoBancoNumeric")]
		public decimal gxTpr_Versaobanconumeric
		{
			get {
				return gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric; 
			}
			set {
				gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric_N = false;
				gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric = value;
				SetDirty("Versaobanconumeric");
			}
		}

		public bool ShouldSerializegxTpr_Versaobanconumeric()
		{
			return  (gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric_N==false) ;
		}

		[SoapElement(ElementName="VersaoBancoStr")]
		[XmlElement(ElementName="VersaoBancoStr")]
		public string gxTpr_Versaobancostr
		{
			get {
				return gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr; 
			}
			set {
				gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr_N = false;
				gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr = value;
				SetDirty("Versaobancostr");
			}
		}

		public bool ShouldSerializegxTpr_Versaobancostr()
		{
			return  (gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr_N==false) ;
		}

		[SoapElement(ElementName="VersaoSistemaNumeric")]
		[XmlElement(ElementName="VersaoSistemaNumeric")]
		public decimal gxTpr_Versaosistemanumeric
		{
			get {
				return gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric; 
			}
			set {
				gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric_N = false;
				gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric = value;
				SetDirty("Versaosistemanumeric");
			}
		}

		public bool ShouldSerializegxTpr_Versaosistemanumeric()
		{
			return  (gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric_N==false) ;
		}

		[SoapElement(ElementName="VersaoSistemaStr")]
		[XmlElement(ElementName="VersaoSistemaStr")]
		public string gxTpr_Versaosistemastr
		{
			get {
				return gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr; 
			}
			set {
				gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr_N = false;
				gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr = value;
				SetDirty("Versaosistemastr");
			}
		}

		public bool ShouldSerializegxTpr_Versaosistemastr()
		{
			return  (gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr_N==false) ;
		}

		/// <summary>
		/// Always true, so this record always takes part in JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Declaration
		protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar;
		protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar_N;

		protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados;
		protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados_N;

		protected decimal gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric;
		protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric_N;

		protected string gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr;
		protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr_N;

		protected decimal gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric;
		protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric_N;

		protected string gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr;
		protected bool gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr_N;

		#endregion

		/// <summary>
		/// The type info is stored in a static field, so setting it on one instance affects every
		/// instance of this type.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo { get { return _typeProps;} set { _typeProps = value ;}}
		public void initialize( )
		{
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isprecisaatualizar_N = true;
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Isconexaobancodados_N = true;
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobanconumeric_N = true;
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr = "";
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaobancostr_N = true;
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemanumeric_N = true;
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr = "";
			gxTv_SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_Versaosistemastr_N = true;
			return  ;
		}
	}
	[DataContract(Name="SDTParmAtualizacaoDBRet.VerificaAtualizacao", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_RESTInterface : GxGenericCollectionItem<SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by the serializer; the wrapped record is then supplied by checkSdt.
		/// </summary>
		public SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_RESTInterface() : base()
		{	

		}

		/// <summary>
		/// Wraps an existing record; REST setters write straight through to it.
		/// </summary>
		public SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_RESTInterface(SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values fix the member sequence in the data contract output; changing them
		/// changes the wire format.
		/// </summary>
		[DataMember(Name="isPrecisaAtualizar", Order=0)]

		public  bool gxTpr_Isprecisaatualizar
		{
			get { 
					return sdt.gxTpr_Isprecisaatualizar;
				}

			set { 
					sdt.gxTpr_Isprecisaatualizar = value;
				}

		}


		[DataMember(Name="isConexaoBancoDados", Order=1)]

		public  bool gxTpr_Isconexaobancodados
		{
			get { 
					return sdt.gxTpr_Isconexaobancodados;
				}

			set { 
					sdt.gxTpr_Isconexaobancodados = value;
				}

		}


		[DataMember(Name="VersaoBancoNumeric", Order=2)]

		public  string gxTpr_Versaobanconumeric
		{
			get { 
				// Sends the value as text with two decimal places, with leading spaces trimmed, so
				// 3.5 goes out as "3.50". The 10 and 2 passed to Str are the total length and the
				// decimal places, so a value too large for that width will not come out in full.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Versaobanconumeric, 10, 2));
			}
			set { 
					// Parses the incoming text with "." as the decimal separator whatever the
					// server culture, so "3.50" reads as 3.5. The inner setter runs, which clears
					// the null flag, so the member is always serialized afterwards, even when the
					// parsed value is zero.
					sdt.gxTpr_Versaobanconumeric = NumberUtil.Val( value, ".");
			}

		}


		[DataMember(Name="VersaoBancoStr", Order=3)]

		public  string gxTpr_Versaobancostr
		{
			get { 
					// Trailing spaces are trimmed only on the way out; the stored text keeps them.
					return StringUtil.RTrim( sdt.gxTpr_Versaobancostr);
				}

			set { 
					sdt.gxTpr_Versaobancostr = value;
				}

		}


		[DataMember(Name="VersaoSistemaNumeric", Order=4)]

		public  string gxTpr_Versaosistemanumeric
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Versaosistemanumeric, 10, 2));
			}
			set { 
					sdt.gxTpr_Versaosistemanumeric = NumberUtil.Val( value, ".");
			}

		}


		[DataMember(Name="VersaoSistemaStr", Order=5)]

		public  string gxTpr_Versaosistemastr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Versaosistemastr);
				}

			set { 
					sdt.gxTpr_Versaosistemastr = value;
				}

		}


		#endregion

		/// <summary>
		/// Typed view of the base item; the cast fails if the base holds a record of another type.
		/// </summary>
		public SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao sdt
		{
			get { 
				return (SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer builds this object without calling a constructor, so the
		/// wrapped record is created here before any member setter runs. Without it, every setter
		/// would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao() ;
			}
		}
	}
	[XmlRoot(ElementName="SDTParmAtualizacaoDBRet.AtualizaBD")]
	[XmlType(TypeName="SDTParmAtualizacaoDBRet.AtualizaBD" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParmAtualizacaoDBRet_AtualizaBD : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The version starts unset, so it is left out of the XML until assigned.
		/// </summary>
		public SdtSDTParmAtualizacaoDBRet_AtualizaBD()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version_N = true;

		}

		public SdtSDTParmAtualizacaoDBRet_AtualizaBD(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Always written to JSON, even while unset.
			AddObjectProperty("Version", gxTpr_Version, false);
			return;
		}
		[SoapElement(ElementName="Version")]
		[XmlElement(ElementName="Version")]
		public decimal gxTpr_Version
		{
			get {
				return gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version; 
			}
			set {
				gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version_N = false;
				gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version = value;
				SetDirty("Version");
			}
		}

		/// <summary>
		/// Omits Version from the XML until a value has been assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Version()
		{
			return  (gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version_N==false) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Declaration
		protected decimal gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version;
		protected bool gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version_N;

		#endregion

		protected override GeneXus.Utils.GXTypeInfo TypeInfo { get { return _typeProps;} set { _typeProps = value ;}}
		public void initialize( )
		{
			gxTv_SdtSDTParmAtualizacaoDBRet_AtualizaBD_Version_N = true;
			return  ;
		}
	}
	[DataContract(Name="SDTParmAtualizacaoDBRet.AtualizaBD", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmAtualizacaoDBRet_AtualizaBD_RESTInterface : GxGenericCollectionItem<SdtSDTParmAtualizacaoDBRet_AtualizaBD>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmAtualizacaoDBRet_AtualizaBD_RESTInterface() : base()
		{	

		}

		public SdtSDTParmAtualizacaoDBRet_AtualizaBD_RESTInterface(SdtSDTParmAtualizacaoDBRet_AtualizaBD psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Version", Order=0)]

		public  string gxTpr_Version
		{
			get { 
				// Same text format as the other numeric REST members: two decimal places, leading
				// spaces trimmed, so 12 goes out as "12.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Version, 10, 2));
			}
			set { 
					// Parsed with "." as the separator; going through the inner setter marks
					// Version as set and dirty.
					sdt.gxTpr_Version = NumberUtil.Val( value, ".");
			}

		}


		#endregion

		public SdtSDTParmAtualizacaoDBRet_AtualizaBD sdt
		{
			get { 
				return (SdtSDTParmAtualizacaoDBRet_AtualizaBD)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Keeps a record that was passed in through the constructor; a new one is only made
			// when none is present.
			if ( sdt == null )
			{
				sdt = new SdtSDTParmAtualizacaoDBRet_AtualizaBD() ;
			}
		}
	}
	[XmlRoot(ElementName="SDTParmAtualizacaoDBRet.MensagensRetorno")]
	[XmlType(TypeName="SDTParmAtualizacaoDBRet.MensagensRetorno" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParmAtualizacaoDBRet_MensagensRetorno : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		public SdtSDTParmAtualizacaoDBRet_MensagensRetorno()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode_N = true;
			gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc = "";
			gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc_N = true;

		}

		public SdtSDTParmAtualizacaoDBRet_MensagensRetorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Both members are always written to JSON, whatever their null flags hold.
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
			return;
		}
		[SoapElement(ElementName="ErrorCode")]
		[XmlElement(ElementName="ErrorCode")]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode; 
			}
			set {
				gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode_N = false;
				gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		/// <summary>
		/// An error code of zero is still written once it has been assigned; only a never-assigned
		/// code is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Errorcode()
		{
			return  (gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode_N==false) ;
		}

		[SoapElement(ElementName="ErrorDsc")]
		[XmlElement(ElementName="ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc; 
			}
			set {
				gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc_N = false;
				gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		public bool ShouldSerializegxTpr_Errordsc()
		{
			return  (gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc_N==false) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Declaration
		protected short gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode;
		protected bool gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode_N;

		protected string gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc;
		protected bool gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc_N;
		#endregion
		protected override GeneXus.Utils.GXTypeInfo TypeInfo { get { return _typeProps;} set { _typeProps = value ;}}
		public void initialize( )
		{
			gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode_N = true;
			gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc = "";
			gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc_N = true;
			return  ;
		}
	}
	[DataContract(Name="SDTParmAtualizacaoDBRet.MensagensRetorno", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmAtualizacaoDBRet_MensagensRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTParmAtualizacaoDBRet_MensagensRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmAtualizacaoDBRet_MensagensRetorno_RESTInterface() : base()
		{	

		}

		public SdtSDTParmAtualizacaoDBRet_MensagensRetorno_RESTInterface(SdtSDTParmAtualizacaoDBRet_MensagensRetorno psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ErrorCode", Order=0)]

		public  short gxTpr_Errorcode
		{
			// The code is passed through as a number, unlike the decimal members, which travel as
			// text.
			get { 
				return sdt.gxTpr_Errorcode;
			}

			set { 
				sdt.gxTpr_Errorcode = value;
			}

		}

		[DataMember(Name="ErrorDsc", Order=1)]

		public  string gxTpr_Errordsc
		{
			get { 
				// Trailing spaces are trimmed only in the REST output.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);
			}

			set { 
				sdt.gxTpr_Errordsc = value;
			}

		}


		#endregion

		public SdtSDTParmAtualizacaoDBRet_MensagensRetorno sdt
		{
			get { 
				return (SdtSDTParmAtualizacaoDBRet_MensagensRetorno)Sdt;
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
				sdt = new SdtSDTParmAtualizacaoDBRet_MensagensRetorno() ;
			}
		}
	}
}
