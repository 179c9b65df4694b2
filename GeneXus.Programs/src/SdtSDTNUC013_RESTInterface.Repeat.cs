/*
 * Carries one SdtSDTNUC013 record across REST serialization as a flat contract of 23 members,
 * Order 0 through 22, and each member forwards to the typed inner object kept by the
 * GxGenericCollectionItem base. Text members pass through as they are, except one that is
 * right-trimmed on read. Long members are exchanged as trimmed decimal text and parsed back with
 * "." as the separator. Nullable short and int members turn null into 0 on write. The sdt accessor
 * is the only path to the data, and checkSdt has to create an inner record during deserialization
 * before any setter runs.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;


namespace GeneXus.Programs
{
    /// <summary>
    /// Name and Namespace fix the serialized element identity; renaming the C# class does not
    /// change the wire shape.
    /// </summary>
    [DataContract(Name = @"SDTNUC013", Namespace = "KB_DorraViaUY")]
	public class SdtSDTNUC013_RESTInterface : GxGenericCollectionItem<SdtSDTNUC013>, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// The parameterless constructor serves code that creates the wrapper directly; the
        /// serializer itself skips constructors and relies on checkSdt.
        /// </summary>
        public SdtSDTNUC013_RESTInterface()	: base()
		{
		}

		public SdtSDTNUC013_RESTInterface( SdtSDTNUC013 psdt ) : base(psdt)
		{
		}
		#region "Properties"

		/// <summary>
		/// Order fixes each member's position in the serialized output; the numbers here run from 0
		/// without gaps, matching the order in which the members are declared.
		/// </summary>
		[DataMember( Name = "ParCodigo" , Order = 0 )]
		public  string gxTpr_Parcodigo
		{
			get {
				// The long is written into a 10-wide field with no decimals and left-trimmed, so 9
				// reads as "9" and not "         9".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcodigo), 10, 0)) ;
			}
			set {
				// NumberUtil.Val reads "." as the decimal point, and the cast to long truncates:
				// "3.99" stores 3. Input outside the long range throws OverflowException.
				sdt.gxTpr_Parcodigo = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "ParRutDGI" , Order = 1 )]
		public  string gxTpr_Parrutdgi
		{
			get {
				// RTrim removes trailing blanks from the stored value on read only; for example,
				// "21   " is returned as "21".
				return StringUtil.RTrim( sdt.gxTpr_Parrutdgi) ;
			}
			set {
				sdt.gxTpr_Parrutdgi = value;
			}

		}

		[DataMember( Name = "ParDirArquivos" , Order = 2 )]
		public  string gxTpr_Pardirarquivos
		{
			get {
				return sdt.gxTpr_Pardirarquivos ;
			}
			set {
				sdt.gxTpr_Pardirarquivos = value;
			}

		}

		[DataMember( Name = "ParMetodoAuthLDAP" , Order = 3 )]
		public  string gxTpr_Parmetodoauthldap
		{
			get {
				return sdt.gxTpr_Parmetodoauthldap ;
			}
			set {
				sdt.gxTpr_Parmetodoauthldap = value;
			}

		}

		[DataMember( Name = "ParServidorLDAP" , Order = 4 )]
		public  string gxTpr_Parservidorldap
		{
			get {
				return sdt.gxTpr_Parservidorldap ;
			}
			set {
				sdt.gxTpr_Parservidorldap = value;
			}

		}

		[DataMember( Name = "ParPortaLDAP" , Order = 5 )]
		public Nullable<short> gxTpr_Parportaldap
		{
			get {
				return sdt.gxTpr_Parportaldap ;
			}
			set {
				// A missing or null value is written as 0, so the wrapper cannot tell "not sent"
				// from an explicit 0.
				sdt.gxTpr_Parportaldap = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "ParSegurancaLDAP" , Order = 6 )]
		public Nullable<short> gxTpr_Parsegurancaldap
		{
			get {
				return sdt.gxTpr_Parsegurancaldap ;
			}
			set {
				sdt.gxTpr_Parsegurancaldap = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "ParWsvInvFirma" , Order = 7 )]
		public  string gxTpr_Parwsvinvfirma
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parwsvinvfirma), 10, 0)) ;
			}
			set {
				// Same parse-and-truncate rule as the first code member: the text is parsed to
				// decimal, then cast to long.
				sdt.gxTpr_Parwsvinvfirma = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "ParWsvDorraVia" , Order = 8 )]
		public  string gxTpr_Parwsvdorravia
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parwsvdorravia), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Parwsvdorravia = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "ParWsvInvWeb" , Order = 9 )]
		public  string gxTpr_Parwsvinvweb
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parwsvinvweb), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Parwsvinvweb = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "ParFusoHorario" , Order = 10 )]
		public  string gxTpr_Parfusohorario
		{
			get {
				return sdt.gxTpr_Parfusohorario ;
			}
			set {
				sdt.gxTpr_Parfusohorario = value;
			}

		}

		[DataMember( Name = "ParVerSistema" , Order = 11 )]
		public  string gxTpr_Parversistema
		{
			get {
				return sdt.gxTpr_Parversistema ;
			}
			set {
				sdt.gxTpr_Parversistema = value;
			}

		}

		[DataMember( Name = "ParProxyUser" , Order = 12 )]
		public  string gxTpr_Parproxyuser
		{
			get {
				return sdt.gxTpr_Parproxyuser ;
			}
			set {
				sdt.gxTpr_Parproxyuser = value;
			}

		}

		[DataMember( Name = "ParProxyRealm" , Order = 13 )]
		public  string gxTpr_Parproxyrealm
		{
			get {
				return sdt.gxTpr_Parproxyrealm ;
			}
			set {
				sdt.gxTpr_Parproxyrealm = value;
			}

		}

		[DataMember( Name = "ParProxyPort" , Order = 14 )]
		public Nullable<short> gxTpr_Parproxyport
		{
			get {
				return sdt.gxTpr_Parproxyport ;
			}
			set {
				// Null becomes 0 here too, and any non-null value is stored as sent.
				sdt.gxTpr_Parproxyport = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "ParProxyPassword" , Order = 15 )]
		public  string gxTpr_Parproxypassword
		{
			get {
				return sdt.gxTpr_Parproxypassword ;
			}
			set {
				sdt.gxTpr_Parproxypassword = value;
			}

		}

		[DataMember( Name = "ParProxyMethod" , Order = 16 )]
		public Nullable<short> gxTpr_Parproxymethod
		{
			get {
				return sdt.gxTpr_Parproxymethod ;
			}
			set {
				sdt.gxTpr_Parproxymethod = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "ParProxyHost" , Order = 17 )]
		public  string gxTpr_Parproxyhost
		{
			get {
				return sdt.gxTpr_Parproxyhost ;
			}
			set {
				sdt.gxTpr_Parproxyhost = value;
			}

		}

		[DataMember( Name = "ParProxy" , Order = 18 )]
		public  string gxTpr_Parproxy
		{
			get {
				return sdt.gxTpr_Parproxy ;
			}
			set {
				sdt.gxTpr_Parproxy = value;
			}

		}

		[DataMember( Name = "ParKfiDeloitte" , Order = 19 )]
		public  string gxTpr_Parkfideloitte
		{
			get {
				return sdt.gxTpr_Parkfideloitte ;
			}
			set {
				sdt.gxTpr_Parkfideloitte = value;
			}

		}

		[DataMember( Name = "ParWebTipo" , Order = 20 )]
		public Nullable<short> gxTpr_Parwebtipo
		{
			get {
				return sdt.gxTpr_Parwebtipo ;
			}
			set {
				sdt.gxTpr_Parwebtipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "ParExpLimite" , Order = 21 )]
		public Nullable<int> gxTpr_Parexplimite
		{
			get {
				return sdt.gxTpr_Parexplimite ;
			}
			set {
				// The int counterpart of the null-to-0 rule; the getter wraps the stored int back
				// into a non-null Nullable.
				sdt.gxTpr_Parexplimite = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "ParWebSincronizar" , Order = 22 )]
		public bool gxTpr_Parwebsincronizar
		{
			get {
				return sdt.gxTpr_Parwebsincronizar ;
			}
			set {
				sdt.gxTpr_Parwebsincronizar = value;
			}

		}

		public SdtSDTNUC013 sdt
		{
			get { 
				// Every member above reads and writes through this cast of the base's Sdt to the
				// record type.
				return (SdtSDTNUC013)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this fills a null inner record with a new
		/// empty one before the first member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC013() ;
			}
		}
		#endregion
	}
}
