/*
 * Holds a record of sixteen ContaCorrente values: text, flags, short codes, two decimals and a
 * long id. It carries that record across three formats. XML/SOAP uses the attributes on
 * SdtSDTContasCorrente, JSON uses its ToJSON, and a REST data contract uses
 * SdtSDTContasCorrente_RESTInterface, which wraps an instance and forwards every property to it.
 * The typed setters record each change with SetDirty, so writes made through the REST wrapper are
 * tracked as well. In XML the decimals appear as invariant-culture text and in REST as
 * fixed-decimal text. The id is sent as a whole-number string in both JSON and REST.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Webservice;
using GeneXus.Http;
using System.Xml;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// SDT SDTContasCorrente
   /// </summary>
   [XmlRoot(ElementName="SDTContasCorrente")]
   [XmlType(TypeName="SDTContasCorrente" , Namespace="TotaliPoS" )]
   [Serializable]
	[XmlSerializerFormat]
   public class SdtSDTContasCorrente : GxUserType
   {
      /// <summary>
      /// The map is static, so all instances share it. It is created on the first JsonMap call, and
      /// nothing in this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Serializers use this constructor. It sets the six string fields to "" so they start empty
      /// rather than null, while the shorts, bools, decimals and id keep their defaults of 0 or
      /// false.
      /// </summary>
      public SdtSDTContasCorrente( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTContasCorrente_Contacorrentenome = "";
         gxTv_SdtSDTContasCorrente_Contacorrenteregistradorecf = "";
         gxTv_SdtSDTContasCorrente_Contacorrenteformatopromissoria = "";
         gxTv_SdtSDTContasCorrente_Contacorrentechave = "";
         gxTv_SdtSDTContasCorrente_Contacorrenteletra = "";
         gxTv_SdtSDTContasCorrente_Contacorrentelinkimagem = "";
         return  ;
      }

       /// <summary>
       /// Keeps the context for base-class use, then runs initialize to give the string fields the
       /// same empty start as the parameterless constructor.
       /// </summary>
       public SdtSDTContasCorrente(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A Hashtable returns null for a missing key, and the map stays empty, so any name looks up
      /// as null here.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Forwards to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Writes the sixteen properties in the same order as the REST contract. Most values are
      /// passed in their native types, with the decimals as decimal and the flags as bool.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ContaCorrenteNome", gxTpr_Contacorrentenome, false);
         AddObjectProperty("ContaCorrenteExigeComplemento", gxTpr_Contacorrenteexigecomplemento, false);
         AddObjectProperty("ContaCorrenteAceitaClienteDiferente", gxTpr_Contacorrenteaceitaclientediferente, false);
         AddObjectProperty("ContaCorrenteRegistradorECF", gxTpr_Contacorrenteregistradorecf, false);
         AddObjectProperty("ContaCorrenteFormatoPromissoria", gxTpr_Contacorrenteformatopromissoria, false);
         AddObjectProperty("ContaCorrenteChave", gxTpr_Contacorrentechave, false);
         AddObjectProperty("ContaCorrenteLetra", gxTpr_Contacorrenteletra, false);
         AddObjectProperty("ContaCorrenteLinkImagem", gxTpr_Contacorrentelinkimagem, false);
         AddObjectProperty("ContaCorrenteNivelTela", gxTpr_Contacorrenteniveltela, false);
         AddObjectProperty("ContaCorrenteLimiteNoCaixa", gxTpr_Contacorrentelimitenocaixa, false);
         AddObjectProperty("ContaCorrenteMeioChave", gxTpr_Contacorrentemeiochave, false);
         AddObjectProperty("ContaCorrenteAtiva", gxTpr_Contacorrenteativa, false);
         AddObjectProperty("ContaCorrenteAceitaDepositoRetirada", gxTpr_Contacorrenteaceitadepositoretirada, false);
         AddObjectProperty("ContaCorrenteValidade", gxTpr_Contacorrentevalidade, false);
         AddObjectProperty("ContaCorrenteValorBonus", gxTpr_Contacorrentevalorbonus, false);
         // Only the id is converted to text. Str formats it 18 wide with no decimals and LTrim
         // drops the padding, so 123 is written as "123".
         AddObjectProperty("ContaCorrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Contacorrenteid), 18, 0)), false);
         return;
      }

      [SoapElement(ElementName="ContaCorrenteNome")]
      [XmlElement(ElementName="ContaCorrenteNome")]
      public string gxTpr_Contacorrentenome
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrentenome ;
         }

         // Every typed setter in this class follows this pattern. It stores the value and then
         // calls SetDirty with the lowercase member name so the base class knows which member
         // changed.
         set {
            gxTv_SdtSDTContasCorrente_Contacorrentenome = value;
            SetDirty("Contacorrentenome");
         }

      }

      [SoapElement(ElementName="ContaCorrenteExigeComplemento")]
      [XmlElement(ElementName="ContaCorrenteExigeComplemento")]
      public bool gxTpr_Contacorrenteexigecomplemento
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrenteexigecomplemento ;
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrenteexigecomplemento = value;
            SetDirty("Contacorrenteexigecomplemento");
         }

      }

      [SoapElement(ElementName="ContaCorrenteAceitaClienteDiferente")]
      [XmlElement(ElementName="ContaCorrenteAceitaClienteDiferente")]
      public bool gxTpr_Contacorrenteaceitaclientediferente
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrenteaceitaclientediferente ;
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrenteaceitaclientediferente = value;
            SetDirty("Contacorrenteaceitaclientediferente");
         }

      }

      [SoapElement(ElementName="ContaCorrenteRegistradorECF")]
      [XmlElement(ElementName="ContaCorrenteRegistradorECF")]
      public string gxTpr_Contacorrenteregistradorecf
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrenteregistradorecf ;
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrenteregistradorecf = value;
            SetDirty("Contacorrenteregistradorecf");
         }

      }

      [SoapElement(ElementName="ContaCorrenteFormatoPromissoria")]
      [XmlElement(ElementName="ContaCorrenteFormatoPromissoria")]
      public string gxTpr_Contacorrenteformatopromissoria
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrenteformatopromissoria ;
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrenteformatopromissoria = value;
            SetDirty("Contacorrenteformatopromissoria");
         }

      }

      [SoapElement(ElementName="ContaCorrenteChave")]
      [XmlElement(ElementName="ContaCorrenteChave")]
      public string gxTpr_Contacorrentechave
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrentechave ;
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrentechave = value;
            SetDirty("Contacorrentechave");
         }

      }

      [SoapElement(ElementName="ContaCorrenteLetra")]
      [XmlElement(ElementName="ContaCorrenteLetra")]
      public string gxTpr_Contacorrenteletra
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrenteletra ;
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrenteletra = value;
            SetDirty("Contacorrenteletra");
         }

      }

      [SoapElement(ElementName="ContaCorrenteLinkImagem")]
      [XmlElement(ElementName="ContaCorrenteLinkImagem")]
      public string gxTpr_Contacorrentelinkimagem
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrentelinkimagem ;
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrentelinkimagem = value;
            SetDirty("Contacorrentelinkimagem");
         }

      }

      [SoapElement(ElementName="ContaCorrenteNivelTela")]
      [XmlElement(ElementName="ContaCorrenteNivelTela")]
      public short gxTpr_Contacorrenteniveltela
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrenteniveltela ;
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrenteniveltela = value;
            SetDirty("Contacorrenteniveltela");
         }

      }

      /// <summary>
      /// This string view is the only form of the limit that XML sees. Invariant culture keeps the
      /// decimal point fixed, so "1234.5" reads as 1234.5 whatever the server culture. A null
      /// string gives 0 and malformed text throws FormatException. The setter writes the field
      /// directly, so unlike the decimal property it does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="ContaCorrenteLimiteNoCaixa" )]
      [XmlElement(ElementName="ContaCorrenteLimiteNoCaixa"   )]
      public string gxTpr_Contacorrentelimitenocaixa_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTContasCorrente_Contacorrentelimitenocaixa, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrentelimitenocaixa = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// The decimal view is hidden from XML and used by code and by ToJSON. Its setter marks the
      /// member dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Contacorrentelimitenocaixa
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrentelimitenocaixa ;
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrentelimitenocaixa = value;
            SetDirty("Contacorrentelimitenocaixa");
         }

      }

      [SoapElement(ElementName="ContaCorrenteMeioChave")]
      [XmlElement(ElementName="ContaCorrenteMeioChave")]
      public short gxTpr_Contacorrentemeiochave
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrentemeiochave ;
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrentemeiochave = value;
            SetDirty("Contacorrentemeiochave");
         }

      }

      [SoapElement(ElementName="ContaCorrenteAtiva")]
      [XmlElement(ElementName="ContaCorrenteAtiva")]
      public bool gxTpr_Contacorrenteativa
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrenteativa ;
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrenteativa = value;
            SetDirty("Contacorrenteativa");
         }

      }

      [SoapElement(ElementName="ContaCorrenteAceitaDepositoRetirada")]
      [XmlElement(ElementName="ContaCorrenteAceitaDepositoRetirada")]
      public bool gxTpr_Contacorrenteaceitadepositoretirada
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrenteaceitadepositoretirada ;
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrenteaceitadepositoretirada = value;
            SetDirty("Contacorrenteaceitadepositoretirada");
         }

      }

      [SoapElement(ElementName="ContaCorrenteValidade")]
      [XmlElement(ElementName="ContaCorrenteValidade")]
      public short gxTpr_Contacorrentevalidade
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrentevalidade ;
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrentevalidade = value;
            SetDirty("Contacorrentevalidade");
         }

      }

      /// <summary>
      /// Works like the limit's string view. It converts with invariant culture, writes the field
      /// without SetDirty, and is the only form XML sees.
      /// </summary>
      [SoapElement(ElementName="ContaCorrenteValorBonus" )]
      [XmlElement(ElementName="ContaCorrenteValorBonus"   )]
      public string gxTpr_Contacorrentevalorbonus_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTContasCorrente_Contacorrentevalorbonus, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrentevalorbonus = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Contacorrentevalorbonus
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrentevalorbonus ;
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrentevalorbonus = value;
            SetDirty("Contacorrentevalorbonus");
         }

      }

      /// <summary>
      /// In XML the id travels as a native long, unlike JSON and REST, where it is sent as text.
      /// </summary>
      [SoapElement(ElementName="ContaCorrenteId")]
      [XmlElement(ElementName="ContaCorrenteId")]
      public long gxTpr_Contacorrenteid
      {
         get {
            return gxTv_SdtSDTContasCorrente_Contacorrenteid ;
         }

         set {
            gxTv_SdtSDTContasCorrente_Contacorrenteid = value;
            SetDirty("Contacorrenteid");
         }

      }

      /// <summary>
      /// Always true, so this type takes part in JSON serialization unconditionally.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Resets only the six string fields to "". Numbers and flags on an instance that has already
      /// been used keep their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTContasCorrente_Contacorrentenome = "";
         gxTv_SdtSDTContasCorrente_Contacorrenteregistradorecf = "";
         gxTv_SdtSDTContasCorrente_Contacorrenteformatopromissoria = "";
         gxTv_SdtSDTContasCorrente_Contacorrentechave = "";
         gxTv_SdtSDTContasCorrente_Contacorrenteletra = "";
         gxTv_SdtSDTContasCorrente_Contacorrentelinkimagem = "";
         return  ;
      }

      #region Attributes

      /// <summary>
      /// Backing storage for the sixteen properties. It is reached only through the gxTpr_
      /// accessors, whose setters carry the dirty tracking.
      /// </summary>
      protected string gxTv_SdtSDTContasCorrente_Contacorrentenome;
      protected bool gxTv_SdtSDTContasCorrente_Contacorrenteexigecomplemento;
      protected bool gxTv_SdtSDTContasCorrente_Contacorrenteaceitaclientediferente;
      protected string gxTv_SdtSDTContasCorrente_Contacorrenteregistradorecf;
      protected string gxTv_SdtSDTContasCorrente_Contacorrenteformatopromissoria;
      protected string gxTv_SdtSDTContasCorrente_Contacorrentechave;
      protected string gxTv_SdtSDTContasCorrente_Contacorrenteletra;
      protected string gxTv_SdtSDTContasCorrente_Contacorrentelinkimagem;
      protected short gxTv_SdtSDTContasCorrente_Contacorrenteniveltela;
      protected decimal gxTv_SdtSDTContasCorrente_Contacorrentelimitenocaixa;
      protected short gxTv_SdtSDTContasCorrente_Contacorrentemeiochave;
      protected bool gxTv_SdtSDTContasCorrente_Contacorrenteativa;
      protected bool gxTv_SdtSDTContasCorrente_Contacorrenteaceitadepositoretirada;
      protected short gxTv_SdtSDTContasCorrente_Contacorrentevalidade;
      protected decimal gxTv_SdtSDTContasCorrente_Contacorrentevalorbonus;
      protected long gxTv_SdtSDTContasCorrente_Contacorrenteid;
      #endregion
   }
	#region Rest interface
	/// <summary>
	/// The REST wrapper forwards every member to the wrapped instance. The DataMember Order values
	/// 0 to 15 fix the element order to match ToJSON.
	/// </summary>
	[GxUnWrappedJson()]
   [DataContract(Name = @"SDTContasCorrente", Namespace = "TotaliPoS")]
	public class SdtSDTContasCorrente_RESTInterface : GxGenericCollectionItem<SdtSDTContasCorrente>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTContasCorrente_RESTInterface() : base()
		{
		}

		public SdtSDTContasCorrente_RESTInterface( SdtSDTContasCorrente psdt ) : base(psdt)
		{
		}
#region Rest Properties
		/// <summary>
		/// Text, bool and short members pass through unchanged. Each setter goes through the typed
		/// property, so SetDirty still fires for REST writes.
		/// </summary>
		[DataMember(Name="ContaCorrenteNome", Order=0)]
		public  String gxTpr_Contacorrentenome
		{
			get { 
				return sdt.gxTpr_Contacorrentenome; 
			}
			set { 
				 sdt.gxTpr_Contacorrentenome = (string)(value);
			}
		}

		[DataMember(Name="ContaCorrenteExigeComplemento", Order=1)]
		public bool gxTpr_Contacorrenteexigecomplemento
		{
			get { 
				return sdt.gxTpr_Contacorrenteexigecomplemento; 
			}
			set { 
				 sdt.gxTpr_Contacorrenteexigecomplemento = value;
			}
		}

		[DataMember(Name="ContaCorrenteAceitaClienteDiferente", Order=2)]
		public bool gxTpr_Contacorrenteaceitaclientediferente
		{
			get { 
				return sdt.gxTpr_Contacorrenteaceitaclientediferente; 
			}
			set { 
				 sdt.gxTpr_Contacorrenteaceitaclientediferente = value;
			}
		}

		[DataMember(Name="ContaCorrenteRegistradorECF", Order=3)]
		public  String gxTpr_Contacorrenteregistradorecf
		{
			get { 
				return sdt.gxTpr_Contacorrenteregistradorecf; 
			}
			set { 
				 sdt.gxTpr_Contacorrenteregistradorecf = (string)(value);
			}
		}

		[DataMember(Name="ContaCorrenteFormatoPromissoria", Order=4)]
		public  String gxTpr_Contacorrenteformatopromissoria
		{
			get { 
				return sdt.gxTpr_Contacorrenteformatopromissoria; 
			}
			set { 
				 sdt.gxTpr_Contacorrenteformatopromissoria = (string)(value);
			}
		}

		[DataMember(Name="ContaCorrenteChave", Order=5)]
		public  String gxTpr_Contacorrentechave
		{
			get { 
				return sdt.gxTpr_Contacorrentechave; 
			}
			set { 
				 sdt.gxTpr_Contacorrentechave = (string)(value);
			}
		}

		[DataMember(Name="ContaCorrenteLetra", Order=6)]
		public  String gxTpr_Contacorrenteletra
		{
			get { 
				return sdt.gxTpr_Contacorrenteletra; 
			}
			set { 
				 sdt.gxTpr_Contacorrenteletra = (string)(value);
			}
		}

		[DataMember(Name="ContaCorrenteLinkImagem", Order=7)]
		public  String gxTpr_Contacorrentelinkimagem
		{
			get { 
				return sdt.gxTpr_Contacorrentelinkimagem; 
			}
			set { 
				 sdt.gxTpr_Contacorrentelinkimagem = (string)(value);
			}
		}

		[DataMember(Name="ContaCorrenteNivelTela", Order=8)]
		public short gxTpr_Contacorrenteniveltela
		{
			get { 
				return sdt.gxTpr_Contacorrenteniveltela; 
			}
			set { 
				 sdt.gxTpr_Contacorrenteniveltela = value;
			}
		}

		/// <summary>
		/// Two decimals are kept, so 1234.5 is sent as "1234.50". Incoming text is parsed with "."
		/// as the decimal separator, so "1234.50" stores 1234.50.
		/// </summary>
		[DataMember(Name="ContaCorrenteLimiteNoCaixa", Order=9)]
		public  String gxTpr_Contacorrentelimitenocaixa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Contacorrentelimitenocaixa, 14, 2));
			}
			set { 
				 sdt.gxTpr_Contacorrentelimitenocaixa = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="ContaCorrenteMeioChave", Order=10)]
		public short gxTpr_Contacorrentemeiochave
		{
			get { 
				return sdt.gxTpr_Contacorrentemeiochave; 
			}
			set { 
				 sdt.gxTpr_Contacorrentemeiochave = value;
			}
		}

		[DataMember(Name="ContaCorrenteAtiva", Order=11)]
		public bool gxTpr_Contacorrenteativa
		{
			get { 
				return sdt.gxTpr_Contacorrenteativa; 
			}
			set { 
				 sdt.gxTpr_Contacorrenteativa = value;
			}
		}

		[DataMember(Name="ContaCorrenteAceitaDepositoRetirada", Order=12)]
		public bool gxTpr_Contacorrenteaceitadepositoretirada
		{
			get { 
				return sdt.gxTpr_Contacorrenteaceitadepositoretirada; 
			}
			set { 
				 sdt.gxTpr_Contacorrenteaceitadepositoretirada = value;
			}
		}

		[DataMember(Name="ContaCorrenteValidade", Order=13)]
		public short gxTpr_Contacorrentevalidade
		{
			get { 
				return sdt.gxTpr_Contacorrentevalidade; 
			}
			set { 
				 sdt.gxTpr_Contacorrentevalidade = value;
			}
		}

		/// <summary>
		/// The bonus keeps four decimals instead of two, so 0.25 is sent as "0.2500".
		/// </summary>
		[DataMember(Name="ContaCorrenteValorBonus", Order=14)]
		public  String gxTpr_Contacorrentevalorbonus
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Contacorrentevalorbonus, 14, 4));
			}
			set { 
				 sdt.gxTpr_Contacorrentevalorbonus = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Formatted 18 wide with no decimals and left-trimmed. The setter's cast truncates, so
		/// "12.9" stores 12, and text outside the long range throws OverflowException.
		/// </summary>
		[DataMember(Name="ContaCorrenteId", Order=15)]
		public  String gxTpr_Contacorrenteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contacorrenteid), 18, 0));
			}
			set { 
				sdt.gxTpr_Contacorrenteid = (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the instance kept by the base class. Every REST property reads and writes
		/// through it.
		/// </summary>
		public SdtSDTContasCorrente sdt
		{
			get { 
				return (SdtSDTContasCorrente)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so the wrapped instance would be null when
		/// the member setters run. This hook creates one with empty strings first and keeps any
		/// instance that already exists.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTContasCorrente() ;
			}
		}
	}
	#endregion
}
