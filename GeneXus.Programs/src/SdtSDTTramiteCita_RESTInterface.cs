/*
 * Exposes appointment and on-site operation-type records to REST/JSON and XML/SOAP clients. The
 * REST wrapper classes inherit a generic collection-item base that holds the wrapped object. Their
 * properties read and write straight through to that object, turning numbers and dates into
 * strings on the way out and parsing them on the way in. The on-site operation item also builds
 * its own JSON and records which properties were set. Each wrapper's OnDeserializing hook creates
 * the wrapped object before any setter runs.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The contract name and namespace set how this type is named to data-contract serializers, and
   /// each member's Order fixes where it appears in the output, counting up from 0.
   /// </summary>
   [DataContract(Name = @"SDTTramiteCita", Namespace = "Calque")]
   public class SdtSDTTramiteCita_RESTInterface : GxGenericCollectionItem<SdtSDTTramiteCita>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTTramiteCita_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Hands the given record to the base class, so every getter and setter below reads from and
      /// writes into that same instance.
      /// </summary>
      public SdtSDTTramiteCita_RESTInterface( SdtSDTTramiteCita psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "CveFteMT" , Order = 0 )]
      public  string gxTpr_Cveftemt
      {
         get {
            // RTrim drops trailing blanks from the stored text, so "ABC   " is sent as "ABC".
            return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ;
         }

         set {
            sdt.gxTpr_Cveftemt = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaAgrupadorCitaId" , Order = 1 )]
      public  string gxTpr_Tramitecitaagrupadorcitaid
      {
         get {
            // Str right-aligns the value in a 16-character field with no decimals, and LTrim
            // removes the padding, so 42 goes out as "42" and not "              42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tramitecitaagrupadorcitaid), 16, 0)) ;
         }

         set {
            // Val parses the text with "." as the decimal separator; the cast to long drops any
            // fraction, so "12.9" is stored as 12.
            sdt.gxTpr_Tramitecitaagrupadorcitaid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "TramiteCitaFecha" , Order = 2 )]
      public  string gxTpr_Tramitecitafecha
      {
         get {
            // DToC2 and CToD2 turn the date into a string for the wire and parse it back, so the
            // date travels as text and not as a native date value.
            return DateTimeUtil.DToC2( sdt.gxTpr_Tramitecitafecha) ;
         }

         set {
            sdt.gxTpr_Tramitecitafecha = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "TramiteCitaId" , Order = 3 )]
      public  string gxTpr_Tramitecitaid
      {
         get {
            // The identifier is an int, so an 8-character field is used; it is padded and then
            // left-trimmed in the same way as the 16-digit values.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tramitecitaid), 8, 0)) ;
         }

         set {
            // The parse result is truncated into an int, in the same way as the long identifiers.
            sdt.gxTpr_Tramitecitaid = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "TramiteCitaFolio" , Order = 4 )]
      public  string gxTpr_Tramitecitafolio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tramitecitafolio) ;
         }

         set {
            sdt.gxTpr_Tramitecitafolio = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaAgrupadorCitaNombre" , Order = 5 )]
      public  string gxTpr_Tramitecitaagrupadorcitanombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tramitecitaagrupadorcitanombre) ;
         }

         set {
            sdt.gxTpr_Tramitecitaagrupadorcitanombre = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaCUsuarioId" , Order = 6 )]
      public  string gxTpr_Tramitecitacusuarioid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tramitecitacusuarioid), 16, 0)) ;
         }

         set {
            sdt.gxTpr_Tramitecitacusuarioid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "TramiteCitaCUsuarioEmail" , Order = 7 )]
      public  string gxTpr_Tramitecitacusuarioemail
      {
         get {
            // Unlike most text members, the email is returned untrimmed, so any trailing blanks
            // reach the client.
            return sdt.gxTpr_Tramitecitacusuarioemail ;
         }

         set {
            sdt.gxTpr_Tramitecitacusuarioemail = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaCUsuarioNombreCompleto" , Order = 8 )]
      public  string gxTpr_Tramitecitacusuarionombrecompleto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tramitecitacusuarionombrecompleto) ;
         }

         set {
            sdt.gxTpr_Tramitecitacusuarionombrecompleto = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaCUsuarioTelefono" , Order = 9 )]
      public  string gxTpr_Tramitecitacusuariotelefono
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tramitecitacusuariotelefono) ;
         }

         set {
            sdt.gxTpr_Tramitecitacusuariotelefono = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaCUsuarioCelular" , Order = 10 )]
      public  string gxTpr_Tramitecitacusuariocelular
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tramitecitacusuariocelular) ;
         }

         set {
            sdt.gxTpr_Tramitecitacusuariocelular = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaCatTramitesDUId" , Order = 11 )]
      public  string gxTpr_Tramitecitacattramitesduid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tramitecitacattramitesduid), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Tramitecitacattramitesduid = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "TramiteCitaCatTramitesDUDescripcion" , Order = 12 )]
      public  string gxTpr_Tramitecitacattramitesdudescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tramitecitacattramitesdudescripcion) ;
         }

         set {
            sdt.gxTpr_Tramitecitacattramitesdudescripcion = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaIsUsuarioRegistrado" , Order = 13 )]
      public  bool gxTpr_Tramitecitaisusuarioregistrado
      {
         get {
            // The flag passes through unchanged, so it serializes as a JSON boolean and not as
            // text.
            return sdt.gxTpr_Tramitecitaisusuarioregistrado ;
         }

         set {
            sdt.gxTpr_Tramitecitaisusuarioregistrado = value;
         }
      }

      [DataMember( Name = "TramiteCitaCUsuarioEditEmail" , Order = 14 )]
      public  string gxTpr_Tramitecitacusuarioeditemail
      {
         get {
            // The edited email, like the other email, is not trimmed.
            return sdt.gxTpr_Tramitecitacusuarioeditemail ;
         }

         set {
            sdt.gxTpr_Tramitecitacusuarioeditemail = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaCUsuarioEditNombre" , Order = 15 )]
      public  string gxTpr_Tramitecitacusuarioeditnombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tramitecitacusuarioeditnombre) ;
         }

         set {
            sdt.gxTpr_Tramitecitacusuarioeditnombre = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaCUsuarioEditApellidoPaterno" , Order = 16 )]
      public  string gxTpr_Tramitecitacusuarioeditapellidopaterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tramitecitacusuarioeditapellidopaterno) ;
         }

         set {
            sdt.gxTpr_Tramitecitacusuarioeditapellidopaterno = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaCUsuarioEditApellidoMaterno" , Order = 17 )]
      public  string gxTpr_Tramitecitacusuarioeditapellidomaterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tramitecitacusuarioeditapellidomaterno) ;
         }

         set {
            sdt.gxTpr_Tramitecitacusuarioeditapellidomaterno = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaCUsuarioEditTelefono" , Order = 18 )]
      public  string gxTpr_Tramitecitacusuarioedittelefono
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tramitecitacusuarioedittelefono) ;
         }

         set {
            sdt.gxTpr_Tramitecitacusuarioedittelefono = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaCUsuarioEditCelular" , Order = 19 )]
      public  string gxTpr_Tramitecitacusuarioeditcelular
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tramitecitacusuarioeditcelular) ;
         }

         set {
            sdt.gxTpr_Tramitecitacusuarioeditcelular = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaEstatus" , Order = 20 )]
      public  string gxTpr_Tramitecitaestatus
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tramitecitaestatus) ;
         }

         set {
            sdt.gxTpr_Tramitecitaestatus = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaInicialHora" , Order = 21 )]
      public  string gxTpr_Tramitecitainicialhora
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tramitecitainicialhora) ;
         }

         set {
            sdt.gxTpr_Tramitecitainicialhora = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaFinalHora" , Order = 22 )]
      public  string gxTpr_Tramitecitafinalhora
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tramitecitafinalhora) ;
         }

         set {
            sdt.gxTpr_Tramitecitafinalhora = (string)(value);
         }
      }

      [DataMember( Name = "TramiteCitaDuracionMinutos" , Order = 23 )]
      public short gxTpr_Tramitecitaduracionminutos
      {
         get {
            // The duration is a short passed through as it is, so it serializes as a number and is
            // not converted to a string.
            return sdt.gxTpr_Tramitecitaduracionminutos ;
         }

         set {
            sdt.gxTpr_Tramitecitaduracionminutos = value;
         }
      }

      /// <summary>
      /// Gives a typed view of the base class's Sdt; if the base holds an object of another type,
      /// the cast throws InvalidCastException.
      /// </summary>
      public SdtSDTTramiteCita sdt
      {
         get { 
            return (SdtSDTTramiteCita)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook sdt would be
      /// null and the first property setter would throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTTramiteCita() ;
         }
      }
   }

   /// <summary>
   /// XML/SOAP item for one on-site operation type, with an id and a description. The element names
   /// and the LandadorInspeccion namespace define the wire format.
   /// </summary>
   [XmlRoot(ElementName="SDTTipoOS.SDTTipoOSItem" )]
   [XmlType(TypeName =  "SDTTipoOS.SDTTipoOSItem" , Namespace = "LandadorInspeccion" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem : GxUserType
   {
      /// <summary>
      /// The serializer needs this parameterless constructor; it sets the description to "" so the
      /// text is never null, but leaves context unset.
      /// </summary>
      public SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem_Tipooperacionsitiodescripcion = "";
      }

      /// <summary>
      /// Stores the context and then resets the fields through initialize.
      /// </summary>
      public SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// This static table is shared by every instance and is created empty on first use; nothing
      /// in this class adds entries to it, so JsonMap returns null for any name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits both properties under their wire names, and does so whatever the value of
      /// includeState.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TipoOperacionSitioID", gxTpr_Tipooperacionsitioid, false);


         AddObjectProperty("TipoOperacionSitioDescripcion", gxTpr_Tipooperacionsitiodescripcion, false);
      }
      #endregion

      #region Properties

      [ SoapElement( ElementName = "TipoOperacionSitioID" )]
      [ XmlElement( ElementName = "TipoOperacionSitioID", Namespace="LandadorInspeccion"   )]
      public int gxTpr_Tipooperacionsitioid
      {
         get {
            return gxTv_SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem_Tipooperacionsitioid ;
         }

         set {
            gxTv_SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem_Tipooperacionsitioid = value;
            // Records this property as changed by name, so the base class can tell which values
            // were actually set.
            SetDirty("Tipooperacionsitioid");
         }
      }

      [ SoapElement( ElementName = "TipoOperacionSitioDescripcion" )]
      [ XmlElement( ElementName = "TipoOperacionSitioDescripcion", Namespace="LandadorInspeccion"   )]
      public string gxTpr_Tipooperacionsitiodescripcion
      {
         get {
            return gxTv_SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem_Tipooperacionsitiodescripcion ;
         }

         set {
            gxTv_SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem_Tipooperacionsitiodescripcion = value;
            // Marks the description as changed, in the same way as the id.
            SetDirty("Tipooperacionsitiodescripcion");
         }
      }
      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the description to ""; the id keeps its value, which is 0 for a new instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem_Tipooperacionsitiodescripcion = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// These are the backing fields that the gxTpr_ properties read and write; the id defaults to
      /// 0.
      /// </summary>
      protected int gxTv_SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem_Tipooperacionsitioid ;
      protected string gxTv_SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem_Tipooperacionsitiodescripcion ;
      #endregion
   }
   #region Rest interface

   /// <summary>
   /// Uses the same contract name and namespace as the XML type, so both wire forms agree on the
   /// names.
   /// </summary>
   [DataContract(Name = @"SDTTipoOS.SDTTipoOSItem", Namespace = "LandadorInspeccion")]
   public class SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem_RESTInterface : GxGenericCollectionItem<SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem_RESTInterface(): base()
      {
      }

      /// <summary>
      /// Wraps an existing item, so the REST properties operate on that instance.
      /// </summary>
      public SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem_RESTInterface(SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem psdt) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = "TipoOperacionSitioID", Order = 0)]
      public string gxTpr_Tipooperacionsitioid
      {
         get
         {
            // Formats the int in a 9-character field with no decimals and trims the padding, so 7
            // is sent as "7".
            return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Tipooperacionsitioid, 9, 0));
         }

         set
         {
            // Parses with "." as the decimal separator and truncates to int; the assignment goes
            // through the item's setter, so it also marks the id as changed.
            sdt.gxTpr_Tipooperacionsitioid = (int)(NumberUtil.Val( value, "."));
         }
      }
      [DataMember(Name = "TipoOperacionSitioDescripcion", Order = 1)]
      public string gxTpr_Tipooperacionsitiodescripcion
      {
         get
         {
            // Trailing blanks are trimmed on output only; the setter below stores the incoming
            // text unchanged.
            return StringUtil.RTrim(sdt.gxTpr_Tipooperacionsitiodescripcion);
         }

         set
         {
            // Assigning through the item's property also marks the description as changed.
            sdt.gxTpr_Tipooperacionsitiodescripcion = value;
         }
      }
      #endregion

      /// <summary>
      /// A typed view of the base class's Sdt, which the REST properties above dereference.
      /// </summary>
      public SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem sdt
      {
         get {
            return (SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates an empty item before data-contract deserialization sets the members, because
      /// without it the setters would find sdt null.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtWSTipoOperacionEnSitioSDTTipoOS_SDTTipoOSItem() ;
         }
      }
   }
   #endregion
}
