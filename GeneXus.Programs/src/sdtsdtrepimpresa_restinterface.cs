/*
 * Exposes an SdtSDTRepImpresa as a data contract for REST serialization. Each DataMember property
 * reads and writes straight through to the wrapped object held by the base item, so the wrapper
 * keeps no data of its own. Nested objects come back as fresh wrappers around the inner objects,
 * decimals travel as strings and shorts as nullable values. A wrapped object must exist before any
 * property is used, which the deserializing hook guarantees.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTRepImpresa", Namespace="KB_DorraViaUY")]
	public class SdtSDTRepImpresa_RESTInterface : GxGenericCollectionItem<SdtSDTRepImpresa>, IRequiresSessionState
	{
		public SdtSDTRepImpresa_RESTInterface() : base()
		{
		}
		public SdtSDTRepImpresa_RESTInterface(SdtSDTRepImpresa psdt) : base (psdt)
		{
		}
		#region Properties

		[DataMember(Name=@"SDTCFE001" , Order=0 )]
		public SdtSDTCFE001_RESTInterface gxTpr_Sdtcfe001
		{

			get {
				// Each read builds a new wrapper around the same inner object, so changes made
				// through it reach the wrapped report data.
				return new SdtSDTCFE001_RESTInterface(sdt.gxTpr_Sdtcfe001) ;
			}
			set {
				 // A null value is ignored rather than clearing the field, so the existing inner
				 // object stays in place.
				 if ( value != null ) sdt.gxTpr_Sdtcfe001 = value.sdt;
			}
		}

		[DataMember(Name=@"Tabela" , Order=1 )]
		public string gxTpr_Tabela
		{

			get {
				return sdt.gxTpr_Tabela; 
			}
			set {
				 sdt.gxTpr_Tabela = (string)(value);
			}
		}

		[DataMember(Name=@"Filename" , Order=2 )]
		public string gxTpr_Filename
		{

			get {
				return sdt.gxTpr_Filename; 
			}
			set {
				 sdt.gxTpr_Filename = (string)(value);
			}
		}

		[DataMember(Name=@"FilenameQrCode" , Order=3 )]
		public string gxTpr_Filenameqrcode
		{

			get {
				return sdt.gxTpr_Filenameqrcode; 
			}
			set {
				 sdt.gxTpr_Filenameqrcode = (string)(value);
			}
		}

		[DataMember(Name=@"TempDiretorio" , Order=4 )]
		public string gxTpr_Tempdiretorio
		{

			get {
				return sdt.gxTpr_Tempdiretorio; 
			}
			set {
				 sdt.gxTpr_Tempdiretorio = (string)(value);
			}
		}

		[DataMember(Name=@"PageUltQRCode" , Order=5 )]
		public Nullable<short> gxTpr_Pageultqrcode
		{

			get {
				return (short?)(sdt.gxTpr_Pageultqrcode);
			}
			set {
				 // A missing or null value is stored as 0, so null and zero cannot be told apart
				 // after a write.
				 sdt.gxTpr_Pageultqrcode = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name=@"QtdTotalLinhasTotRef" , Order=6 )]
		public string gxTpr_Qtdtotallinhastotref
		{

			get {
				// Formats the number to width 10 with 2 decimals, and LTrim drops the left
				// padding, so 12.5 is sent as "12.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Qtdtotallinhastotref, 10, 2));
			}
			set {
				 // Parses with "." as the decimal separator, so the text round-trips with the
				 // getter's output.
				 sdt.gxTpr_Qtdtotallinhastotref = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"QtdTotalLinhasTotales" , Order=7 )]
		public string gxTpr_Qtdtotallinhastotales
		{

			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Qtdtotallinhastotales, 10, 2));
			}
			set {
				 sdt.gxTpr_Qtdtotallinhastotales = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"IsVerificouTotRef" , Order=8 )]
		public bool gxTpr_Isverificoutotref
		{

			get {
				return sdt.gxTpr_Isverificoutotref;
			}
			set {
				sdt.gxTpr_Isverificoutotref = value;
			}

		}

		[DataMember(Name=@"teste" , Order=9 )]
		public Nullable<short> gxTpr_Teste
		{

			get {
				return (short?)(sdt.gxTpr_Teste);
			}
			set {
				 sdt.gxTpr_Teste = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name=@"IsVerificouAdenda" , Order=10 )]
		public bool gxTpr_Isverificouadenda
		{

			get {
				return sdt.gxTpr_Isverificouadenda;
			}
			set {
				sdt.gxTpr_Isverificouadenda = value;
			}

		}

		[DataMember(Name=@"QtdLinhasAdenda" , Order=11 )]
		public string gxTpr_Qtdlinhasadenda
		{

			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Qtdlinhasadenda, 10, 2));
			}
			set {
				 sdt.gxTpr_Qtdlinhasadenda = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"IsQrCodeFinal" , Order=12 )]
		public bool gxTpr_Isqrcodefinal
		{

			get {
				return sdt.gxTpr_Isqrcodefinal;
			}
			set {
				sdt.gxTpr_Isqrcodefinal = value;
			}

		}

		[DataMember(Name=@"ParUICotizacion" , Order=13 )]
		public string gxTpr_Paruicotizacion
		{

			get {
				// Uses 4 decimals in a width of 7, so 38.1 is sent as "38.1000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Paruicotizacion, 7, 4));
			}
			set {
				 sdt.gxTpr_Paruicotizacion = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"Empresa" , Order=14 )]
		public SdtSDTRepImpresa_Empresa_RESTInterface gxTpr_Empresa
		{

			get {
				return new SdtSDTRepImpresa_Empresa_RESTInterface(sdt.gxTpr_Empresa) ;
			}
			set {
				 // As with SDTCFE001, a null Empresa leaves the current object untouched.
				 if ( value != null ) sdt.gxTpr_Empresa = value.sdt;
			}
		}
		#endregion

		#region Wrapper methods
		public SdtSDTRepImpresa sdt
		{
			get { 
				// Casts the untyped Sdt held by the base class to the concrete type the properties
				// need.
				return (SdtSDTRepImpresa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates the wrapped object
		/// before the property setters write into it; otherwise the first setter would hit a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRepImpresa() ;
			}
		}
		#endregion
	}
}
