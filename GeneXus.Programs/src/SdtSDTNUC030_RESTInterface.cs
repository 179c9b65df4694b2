/*
 * Exposes an SdtSDTNUC030 structure to data-contract and JSON serialization as 25 flat members
 * whose Order values 0 to 24 fix their sequence. Each property reads from or writes to the wrapped
 * sdt, which the base GxGenericCollectionItem holds and which is cast back to its type on every
 * access. Long codes travel as decimal strings, text fields are right-trimmed on the way out, and
 * short, int and bool fields pass through unchanged. Before deserialization assigns members,
 * checkSdt ensures a wrapped instance exists for the setters to write into.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WWH;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Encryption;


namespace GeneXus.Programs {
	#region Rest interface
	/// <summary>
	/// The empty namespace keeps serialized member names unqualified, so clients see only names
	/// such as WLbCodigo.
	/// </summary>
	[DataContract(Name = @"SDTNUC030", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTNUC030_RESTInterface : GxGenericCollectionItem<SdtSDTNUC030>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// No structure is passed here; if sdt is still null when deserialization starts, checkSdt
		/// creates one.
		/// </summary>
		public SdtSDTNUC030_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps psdt through the base constructor, so the getters below read from the structure
		/// supplied here.
		/// </summary>
		public SdtSDTNUC030_RESTInterface( SdtSDTNUC030 psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="WLbCodigo", Order=0)]
		public  string gxTpr_Wlbcodigo
		{
			get {
				// Str with width 18 and 0 decimals renders the long as integer text, and LTrim
				// strips the left padding; for example 42 is sent as "42" rather than space-padded
				// text.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbcodigo), 18, 0)) ;
			}

			set {
				// Val parses the text with "." as decimal separator, and the cast to long drops
				// any fractional part, so "12.9" is stored as 12.
				sdt.gxTpr_Wlbcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WLbStatus", Order=1)]
		public  string gxTpr_Wlbstatus
		{
			get {
				// RTrim strips trailing spaces from the stored text on output, while the setter
				// below stores incoming text exactly as received.
				return StringUtil.RTrim( sdt.gxTpr_Wlbstatus) ;
			}

			set {
				sdt.gxTpr_Wlbstatus = value;
			}
		}

		[DataMember(Name="WLbChaveParceiro", Order=2)]
		public  string gxTpr_Wlbchaveparceiro
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbchaveparceiro) ;
			}

			set {
				sdt.gxTpr_Wlbchaveparceiro = value;
			}
		}

		[DataMember(Name="WLbAppDominio", Order=3)]
		public  string gxTpr_Wlbappdominio
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbappdominio) ;
			}

			set {
				sdt.gxTpr_Wlbappdominio = value;
			}
		}

		[DataMember(Name="WLbLogoRepCodigo", Order=4)]
		public  string gxTpr_Wlblogorepcodigo
		{
			get {
				// Same string conversion as WLbCodigo but with a width of 10 digits, matching the
				// other repository codes.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlblogorepcodigo), 10, 0)) ;
			}

			set {
				// Parsed like WLbCodigo: "." as decimal separator, fraction dropped by the cast to
				// long.
				sdt.gxTpr_Wlblogorepcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WLbLogoRepTipo", Order=5)]
		public  short gxTpr_Wlblogoreptipo
		{
			// Type codes are short values and are exposed as plain numbers without string
			// conversion.
			get {
				return sdt.gxTpr_Wlblogoreptipo ;
			}

			set {
				sdt.gxTpr_Wlblogoreptipo = value;
			}
		}

		[DataMember(Name="WLbWebLogoRepCodigo", Order=6)]
		public  string gxTpr_Wlbweblogorepcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbweblogorepcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Wlbweblogorepcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WLbCabRepCodigo", Order=7)]
		public  string gxTpr_Wlbcabrepcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbcabrepcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Wlbcabrepcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WLbCabRepTipo", Order=8)]
		public  short gxTpr_Wlbcabreptipo
		{
			get {
				return sdt.gxTpr_Wlbcabreptipo ;
			}

			set {
				sdt.gxTpr_Wlbcabreptipo = value;
			}
		}

		[DataMember(Name="WLbWebCabRepCodigo", Order=9)]
		public  string gxTpr_Wlbwebcabrepcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbwebcabrepcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Wlbwebcabrepcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WLbCabCorLinha", Order=10)]
		public  string gxTpr_Wlbcabcorlinha
		{
			get {
				// Color text follows the same rule as the other string fields: right-trimmed on
				// read, stored unchanged on write.
				return StringUtil.RTrim( sdt.gxTpr_Wlbcabcorlinha) ;
			}

			set {
				sdt.gxTpr_Wlbcabcorlinha = value;
			}
		}

		[DataMember(Name="WLbCabCorTexto", Order=11)]
		public  string gxTpr_Wlbcabcortexto
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbcabcortexto) ;
			}

			set {
				sdt.gxTpr_Wlbcabcortexto = value;
			}
		}

		[DataMember(Name="WLbMenuCorNormal", Order=12)]
		public  string gxTpr_Wlbmenucornormal
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbmenucornormal) ;
			}

			set {
				sdt.gxTpr_Wlbmenucornormal = value;
			}
		}

		[DataMember(Name="WLbMenuCorTxtNormal", Order=13)]
		public  string gxTpr_Wlbmenucortxtnormal
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbmenucortxtnormal) ;
			}

			set {
				sdt.gxTpr_Wlbmenucortxtnormal = value;
			}
		}

		[DataMember(Name="WLbMenuCorSobre", Order=14)]
		public  string gxTpr_Wlbmenucorsobre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbmenucorsobre) ;
			}

			set {
				sdt.gxTpr_Wlbmenucorsobre = value;
			}
		}

		[DataMember(Name="WLbMenuCorSelecionado", Order=15)]
		public  string gxTpr_Wlbmenucorselecionado
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbmenucorselecionado) ;
			}

			set {
				sdt.gxTpr_Wlbmenucorselecionado = value;
			}
		}

		[DataMember(Name="WLbMenuCorTxtSelecionado", Order=16)]
		public  string gxTpr_Wlbmenucortxtselecionado
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbmenucortxtselecionado) ;
			}

			set {
				sdt.gxTpr_Wlbmenucortxtselecionado = value;
			}
		}

		[DataMember(Name="WLbProtocolo", Order=17)]
		public  short gxTpr_Wlbprotocolo
		{
			get {
				// Numeric passthrough; no range check is applied here, so any short value reaches
				// the structure.
				return sdt.gxTpr_Wlbprotocolo ;
			}

			set {
				sdt.gxTpr_Wlbprotocolo = value;
			}
		}

		[DataMember(Name="WLbDireccion", Order=18)]
		public  string gxTpr_Wlbdireccion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wlbdireccion) ;
			}

			set {
				sdt.gxTpr_Wlbdireccion = value;
			}
		}

		[DataMember(Name="WLbPorta", Order=19)]
		public  int gxTpr_Wlbporta
		{
			get {
				// The port is an int passed straight through; validation, if any, happens outside
				// this wrapper.
				return sdt.gxTpr_Wlbporta ;
			}

			set {
				sdt.gxTpr_Wlbporta = value;
			}
		}

		[DataMember(Name="WLbWebSincronizar", Order=20)]
		public  bool gxTpr_Wlbwebsincronizar
		{
			get {
				// Boolean flag passed through as a JSON true or false.
				return sdt.gxTpr_Wlbwebsincronizar ;
			}

			set {
				sdt.gxTpr_Wlbwebsincronizar = value;
			}
		}

		[DataMember(Name="WLbWebCodigo", Order=21)]
		public  string gxTpr_Wlbwebcodigo
		{
			get {
				// Uses width 18 like WLbCodigo, unlike the 10-digit repository codes.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbwebcodigo), 18, 0)) ;
			}

			set {
				sdt.gxTpr_Wlbwebcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WLbIconRepCodigo", Order=22)]
		public  string gxTpr_Wlbiconrepcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbiconrepcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Wlbiconrepcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WLbIconRepTipo", Order=23)]
		public  short gxTpr_Wlbiconreptipo
		{
			get {
				return sdt.gxTpr_Wlbiconreptipo ;
			}

			set {
				sdt.gxTpr_Wlbiconreptipo = value;
			}
		}

		[DataMember(Name="WLbWebIconRepCodigo", Order=24)]
		public  string gxTpr_Wlbwebiconrepcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbwebiconrepcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Wlbwebiconrepcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt; every property above reads and writes through this
		/// cast.
		/// </summary>
		public SdtSDTNUC030 sdt
		{
			get {
				return (SdtSDTNUC030)Sdt ;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member; without it the first setter would
		/// dereference a null sdt. An already wrapped instance is kept, and a new one is created
		/// only when none exists.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC030() ;
			}
		}
	}
	#endregion
}
