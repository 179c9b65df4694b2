/*
 * Wraps one SdtSDTWEB001 record as a data contract so it can be exchanged over REST, and routes
 * each member's read and write through the typed inner object from the GxGenericCollectionItem
 * base. Integers are sent as left-trimmed text in 7- or 10-wide fields and parsed back with "." as
 * the decimal separator, truncating to the field's integer type. One amount keeps two decimals,
 * and two dates go through the DateTimeUtil string conversions. Nullable shorts store null as 0.
 * checkSdt creates the inner record during deserialization, which has to happen before any setter
 * runs.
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
    /// Name and Namespace determine the serialized element; the C# class name plays no part in the
    /// wire format.
    /// </summary>
    [DataContract(Name = @"SDTWEB001", Namespace = "KB_DorraViaUY")]
	public class SdtSDTWEB001_RESTInterface : GxGenericCollectionItem<SdtSDTWEB001>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDTWEB001_RESTInterface()	: base()
		{
		}

		public SdtSDTWEB001_RESTInterface( SdtSDTWEB001 psdt ) : base(psdt)
		{
		}
		#region "Properties"

		[DataMember( Name = "WebEmpRuc" , Order = 0 )]
		public  string gxTpr_Webempruc
		{
			get {
				// Trailing blanks are removed on read, so "ABC   " is returned as "ABC"; the
				// setter stores input untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Webempruc) ;
			}
			set {
				sdt.gxTpr_Webempruc = value;
			}

		}

		[DataMember( Name = "WebCFETipo" , Order = 1 )]
		public Nullable<short> gxTpr_Webcfetipo
		{
			get {
				return sdt.gxTpr_Webcfetipo ;
			}
			set {
				// Null input is stored as 0; reads therefore always yield a value.
				sdt.gxTpr_Webcfetipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "WebCFESerie" , Order = 2 )]
		public  string gxTpr_Webcfeserie
		{
			get {
				return sdt.gxTpr_Webcfeserie ;
			}
			set {
				sdt.gxTpr_Webcfeserie = value;
			}

		}

		[DataMember( Name = "WebCFENumero" , Order = 3 )]
		public  string gxTpr_Webcfenumero
		{
			get {
				// Width 7 with no decimals, then LTrim: 45 is formatted as "     45" and returned
				// as "45".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Webcfenumero), 7, 0)) ;
			}
			set {
				// The parsed decimal is cast to int, so "45.7" stores 45, and values beyond the
				// int range throw OverflowException.
				sdt.gxTpr_Webcfenumero = (int)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "WebEmpCodDGISucursal" , Order = 4 )]
		public Nullable<short> gxTpr_Webempcoddgisucursal
		{
			get {
				return sdt.gxTpr_Webempcoddgisucursal ;
			}
			set {
				sdt.gxTpr_Webempcoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "WebEmpCodigo" , Order = 5 )]
		public  string gxTpr_Webempcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Webempcodigo), 10, 0)) ;
			}
			set {
				// Same rule in a 10-wide field, cast to long instead of int.
				sdt.gxTpr_Webempcodigo = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "WebEmpWebCodigo" , Order = 6 )]
		public  string gxTpr_Webempwebcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Webempwebcodigo), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Webempwebcodigo = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "WebCFEFchEmision" , Order = 7 )]
		public  string gxTpr_Webcfefchemision
		{
			get {
				// The date is turned into text with DToC2 and parsed back with CToD2, the matching
				// pair, so a round trip keeps the same date.
				return DateTimeUtil.DToC2( sdt.gxTpr_Webcfefchemision) ;
			}
			set {
				sdt.gxTpr_Webcfefchemision = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name = "WebCFEFchEnvio" , Order = 8 )]
		public  string gxTpr_Webcfefchenvio
		{
			get {
				// Unlike the date above, this member uses the date-time pair TToC2 and CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Webcfefchenvio) ;
			}
			set {
				sdt.gxTpr_Webcfefchenvio = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name = "WebCFERcpRazSocial" , Order = 9 )]
		public  string gxTpr_Webcfercprazsocial
		{
			get {
				return sdt.gxTpr_Webcfercprazsocial ;
			}
			set {
				sdt.gxTpr_Webcfercprazsocial = value;
			}

		}

		[DataMember( Name = "WebCFETotMntPagar" , Order = 10 )]
		public  string gxTpr_Webcfetotmntpagar
		{
			get {
				// An 18-wide field with 2 decimals, left-trimmed, so 1500.5 reads as "1500.50". On
				// write the parsed decimal is stored directly, with no integer cast to drop its
				// fraction.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Webcfetotmntpagar, 18, 2)) ;
			}
			set {
				sdt.gxTpr_Webcfetotmntpagar = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "WebCFEEstado" , Order = 11 )]
		public Nullable<short> gxTpr_Webcfeestado
		{
			get {
				return sdt.gxTpr_Webcfeestado ;
			}
			set {
				// Null from the wire is kept as 0, so the getter never returns null.
				sdt.gxTpr_Webcfeestado = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "WebCFEProcesamiento" , Order = 12 )]
		public Nullable<short> gxTpr_Webcfeprocesamiento
		{
			get {
				return sdt.gxTpr_Webcfeprocesamiento ;
			}
			set {
				sdt.gxTpr_Webcfeprocesamiento = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "WebCFECodSeguridad" , Order = 13 )]
		public  string gxTpr_Webcfecodseguridad
		{
			get {
				return sdt.gxTpr_Webcfecodseguridad ;
			}
			set {
				sdt.gxTpr_Webcfecodseguridad = value;
			}

		}

		[DataMember( Name = "WebCFEOrigem" , Order = 14 )]
		public Nullable<short> gxTpr_Webcfeorigem
		{
			get {
				return sdt.gxTpr_Webcfeorigem ;
			}
			set {
				sdt.gxTpr_Webcfeorigem = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "WebCFEPublicar" , Order = 15 )]
		public bool gxTpr_Webcfepublicar
		{
			get {
				return sdt.gxTpr_Webcfepublicar ;
			}
			set {
				sdt.gxTpr_Webcfepublicar = value;
			}

		}

		[DataMember( Name = "WebCFENSU" , Order = 16 )]
		public  string gxTpr_Webcfensu
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Webcfensu), 10, 0)) ;
			}
			set {
				// Parsed with "." as the separator and cast to long; any fractional part is
				// dropped before storing.
				sdt.gxTpr_Webcfensu = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "WebCFEXMLEE" , Order = 17 )]
		public  string gxTpr_Webcfexmlee
		{
			get {
				return sdt.gxTpr_Webcfexmlee ;
			}
			set {
				sdt.gxTpr_Webcfexmlee = value;
			}

		}

		[DataMember( Name = "WebCFEDatos" , Order = 18 )]
		public  string gxTpr_Webcfedatos
		{
			get {
				return sdt.gxTpr_Webcfedatos ;
			}
			set {
				sdt.gxTpr_Webcfedatos = value;
			}

		}

		public SdtSDTWEB001 sdt
		{
			get { 
				// Casts the base's Sdt to the record type; every member above relies on it.
				return (SdtSDTWEB001)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The deserializer does not call a constructor, so the inner record is created here before
		/// the member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWEB001() ;
			}
		}
		#endregion
	}
}
