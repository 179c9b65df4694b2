/*
 * Two data-contract wrappers expose an SdtTNUC030, held by the GxGenericCollectionItem base, under
 * the name TNUC030. SdtTNUC030_RESTInterface maps fields of the wrapped object to JSON members.
 * Text and boolean members pass straight through, long-valued codes travel as trimmed decimal
 * strings, and nullable numbers become 0 when null. Image members go out as relative URLs, and a
 * gx_md5_hash member is filled on first read and cached. SdtTNUC030_RESTLInterface carries only an
 * empty uri member. In both classes, an OnDeserializing hook creates the wrapped object before
 * member setters write to it, because every accessor dereferences sdt.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Transactions;
namespace GeneXus.Programs
{
   /// <summary>
   /// Uses the same contract name TNUC030 as SdtTNUC030_RESTLInterface below. The two classes
   /// differ only in which members they carry.
   /// </summary>
   [DataContract(Name = @"TNUC030", Namespace = "")]
	[GxJsonSerialization("default")]
	 public class SdtTNUC030_RESTInterface : GxGenericCollectionItem<SdtTNUC030>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Backing store for the gx_md5_hash member. It stays null until Hash is read or assigned
		/// and is not cleared when the wrapped fields change afterwards.
		/// </summary>
		string md5Hash;
		public SdtTNUC030_RESTInterface( ) : base()	
		{
		}

		/// <summary>
		/// Wraps an existing SdtTNUC030 so that its fields can be written out through the members
		/// below.
		/// </summary>
		public SdtTNUC030_RESTInterface( SdtTNUC030 psdt ) : base(psdt)	
		{
		}
		[GxSeudo()]
		[DataMember(Name="WLbCodigo" , Order=0 )]
		public  string gxTpr_Wlbcodigo
		{
			get {
				// Sends the long as text: Str formats it with width 18 and no decimals, and LTrim
				// drops the leading padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbcodigo), 18, 0)) ;
			}
			set {
				// Parses the text with '.' as the decimal separator. Rounding keeps 18 decimal
				// places, so the integer part comes from the (long) cast, which truncates toward
				// zero: "42.6" stores 42 and "-3.9" stores -3.
				sdt.gxTpr_Wlbcodigo = (long) Math.Round( NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name="WLbStatus" , Order=1 )]
		[GxSeudo()]
		public  string gxTpr_Wlbstatus
		{
			get {
				return sdt.gxTpr_Wlbstatus;
			}
			set {
				sdt.gxTpr_Wlbstatus = value;
			}
		}

		[DataMember(Name="WLbChaveParceiro" , Order=2 )]
		[GxSeudo()]
		public  string gxTpr_Wlbchaveparceiro
		{
			get {
				return sdt.gxTpr_Wlbchaveparceiro;
			}
			set {
				sdt.gxTpr_Wlbchaveparceiro = value;
			}
		}

		[DataMember(Name="WLbNombreApp" , Order=3 )]
		[GxSeudo()]
		public  string gxTpr_Wlbnombreapp
		{
			get {
				return sdt.gxTpr_Wlbnombreapp;
			}
			set {
				sdt.gxTpr_Wlbnombreapp = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="WLbAppDominio" , Order=4 )]
		public  string gxTpr_Wlbappdominio
		{
			get {
				return sdt.gxTpr_Wlbappdominio;
			}
			set {
				sdt.gxTpr_Wlbappdominio = value;
			}
		}

		[DataMember(Name="WLbLogoRepCodigo" , Order=5 )]
		[GxSeudo()]
		public  string gxTpr_Wlblogorepcodigo
		{
			get {
				// Uses the same text conversion as WLbCodigo, but the getter formats at width 10
				// while the setter parses into the full long range.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlblogorepcodigo), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Wlblogorepcodigo = (long) Math.Round( NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name="WLbLogoRepTipo" , Order=6 )]
		[GxSeudo()]
		public short? gxTpr_Wlblogoreptipo
		{
			get {
				return sdt.gxTpr_Wlblogoreptipo ;
			}
			set {
				// GetValueOrDefault turns a JSON null into 0, so null stores 0 and 3 stores 3. The
				// wrapped short is always assigned a number. WLbCabRepTipo, WLbProtocolo and
				// WLbIconRepTipo follow the same rule.
				sdt.gxTpr_Wlblogoreptipo = (short) (value.GetValueOrDefault());
			}
		}

		[DataMember(Name="WLbWebLogoRepCodigo" , Order=7 )]
		[GxSeudo()]
		public  string gxTpr_Wlbweblogorepcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbweblogorepcodigo), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Wlbweblogorepcodigo = (long) Math.Round( NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name="WLbImgLogo" , Order=8 )]
		[GxUpload()]
		public  string gxTpr_Wlbimglogo
		{
			get {
				// Output goes through PathUtil.RelativeURL, but the setter below stores the
				// incoming text as received, with no reverse conversion. WLbImgCabecalho and
				// WLbImgIcon work the same way.
				return  PathUtil.RelativeURL( sdt.gxTpr_Wlbimglogo) ;
			}
			set {
				sdt.gxTpr_Wlbimglogo = value;
			}
		}

		[DataMember(Name="WLbCabRepCodigo" , Order=9 )]
		[GxSeudo()]
		public  string gxTpr_Wlbcabrepcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbcabrepcodigo), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Wlbcabrepcodigo = (long) Math.Round( NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name="WLbCabRepTipo" , Order=10 )]
		[GxSeudo()]
		public short? gxTpr_Wlbcabreptipo
		{
			get {
				return sdt.gxTpr_Wlbcabreptipo ;
			}
			set {
				sdt.gxTpr_Wlbcabreptipo = (short) (value.GetValueOrDefault());
			}
		}

		[DataMember(Name="WLbWebCabRepCodigo" , Order=11 )]
		[GxSeudo()]
		public  string gxTpr_Wlbwebcabrepcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbwebcabrepcodigo), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Wlbwebcabrepcodigo = (long) Math.Round( NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name="WLbImgCabecalho" , Order=12 )]
		[GxUpload()]
		public  string gxTpr_Wlbimgcabecalho
		{
			get {
				return  PathUtil.RelativeURL( sdt.gxTpr_Wlbimgcabecalho) ;
			}
			set {
				sdt.gxTpr_Wlbimgcabecalho = value;
			}
		}

		[DataMember(Name="WLbCabCorLinha" , Order=13 )]
		[GxSeudo()]
		public  string gxTpr_Wlbcabcorlinha
		{
			get {
				return sdt.gxTpr_Wlbcabcorlinha;
			}
			set {
				sdt.gxTpr_Wlbcabcorlinha = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="WLbCabCorTexto" , Order=14 )]
		public  string gxTpr_Wlbcabcortexto
		{
			get {
				return sdt.gxTpr_Wlbcabcortexto;
			}
			set {
				sdt.gxTpr_Wlbcabcortexto = value;
			}
		}

		[DataMember(Name="WLbMenuCorNormal" , Order=15 )]
		[GxSeudo()]
		public  string gxTpr_Wlbmenucornormal
		{
			get {
				return sdt.gxTpr_Wlbmenucornormal;
			}
			set {
				sdt.gxTpr_Wlbmenucornormal = value;
			}
		}

		[DataMember(Name="WLbMenuCorTxtNormal" , Order=16 )]
		[GxSeudo()]
		public  string gxTpr_Wlbmenucortxtnormal
		{
			get {
				return sdt.gxTpr_Wlbmenucortxtnormal;
			}
			set {
				sdt.gxTpr_Wlbmenucortxtnormal = value;
			}
		}

		[DataMember(Name="WLbMenuCorSobre" , Order=17 )]
		[GxSeudo()]
		public  string gxTpr_Wlbmenucorsobre
		{
			get {
				return sdt.gxTpr_Wlbmenucorsobre;
			}
			set {
				sdt.gxTpr_Wlbmenucorsobre = value;
			}
		}

		[DataMember(Name="WLbMenuCorSelecionado" , Order=18 )]
		[GxSeudo()]
		public  string gxTpr_Wlbmenucorselecionado
		{
			get {
				return sdt.gxTpr_Wlbmenucorselecionado;
			}
			set {
				sdt.gxTpr_Wlbmenucorselecionado = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="WLbMenuCorTxtSelecionado" , Order=19 )]
		public  string gxTpr_Wlbmenucortxtselecionado
		{
			get {
				return sdt.gxTpr_Wlbmenucortxtselecionado;
			}
			set {
				sdt.gxTpr_Wlbmenucortxtselecionado = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="WLbProtocolo" , Order=20 )]
		public short? gxTpr_Wlbprotocolo
		{
			get {
				return sdt.gxTpr_Wlbprotocolo ;
			}
			set {
				sdt.gxTpr_Wlbprotocolo = (short) (value.GetValueOrDefault());
			}
		}

		[DataMember(Name="WLbDireccion" , Order=21 )]
		[GxSeudo()]
		public  string gxTpr_Wlbdireccion
		{
			get {
				return sdt.gxTpr_Wlbdireccion;
			}
			set {
				sdt.gxTpr_Wlbdireccion = value;
			}
		}

		[DataMember(Name="WLbPorta" , Order=22 )]
		[GxSeudo()]
		public int? gxTpr_Wlbporta
		{
			get {
				return (int?)sdt.gxTpr_Wlbporta;
			}
			set {
				// A null or missing port is stored as 0, so it reads back as 0 rather than null.
				// WLbEmailPort uses the same rule.
				sdt.gxTpr_Wlbporta = value.HasValue ? value.Value : 0;
			}
		}

		[DataMember(Name="WLbWebSincronizar" , Order=23 )]
		[GxSeudo()]
		public bool gxTpr_Wlbwebsincronizar
		{
			get {
				return sdt.gxTpr_Wlbwebsincronizar;
			}
			set {
				sdt.gxTpr_Wlbwebsincronizar = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="WLbWebCodigo" , Order=24 )]
		public  string gxTpr_Wlbwebcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbwebcodigo), 18, 0)) ;
			}
			set {
				// Uses the width-18 text conversion, like WLbCodigo, so the parsing and truncation
				// rules traced there apply here too.
				sdt.gxTpr_Wlbwebcodigo = (long) Math.Round( NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name="WLbIconRepCodigo" , Order=25 )]
		[GxSeudo()]
		public  string gxTpr_Wlbiconrepcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbiconrepcodigo), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Wlbiconrepcodigo = (long) Math.Round( NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name="WLbIconRepTipo" , Order=26 )]
		[GxSeudo()]
		public short? gxTpr_Wlbiconreptipo
		{
			get {
				return sdt.gxTpr_Wlbiconreptipo ;
			}
			set {
				sdt.gxTpr_Wlbiconreptipo = (short) (value.GetValueOrDefault());
			}
		}

		[DataMember(Name="WLbWebIconRepCodigo" , Order=27 )]
		[GxSeudo()]
		public  string gxTpr_Wlbwebiconrepcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbwebiconrepcodigo), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Wlbwebiconrepcodigo = (long) Math.Round( NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name="WLbImgIcon" , Order=28 )]
		[GxUpload()]
		public  string gxTpr_Wlbimgicon
		{
			get {
				return  PathUtil.RelativeURL( sdt.gxTpr_Wlbimgicon) ;
			}
			set {
				sdt.gxTpr_Wlbimgicon = value;
			}
		}

		[DataMember(Name="WLbLinkAjuda" , Order=29 )]
		[GxSeudo()]
		public  string gxTpr_Wlblinkajuda
		{
			get {
				return sdt.gxTpr_Wlblinkajuda;
			}
			set {
				sdt.gxTpr_Wlblinkajuda = value;
			}
		}

		[DataMember(Name="WLbUsaLnkProprio" , Order=30 )]
		[GxSeudo()]
		public  string gxTpr_Wlbusalnkproprio
		{
			get {
				return sdt.gxTpr_Wlbusalnkproprio;
			}
			set {
				sdt.gxTpr_Wlbusalnkproprio = value;
			}
		}

		[DataMember(Name="WLbEmailCorTxtNormal" , Order=31 )]
		[GxSeudo()]
		public  string gxTpr_Wlbemailcortxtnormal
		{
			get {
				return sdt.gxTpr_Wlbemailcortxtnormal;
			}
			set {
				sdt.gxTpr_Wlbemailcortxtnormal = value;
			}
		}

		[DataMember(Name="WLbEmailCorBotao" , Order=32 )]
		[GxSeudo()]
		public  string gxTpr_Wlbemailcorbotao
		{
			get {
				return sdt.gxTpr_Wlbemailcorbotao;
			}
			set {
				sdt.gxTpr_Wlbemailcorbotao = value;
			}
		}

		[DataMember(Name="WLbEmailCorTxtBotao" , Order=33 )]
		[GxSeudo()]
		public  string gxTpr_Wlbemailcortxtbotao
		{
			get {
				return sdt.gxTpr_Wlbemailcortxtbotao;
			}
			set {
				sdt.gxTpr_Wlbemailcortxtbotao = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="WLbEmailCorFundo" , Order=34 )]
		public  string gxTpr_Wlbemailcorfundo
		{
			get {
				return sdt.gxTpr_Wlbemailcorfundo;
			}
			set {
				sdt.gxTpr_Wlbemailcorfundo = value;
			}
		}

		[DataMember(Name="WLbEmailLinkLogo" , Order=35 )]
		[GxSeudo()]
		public  string gxTpr_Wlbemaillinklogo
		{
			get {
				return sdt.gxTpr_Wlbemaillinklogo;
			}
			set {
				sdt.gxTpr_Wlbemaillinklogo = value;
			}
		}

		[DataMember(Name="WLbVincularEmpresas" , Order=36 )]
		[GxSeudo()]
		public  string gxTpr_Wlbvincularempresas
		{
			get {
				return sdt.gxTpr_Wlbvincularempresas;
			}
			set {
				sdt.gxTpr_Wlbvincularempresas = value;
			}
		}

		[DataMember(Name="WLbEmailEstado" , Order=37 )]
		[GxSeudo()]
		public  string gxTpr_Wlbemailestado
		{
			get {
				return sdt.gxTpr_Wlbemailestado;
			}
			set {
				sdt.gxTpr_Wlbemailestado = value;
			}
		}

		[DataMember(Name="WLbEmailHost" , Order=38 )]
		[GxSeudo()]
		public  string gxTpr_Wlbemailhost
		{
			get {
				return sdt.gxTpr_Wlbemailhost;
			}
			set {
				sdt.gxTpr_Wlbemailhost = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="WLbEmailPort" , Order=39 )]
		public int? gxTpr_Wlbemailport
		{
			get {
				return (int?)sdt.gxTpr_Wlbemailport;
			}
			set {
				sdt.gxTpr_Wlbemailport = value.HasValue ? value.Value : 0;
			}
		}

		[DataMember(Name="WLbEmailUser" , Order=40 )]
		[GxSeudo()]
		public  string gxTpr_Wlbemailuser
		{
			get {
				return sdt.gxTpr_Wlbemailuser;
			}
			set {
				sdt.gxTpr_Wlbemailuser = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="WLbEmailSenha" , Order=41 )]
		public  string gxTpr_Wlbemailsenha
		{
			get {
				return sdt.gxTpr_Wlbemailsenha;
			}
			set {
				sdt.gxTpr_Wlbemailsenha = value;
			}
		}

		[DataMember(Name="WLbEmailSSL" , Order=42 )]
		[GxSeudo()]
		public  string gxTpr_Wlbemailssl
		{
			get {
				return sdt.gxTpr_Wlbemailssl;
			}
			set {
				sdt.gxTpr_Wlbemailssl = value;
			}
		}

		[DataMember(Name="WLbEmailRemetente" , Order=43 )]
		[GxSeudo()]
		public  string gxTpr_Wlbemailremetente
		{
			get {
				return sdt.gxTpr_Wlbemailremetente;
			}
			set {
				sdt.gxTpr_Wlbemailremetente = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="WLbEmailNombreRemetente" , Order=44 )]
		public  string gxTpr_Wlbemailnombreremetente
		{
			get {
				return sdt.gxTpr_Wlbemailnombreremetente;
			}
			set {
				sdt.gxTpr_Wlbemailnombreremetente = value;
			}
		}

		[DataMember(Name="WLbEmailTimeout" , Order=45 )]
		[GxSeudo()]
		public  string gxTpr_Wlbemailtimeout
		{
			get {
				// The timeout also travels as a width-18 trimmed string and is parsed back with
				// the same truncating conversion, so "30.9" stores 30.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbemailtimeout), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Wlbemailtimeout = (long) Math.Round( NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		}

		[GxSeudo()]
		[DataMember(Name="WLbEmailAutenticaServer" , Order=46 )]
		public  string gxTpr_Wlbemailautenticaserver
		{
			get {
				return sdt.gxTpr_Wlbemailautenticaserver;
			}
			set {
				sdt.gxTpr_Wlbemailautenticaserver = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt value. Every member above reads and writes through
		/// it, so it must be non-null before any of them run, which checkSdt ensures during
		/// deserialization.
		/// </summary>
		public SdtTNUC030 sdt
		{
			get { 
				return (SdtTNUC030)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
      {
         // The serializer can build this object without running a constructor and calls this hook
         // before any member setter. Creating an empty SdtTNUC030 here keeps those setters from
         // dereferencing null, and an instance already present is kept.
         if ( sdt == null )
         {
            sdt = new SdtTNUC030() ;
         }
      }

		[DataMember(Name="gx_md5_hash", Order=47)]
		public string Hash
		{
			get {
				// While md5Hash has not been assigned, the hash is computed once by getHash and
				// cached. A value set from incoming JSON is returned unchanged and is never
				// recomputed. Order 47 places the hash after every data member.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (this).getHash();
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		}

	}
	/// <summary>
	/// A lighter contract under the same TNUC030 name that carries none of the wrapped object's
	/// fields, only the uri member.
	/// </summary>
	[DataContract(Name = @"TNUC030", Namespace = "")]
	[GxJsonSerialization("default")]
	 public class SdtTNUC030_RESTLInterface : GxGenericCollectionItem<SdtTNUC030>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC030_RESTLInterface( ) : base()	
		{
		}

		public SdtTNUC030_RESTLInterface( SdtTNUC030 psdt ) : base(psdt)	
		{
		}

		[DataMember(Name="uri", Order=0)]
		public string Uri
		{
			get {
				// Always sent as an empty string, and the empty setter discards incoming values.
				return "" ;
			}
			set {
			}
		}

		public SdtTNUC030 sdt
		{
			get { 
				return (SdtTNUC030)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
      {
         // Applies the same null guard as in SdtTNUC030_RESTInterface, supplying an empty
         // SdtTNUC030 before deserialization writes to the object.
         if ( sdt == null )
         {
            sdt = new SdtTNUC030() ;
         }
      }

	}
}
