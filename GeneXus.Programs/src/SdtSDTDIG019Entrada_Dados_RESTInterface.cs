/*
 * Exposes the fields of the Dados object as a REST data contract and forwards each get and set to
 * the wrapped sdt instance. EmpCodigo, CFENumero and CFERcpCodDorraVia are held as numbers but
 * travel as strings. CFETipo, CFERcpCodPostal, CFERcpTipDoc and CFEEmlArchivos travel as nullable
 * numbers. CFERcpCodPais is right-trimmed on output, and the other strings pass through unchanged.
 */
using System;
using System.Web.SessionState;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTDIG019Entrada.Dados", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG019Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG019Entrada_Dados>, IRequiresSessionState
	{
		public SdtSDTDIG019Entrada_Dados_RESTInterface() : base()
		{
		}

		public SdtSDTDIG019Entrada_Dados_RESTInterface( SdtSDTDIG019Entrada_Dados psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "EmpCodigo" , Order = 0 )]
		public  string gxTpr_Empcodigo
		{
			get {
				// Formats the number with width 10 and no decimals, then trims the leading
				// padding. For example, 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				// Parses with "." as the decimal separator. The cast to long drops any fraction,
				// so "12.9" stores 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "CFENumero" , Order = 1 )]
		public  string gxTpr_Cfenumero
		{
			get {
				// Same text form as EmpCodigo, but with width 7 and stored as an int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}

			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "CFESerie" , Order = 2 )]
		public  string gxTpr_Cfeserie
		{
			get {
				return sdt.gxTpr_Cfeserie ;
			}

			set {
				sdt.gxTpr_Cfeserie = value;
			}

		}

		[DataMember( Name = "CFETipo" , Order = 3 )]
		public  Nullable<short> gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo ;
			}

			set {
				// A null value is stored as 0, so a later read returns 0 rather than null.
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "CFERcpCidade" , Order = 4 )]
		public  string gxTpr_Cfercpcidade
		{
			get {
				return sdt.gxTpr_Cfercpcidade ;
			}

			set {
				sdt.gxTpr_Cfercpcidade = value;
			}

		}

		[DataMember( Name = "CFERcpCodPais" , Order = 5 )]
		public  string gxTpr_Cfercpcodpais
		{
			get {
				// This is the only string member that is trimmed on output; the others are
				// returned exactly as stored.
				return StringUtil.RTrim( sdt.gxTpr_Cfercpcodpais) ;
			}

			set {
				sdt.gxTpr_Cfercpcodpais = value;
			}

		}

		[DataMember( Name = "CFERcpCodPostal" , Order = 6 )]
		public  Nullable<int> gxTpr_Cfercpcodpostal
		{
			get {
				return sdt.gxTpr_Cfercpcodpostal ;
			}

			set {
				// As with CFETipo, null is stored as 0.
				sdt.gxTpr_Cfercpcodpostal = (int)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "CFERcpDepartamento" , Order = 7 )]
		public  string gxTpr_Cfercpdepartamento
		{
			get {
				return sdt.gxTpr_Cfercpdepartamento ;
			}

			set {
				sdt.gxTpr_Cfercpdepartamento = value;
			}

		}

		[DataMember( Name = "CFERcpEndereco" , Order = 8 )]
		public  string gxTpr_Cfercpendereco
		{
			get {
				return sdt.gxTpr_Cfercpendereco ;
			}

			set {
				sdt.gxTpr_Cfercpendereco = value;
			}

		}

		[DataMember( Name = "CFERcpNroDocumento" , Order = 9 )]
		public  string gxTpr_Cfercpnrodocumento
		{
			get {
				return sdt.gxTpr_Cfercpnrodocumento ;
			}

			set {
				sdt.gxTpr_Cfercpnrodocumento = value;
			}

		}

		[DataMember( Name = "CFERcpRazSocial" , Order = 10 )]
		public  string gxTpr_Cfercprazsocial
		{
			get {
				return sdt.gxTpr_Cfercprazsocial ;
			}

			set {
				sdt.gxTpr_Cfercprazsocial = value;
			}

		}

		[DataMember( Name = "CFERcpTipDoc" , Order = 11 )]
		public  Nullable<short> gxTpr_Cfercptipdoc
		{
			get {
				return sdt.gxTpr_Cfercptipdoc ;
			}

			set {
				// As with CFETipo, null is stored as 0.
				sdt.gxTpr_Cfercptipdoc = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "CFERcpTipDocDsc" , Order = 12 )]
		public  string gxTpr_Cfercptipdocdsc
		{
			get {
				return sdt.gxTpr_Cfercptipdocdsc ;
			}

			set {
				sdt.gxTpr_Cfercptipdocdsc = value;
			}

		}

		[DataMember( Name = "CFERcpCodDorraVia" , Order = 13 )]
		public  string gxTpr_Cfercpcoddorravia
		{
			get {
				// Follows the same formatting and parsing rules as EmpCodigo: width 10, stored as
				// a long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfercpcoddorravia), 10, 0));
			}

			set {
				sdt.gxTpr_Cfercpcoddorravia = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "CFERcpEmail" , Order = 14 )]
		public  string gxTpr_Cfercpemail
		{
			get {
				return sdt.gxTpr_Cfercpemail ;
			}

			set {
				sdt.gxTpr_Cfercpemail = value;
			}

		}

		[DataMember( Name = "CFERcpEndPais" , Order = 15 )]
		public  string gxTpr_Cfercpendpais
		{
			get {
				return sdt.gxTpr_Cfercpendpais ;
			}

			set {
				sdt.gxTpr_Cfercpendpais = value;
			}

		}

		[DataMember( Name = "CFERcpInfoAdicional" , Order = 16 )]
		public  string gxTpr_Cfercpinfoadicional
		{
			get {
				return sdt.gxTpr_Cfercpinfoadicional ;
			}

			set {
				sdt.gxTpr_Cfercpinfoadicional = value;
			}

		}

		[DataMember( Name = "CFERcpEndDstEntrega" , Order = 17 )]
		public  string gxTpr_Cfercpenddstentrega
		{
			get {
				return sdt.gxTpr_Cfercpenddstentrega ;
			}

			set {
				sdt.gxTpr_Cfercpenddstentrega = value;
			}

		}

		[DataMember( Name = "CFEEmlArchivos" , Order = 18 )]
		public  Nullable<short> gxTpr_Cfeemlarchivos
		{
			get {
				return sdt.gxTpr_Cfeemlarchivos ;
			}

			set {
				// As with CFETipo, null is stored as 0.
				sdt.gxTpr_Cfeemlarchivos = (short)(value.HasValue ? value.Value : 0);
			}

		}

		/// <summary>
		/// Typed view of the base class's Sdt object. Every property above dereferences it.
		/// </summary>
		public SdtSDTDIG019Entrada_Dados sdt
		{
			get {
				return (SdtSDTDIG019Entrada_Dados)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not call constructors, so this hook creates the wrapped
		/// object before any member setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG019Entrada_Dados() ;
			}
		}
	}
}
