/*
 * Wraps an SdtPWS001ASDT_ParametrosWS object so it can be serialized as the data contract
 * PWS001ASDT_ParametrosWS in namespace SILWEB, with one REST property per field of the wrapped
 * object. Each getter reads the wrapped object through the sdt property and converts the value for
 * the wire: strings are right-trimmed, integer and decimal fields become text, and datetimes
 * become text. Each setter does the reverse conversion and writes back to the same object. Short
 * fields are exposed as nullable, and an incoming null is stored as zero. Before deserialization,
 * checkSdt creates a wrapped object if none exists, because every property reads or writes through
 * sdt.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[DataContract(Name="PWS001ASDT_ParametrosWS", Namespace="SILWEB")]
	public class SdtPWS001ASDT_ParametrosWS_RESTInterface : GxGenericCollectionItem<SdtPWS001ASDT_ParametrosWS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPWS001ASDT_ParametrosWS_RESTInterface() : base()
		{
		}

		public SdtPWS001ASDT_ParametrosWS_RESTInterface( SdtPWS001ASDT_ParametrosWS psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 through 34 fix the element order in serialized output. A short field
		/// is read as a nullable, but it always holds a value. On write, null becomes 0, so a
		/// client sending null and a client sending 0 store the same thing.
		/// </summary>
		[DataMember( Name="WBEMPCOD", Order=0 )]
		public Nullable<short> gxTpr_Wbempcod
		{
			get {
				return sdt.gxTpr_Wbempcod ;
			}

			set {
				sdt.gxTpr_Wbempcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="WBEmpdes", Order=1 )]
		public  string gxTpr_Wbempdes
		{
			get {
				// Trailing blanks are removed only when reading. The setter stores the text
				// unchanged, so "ABC  " written in comes back out as "ABC".
				return StringUtil.RTrim( sdt.gxTpr_Wbempdes) ;
			}

			set {
				sdt.gxTpr_Wbempdes = (string)(value);
			}
		}

		[DataMember( Name="WBFILCOD", Order=2 )]
		public Nullable<short> gxTpr_Wbfilcod
		{
			get {
				return sdt.gxTpr_Wbfilcod ;
			}

			set {
				sdt.gxTpr_Wbfilcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="WBFilDes", Order=3 )]
		public  string gxTpr_Wbfildes
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbfildes) ;
			}

			set {
				sdt.gxTpr_Wbfildes = (string)(value);
			}
		}

		[DataMember( Name="WBENTCOD", Order=4 )]
		public  string gxTpr_Wbentcod
		{
			get {
				// The int is formatted with width 9 and no decimals, and LTrim then drops the
				// leading padding, so 42 is sent as "42". The setter parses with "." as the
				// decimal separator and casts to int, which drops any fraction: "42.7" is stored
				// as 42.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbentcod), 9, 0));
			}

			set {
				sdt.gxTpr_Wbentcod = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name="WBEntDes", Order=5 )]
		public  string gxTpr_Wbentdes
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbentdes) ;
			}

			set {
				sdt.gxTpr_Wbentdes = (string)(value);
			}
		}

		[DataMember( Name="WBCxaInfCxa", Order=6 )]
		public  string gxTpr_Wbcxainfcxa
		{
			get {
				// This is the same text round trip as the int fields, but for a long with width
				// 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbcxainfcxa), 12, 0));
			}

			set {
				sdt.gxTpr_Wbcxainfcxa = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name="WBTipCod", Order=7 )]
		public Nullable<short> gxTpr_Wbtipcod
		{
			get {
				return sdt.gxTpr_Wbtipcod ;
			}

			set {
				sdt.gxTpr_Wbtipcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="WBTipDes", Order=8 )]
		public  string gxTpr_Wbtipdes
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbtipdes) ;
			}

			set {
				sdt.gxTpr_Wbtipdes = (string)(value);
			}
		}

		[DataMember( Name="WBEntIDE", Order=9 )]
		public  string gxTpr_Wbentide
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbentide) ;
			}

			set {
				sdt.gxTpr_Wbentide = (string)(value);
			}
		}

		[DataMember( Name="WBEnPCNPJ", Order=10 )]
		public  string gxTpr_Wbenpcnpj
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbenpcnpj) ;
			}

			set {
				sdt.gxTpr_Wbenpcnpj = (string)(value);
			}
		}

		[DataMember( Name="WBEnPCPF", Order=11 )]
		public  string gxTpr_Wbenpcpf
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbenpcpf) ;
			}

			set {
				sdt.gxTpr_Wbenpcpf = (string)(value);
			}
		}

		[DataMember( Name="WBMVCSeq", Order=12 )]
		public  string gxTpr_Wbmvcseq
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcseq), 12, 0));
			}

			set {
				sdt.gxTpr_Wbmvcseq = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name="WBSisCod", Order=13 )]
		public Nullable<short> gxTpr_Wbsiscod
		{
			get {
				return sdt.gxTpr_Wbsiscod ;
			}

			set {
				sdt.gxTpr_Wbsiscod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="WBMVPPar", Order=14 )]
		public  string gxTpr_Wbmvppar
		{
			get {
				// This decimal is formatted with width 18 and two decimal places, so 12.5 is sent
				// as "12.50". The setter parses with "." as the decimal separator and stores the
				// full decimal.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvppar, 18, 2));
			}

			set {
				sdt.gxTpr_Wbmvppar = (decimal)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name="WBMVMIte", Order=15 )]
		public  string gxTpr_Wbmvmite
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvmite, 18, 2));
			}

			set {
				sdt.gxTpr_Wbmvmite = (decimal)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name="Operacao", Order=16 )]
		public  string gxTpr_Operacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Operacao) ;
			}

			set {
				sdt.gxTpr_Operacao = (string)(value);
			}
		}

		[DataMember( Name="DtaIni", Order=17 )]
		public  string gxTpr_Dtaini
		{
			get {
				// The datetime travels as text. TToC2 formats it on read and CToT2 parses the
				// incoming text back to a datetime on write.
				return DateTimeUtil.TToC2( sdt.gxTpr_Dtaini);
			}

			set {
				sdt.gxTpr_Dtaini = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="DtaFin", Order=18 )]
		public  string gxTpr_Dtafin
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Dtafin);
			}

			set {
				sdt.gxTpr_Dtafin = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="WBMVCSts", Order=19 )]
		public  string gxTpr_Wbmvcsts
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcsts) ;
			}

			set {
				sdt.gxTpr_Wbmvcsts = (string)(value);
			}
		}

		/// <summary>
		/// This long uses the same width-12 text round trip as WBMVCSeq.
		/// </summary>
		[DataMember( Name="AN18", Order=20 )]
		public  string gxTpr_An18
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_An18), 12, 0));
			}

			set {
				sdt.gxTpr_An18 = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name="BN18", Order=21 )]
		public  string gxTpr_Bn18
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Bn18), 12, 0));
			}

			set {
				sdt.gxTpr_Bn18 = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		/// <summary>
		/// Like the other string fields, this one is trimmed only on read.
		/// </summary>
		[DataMember( Name="Commit", Order=22 )]
		public  string gxTpr_Commit
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Commit) ;
			}

			set {
				sdt.gxTpr_Commit = (string)(value);
			}
		}

		/// <summary>
		/// This long is converted like the other width-12 fields, so a fractional input such as
		/// "7.9" is stored as 7.
		/// </summary>
		[DataMember( Name="WBEmpCodMS", Order=23 )]
		public  string gxTpr_Wbempcodms
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbempcodms), 12, 0));
			}

			set {
				sdt.gxTpr_Wbempcodms = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name="ServerName", Order=24 )]
		public  string gxTpr_Servername
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Servername) ;
			}

			set {
				sdt.gxTpr_Servername = (string)(value);
			}
		}

		/// <summary>
		/// The Context* properties repeat the conversions of the matching fields above. Short
		/// fields again map null to 0, and text fields are right-trimmed only on read.
		/// </summary>
		[DataMember( Name="ContextWBEmpCod", Order=25 )]
		public Nullable<short> gxTpr_Contextwbempcod
		{
			get {
				return sdt.gxTpr_Contextwbempcod ;
			}

			set {
				sdt.gxTpr_Contextwbempcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="ContextWBEmpDes", Order=26 )]
		public  string gxTpr_Contextwbempdes
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Contextwbempdes) ;
			}

			set {
				sdt.gxTpr_Contextwbempdes = (string)(value);
			}
		}

		[DataMember( Name="ContextWBFilCod", Order=27 )]
		public Nullable<short> gxTpr_Contextwbfilcod
		{
			get {
				return sdt.gxTpr_Contextwbfilcod ;
			}

			set {
				sdt.gxTpr_Contextwbfilcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="ContextWBFilDes", Order=28 )]
		public  string gxTpr_Contextwbfildes
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Contextwbfildes) ;
			}

			set {
				sdt.gxTpr_Contextwbfildes = (string)(value);
			}
		}

		/// <summary>
		/// This int uses width 9 and truncates any fraction on write, like WBENTCOD.
		/// </summary>
		[DataMember( Name="ContextWBEntCod", Order=29 )]
		public  string gxTpr_Contextwbentcod
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contextwbentcod), 9, 0));
			}

			set {
				sdt.gxTpr_Contextwbentcod = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name="ContextWBEntDes", Order=30 )]
		public  string gxTpr_Contextwbentdes
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Contextwbentdes) ;
			}

			set {
				sdt.gxTpr_Contextwbentdes = (string)(value);
			}
		}

		[DataMember( Name="ContextWBCxaInfCxa", Order=31 )]
		public  string gxTpr_Contextwbcxainfcxa
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contextwbcxainfcxa), 12, 0));
			}

			set {
				sdt.gxTpr_Contextwbcxainfcxa = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name="ContextWBTipCod", Order=32 )]
		public Nullable<short> gxTpr_Contextwbtipcod
		{
			get {
				return sdt.gxTpr_Contextwbtipcod ;
			}

			set {
				sdt.gxTpr_Contextwbtipcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="ContextWBTipDes", Order=33 )]
		public  string gxTpr_Contextwbtipdes
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Contextwbtipdes) ;
			}

			set {
				sdt.gxTpr_Contextwbtipdes = (string)(value);
			}
		}

		/// <summary>
		/// This is the last data member. Any field added after it needs a new Order value so the
		/// element order stays fixed.
		/// </summary>
		[DataMember( Name="ContextWBEntIde", Order=34 )]
		public  string gxTpr_Contextwbentide
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Contextwbentide) ;
			}

			set {
				sdt.gxTpr_Contextwbentide = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// All REST properties go through this accessor, which casts the base Sdt to the concrete
		/// type. If Sdt is null, every getter and setter above throws.
		/// </summary>
		public SdtPWS001ASDT_ParametrosWS sdt
		{
			get {
				return (SdtPWS001ASDT_ParametrosWS)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before any data member is set during deserialization. The data contract
		/// serializer does not run constructors, so without this step sdt would be null and the
		/// first setter would throw a NullReferenceException. An existing wrapped object is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPWS001ASDT_ParametrosWS() ;
			}
		}
	}
}
