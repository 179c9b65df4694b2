/*
 * Exposes a SdtSDTNUC007 instance to the REST/JSON layer as a data contract, with one property per
 * member under a fixed name and order. Each property reads and writes straight through the sdt
 * accessor, so the wrapper keeps no values of its own. Numeric long and int members are turned
 * into text on output and parsed back on input, text members are right-trimmed only on output, and
 * short and boolean members pass through as they are. The nested collection is exposed through a
 * generic collection of item wrappers. An OnDeserializing hook creates the wrapped object before
 * any property setter dereferences it.
 */
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;



namespace GeneXus.Programs {
   /// <summary>
   /// The contract name and namespace set here are what the serializer writes and expects on the
   /// wire, so changing them changes what clients must send and receive.
   /// </summary>
   [DataContractAttribute(Name="SDTNUC007", Namespace="Empresa")]
   [GxJsonSerialization("default")]
   public class SdtSDTNUC007_RESTInterface : GxGenericCollectionItem<SdtSDTNUC007>, IRequiresSessionState
   {
      /// <summary>
      /// When DataContractSerializer builds this type, it does not run this constructor, which is
      /// why checkSdt supplies the wrapped object instead.
      /// </summary>
      public SdtSDTNUC007_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an already filled SdtSDTNUC007 for output; every getter below then reads its value
      /// through sdt.
      /// </summary>
      public SdtSDTNUC007_RESTInterface( SdtSDTNUC007 psdt ) : base(psdt)
      {	
      }
      #region Json
      /// <summary>
      /// Order values run from 0 to 58 and fix the sequence of members for serializers that honour
      /// DataMember.Order; a new member needs its own name and order number.
      /// </summary>
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empcodigo 
      {
         get {  
			
				// Str renders the number in a 10-character field with no decimals, padded on the
				// left, and LTrim strips that padding, so 42 is sent as "42" rather than with
				// leading spaces.
				return StringUtil.LTrim(StringUtil.Str(
				(decimal)(sdt.gxTpr_Empcodigo), 10, 0));				
         }
         set {
            // Val parses the text with "." as the decimal separator and the cast drops any
            // fraction, so "15.9" stores 15; a value outside long's range makes the
            // decimal-to-long cast throw OverflowException.
            sdt.gxTpr_Empcodigo =(long) NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "EmpNomComercial" , Order = 1 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empnomcomercial 
      {
         get {  
			
				// Right-trimming on read strips trailing padding from the stored text, so clients
				// get "ABC" for a value held as "ABC   ".
				return StringUtil.RTrim( sdt.gxTpr_Empnomcomercial);				
         }
         set {
            // Incoming text is stored as received, so trailing spaces sent by a client stay in the
            // wrapped object; only the next read trims them from the output.
            sdt.gxTpr_Empnomcomercial= value;
         }
      }

      [DataMember( Name = "EmpRazSocial" , Order = 2 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Emprazsocial 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);				
         }
         set {
            sdt.gxTpr_Emprazsocial= value;
         }
      }

      [DataMember( Name = "EmpRuc" , Order = 3 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empruc 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empruc);				
         }
         set {
            sdt.gxTpr_Empruc= value;
         }
      }

      [DataMember( Name = "EmpTelefone" , Order = 4 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Emptelefone 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Emptelefone);				
         }
         set {
            sdt.gxTpr_Emptelefone= value;
         }
      }

      [DataMember( Name = "EmpTelefone2" , Order = 5 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Emptelefone2 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Emptelefone2);				
         }
         set {
            sdt.gxTpr_Emptelefone2= value;
         }
      }

      [DataMember( Name = "EmpCodDGISucursal" , Order = 6 )]
      
      #pragma warning restore 1591 
      public  Int16 gxTpr_Empcoddgisucursal 
      {
         get {  
			
				// Unlike the long and int members, short members are sent as JSON numbers rather
				// than strings, so no text formatting or parsing takes place.
				return (short)(sdt.gxTpr_Empcoddgisucursal);				
         }
         set {
            sdt.gxTpr_Empcoddgisucursal=(short)value;
         }
      }

      [DataMember( Name = "EmpNomSucursal" , Order = 7 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empnomsucursal 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empnomsucursal);				
         }
         set {
            sdt.gxTpr_Empnomsucursal= value;
         }
      }

      [DataMember( Name = "EmpCidade" , Order = 8 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empcidade 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empcidade);				
         }
         set {
            sdt.gxTpr_Empcidade= value;
         }
      }

      [DataMember( Name = "EmpDepartamento" , Order = 9 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empdepartamento 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empdepartamento);				
         }
         set {
            sdt.gxTpr_Empdepartamento= value;
         }
      }

      [DataMember( Name = "EmpDomFiscal" , Order = 10 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empdomfiscal 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empdomfiscal);				
         }
         set {
            sdt.gxTpr_Empdomfiscal= value;
         }
      }

      [DataMember( Name = "EmpLimiteCAE" , Order = 11 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Emplimitecae 
      {
         get {  
			
				// Same conversion as the long members, but in a 7-character field, e.g. 1500 is
				// sent as "1500".
				return StringUtil.LTrim(StringUtil.Str(
				(decimal)(sdt.gxTpr_Emplimitecae), 7, 0));				
         }
         set {
            // The cast here is to int, so a parsed value beyond int's range throws
            // OverflowException instead of being stored.
            sdt.gxTpr_Emplimitecae =(int) NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "EmpTxtLimiteCAE" , Order = 12 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Emptxtlimitecae 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Emptxtlimitecae);				
         }
         set {
            sdt.gxTpr_Emptxtlimitecae= value;
         }
      }

      [DataMember( Name = "EmpEmailResponsavel" , Order = 13 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empemailresponsavel 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empemailresponsavel);				
         }
         set {
            sdt.gxTpr_Empemailresponsavel= value;
         }
      }

      [DataMember( Name = "EmpLogo" , Order = 14 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Emplogo 
      {
         get {  
			
				return StringUtil.LTrim(StringUtil.Str(
				(decimal)(sdt.gxTpr_Emplogo), 10, 0));				
         }
         set {
            sdt.gxTpr_Emplogo =(long) NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "EmpLogoTipo" , Order = 15 )]
      
      #pragma warning restore 1591 
      public  Int16 gxTpr_Emplogotipo 
      {
         // Sent as a number like the other short members, while the neighbouring EmpLogo member is
         // sent as numeric text.
         get {  
			
				return (short)(sdt.gxTpr_Emplogotipo);				
         }
         set {
            sdt.gxTpr_Emplogotipo=(short)value;
         }
      }

      [DataMember( Name = "EmpWebRepCodLogo" , Order = 16 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empwebrepcodlogo 
      {
         get {  
			
				return StringUtil.LTrim(StringUtil.Str(
				(decimal)(sdt.gxTpr_Empwebrepcodlogo), 10, 0));				
         }
         set {
            sdt.gxTpr_Empwebrepcodlogo =(long) NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "EmpRepImpLogo" , Order = 17 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Emprepimplogo 
      {
         get {  
			
				return StringUtil.LTrim(StringUtil.Str(
				(decimal)(sdt.gxTpr_Emprepimplogo), 10, 0));				
         }
         set {
            sdt.gxTpr_Emprepimplogo =(long) NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "EmpRepImpLogoTipo" , Order = 18 )]
      
      #pragma warning restore 1591 
      public  Int16 gxTpr_Emprepimplogotipo 
      {
         get {  
			
				return (short)(sdt.gxTpr_Emprepimplogotipo);				
         }
         set {
            sdt.gxTpr_Emprepimplogotipo=(short)value;
         }
      }

      [DataMember( Name = "EmpWebRepCodRepImpLogo" , Order = 19 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empwebrepcodrepimplogo 
      {
         get {  
			
				return StringUtil.LTrim(StringUtil.Str(
				(decimal)(sdt.gxTpr_Empwebrepcodrepimplogo), 10, 0));				
         }
         set {
            sdt.gxTpr_Empwebrepcodrepimplogo =(long) NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "EmpWebLogo" , Order = 20 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empweblogo 
      {
         get {  
			
				return StringUtil.LTrim(StringUtil.Str(
				(decimal)(sdt.gxTpr_Empweblogo), 10, 0));				
         }
         set {
            sdt.gxTpr_Empweblogo =(long) NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "EmpWebLogoTipo" , Order = 21 )]
      
      #pragma warning restore 1591 
      public  Int16 gxTpr_Empweblogotipo 
      {
         get {  
			
				return (short)(sdt.gxTpr_Empweblogotipo);				
         }
         set {
            sdt.gxTpr_Empweblogotipo=(short)value;
         }
      }

      [DataMember( Name = "EmpWebRepCodWebLogo" , Order = 22 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empwebrepcodweblogo 
      {
         get {  
			
				return StringUtil.LTrim(StringUtil.Str(
				(decimal)(sdt.gxTpr_Empwebrepcodweblogo), 10, 0));				
         }
         set {
            sdt.gxTpr_Empwebrepcodweblogo =(long) NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "EmpChaveAcesso" , Order = 23 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empchaveacesso 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empchaveacesso);				
         }
         set {
            sdt.gxTpr_Empchaveacesso= value;
         }
      }

      [DataMember( Name = "EmpImpTipo" , Order = 24 )]
      
      #pragma warning restore 1591 
      public  Int16 gxTpr_Empimptipo 
      {
         get {  
			
				return (short)(sdt.gxTpr_Empimptipo);				
         }
         set {
            sdt.gxTpr_Empimptipo=(short)value;
         }
      }

      [DataMember( Name = "EmpDirPDF" , Order = 25 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empdirpdf 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empdirpdf);				
         }
         set {
            sdt.gxTpr_Empdirpdf= value;
         }
      }

      [DataMember( Name = "EmpGerDirPDF" , Order = 26 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empgerdirpdf 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empgerdirpdf);				
         }
         set {
            sdt.gxTpr_Empgerdirpdf= value;
         }
      }

      [DataMember( Name = "EmpBase64PDF" , Order = 27 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empbase64pdf 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empbase64pdf);				
         }
         set {
            sdt.gxTpr_Empbase64pdf= value;
         }
      }

      [DataMember( Name = "EmpBase64QRCode" , Order = 28 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empbase64qrcode 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empbase64qrcode);				
         }
         set {
            sdt.gxTpr_Empbase64qrcode= value;
         }
      }

      [DataMember( Name = "EmpFrmRetXMLEE" , Order = 29 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empfrmretxmlee 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empfrmretxmlee);				
         }
         set {
            sdt.gxTpr_Empfrmretxmlee= value;
         }
      }

      [DataMember( Name = "EmpDirXML" , Order = 30 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empdirxml 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empdirxml);				
         }
         set {
            sdt.gxTpr_Empdirxml= value;
         }
      }

      [DataMember( Name = "EmpEndDorraviaWeb" , Order = 31 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empenddorraviaweb 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empenddorraviaweb);				
         }
         set {
            sdt.gxTpr_Empenddorraviaweb= value;
         }
      }

      [DataMember( Name = "EmpHstInvWeb" , Order = 32 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Emphstinvweb 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Emphstinvweb);				
         }
         set {
            sdt.gxTpr_Emphstinvweb= value;
         }
      }

      /// <summary>
      /// Boolean members pass through unchanged and are written as JSON true or false.
      /// </summary>
      [DataMember( Name = "EmpWebSincronizar" , Order = 33 )]
      
      #pragma warning restore 1591 
      public  bool gxTpr_Empwebsincronizar 
      {
         get {  
			
				return (sdt.gxTpr_Empwebsincronizar);				
         }
         set {
            sdt.gxTpr_Empwebsincronizar= value;
         }
      }

      [DataMember( Name = "EmpWebCodigo" , Order = 34 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empwebcodigo 
      {
         get {  
			
				// A zero value is still written as "0", so these numeric-text members never come
				// out as an empty string.
				return StringUtil.LTrim(StringUtil.Str(
				(decimal)(sdt.gxTpr_Empwebcodigo), 10, 0));				
         }
         set {
            sdt.gxTpr_Empwebcodigo =(long) NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "EmpWebSncTicket" , Order = 35 )]
      
      #pragma warning restore 1591 
      public  bool gxTpr_Empwebsncticket 
      {
         get {  
			
				return (sdt.gxTpr_Empwebsncticket);				
         }
         set {
            sdt.gxTpr_Empwebsncticket= value;
         }
      }

      [DataMember( Name = "EmpWebSncFactura" , Order = 36 )]
      
      #pragma warning restore 1591 
      public  bool gxTpr_Empwebsncfactura 
      {
         get {  
			
				return (sdt.gxTpr_Empwebsncfactura);				
         }
         set {
            sdt.gxTpr_Empwebsncfactura= value;
         }
      }

      [DataMember( Name = "EmpWebSncRemito" , Order = 37 )]
      
      #pragma warning restore 1591 
      public  bool gxTpr_Empwebsncremito 
      {
         get {  
			
				return (sdt.gxTpr_Empwebsncremito);				
         }
         set {
            sdt.gxTpr_Empwebsncremito= value;
         }
      }

      [DataMember( Name = "EmpWebSncResguardo" , Order = 38 )]
      
      #pragma warning restore 1591 
      public  bool gxTpr_Empwebsncresguardo 
      {
         get {  
			
				return (sdt.gxTpr_Empwebsncresguardo);				
         }
         set {
            sdt.gxTpr_Empwebsncresguardo= value;
         }
      }

      [DataMember( Name = "EmpWebSncBoleta" , Order = 39 )]
      
      #pragma warning restore 1591 
      public  bool gxTpr_Empwebsncboleta 
      {
         get {  
			
				return (sdt.gxTpr_Empwebsncboleta);				
         }
         set {
            sdt.gxTpr_Empwebsncboleta= value;
         }
      }

      [DataMember( Name = "EmpCFEDatosAvanzados" , Order = 40 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empcfedatosavanzados 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empcfedatosavanzados);				
         }
         set {
            sdt.gxTpr_Empcfedatosavanzados= value;
         }
      }

      [DataMember( Name = "EmpEmiInfAdicional" , Order = 41 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empemiinfadicional 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empemiinfadicional);				
         }
         set {
            sdt.gxTpr_Empemiinfadicional= value;
         }
      }

      [DataMember( Name = "EmpValidarDadosV15" , Order = 42 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empvalidardadosv15 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empvalidardadosv15);				
         }
         set {
            sdt.gxTpr_Empvalidardadosv15= value;
         }
      }

      [DataMember( Name = "EmpImpNvoFormato" , Order = 43 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empimpnvoformato 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empimpnvoformato);				
         }
         set {
            sdt.gxTpr_Empimpnvoformato= value;
         }
      }

      [DataMember( Name = "EmpImpColCodigo" , Order = 44 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empimpcolcodigo 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empimpcolcodigo);				
         }
         set {
            sdt.gxTpr_Empimpcolcodigo= value;
         }
      }

      [DataMember( Name = "EmpImpIndFaturacao" , Order = 45 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empimpindfaturacao 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empimpindfaturacao);				
         }
         set {
            sdt.gxTpr_Empimpindfaturacao= value;
         }
      }

      [DataMember( Name = "EmpImpQuaIndFaturacao" , Order = 46 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empimpquaindfaturacao 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empimpquaindfaturacao);				
         }
         set {
            sdt.gxTpr_Empimpquaindfaturacao= value;
         }
      }

      [DataMember( Name = "EmpImpParceiro" , Order = 47 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empimpparceiro 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empimpparceiro);				
         }
         set {
            sdt.gxTpr_Empimpparceiro= value;
         }
      }

      [DataMember( Name = "EmpImpParSoftware" , Order = 48 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empimpparsoftware 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empimpparsoftware);				
         }
         set {
            sdt.gxTpr_Empimpparsoftware= value;
         }
      }

      [DataMember( Name = "EmpImpSitio" , Order = 49 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empimpsitio 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empimpsitio);				
         }
         set {
            sdt.gxTpr_Empimpsitio= value;
         }
      }

      [DataMember( Name = "EmpImpEmail" , Order = 50 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empimpemail 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empimpemail);				
         }
         set {
            sdt.gxTpr_Empimpemail= value;
         }
      }

      [DataMember( Name = "EmpUltCodBarCasa" , Order = 51 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empultcodbarcasa 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empultcodbarcasa);				
         }
         set {
            sdt.gxTpr_Empultcodbarcasa= value;
         }
      }

      [DataMember( Name = "EmpUltCodBarCodEmpresa" , Order = 52 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empultcodbarcodempresa 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empultcodbarcodempresa);				
         }
         set {
            sdt.gxTpr_Empultcodbarcodempresa= value;
         }
      }

      [DataMember( Name = "EmpUltCodBarCuenta" , Order = 53 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empultcodbarcuenta 
      {
         get {  
			
				// This int member also uses a 7-character field, so it follows the same rules as
				// EmpLimiteCAE on both read and write.
				return StringUtil.LTrim(StringUtil.Str(
				(decimal)(sdt.gxTpr_Empultcodbarcuenta), 7, 0));				
         }
         set {
            sdt.gxTpr_Empultcodbarcuenta =(int) NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "EmpUltCodBarMora" , Order = 54 )]
      
      #pragma warning restore 1591 
      public  Int16 gxTpr_Empultcodbarmora 
      {
         get {  
			
				return (short)(sdt.gxTpr_Empultcodbarmora);				
         }
         set {
            sdt.gxTpr_Empultcodbarmora=(short)value;
         }
      }

      [DataMember( Name = "EmpSucEmlImpressao" , Order = 55 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empsucemlimpressao 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empsucemlimpressao);				
         }
         set {
            sdt.gxTpr_Empsucemlimpressao= value;
         }
      }

      [DataMember( Name = "EmpFormaEnvio" , Order = 56 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empformaenvio 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empformaenvio);				
         }
         set {
            sdt.gxTpr_Empformaenvio= value;
         }
      }

      [DataMember( Name = "EmpImpDadosEmissor" , Order = 57 )]
      
      #pragma warning restore 1591 
      public  String gxTpr_Empimpdadosemissor 
      {
         get {  
			
				return StringUtil.RTrim( sdt.gxTpr_Empimpdadosemissor);				
         }
         set {
            sdt.gxTpr_Empimpdadosemissor= value;
         }
      }

      /// <summary>
      /// With EmitDefaultValue=false, the member is left out of the output whenever the getter
      /// returns null, so clients see no CodigosSucursal key at all instead of a null value.
      /// </summary>
      [DataMember( Name = "CodigosSucursal" , Order = 58 , EmitDefaultValue=false )] 
      public GxGenericCollection<SdtSDTNUC007_CodSucItem_RESTInterface> gxTpr_Codigossucursal
      {
         get {
			// The wrapped object decides whether the collection is emitted. Only then is a new
			// GxGenericCollection built around sdt's list, and each read builds a fresh wrapper.
			if(sdt.ShouldSerializegxTpr_Codigossucursal_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTNUC007_CodSucItem_RESTInterface>(sdt.gxTpr_Codigossucursal) ;
			return null;
         }
         set {
            // On input, the incoming wrapper loads its items into the collection sdt already
            // holds, so sdt keeps the same list object.
            value.LoadCollection(sdt.gxTpr_Codigossucursal);
         }
      }


   
      #endregion

      #region Sdt

      /// <summary>
      /// Typed view of the base class's Sdt slot. Every property above goes through it, so
      /// assigning a different object here redirects all of them at once.
      /// </summary>
      public SdtSDTNUC007 sdt
      {
         get { 
            return (SdtSDTNUC007)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer creates the wrapper without running a constructor, so the base slot
      /// starts empty. This callback runs before any member is set and gives the setters an object
      /// to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An object already present is kept, so a new one is created only when the slot is empty.
         if ( sdt == null )
         {
            sdt = new SdtSDTNUC007() ;
         }
      }
      #endregion
   }
}
