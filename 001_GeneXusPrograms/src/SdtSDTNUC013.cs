using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.Data.ADO;
using System.Collections;
using System.Net.Mime;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[ XmlRoot( ElementName = "SDTNUC013" ) ]
    [ XmlType(TypeName =  "SDTNUC013" , Namespace = "" ) ]
	[Serializable]
	[ System . ServiceModel . XmlSerializerFormatAttribute ]	public class SdtSDTNUC013 : GxUserType
	{

		/// <summary>
		/// Used by XML serialization. It clears only the string fields; ParWebTipo stays 0 and
		/// ParWebSincronizar stays false, unlike the context constructor, which calls initialize().
		/// </summary>
		public SdtSDTNUC013( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTNUC013_Parrutdgi = "";

			gxTv_SdtSDTNUC013_Pardirarquivos = "";

			gxTv_SdtSDTNUC013_Parmetodoauthldap = "";

			gxTv_SdtSDTNUC013_Parservidorldap = "";


			gxTv_SdtSDTNUC013_Parfusohorario = "";

			gxTv_SdtSDTNUC013_Parversistema = "";

			gxTv_SdtSDTNUC013_Parproxyuser = "";

			gxTv_SdtSDTNUC013_Parproxyrealm = "";


			gxTv_SdtSDTNUC013_Parproxypassword = "";

			gxTv_SdtSDTNUC013_Parproxyhost = "";

			gxTv_SdtSDTNUC013_Parproxy = "";

			gxTv_SdtSDTNUC013_Parkfideloitte = "";



		}

		/// <summary>
		/// The context is stored before initialize() runs. Instances built here start with
		/// ParWebTipo 1 and ParWebSincronizar true.
		/// </summary>
		public SdtSDTNUC013( IGxContext context )
		{
			this.context = context;
			initialize();
		}

	
		/// <summary>
		/// The shared table is created on first use, and nothing in this class adds entries to it,
		/// so every lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// Always writes the full set of members, the same as ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
         ToJSON(true) ;
			return  ;
		}

       /// <summary>
       /// includeState is ignored, and every call writes all 23 members in the same order as the
       /// DataMember Order values of the REST wrapper. A member added here should also be added to
       /// the wrapper with the next Order value.
       /// </summary>
       public override void ToJSON(bool includeState)
       {
          AddObjectProperty("ParCodigo", gxTpr_Parcodigo, false);


          AddObjectProperty("ParRutDGI", gxTpr_Parrutdgi, false);


          AddObjectProperty("ParDirArquivos", gxTpr_Pardirarquivos, false);


          AddObjectProperty("ParMetodoAuthLDAP", gxTpr_Parmetodoauthldap, false);


          AddObjectProperty("ParServidorLDAP", gxTpr_Parservidorldap, false);


          AddObjectProperty("ParPortaLDAP", gxTpr_Parportaldap, false);


          AddObjectProperty("ParSegurancaLDAP", gxTpr_Parsegurancaldap, false);


          AddObjectProperty("ParWsvInvFirma", gxTpr_Parwsvinvfirma, false);


          AddObjectProperty("ParWsvDorraVia", gxTpr_Parwsvdorravia, false);


          AddObjectProperty("ParWsvInvWeb", gxTpr_Parwsvinvweb, false);


          AddObjectProperty("ParFusoHorario", gxTpr_Parfusohorario, false);


          AddObjectProperty("ParVerSistema", gxTpr_Parversistema, false);


          AddObjectProperty("ParProxyUser", gxTpr_Parproxyuser, false);


          AddObjectProperty("ParProxyRealm", gxTpr_Parproxyrealm, false);


          AddObjectProperty("ParProxyPort", gxTpr_Parproxyport, false);


          AddObjectProperty("ParProxyPassword", gxTpr_Parproxypassword, false);


          AddObjectProperty("ParProxyMethod", gxTpr_Parproxymethod, false);


          AddObjectProperty("ParProxyHost", gxTpr_Parproxyhost, false);


          AddObjectProperty("ParProxy", gxTpr_Parproxy, false);


          AddObjectProperty("ParKfiDeloitte", gxTpr_Parkfideloitte, false);


          AddObjectProperty("ParWebTipo", gxTpr_Parwebtipo, false);


          AddObjectProperty("ParExpLimite", gxTpr_Parexplimite, false);


          AddObjectProperty("ParWebSincronizar", gxTpr_Parwebsincronizar, false);

       }

		/// <summary>
		/// Each setter passes its own member name to SetDirty. The string is the key for that
		/// member's change, so keep it in step if the member is renamed.
		/// </summary>
		[SoapElement(ElementName="ParCodigo" )]
		[XmlElement(ElementName="ParCodigo"  )]
		public long gxTpr_Parcodigo
		{
			get {
				return gxTv_SdtSDTNUC013_Parcodigo ;
			}

			set {
				gxTv_SdtSDTNUC013_Parcodigo = value;
				SetDirty("Parcodigo");
			}
		}




		[SoapElement(ElementName="ParRutDGI" )]
		[XmlElement(ElementName="ParRutDGI"  )]
		public string gxTpr_Parrutdgi
		{
			get {
				return gxTv_SdtSDTNUC013_Parrutdgi ;
			}

			set {
				gxTv_SdtSDTNUC013_Parrutdgi = value;
				SetDirty("Parrutdgi");
			}
		}




		[SoapElement(ElementName="ParDirArquivos" )]
		[XmlElement(ElementName="ParDirArquivos"  )]
		public string gxTpr_Pardirarquivos
		{
			get {
				return gxTv_SdtSDTNUC013_Pardirarquivos ;
			}

			set {
				gxTv_SdtSDTNUC013_Pardirarquivos = value;
				SetDirty("Pardirarquivos");
			}
		}




		[SoapElement(ElementName="ParMetodoAuthLDAP" )]
		[XmlElement(ElementName="ParMetodoAuthLDAP"  )]
		public string gxTpr_Parmetodoauthldap
		{
			get {
				return gxTv_SdtSDTNUC013_Parmetodoauthldap ;
			}

			set {
				gxTv_SdtSDTNUC013_Parmetodoauthldap = value;
				SetDirty("Parmetodoauthldap");
			}
		}




		[SoapElement(ElementName="ParServidorLDAP" )]
		[XmlElement(ElementName="ParServidorLDAP"  )]
		public string gxTpr_Parservidorldap
		{
			get {
				return gxTv_SdtSDTNUC013_Parservidorldap ;
			}

			set {
				gxTv_SdtSDTNUC013_Parservidorldap = value;
				SetDirty("Parservidorldap");
			}
		}




		[SoapElement(ElementName="ParPortaLDAP" )]
		[XmlElement(ElementName="ParPortaLDAP"  )]
		public short gxTpr_Parportaldap
		{
			get {
				return gxTv_SdtSDTNUC013_Parportaldap ;
			}

			set {
				gxTv_SdtSDTNUC013_Parportaldap = value;
				SetDirty("Parportaldap");
			}
		}




		[SoapElement(ElementName="ParSegurancaLDAP" )]
		[XmlElement(ElementName="ParSegurancaLDAP"  )]
		public short gxTpr_Parsegurancaldap
		{
			get {
				return gxTv_SdtSDTNUC013_Parsegurancaldap ;
			}

			set {
				gxTv_SdtSDTNUC013_Parsegurancaldap = value;
				SetDirty("Parsegurancaldap");
			}
		}




		[SoapElement(ElementName="ParWsvInvFirma" )]
		[XmlElement(ElementName="ParWsvInvFirma"  )]
		public long gxTpr_Parwsvinvfirma
		{
			get {
				return gxTv_SdtSDTNUC013_Parwsvinvfirma ;
			}

			set {
				gxTv_SdtSDTNUC013_Parwsvinvfirma = value;
				SetDirty("Parwsvinvfirma");
			}
		}




		[SoapElement(ElementName="ParWsvDorraVia" )]
		[XmlElement(ElementName="ParWsvDorraVia"  )]
		public long gxTpr_Parwsvdorravia
		{
			get {
				return gxTv_SdtSDTNUC013_Parwsvdorravia ;
			}

			set {
				gxTv_SdtSDTNUC013_Parwsvdorravia = value;
				SetDirty("Parwsvdorravia");
			}
		}




		[SoapElement(ElementName="ParWsvInvWeb" )]
		[XmlElement(ElementName="ParWsvInvWeb"  )]
		public long gxTpr_Parwsvinvweb
		{
			get {
				return gxTv_SdtSDTNUC013_Parwsvinvweb ;
			}

			set {
				gxTv_SdtSDTNUC013_Parwsvinvweb = value;
				SetDirty("Parwsvinvweb");
			}
		}




		[SoapElement(ElementName="ParFusoHorario" )]
		[XmlElement(ElementName="ParFusoHorario"  )]
		public string gxTpr_Parfusohorario
		{
			get {
				return gxTv_SdtSDTNUC013_Parfusohorario ;
			}

			set {
				gxTv_SdtSDTNUC013_Parfusohorario = value;
				SetDirty("Parfusohorario");
			}
		}




		[SoapElement(ElementName="ParVerSistema" )]
		[XmlElement(ElementName="ParVerSistema"  )]
		public string gxTpr_Parversistema
		{
			get {
				return gxTv_SdtSDTNUC013_Parversistema ;
			}

			set {
				gxTv_SdtSDTNUC013_Parversistema = value;
				SetDirty("Parversistema");
			}
		}




		[SoapElement(ElementName="ParProxyUser" )]
		[XmlElement(ElementName="ParProxyUser"  )]
		public string gxTpr_Parproxyuser
		{
			get {
				return gxTv_SdtSDTNUC013_Parproxyuser ;
			}

			set {
				gxTv_SdtSDTNUC013_Parproxyuser = value;
				SetDirty("Parproxyuser");
			}
		}




		[SoapElement(ElementName="ParProxyRealm" )]
		[XmlElement(ElementName="ParProxyRealm"  )]
		public string gxTpr_Parproxyrealm
		{
			get {
				return gxTv_SdtSDTNUC013_Parproxyrealm ;
			}

			set {
				gxTv_SdtSDTNUC013_Parproxyrealm = value;
				SetDirty("Parproxyrealm");
			}
		}




		[SoapElement(ElementName="ParProxyPort" )]
		[XmlElement(ElementName="ParProxyPort"  )]
		public short gxTpr_Parproxyport
		{
			get {
				return gxTv_SdtSDTNUC013_Parproxyport ;
			}

			set {
				gxTv_SdtSDTNUC013_Parproxyport = value;
				SetDirty("Parproxyport");
			}
		}




		[SoapElement(ElementName="ParProxyPassword" )]
		[XmlElement(ElementName="ParProxyPassword"  )]
		public string gxTpr_Parproxypassword
		{
			get {
				return gxTv_SdtSDTNUC013_Parproxypassword ;
			}

			set {
				gxTv_SdtSDTNUC013_Parproxypassword = value;
				SetDirty("Parproxypassword");
			}
		}




		[SoapElement(ElementName="ParProxyMethod" )]
		[XmlElement(ElementName="ParProxyMethod"  )]
		public short gxTpr_Parproxymethod
		{
			get {
				return gxTv_SdtSDTNUC013_Parproxymethod ;
			}

			set {
				gxTv_SdtSDTNUC013_Parproxymethod = value;
				SetDirty("Parproxymethod");
			}
		}




		[SoapElement(ElementName="ParProxyHost" )]
		[XmlElement(ElementName="ParProxyHost"  )]
		public string gxTpr_Parproxyhost
		{
			get {
				return gxTv_SdtSDTNUC013_Parproxyhost ;
			}

			set {
				gxTv_SdtSDTNUC013_Parproxyhost = value;
				SetDirty("Parproxyhost");
			}
		}




		[SoapElement(ElementName="ParProxy" )]
		[XmlElement(ElementName="ParProxy"  )]
		public string gxTpr_Parproxy
		{
			get {
				return gxTv_SdtSDTNUC013_Parproxy ;
			}

			set {
				gxTv_SdtSDTNUC013_Parproxy = value;
				SetDirty("Parproxy");
			}
		}




		[SoapElement(ElementName="ParKfiDeloitte" )]
		[XmlElement(ElementName="ParKfiDeloitte"  )]
		public string gxTpr_Parkfideloitte
		{
			get {
				return gxTv_SdtSDTNUC013_Parkfideloitte ;
			}

			set {
				gxTv_SdtSDTNUC013_Parkfideloitte = value;
				SetDirty("Parkfideloitte");
			}
		}




		[SoapElement(ElementName="ParWebTipo" )]
		[XmlElement(ElementName="ParWebTipo"  )]
		public short gxTpr_Parwebtipo
		{
			get {
				return gxTv_SdtSDTNUC013_Parwebtipo ;
			}

			set {
				gxTv_SdtSDTNUC013_Parwebtipo = value;
				SetDirty("Parwebtipo");
			}
		}




		[SoapElement(ElementName="ParExpLimite" )]
		[XmlElement(ElementName="ParExpLimite"  )]
		public int gxTpr_Parexplimite
		{
			get {
				return gxTv_SdtSDTNUC013_Parexplimite ;
			}

			set {
				gxTv_SdtSDTNUC013_Parexplimite = value;
				SetDirty("Parexplimite");
			}
		}




		[SoapElement(ElementName="ParWebSincronizar" )]
		[XmlElement(ElementName="ParWebSincronizar"  )]
		public bool gxTpr_Parwebsincronizar
		{
			get {
				return gxTv_SdtSDTNUC013_Parwebsincronizar ;
			}

			set {
				gxTv_SdtSDTNUC013_Parwebsincronizar = value;
				SetDirty("Parwebsincronizar");
			}
		}





		/// <summary>
		/// Unconditionally true, so this type always takes part in SDT JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Stateless

		/// <summary>
		/// The backing field is static, so a value assigned through any instance is seen by all
		/// instances.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get { return _typeProps;  }
			set { _typeProps = value;}
		}

		#endregion


		/// <summary>
		/// Resets the strings to empty and sets ParWebTipo to 1 and ParWebSincronizar to true.
		/// Fields not listed, such as ParCodigo, ParPortaLDAP and ParExpLimite, keep their current
		/// values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTNUC013_Parrutdgi = "";
			gxTv_SdtSDTNUC013_Pardirarquivos = "";
			gxTv_SdtSDTNUC013_Parmetodoauthldap = "";
			gxTv_SdtSDTNUC013_Parservidorldap = "";
			// Redundant with the short default of 0, but it makes the reset explicit.
			gxTv_SdtSDTNUC013_Parsegurancaldap = (short)(0);
			gxTv_SdtSDTNUC013_Parfusohorario = "";
			gxTv_SdtSDTNUC013_Parversistema = "";
			gxTv_SdtSDTNUC013_Parproxyuser = "";
			gxTv_SdtSDTNUC013_Parproxyrealm = "";
			gxTv_SdtSDTNUC013_Parproxypassword = "";
			gxTv_SdtSDTNUC013_Parproxyhost = "";
			gxTv_SdtSDTNUC013_Parproxy = "";
			gxTv_SdtSDTNUC013_Parkfideloitte = "";
			init_Parwebtipo();
			gxTv_SdtSDTNUC013_Parwebsincronizar = true;
			return  ;
		}

		/// <summary>
		/// ParWebTipo defaults to 1, not 0. Both this default and the true default of
		/// ParWebSincronizar apply only when initialize() runs.
		/// </summary>
		void init_Parwebtipo()
		{
			short	i = (short)(1);


			gxTv_SdtSDTNUC013_Parwebtipo = i;
		}





		protected long gxTv_SdtSDTNUC013_Parcodigo ;

		protected string gxTv_SdtSDTNUC013_Parrutdgi ;

		protected string gxTv_SdtSDTNUC013_Pardirarquivos ;

		protected string gxTv_SdtSDTNUC013_Parmetodoauthldap ;

		protected string gxTv_SdtSDTNUC013_Parservidorldap ;

		protected short gxTv_SdtSDTNUC013_Parportaldap ;

		protected short gxTv_SdtSDTNUC013_Parsegurancaldap ;

		protected long gxTv_SdtSDTNUC013_Parwsvinvfirma ;

		protected long gxTv_SdtSDTNUC013_Parwsvdorravia ;

		protected long gxTv_SdtSDTNUC013_Parwsvinvweb ;

		protected string gxTv_SdtSDTNUC013_Parfusohorario ;

		protected string gxTv_SdtSDTNUC013_Parversistema ;

		protected string gxTv_SdtSDTNUC013_Parproxyuser ;

		protected string gxTv_SdtSDTNUC013_Parproxyrealm ;

		protected short gxTv_SdtSDTNUC013_Parproxyport ;

		protected string gxTv_SdtSDTNUC013_Parproxypassword ;

		protected short gxTv_SdtSDTNUC013_Parproxymethod ;

		protected string gxTv_SdtSDTNUC013_Parproxyhost ;

		protected string gxTv_SdtSDTNUC013_Parproxy ;

		protected string gxTv_SdtSDTNUC013_Parkfideloitte ;

		protected short gxTv_SdtSDTNUC013_Parwebtipo ;

		protected int gxTv_SdtSDTNUC013_Parexplimite ;

		protected bool gxTv_SdtSDTNUC013_Parwebsincronizar ;


		/// <summary>
		/// Static and shared by all instances of this type.
		/// </summary>
		private static Hashtable mapper ;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

	}

	#region Rest interface
	/// <summary>
	/// REST wrapper over one SdtSDTNUC013. Member names and Order values fix the JSON field names
	/// and their order.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTNUC013", Namespace = "")]
	public  class SdtSDTNUC013_RESTInterface : GxGenericCollectionItem<SdtSDTNUC013>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base constructor. For DataContract input, checkSdt
		/// supplies it.
		/// </summary>
		public SdtSDTNUC013_RESTInterface( ) : base()
		{	
		}

		public SdtSDTNUC013_RESTInterface( SdtSDTNUC013 psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The long fields are sent as text. Str formats the value in a width of 10 with no
		/// decimals, and LTrim strips the leading padding, so 42 becomes "42". The setter parses
		/// with "." as the decimal separator, and the cast to long drops any fraction, so "7.9" is
		/// stored as 7.
		/// </summary>
		[DataMember(Name="ParCodigo", Order=0)]
		public  string gxTpr_Parcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Parcodigo = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="ParRutDGI", Order=1)]
		public  string gxTpr_Parrutdgi
		{
			get { 
				// Getters trim trailing spaces, but setters store the value as given, so "abc  "
				// written in is read back out as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Parrutdgi);
			}
			set { 
				sdt.gxTpr_Parrutdgi = value;
			}
		
		}

		[DataMember(Name="ParDirArquivos", Order=2)]
		public  string gxTpr_Pardirarquivos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pardirarquivos);
			}
			set { 
				sdt.gxTpr_Pardirarquivos = value;
			}
		
		}

		[DataMember(Name="ParMetodoAuthLDAP", Order=3)]
		public  string gxTpr_Parmetodoauthldap
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parmetodoauthldap);
			}
			set { 
				sdt.gxTpr_Parmetodoauthldap = value;
			}
		
		}

		[DataMember(Name="ParServidorLDAP", Order=4)]
		public  string gxTpr_Parservidorldap
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parservidorldap);
			}
			set { 
				sdt.gxTpr_Parservidorldap = value;
			}
		
		}

		/// <summary>
		/// Short, int and bool members are passed through unchanged and appear as JSON numbers and
		/// booleans. Only the long members are converted to strings.
		/// </summary>
		[DataMember(Name="ParPortaLDAP", Order=5)]
		public  short gxTpr_Parportaldap
		{
			get { 
				return sdt.gxTpr_Parportaldap;
			}
			set { 
				sdt.gxTpr_Parportaldap = value;
			}
		
		}

		[DataMember(Name="ParSegurancaLDAP", Order=6)]
		public  short gxTpr_Parsegurancaldap
		{
			get { 
				return sdt.gxTpr_Parsegurancaldap;
			}
			set { 
				sdt.gxTpr_Parsegurancaldap = value;
			}
		
		}

		/// <summary>
		/// Converted the same way as ParCodigo: width 10, no decimals, "." as the separator on
		/// input.
		/// </summary>
		[DataMember(Name="ParWsvInvFirma", Order=7)]
		public  string gxTpr_Parwsvinvfirma
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parwsvinvfirma), 10, 0));
			}
			set { 
				sdt.gxTpr_Parwsvinvfirma = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="ParWsvDorraVia", Order=8)]
		public  string gxTpr_Parwsvdorravia
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parwsvdorravia), 10, 0));
			}
			set { 
				sdt.gxTpr_Parwsvdorravia = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="ParWsvInvWeb", Order=9)]
		public  string gxTpr_Parwsvinvweb
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parwsvinvweb), 10, 0));
			}
			set { 
				sdt.gxTpr_Parwsvinvweb = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="ParFusoHorario", Order=10)]
		public  string gxTpr_Parfusohorario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parfusohorario);
			}
			set { 
				sdt.gxTpr_Parfusohorario = value;
			}
		
		}

		[DataMember(Name="ParVerSistema", Order=11)]
		public  string gxTpr_Parversistema
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parversistema);
			}
			set { 
				sdt.gxTpr_Parversistema = value;
			}
		
		}

		[DataMember(Name="ParProxyUser", Order=12)]
		public  string gxTpr_Parproxyuser
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parproxyuser);
			}
			set { 
				sdt.gxTpr_Parproxyuser = value;
			}
		
		}

		[DataMember(Name="ParProxyRealm", Order=13)]
		public  string gxTpr_Parproxyrealm
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parproxyrealm);
			}
			set { 
				sdt.gxTpr_Parproxyrealm = value;
			}
		
		}

		[DataMember(Name="ParProxyPort", Order=14)]
		public  short gxTpr_Parproxyport
		{
			get { 
				return sdt.gxTpr_Parproxyport;
			}
			set { 
				sdt.gxTpr_Parproxyport = value;
			}
		
		}

		[DataMember(Name="ParProxyPassword", Order=15)]
		public  string gxTpr_Parproxypassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parproxypassword);
			}
			set { 
				sdt.gxTpr_Parproxypassword = value;
			}
		
		}

		[DataMember(Name="ParProxyMethod", Order=16)]
		public  short gxTpr_Parproxymethod
		{
			get { 
				return sdt.gxTpr_Parproxymethod;
			}
			set { 
				sdt.gxTpr_Parproxymethod = value;
			}
		
		}

		[DataMember(Name="ParProxyHost", Order=17)]
		public  string gxTpr_Parproxyhost
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parproxyhost);
			}
			set { 
				sdt.gxTpr_Parproxyhost = value;
			}
		
		}

		[DataMember(Name="ParProxy", Order=18)]
		public  string gxTpr_Parproxy
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parproxy);
			}
			set { 
				sdt.gxTpr_Parproxy = value;
			}
		
		}

		[DataMember(Name="ParKfiDeloitte", Order=19)]
		public  string gxTpr_Parkfideloitte
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parkfideloitte);
			}
			set { 
				sdt.gxTpr_Parkfideloitte = value;
			}
		
		}

		[DataMember(Name="ParWebTipo", Order=20)]
		public  short gxTpr_Parwebtipo
		{
			get { 
				return sdt.gxTpr_Parwebtipo;
			}
			set { 
				sdt.gxTpr_Parwebtipo = value;
			}
		
		}

		[DataMember(Name="ParExpLimite", Order=21)]
		public  int gxTpr_Parexplimite
		{
			get { 
				return sdt.gxTpr_Parexplimite;
			}
			set { 
				sdt.gxTpr_Parexplimite = value;
			}
		
		}

		[DataMember(Name="ParWebSincronizar", Order=22)]
		public  bool gxTpr_Parwebsincronizar
		{
			get { 
				return sdt.gxTpr_Parwebsincronizar;
			}
			set { 
				sdt.gxTpr_Parwebsincronizar = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt. The cast fails if the base holds an object of another type.
		/// </summary>
		public SdtSDTNUC013 sdt
		{
			get { 
				return (SdtSDTNUC013)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization runs no constructor, so without this hook sdt would be null
		/// when the first property setter runs. The parameterless SdtSDTNUC013 constructor used
		/// here does not call initialize(), so a body that omits ParWebTipo or ParWebSincronizar
		/// leaves them at 0 and false rather than 1 and true.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC013() ;
			}
		}
	}
	#endregion
}
