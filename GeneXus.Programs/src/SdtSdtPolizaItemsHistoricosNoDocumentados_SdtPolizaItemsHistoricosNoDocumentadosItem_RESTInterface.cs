/*
 * Presents one historical, undocumented policy item to a DataContract-based REST layer by wrapping
 * a record and forwarding each of its 29 members to it. Text, short and bool members pass through
 * unchanged. Long, int and decimal members travel as left-trimmed strings built by StringUtil.Str
 * and are parsed back with NumberUtil.Val. Dates travel as text through DateTimeUtil.DToC2 and
 * CToD2. Order values 0 to 28 fix the sequence of members in the output, and checkSdt runs before
 * deserialization so the setters always have a record to write into.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Xml;
using GeneXus.SOAPClient;
using GeneXus.SOAPClient.Xml;
using GeneXus.SOAPClient.Xsd;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set how this item is identified in serialized REST data.
	/// </summary>
	[DataContract(Name = @"SdtPolizaItemsHistoricosNoDocumentadosItem", Namespace = "PortalCorredores")]
	public class SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_RESTInterface : GxGenericCollectionItem<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem>, IRequiresSessionState
	{
      public SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// The given record is handed to the base class, and the sdt property reads it back from
      /// there. Every setter here therefore changes that same record, not a copy.
      /// </summary>
      public SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_RESTInterface( SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "PolizaNumero", Order = 0 )]
      public  string gxTpr_Polizanumero 
      {
         get {
            return sdt.gxTpr_Polizanumero ;
         }

         set {
            sdt.gxTpr_Polizanumero = (string)(value);
         }
      }

      /// <summary>
      /// A short member passes through as a number; the cast in the setter is a no-op.
      /// </summary>
      [DataMember( Name = "PolizaEndosoNumero", Order = 1 )]
      public  short gxTpr_Polizaendosonumero 
      {
         get {
            return sdt.gxTpr_Polizaendosonumero ;
         }

         set {
            sdt.gxTpr_Polizaendosonumero = (short)(value);
         }
      }

      [DataMember( Name = "PolizaItemHistoricoCertificado", Order = 2 )]
      public  string gxTpr_Polizaitemhistoricocertificado 
      {
         get {
            return sdt.gxTpr_Polizaitemhistoricocertificado ;
         }

         set {
            sdt.gxTpr_Polizaitemhistoricocertificado = (string)(value);
         }
      }

      [DataMember( Name = "PolizaItemNumero", Order = 3 )]
      public  short gxTpr_Polizaitemnumero 
      {
         get {
            return sdt.gxTpr_Polizaitemnumero ;
         }

         set {
            sdt.gxTpr_Polizaitemnumero = (short)(value);
         }
      }

      [DataMember( Name = "TipoEndosoCodigo", Order = 4 )]
      public  string gxTpr_Tipoendosocodigo 
      {
         get {
            return sdt.gxTpr_Tipoendosocodigo ;
         }

         set {
            sdt.gxTpr_Tipoendosocodigo = (string)(value);
         }
      }

      [DataMember( Name = "TipoEndosoDescripcion", Order = 5 )]
      public  string gxTpr_Tipoendosodescripcion 
      {
         get {
            return sdt.gxTpr_Tipoendosodescripcion ;
         }

         set {
            sdt.gxTpr_Tipoendosodescripcion = (string)(value);
         }
      }

      [DataMember( Name = "TipoMovimiento", Order = 6 )]
      public  string gxTpr_Tipomovimiento 
      {
         get {
            return sdt.gxTpr_Tipomovimiento ;
         }

         set {
            sdt.gxTpr_Tipomovimiento = (string)(value);
         }
      }

      /// <summary>
      /// The id is formatted with width 10 and no decimals and then left-trimmed, so 987654 is sent
      /// as "987654".
      /// </summary>
      [DataMember( Name = "ContratanteId", Order = 7 )]
      public  string gxTpr_Contratanteid 
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Contratanteid, 10, 0));
         }

         set {
            // Val parses with "." as the decimal separator and the cast to long drops any
            // fraction, so "12.7" is stored as 12.
            sdt.gxTpr_Contratanteid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "ContratanteCodIdentificador", Order = 8 )]
      public  string gxTpr_Contratantecodidentificador 
      {
         get {
            return sdt.gxTpr_Contratantecodidentificador ;
         }

         set {
            sdt.gxTpr_Contratantecodidentificador = (string)(value);
         }
      }

      [DataMember( Name = "ContratanteNombreCompleto", Order = 9 )]
      public  string gxTpr_Contratantenombrecompleto 
      {
         get {
            return sdt.gxTpr_Contratantenombrecompleto ;
         }

         set {
            sdt.gxTpr_Contratantenombrecompleto = (string)(value);
         }
      }

      [DataMember( Name = "MonedaCodigo", Order = 10 )]
      public  string gxTpr_Monedacodigo 
      {
         get {
            return sdt.gxTpr_Monedacodigo ;
         }

         set {
            sdt.gxTpr_Monedacodigo = (string)(value);
         }
      }

      /// <summary>
      /// Formatted with two decimals and then left-trimmed, so an amount of 1500.5 is sent as
      /// "1500.50".
      /// </summary>
      [DataMember( Name = "TotalDeuda", Order = 11 )]
      public  string gxTpr_Totaldeuda 
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totaldeuda, 15, 2));
         }

         set {
            // There is no cast here, so the parsed value, fraction included, is stored as is.
            sdt.gxTpr_Totaldeuda =  NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// The date is exchanged as text. The getter formats it with DToC2 and the setter parses it
      /// with CToD2, so clients must send text that CToD2 accepts.
      /// </summary>
      [DataMember( Name = "PolizaEndosoFechaEmision", Order = 12 )]
      public string gxTpr_Polizaendosofechaemision
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Polizaendosofechaemision);
         }

         set {
            sdt.gxTpr_Polizaendosofechaemision = DateTimeUtil.CToD2( value);
         }
      }

      /// <summary>
      /// Uses the same date conversion as PolizaEndosoFechaEmision; the start and end of validity
      /// are handled independently.
      /// </summary>
      [DataMember( Name = "PolizaItemHistoricoVigDesde", Order = 13 )]
      public string gxTpr_Polizaitemhistoricovigdesde
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Polizaitemhistoricovigdesde);
         }

         set {
            sdt.gxTpr_Polizaitemhistoricovigdesde = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "PolizaItemHistoricoVigHasta", Order = 14 )]
      public string gxTpr_Polizaitemhistoricovighasta
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Polizaitemhistoricovighasta);
         }

         set {
            sdt.gxTpr_Polizaitemhistoricovighasta = DateTimeUtil.CToD2( value);
         }
      }

      /// <summary>
      /// Same handling as ContratanteId: width 10, no decimals, trimmed on output, and any fraction
      /// truncated on input.
      /// </summary>
      [DataMember( Name = "CorredorId", Order = 15 )]
      public  string gxTpr_Corredorid 
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Corredorid, 10, 0));
         }

         set {
            sdt.gxTpr_Corredorid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CorredorCodIdentificador", Order = 16 )]
      public  string gxTpr_Corredorcodidentificador 
      {
         get {
            return sdt.gxTpr_Corredorcodidentificador ;
         }

         set {
            sdt.gxTpr_Corredorcodidentificador = (string)(value);
         }
      }

      [DataMember( Name = "CorredorNombre", Order = 17 )]
      public  string gxTpr_Corredornombre 
      {
         get {
            return sdt.gxTpr_Corredornombre ;
         }

         set {
            sdt.gxTpr_Corredornombre = (string)(value);
         }
      }

      /// <summary>
      /// Bool members are exchanged natively, so they need no parsing or formatting.
      /// </summary>
      [DataMember( Name = "PolizaRenovacion", Order = 18 )]
      public  bool gxTpr_Polizarenovacion 
      {
         get {
            return sdt.gxTpr_Polizarenovacion ;
         }

         set {
            sdt.gxTpr_Polizarenovacion = (bool)(value);
         }
      }

      [DataMember( Name = "PolizaReaseguroFacultativo", Order = 19 )]
      public  bool gxTpr_Polizareasegurofacultativo 
      {
         get {
            return sdt.gxTpr_Polizareasegurofacultativo ;
         }

         set {
            sdt.gxTpr_Polizareasegurofacultativo = (bool)(value);
         }
      }

      [DataMember( Name = "PolizaCoaseguro", Order = 20 )]
      public  bool gxTpr_Polizacoaseguro 
      {
         get {
            return sdt.gxTpr_Polizacoaseguro ;
         }

         set {
            sdt.gxTpr_Polizacoaseguro = (bool)(value);
         }
      }

      /// <summary>
      /// Passed through as a short, like the other code members, with no string conversion.
      /// </summary>
      [DataMember( Name = "PolizaTipoDocumentacion", Order = 21 )]
      public  short gxTpr_Polizatipodocumentacion 
      {
         get {
            return sdt.gxTpr_Polizatipodocumentacion ;
         }

         set {
            sdt.gxTpr_Polizatipodocumentacion = (short)(value);
         }
      }

      [DataMember( Name = "PolizaProvisoria", Order = 22 )]
      public  bool gxTpr_Polizaprovisoria 
      {
         get {
            return sdt.gxTpr_Polizaprovisoria ;
         }

         set {
            sdt.gxTpr_Polizaprovisoria = (bool)(value);
         }
      }

      [DataMember( Name = "PolizaItemHistoricoDocumentada", Order = 23 )]
      public  bool gxTpr_Polizaitemhistoricodocumentada 
      {
         get {
            return sdt.gxTpr_Polizaitemhistoricodocumentada ;
         }

         set {
            sdt.gxTpr_Polizaitemhistoricodocumentada = (bool)(value);
         }
      }

      [DataMember( Name = "PolizaParticipacion", Order = 24 )]
      public  string gxTpr_Polizaparticipacion 
      {
         get {
            // RTrim removes trailing spaces on output only, while the setter stores text as given.
            // A value set as "50  " therefore reads back as "50".
            return StringUtil.RTrim( sdt.gxTpr_Polizaparticipacion) ;
         }

         set {
            sdt.gxTpr_Polizaparticipacion = (string)(value);
         }
      }

      /// <summary>
      /// Same text handling as the other long ids, using width 10 and no decimals.
      /// </summary>
      [DataMember( Name = "PolizaItemHistoricoId", Order = 25 )]
      public  string gxTpr_Polizaitemhistoricoid 
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Polizaitemhistoricoid, 10, 0));
         }

         set {
            sdt.gxTpr_Polizaitemhistoricoid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "PolizaEmpresaRut", Order = 26 )]
      public  string gxTpr_Polizaempresarut 
      {
         get {
            // This member is an int and uses width 9, so it is narrower than the long ids.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Polizaempresarut, 9, 0));
         }

         set {
            // The parsed value is cast to int, which drops any fraction.
            sdt.gxTpr_Polizaempresarut = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Formatted exactly like TotalDeuda, with two decimals, and parsed back with no cast, so
      /// fractions survive the round trip.
      /// </summary>
      [DataMember( Name = "TotalDeudaNoDocumentada", Order = 27 )]
      public  string gxTpr_Totaldeudanodocumentada 
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totaldeudanodocumentada, 15, 2));
         }

         set {
            sdt.gxTpr_Totaldeudanodocumentada =  NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Last member, at Order 28; it is a bool and passes through unchanged.
      /// </summary>
      [DataMember( Name = "PolizaEndosoItemsDocumentados", Order = 28 )]
      public  bool gxTpr_Polizaendosoitemsdocumentados 
      {
         get {
            return sdt.gxTpr_Polizaendosoitemsdocumentados ;
         }

         set {
            sdt.gxTpr_Polizaendosoitemsdocumentados = (bool)(value);
         }
      }

      #endregion

      #region Original Properties

      /// <summary>
      /// Typed view of the base class's Sdt slot; the cast assumes it holds this item type.
      /// </summary>
      public SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem sdt
      {
         get { 
            return (SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization skips constructors, so without this hook sdt would be null
      /// and the first setter would fail. It creates a blank record from the parameterless
      /// constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem() ;
         }
      }
      #endregion
   }
}
