/*
 * Exposes a group of fields of the SdtTNUC007RUT record as XML- and SOAP-serializable properties,
 * each reading and writing a private backing field. Most string and number properties pair with an
 * _N flag: the setter clears it to 0, and the matching SetNull method sets it to 1 and empties the
 * value. The IsNull methods of these scalars return false. The two grid collections are created on
 * first read, so serializers and callers get an empty collection rather than null. The members
 * ending in _Z hold their own values with no _N flags, and the date-time one is serialized through
 * a string that maps DateTime.MinValue to a nil element.
 */
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class SdtTNUC007RUT : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Serialized as EmpEmlAssCFEEntEmpresas by both XmlSerializer and SOAP. The group below
		/// repeats for most string and number fields in this file: a getter, a setter that clears
		/// the _N flag, SetNull and IsNull.
		/// </summary>
		[SoapElement(ElementName="EmpEmlAssCFEEntEmpresas" )]
		[XmlElement(ElementName="EmpEmlAssCFEEntEmpresas"   )]
		public  String gxTpr_Empemlasscfeentempresas
		{
			// Returns the stored string unchanged. After SetNull this is the empty string, not
			// null.
			get {
				return gxTv_SdtTNUC007RUT_Empemlasscfeentempresas ;
			}

			// Setting _N to 0 before storing marks the field as present for any assigned value,
			// including "" or null.
			set {
				gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N = 0;

				gxTv_SdtTNUC007RUT_Empemlasscfeentempresas = value;
			}
			}
			/// <summary>
			/// Marks the field null by setting _N to 1 and blanks the value to "". A later get
			/// therefore returns "", and a later set puts _N back to 0.
			/// </summary>
			public  void  gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N = 1;

			gxTv_SdtTNUC007RUT_Empemlasscfeentempresas = "" ;
			}

			/// <summary>
			/// Returns false in every case, without reading the _N flag that the setter and SetNull
			/// maintain.
			/// </summary>
			public  bool gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Same pattern as EmpEmlAssCFEEntEmpresas, with its own value and _N flag, serialized as
		/// EmpEmlTplCFEEntEmpresas.
		/// </summary>
		[SoapElement(ElementName="EmpEmlTplCFEEntEmpresas" )]
		[XmlElement(ElementName="EmpEmlTplCFEEntEmpresas"   )]
		public  String gxTpr_Empemltplcfeentempresas
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemltplcfeentempresas ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N = 0;

				gxTv_SdtTNUC007RUT_Empemltplcfeentempresas = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_SetNull( )
			{

			// _N at 1 with an empty value is the state SetNull leaves. The setter is the only
			// member here that resets the flag to 0.
			gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N = 1;

			gxTv_SdtTNUC007RUT_Empemltplcfeentempresas = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Same string-with-_N-flag pattern, serialized as EmpEmlAssCFERepImpresa.
		/// </summary>
		[SoapElement(ElementName="EmpEmlAssCFERepImpresa" )]
		[XmlElement(ElementName="EmpEmlAssCFERepImpresa"   )]
		public  String gxTpr_Empemlasscferepimpresa
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlasscferepimpresa ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N = 0;

				gxTv_SdtTNUC007RUT_Empemlasscferepimpresa = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N = 1;

			gxTv_SdtTNUC007RUT_Empemlasscferepimpresa = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Same pattern, serialized as EmpEmlTplCFERepImpresa.
		/// </summary>
		[SoapElement(ElementName="EmpEmlTplCFERepImpresa" )]
		[XmlElement(ElementName="EmpEmlTplCFERepImpresa"   )]
		public  String gxTpr_Empemltplcferepimpresa
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemltplcferepimpresa ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N = 0;

				gxTv_SdtTNUC007RUT_Empemltplcferepimpresa = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N = 1;

			gxTv_SdtTNUC007RUT_Empemltplcferepimpresa = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Same pattern, serialized as EmpEmlAssCFEXMLPDF.
		/// </summary>
		[SoapElement(ElementName="EmpEmlAssCFEXMLPDF" )]
		[XmlElement(ElementName="EmpEmlAssCFEXMLPDF"   )]
		public  String gxTpr_Empemlasscfexmlpdf
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N = 0;

				gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N = 1;

			gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Same pattern, serialized as EmpEmlTplCFEXMLPDF.
		/// </summary>
		[SoapElement(ElementName="EmpEmlTplCFEXMLPDF" )]
		[XmlElement(ElementName="EmpEmlTplCFEXMLPDF"   )]
		public  String gxTpr_Empemltplcfexmlpdf
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N = 0;

				gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N = 1;

			gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Same pattern, serialized as EmpEmlAssAcsRecibo.
		/// </summary>
		[SoapElement(ElementName="EmpEmlAssAcsRecibo" )]
		[XmlElement(ElementName="EmpEmlAssAcsRecibo"   )]
		public  String gxTpr_Empemlassacsrecibo
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlassacsrecibo ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N = 0;

				gxTv_SdtTNUC007RUT_Empemlassacsrecibo = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empemlassacsrecibo_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N = 1;

			gxTv_SdtTNUC007RUT_Empemlassacsrecibo = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empemlassacsrecibo_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Same pattern, serialized as EmpEmlTplAcsRecibo.
		/// </summary>
		[SoapElement(ElementName="EmpEmlTplAcsRecibo" )]
		[XmlElement(ElementName="EmpEmlTplAcsRecibo"   )]
		public  String gxTpr_Empemltplacsrecibo
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemltplacsrecibo ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N = 0;

				gxTv_SdtTNUC007RUT_Empemltplacsrecibo = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empemltplacsrecibo_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N = 1;

			gxTv_SdtTNUC007RUT_Empemltplacsrecibo = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empemltplacsrecibo_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Same pattern, serialized as EmpEmlAssAceptacion.
		/// </summary>
		[SoapElement(ElementName="EmpEmlAssAceptacion" )]
		[XmlElement(ElementName="EmpEmlAssAceptacion"   )]
		public  String gxTpr_Empemlassaceptacion
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlassaceptacion ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlassaceptacion_N = 0;

				gxTv_SdtTNUC007RUT_Empemlassaceptacion = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empemlassaceptacion_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empemlassaceptacion_N = 1;

			gxTv_SdtTNUC007RUT_Empemlassaceptacion = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empemlassaceptacion_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Same pattern, serialized as EmpEmlTplAceptacion.
		/// </summary>
		[SoapElement(ElementName="EmpEmlTplAceptacion" )]
		[XmlElement(ElementName="EmpEmlTplAceptacion"   )]
		public  String gxTpr_Empemltplaceptacion
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemltplaceptacion ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemltplaceptacion_N = 0;

				gxTv_SdtTNUC007RUT_Empemltplaceptacion = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empemltplaceptacion_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empemltplaceptacion_N = 1;

			gxTv_SdtTNUC007RUT_Empemltplaceptacion = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empemltplaceptacion_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Same pattern, serialized as EmpEmlAssAnulacion.
		/// </summary>
		[SoapElement(ElementName="EmpEmlAssAnulacion" )]
		[XmlElement(ElementName="EmpEmlAssAnulacion"   )]
		public  String gxTpr_Empemlassanulacion
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlassanulacion ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlassanulacion_N = 0;

				gxTv_SdtTNUC007RUT_Empemlassanulacion = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empemlassanulacion_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empemlassanulacion_N = 1;

			gxTv_SdtTNUC007RUT_Empemlassanulacion = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empemlassanulacion_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Same pattern, serialized as EmpEmlTplAnulacion, and the last of the paired Ass/Tpl
		/// string fields.
		/// </summary>
		[SoapElement(ElementName="EmpEmlTplAnulacion" )]
		[XmlElement(ElementName="EmpEmlTplAnulacion"   )]
		public  String gxTpr_Empemltplanulacion
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemltplanulacion ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemltplanulacion_N = 0;

				gxTv_SdtTNUC007RUT_Empemltplanulacion = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empemltplanulacion_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empemltplanulacion_N = 1;

			gxTv_SdtTNUC007RUT_Empemltplanulacion = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empemltplanulacion_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// EmpStatus has no _N flag and no SetNull or IsNull. Its setter only stores the short, and
		/// nothing in this file marks it null.
		/// </summary>
		[SoapElement(ElementName="EmpStatus" )]
		[XmlElement(ElementName="EmpStatus"   )]
		public  short gxTpr_Empstatus
		{
			get {
				return gxTv_SdtTNUC007RUT_Empstatus ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empstatus = value;
			}
			}

		/// <summary>
		/// A short field with an _N flag.
		/// </summary>
		[SoapElement(ElementName="EmpCFERecConfirmacao" )]
		[XmlElement(ElementName="EmpCFERecConfirmacao"   )]
		public  short gxTpr_Empcferecconfirmacao
		{
			get {
				return gxTv_SdtTNUC007RUT_Empcferecconfirmacao ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N = 0;

				gxTv_SdtTNUC007RUT_Empcferecconfirmacao = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empcferecconfirmacao_SetNull( )
			{

			// SetNull stores 0 here, so a nulled field and an explicit 0 read the same through the
			// getter. Only _N tells them apart.
			gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N = 1;

			gxTv_SdtTNUC007RUT_Empcferecconfirmacao = 0 ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empcferecconfirmacao_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// The long form of the same pattern. SetNull zeroes it, so only _N separates null from a
		/// stored 0.
		/// </summary>
		[SoapElement(ElementName="EmpEmlQtdDownload" )]
		[XmlElement(ElementName="EmpEmlQtdDownload"   )]
		public  long gxTpr_Empemlqtddownload
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlqtddownload ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlqtddownload_N = 0;

				gxTv_SdtTNUC007RUT_Empemlqtddownload = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empemlqtddownload_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empemlqtddownload_N = 1;

			gxTv_SdtTNUC007RUT_Empemlqtddownload = 0 ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empemlqtddownload_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// String with an _N flag, serialized as EmpContriExonerado.
		/// </summary>
		[SoapElement(ElementName="EmpContriExonerado" )]
		[XmlElement(ElementName="EmpContriExonerado"   )]
		public  String gxTpr_Empcontriexonerado
		{
			get {
				return gxTv_SdtTNUC007RUT_Empcontriexonerado ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empcontriexonerado_N = 0;

				gxTv_SdtTNUC007RUT_Empcontriexonerado = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empcontriexonerado_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empcontriexonerado_N = 1;

			gxTv_SdtTNUC007RUT_Empcontriexonerado = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empcontriexonerado_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// String with an _N flag, serialized as EmpNormaExoneracion.
		/// </summary>
		[SoapElement(ElementName="EmpNormaExoneracion" )]
		[XmlElement(ElementName="EmpNormaExoneracion"   )]
		public  String gxTpr_Empnormaexoneracion
		{
			get {
				return gxTv_SdtTNUC007RUT_Empnormaexoneracion ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empnormaexoneracion_N = 0;

				gxTv_SdtTNUC007RUT_Empnormaexoneracion = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empnormaexoneracion_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empnormaexoneracion_N = 1;

			gxTv_SdtTNUC007RUT_Empnormaexoneracion = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empnormaexoneracion_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// String with an _N flag, serialized as EmpIvaAlDia.
		/// </summary>
		[SoapElement(ElementName="EmpIvaAlDia" )]
		[XmlElement(ElementName="EmpIvaAlDia"   )]
		public  String gxTpr_Empivaaldia
		{
			get {
				return gxTv_SdtTNUC007RUT_Empivaaldia ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empivaaldia_N = 0;

				gxTv_SdtTNUC007RUT_Empivaaldia = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empivaaldia_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empivaaldia_N = 1;

			gxTv_SdtTNUC007RUT_Empivaaldia = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empivaaldia_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// String with an _N flag, serialized as EmpVOCChave.
		/// </summary>
		[SoapElement(ElementName="EmpVOCChave" )]
		[XmlElement(ElementName="EmpVOCChave"   )]
		public  String gxTpr_Empvocchave
		{
			get {
				return gxTv_SdtTNUC007RUT_Empvocchave ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empvocchave_N = 0;

				gxTv_SdtTNUC007RUT_Empvocchave = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empvocchave_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empvocchave_N = 1;

			gxTv_SdtTNUC007RUT_Empvocchave = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empvocchave_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// A long field with an _N flag. SetNull sets _N to 1 and the value to 0, like
		/// EmpEmlQtdDownload.
		/// </summary>
		[SoapElement(ElementName="EmpVerDados" )]
		[XmlElement(ElementName="EmpVerDados"   )]
		public  long gxTpr_Empverdados
		{
			get {
				return gxTv_SdtTNUC007RUT_Empverdados ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empverdados_N = 0;

				gxTv_SdtTNUC007RUT_Empverdados = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empverdados_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empverdados_N = 1;

			gxTv_SdtTNUC007RUT_Empverdados = 0 ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empverdados_IsNull( )
			{
				return false ;
			}
		
 		/// <summary>
 		/// Serialized form of the TareasAgendadas grid: an XmlArray whose items are
 		/// SdtTNUC007RUT_TareasAgendadas elements named TNUC007RUT.TareasAgendadas, with nil items
 		/// not allowed.
 		/// </summary>
 		[SoapElement(ElementName="TareasAgendadas" )]
		[XmlArray(ElementName="TareasAgendadas"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtTNUC007RUT_TareasAgendadas  ), ElementName= "TNUC007RUT.TareasAgendadas"  , IsNullable=false )]
		public GxSilentTrnGridCollection gxTpr_Tareasagendadas_GxSilentTrnGridCollection
		{
			// Building the collection on first read means serialization never meets a null grid.
			// It is created with the instance's context and the element, type and namespace names
			// passed here.
			get {
				if ( gxTv_SdtTNUC007RUT_Tareasagendadas == null )
				{
					gxTv_SdtTNUC007RUT_Tareasagendadas = new GxSilentTrnGridCollection( context, "TNUC007RUT.TareasAgendadas", "KB_DorraViaUY", "SdtTNUC007RUT_TareasAgendadas", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC007RUT_Tareasagendadas ;
			}
			// Any collection created here when the field is null is replaced by value straight
			// away, so the assigned value always ends up stored. Assigning null leaves the field
			// null until the next get builds an empty one.
			set {
				if ( gxTv_SdtTNUC007RUT_Tareasagendadas == null )
				{
					gxTv_SdtTNUC007RUT_Tareasagendadas = new GxSilentTrnGridCollection( context, "TNUC007RUT.TareasAgendadas", "KB_DorraViaUY", "SdtTNUC007RUT_TareasAgendadas", "GeneXus.Programs");
				}
				gxTv_SdtTNUC007RUT_Tareasagendadas = value ;
				}
		}

		/// <summary>
		/// Accessor for code over the same backing field. It is hidden from XML and SOAP so the
		/// grid is not serialized twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSilentTrnGridCollection gxTpr_Tareasagendadas
		{
			get {
				if ( gxTv_SdtTNUC007RUT_Tareasagendadas == null )
				{
					gxTv_SdtTNUC007RUT_Tareasagendadas = new GxSilentTrnGridCollection( context, "TNUC007RUT.TareasAgendadas", "KB_DorraViaUY", "SdtTNUC007RUT_TareasAgendadas", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC007RUT_Tareasagendadas ;
			}

			// Stores value directly without creating a collection first. The field ends in the
			// same state as after the serialized setter.
			set {
				gxTv_SdtTNUC007RUT_Tareasagendadas = value;
			}
		}

		/// <summary>
		/// Drops the collection. Either getter then builds a new empty one on its next read.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Tareasagendadas_SetNull()
		{
			gxTv_SdtTNUC007RUT_Tareasagendadas = null;
		}

		/// <summary>
		/// The two grid collections are the only members in this file whose IsNull reflects state.
		/// This returns true only while the field is null, and reading either getter ends that.
		/// </summary>
		public bool gxTv_SdtTNUC007RUT_Tareasagendadas_IsNull()
		{
			if ( gxTv_SdtTNUC007RUT_Tareasagendadas == null )
			{
				return true ;
			}
			return false ;
		}

 		/// <summary>
 		/// Serialized form of the Notificacoes grid, with items of type SdtTNUC007RUT_Notificacoes
 		/// named TNUC007RUT.Notificacoes. It follows the same rules as TareasAgendadas.
 		/// </summary>
 		[SoapElement(ElementName="Notificacoes" )]
		[XmlArray(ElementName="Notificacoes"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtTNUC007RUT_Notificacoes  ), ElementName= "TNUC007RUT.Notificacoes"  , IsNullable=false )]
		public GxSilentTrnGridCollection gxTpr_Notificacoes_GxSilentTrnGridCollection
		{
			// Creates an empty collection on first read so serializers never see null.
			get {
				if ( gxTv_SdtTNUC007RUT_Notificacoes == null )
				{
					gxTv_SdtTNUC007RUT_Notificacoes = new GxSilentTrnGridCollection( context, "TNUC007RUT.Notificacoes", "KB_DorraViaUY", "SdtTNUC007RUT_Notificacoes", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC007RUT_Notificacoes ;
			}
			// The collection built when the field is null is overwritten by value at once, so
			// value, even null, is what gets stored.
			set {
				if ( gxTv_SdtTNUC007RUT_Notificacoes == null )
				{
					gxTv_SdtTNUC007RUT_Notificacoes = new GxSilentTrnGridCollection( context, "TNUC007RUT.Notificacoes", "KB_DorraViaUY", "SdtTNUC007RUT_Notificacoes", "GeneXus.Programs");
				}
				gxTv_SdtTNUC007RUT_Notificacoes = value ;
				}
		}

		/// <summary>
		/// Unserialized accessor sharing the Notificacoes field with the property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSilentTrnGridCollection gxTpr_Notificacoes
		{
			get {
				if ( gxTv_SdtTNUC007RUT_Notificacoes == null )
				{
					gxTv_SdtTNUC007RUT_Notificacoes = new GxSilentTrnGridCollection( context, "TNUC007RUT.Notificacoes", "KB_DorraViaUY", "SdtTNUC007RUT_Notificacoes", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC007RUT_Notificacoes ;
			}

			set {
				gxTv_SdtTNUC007RUT_Notificacoes = value;
			}
		}

		/// <summary>
		/// After this, IsNull returns true until either Notificacoes getter recreates the
		/// collection.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Notificacoes_SetNull()
		{
			gxTv_SdtTNUC007RUT_Notificacoes = null;
		}

		public bool gxTv_SdtTNUC007RUT_Notificacoes_IsNull()
		{
			if ( gxTv_SdtTNUC007RUT_Notificacoes == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Mode has no _N flag. SetNull just resets it to "", and IsNull always answers false.
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public  String gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC007RUT_Mode ;
			}

			set {
				gxTv_SdtTNUC007RUT_Mode = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Mode_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Mode = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Mode_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Initialized is a short with no _N flag. SetNull resets it to 0.
		/// </summary>
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public  short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC007RUT_Initialized ;
			}

			set {
				gxTv_SdtTNUC007RUT_Initialized = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Initialized_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Initialized = 0 ;
			}

			public  bool gxTv_SdtTNUC007RUT_Initialized_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// First of the _Z members, serialized as EmpRuc_Z. The _Z members have no _N flag, so
		/// SetNull only blanks the value, and IsNull returns false.
		/// </summary>
		[SoapElement(ElementName="EmpRuc_Z" )]
		[XmlElement(ElementName="EmpRuc_Z"   )]
		public  String gxTpr_Empruc_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empruc_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empruc_Z = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empruc_Z_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empruc_Z = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empruc_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// String _Z member, serialized as EmpRazSocial_Z. SetNull sets it to "".
		/// </summary>
		[SoapElement(ElementName="EmpRazSocial_Z" )]
		[XmlElement(ElementName="EmpRazSocial_Z"   )]
		public  String gxTpr_Emprazsocial_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Emprazsocial_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Emprazsocial_Z = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Emprazsocial_Z_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Emprazsocial_Z = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Emprazsocial_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Long _Z member. SetNull sets it to 0, the same value as a stored 0.
		/// </summary>
		[SoapElement(ElementName="EmpResNumero_Z" )]
		[XmlElement(ElementName="EmpResNumero_Z"   )]
		public  long gxTpr_Empresnumero_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empresnumero_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empresnumero_Z = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empresnumero_Z_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empresnumero_Z = 0 ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empresnumero_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Short _Z member, serialized as EmpResMes_Z. SetNull sets it to 0.
		/// </summary>
		[SoapElement(ElementName="EmpResMes_Z" )]
		[XmlElement(ElementName="EmpResMes_Z"   )]
		public  short gxTpr_Empresmes_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empresmes_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empresmes_Z = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empresmes_Z_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empresmes_Z = 0 ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empresmes_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Short _Z member, serialized as EmpResAno_Z. SetNull sets it to 0.
		/// </summary>
		[SoapElement(ElementName="EmpResAno_Z" )]
		[XmlElement(ElementName="EmpResAno_Z"   )]
		public  short gxTpr_Empresano_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empresano_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empresano_Z = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empresano_Z_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empresano_Z = 0 ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empresano_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// DateTime view hidden from the serializers. The string property below is what
		/// XmlSerializer and SOAP read and write for this value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Rutresfchhorcambiado_Z
		{
			get {
				return  gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z  ;
			}

			set {
				gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z = value;
			}
			}

		/// <summary>
		/// IsNullable=true lets the getter's null be written as an xsi:nil element instead of the
		/// element being left out.
		/// </summary>
		[SoapElement(ElementName="RutResFchHorCambiado_Z" )]
		[XmlElement("RutResFchHorCambiado_Z", IsNullable=true)]
		public string gxTpr_Rutresfchhorcambiado_Z_Nullable
		{
			// DateTime.MinValue stands for no value and becomes null. Any other value is formatted
			// through GxDatetimeString.
			get {
				if ( gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z).value ;
			}
			// null or GxDatetimeString.NullValue goes back to MinValue, so a nil element
			// round-trips. Other text goes to DateTime.Parse, which uses the current culture and
			// throws FormatException on text it cannot read.
			set {
				if ((value == null)||(value==GxDatetimeString.NullValue))
					gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z = DateTime.Parse((string)(value));
			}
		}

		/// <summary>
		/// Stores MinValue, which the string property above then writes as null.
		/// </summary>
		public  void  gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z_SetNull( )
		{

			gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z = (DateTime)(DateTime.MinValue);
			}

		/// <summary>
		/// Returns false even while the value is DateTime.MinValue.
		/// </summary>
		public  bool gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String _Z member, serialized as EmpEmailUser_Z. SetNull sets it to "".
		/// </summary>
		[SoapElement(ElementName="EmpEmailUser_Z" )]
		[XmlElement(ElementName="EmpEmailUser_Z"   )]
		public  String gxTpr_Empemailuser_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailuser_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailuser_Z = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empemailuser_Z_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empemailuser_Z = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empemailuser_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// String _Z member, serialized as EmpEmailSenha_Z. SetNull sets it to "".
		/// </summary>
		[SoapElement(ElementName="EmpEmailSenha_Z" )]
		[XmlElement(ElementName="EmpEmailSenha_Z"   )]
		public  String gxTpr_Empemailsenha_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailsenha_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailsenha_Z = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empemailsenha_Z_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empemailsenha_Z = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empemailsenha_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// String _Z member, serialized as EmpEmailHost_Z. SetNull sets it to "".
		/// </summary>
		[SoapElement(ElementName="EmpEmailHost_Z" )]
		[XmlElement(ElementName="EmpEmailHost_Z"   )]
		public  String gxTpr_Empemailhost_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailhost_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailhost_Z = value;
			}
			}
			public  void  gxTv_SdtTNUC007RUT_Empemailhost_Z_SetNull( )
			{

			gxTv_SdtTNUC007RUT_Empemailhost_Z = "" ;
			}

			public  bool gxTv_SdtTNUC007RUT_Empemailhost_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// String _Z member serialized as EmpEmailSSL_Z. Like the other _Z members, it has no _N
		/// flag, so the setter stores value with no other state change.
		/// </summary>
		[SoapElement(ElementName="EmpEmailSSL_Z" )]
		[XmlElement(ElementName="EmpEmailSSL_Z"   )]
		public  String gxTpr_Empemailssl_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailssl_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailssl_Z = value;
			}
			}
	}
}
