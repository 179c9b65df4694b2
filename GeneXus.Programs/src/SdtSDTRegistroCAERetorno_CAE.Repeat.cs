/*
 * Holds one CAE entry of a registration reply and converts it between XML/SOAP form and JSON form.
 * Each scalar value has a backing field, and most also have an _N flag that starts true. A typed
 * setter clears that flag and calls SetDirty, and the matching ShouldSerialize method reads the
 * flag, so the XML serializer leaves out values that were never assigned. The two dates reach XML
 * through string properties that turn DateTime.MinValue into null, and the two lists are created
 * on first read. ToJSON walks the same values in a fixed order and formats the dates by hand,
 * using two scratch strings held on the instance.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Both the XML root name and the type name carry the dotted name with an empty namespace, so
   /// the element is written unqualified. XmlSerializerFormat makes WCF use XmlSerializer, and
   /// XmlSerializer is what calls the ShouldSerializegxTpr_* methods below.
   /// </summary>
   [XmlRoot(ElementName="SDTRegistroCAERetorno.CAE")]
   [XmlType(TypeName="SDTRegistroCAERetorno.CAE", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRegistroCAERetorno_CAE : GxUserType
   {
      /// <summary>
      /// Leaves the object with every flagged scalar marked as unset and the string fields empty
      /// rather than null. Unlike initialize, it does not touch the two collection _N flags or the
      /// scratch strings, so those keep their language defaults (false and null).
      /// </summary>
      public SdtSDTRegistroCAERetorno_CAE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caeespecial = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caenormaexoneracion = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caecausal = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto_N = true;
      }

      public SdtSDTRegistroCAERetorno_CAE( IGxContext context )
      {
         // Store the context before anything else, because the collection getters pass it to the
         // GXBaseCollection constructors when they lazily create the lists.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the static table on first use and looks the key up in it. A Hashtable indexer
      /// returns null for a key it does not contain, so the cast yields null instead of throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // The parameterless overload simply forwards with includeState set to true.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Properties are added in the same order as the XML elements. Scalars are added with no
         // check of their _N flags, so unset numbers go out as 0 and unset strings as "".
         AddObjectProperty("CAERUT", gxTpr_Caerut, false);
         AddObjectProperty("CAETipo", gxTpr_Caetipo, false);
         AddObjectProperty("CAESerie", gxTpr_Caeserie, false);
         AddObjectProperty("CAENroIni", gxTpr_Caenroini, false);
         AddObjectProperty("CAENroFin", gxTpr_Caenrofin, false);
         // Builds a yyyy-MM-dd string by hand. Each part is converted to text, trimmed, and
         // left-padded from a literal of zeros sized to the missing width. Example: month 3 gives
         // "3", Len is 1, so one character of "00" is prepended, giving "03". Year 7 takes three
         // zeros and gives "0007". No MinValue check is made, so an unset date is still formatted
         // here, unlike the XML getter.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caefchautorizacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caefchautorizacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caefchautorizacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CAEFchAutorizacion", sDateCnv, false);
         AddObjectProperty("CAENroAutorizacion", gxTpr_Caenroautorizacion, false);
         // The expiry date is formatted the same way. sDateCnv is reset first so the authorization
         // date is not carried over.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caefchvencimiento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caefchvencimiento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caefchvencimiento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CAEFchVencimiento", sDateCnv, false);
         AddObjectProperty("CAEPadrao", gxTpr_Caepadrao, false);
         AddObjectProperty("CAEEspecial", gxTpr_Caeespecial, false);
         AddObjectProperty("CAETipoEspecial", gxTpr_Caetipoespecial, false);
         AddObjectProperty("CAENormaExoneracion", gxTpr_Caenormaexoneracion, false);
         AddObjectProperty("CAECausal", gxTpr_Caecausal, false);
         AddObjectProperty("CAEVinculacion", gxTpr_Caevinculacion, false);
         AddObjectProperty("CAERangoAuto", gxTpr_Caerangoauto, false);
         AddObjectProperty("CAERangoAutoTpoEmissao", gxTpr_Caerangoautotpoemissao, false);
         // The lists are added only when their backing field is non-null. Reading
         // gxTpr_Caerangosucursales or gxTpr_Erros even once creates an empty list, which then
         // appears in the JSON.
         if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales != null )
         {
            AddObjectProperty("CAERangoSucursales", gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales, false);
         }
         if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRegistroCAERetorno_CAE_Erros, false);
         }
      }

      [  SoapElement( ElementName = "CAERUT" )]
      [  XmlElement( ElementName = "CAERUT"   )]
      public string gxTpr_Caerut
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut ;
         }

         set {
            // Clearing the _N flag is what makes ShouldSerializegxTpr_Caerut return true. A value
            // assigned here is emitted in XML even when it is "".
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut = value;
            SetDirty("Caerut");
         }

      }

      /// <summary>
      /// Picked up by XmlSerializer by naming convention. It returns false until the setter has run
      /// at least once after construction or initialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Caerut( )
      {
         return !gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut_N ;
      }

      [  SoapElement( ElementName = "CAETipo" )]
      [  XmlElement( ElementName = "CAETipo"   )]
      public short gxTpr_Caetipo
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo = value;
            SetDirty("Caetipo");
         }

      }

      public bool ShouldSerializegxTpr_Caetipo( )
      {
         // Same rule as the other flagged scalars: a 0 type counts as present once it has been
         // set, and as absent before that.
         return !gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo_N ;
      }

      [  SoapElement( ElementName = "CAESerie" )]
      [  XmlElement( ElementName = "CAESerie"   )]
      public string gxTpr_Caeserie
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie = value;
            SetDirty("Caeserie");
         }

      }

      public bool ShouldSerializegxTpr_Caeserie( )
      {
         return !gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie_N ;
      }

      [  SoapElement( ElementName = "CAENroIni" )]
      [  XmlElement( ElementName = "CAENroIni"   )]
      public int gxTpr_Caenroini
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini = value;
            SetDirty("Caenroini");
         }

      }

      public bool ShouldSerializegxTpr_Caenroini( )
      {
         // The flag, not the value, decides output, so an assigned 0 start number is still
         // written.
         return !gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini_N ;
      }

      [  SoapElement( ElementName = "CAENroFin" )]
      [  XmlElement( ElementName = "CAENroFin"   )]
      public int gxTpr_Caenrofin
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin = value;
            SetDirty("Caenrofin");
         }

      }

      public bool ShouldSerializegxTpr_Caenrofin( )
      {
         return !gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin_N ;
      }

      [  SoapElement( ElementName = "CAEFchAutorizacion" )]
      [  XmlElement( ElementName = "CAEFchAutorizacion"   )]
      public string gxTpr_Caefchautorizacion_Nullable
      {
         get {
            // DateTime.MinValue stands for "no date". Returning null here, together with the
            // MinValue test in ShouldSerializegxTpr_Caefchautorizacion, keeps an empty element out
            // of the XML.
            if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion).value ;
         }

         set {
            // The XML path writes the backing field directly, without clearing the _N flag and
            // without calling SetDirty. Only the DateTime property below does those two steps.
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Caefchautorizacion
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion = value;
            SetDirty("Caefchautorizacion");
         }

      }

      public bool ShouldSerializegxTpr_Caefchautorizacion( )
      {
         // Unlike the non-date values, the dates decide output by comparing against MinValue
         // rather than by reading the _N flag. An explicitly assigned MinValue is therefore still
         // omitted.
         return gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion!=DateTime.MinValue ;
      }

      [  SoapElement( ElementName = "CAENroAutorizacion" )]
      [  XmlElement( ElementName = "CAENroAutorizacion"   )]
      public long gxTpr_Caenroautorizacion
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion = value;
            SetDirty("Caenroautorizacion");
         }

      }

      public bool ShouldSerializegxTpr_Caenroautorizacion( )
      {
         // A long is used for the authorization number. As with the other numbers, presence is
         // tracked by the flag rather than by the value being non-zero.
         return !gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion_N ;
      }

      [  SoapElement( ElementName = "CAEFchVencimiento" )]
      [  XmlElement( ElementName = "CAEFchVencimiento"   )]
      public string gxTpr_Caefchvencimiento_Nullable
      {
         get {
            // The same MinValue-to-null mapping as the authorization date, applied to the expiry
            // date.
            if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento).value ;
         }

         set {
            // This setter also bypasses the flag and SetDirty. The date counts as present for XML
            // only if the parsed value differs from MinValue.
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Caefchvencimiento
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento = value;
            SetDirty("Caefchvencimiento");
         }

      }

      public bool ShouldSerializegxTpr_Caefchvencimiento( )
      {
         // The expiry date is included only when it differs from MinValue.
         return gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento!=DateTime.MinValue ;
      }

      [  SoapElement( ElementName = "CAEPadrao" )]
      [  XmlElement( ElementName = "CAEPadrao"   )]
      public string gxTpr_Caepadrao
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao = value;
            SetDirty("Caepadrao");
         }

      }

      public bool ShouldSerializegxTpr_Caepadrao( )
      {
         return !gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao_N ;
      }

      [  SoapElement( ElementName = "CAEEspecial" )]
      [  XmlElement( ElementName = "CAEEspecial"   )]
      public string gxTpr_Caeespecial
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caeespecial ;
         }

         set {
            // This value has no _N flag and no ShouldSerialize method, so XmlSerializer always
            // writes it, as "" when never assigned. The same holds for CAETipoEspecial,
            // CAENormaExoneracion, CAECausal and CAERangoAutoTpoEmissao.
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caeespecial = value;
            SetDirty("Caeespecial");
         }

      }

      [  SoapElement( ElementName = "CAETipoEspecial" )]
      [  XmlElement( ElementName = "CAETipoEspecial"   )]
      public short gxTpr_Caetipoespecial
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipoespecial ;
         }

         set {
            // A short with no null flag, so an unassigned value is written as 0 in both XML and
            // JSON.
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipoespecial = value;
            SetDirty("Caetipoespecial");
         }

      }

      [  SoapElement( ElementName = "CAENormaExoneracion" )]
      [  XmlElement( ElementName = "CAENormaExoneracion"   )]
      public string gxTpr_Caenormaexoneracion
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caenormaexoneracion ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caenormaexoneracion = value;
            SetDirty("Caenormaexoneracion");
         }

      }

      [  SoapElement( ElementName = "CAECausal" )]
      [  XmlElement( ElementName = "CAECausal"   )]
      public string gxTpr_Caecausal
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caecausal ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caecausal = value;
            SetDirty("Caecausal");
         }

      }

      [  SoapElement( ElementName = "CAEVinculacion" )]
      [  XmlElement( ElementName = "CAEVinculacion"   )]
      public short gxTpr_Caevinculacion
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion ;
         }

         set {
            // Like the other flagged scalars, this value is emitted in XML only after an explicit
            // assignment.
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion = value;
            SetDirty("Caevinculacion");
         }

      }

      public bool ShouldSerializegxTpr_Caevinculacion( )
      {
         return !gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion_N ;
      }

      [  SoapElement( ElementName = "CAERangoAuto" )]
      [  XmlElement( ElementName = "CAERangoAuto"   )]
      public string gxTpr_Caerangoauto
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto = value;
            SetDirty("Caerangoauto");
         }

      }

      public bool ShouldSerializegxTpr_Caerangoauto( )
      {
         return !gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto_N ;
      }

      [  SoapElement( ElementName = "CAERangoAutoTpoEmissao" )]
      [  XmlElement( ElementName = "CAERangoAutoTpoEmissao"   )]
      public short gxTpr_Caerangoautotpoemissao
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoautotpoemissao ;
         }

         set {
            // No flag exists for this value, so it always takes part in XML output.
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoautotpoemissao = value;
            SetDirty("Caerangoautotpoemissao");
         }

      }

      /// <summary>
      /// Serialized as a wrapper element holding one item element per entry. IsNullable=false means
      /// null entries are not written with xsi:nil.
      /// </summary>
      [  SoapElement( ElementName = "CAERangoSucursales" )]
      [  XmlArray( ElementName = "CAERangoSucursales"  )]
      [  XmlArrayItem( ElementName="CAERangoSucursalesItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem> gxTpr_Caerangosucursales
      {
         get {
            // Lazy creation means callers can add items without checking for null first. The side
            // effect is that a simple read turns a null list into an empty one.
            if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales == null )
            {
               gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales = new GXBaseCollection<SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem>(context, "SDTRegistroCAERetorno.CAE.CAERangoSucursalesItem", "");
            }
            // The value is marked dirty on every read as well as on assignment, since a caller
            // holding the returned list may change it.
            SetDirty("Caerangosucursales");
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales ;
         }

         set {
            // Assigning null here still clears the _N flag. Use the SetNull method to return to
            // the unset state.
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales = value;
            SetDirty("Caerangosucursales");
         }

      }

      /// <summary>
      /// Clears both the flag and the reference, restoring the state that initialize leaves behind.
      /// </summary>
      public void gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_SetNull( )
      {
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales = null;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag, so it becomes false as soon as the getter has
      /// lazily created the list.
      /// </summary>
      public bool gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_IsNull( )
      {
         return (gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales==null) ;
      }

      /// <summary>
      /// A list that exists but is empty is left out of XML, so a null list and an empty list look
      /// the same to a consumer.
      /// </summary>
      public bool ShouldSerializegxTpr_Caerangosucursales( )
      {
         if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales != null )
         {
            return (gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales.Count > 0) ;
         }
         return false ;
      }

      /// <summary>
      /// Applies the same non-empty test for the JSON simple-collection form.
      /// </summary>
      public bool ShouldSerializegxTpr_Caerangosucursales_GxSimpleCollection_Json( )
      {
         if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales != null )
         {
            return (gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales.Count > 0) ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "Erros" )]
      [  XmlArray( ElementName = "Erros"  )]
      [  XmlArrayItem( ElementName="ErrosItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTRegistroCAERetorno_CAE_ErrosItem> gxTpr_Erros
      {
         get {
            // Same lazy creation as the sucursales list. The collection is built with the stored
            // context and the item type name.
            if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Erros == null )
            {
               gxTv_SdtSDTRegistroCAERetorno_CAE_Erros = new GXBaseCollection<SdtSDTRegistroCAERetorno_CAE_ErrosItem>(context, "SDTRegistroCAERetorno.CAE.ErrosItem", "");
            }
            SetDirty("Erros");
            return gxTv_SdtSDTRegistroCAERetorno_CAE_Erros ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_Erros = value;
            SetDirty("Erros");
         }

      }

      public void gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_SetNull( )
      {
         // Resets the error list to its unset state, so it is dropped from both XML and JSON.
         gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Erros = null;
      }

      public bool gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_IsNull( )
      {
         // Like the sucursales check, this reflects only the reference, which a single read of
         // gxTpr_Erros makes non-null.
         return (gxTv_SdtSDTRegistroCAERetorno_CAE_Erros==null) ;
      }

      /// <summary>
      /// Errors are written to XML only when at least one item is present.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros( )
      {
         if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Erros != null )
         {
            return (gxTv_SdtSDTRegistroCAERetorno_CAE_Erros.Count > 0) ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
      {
         if ( gxTv_SdtSDTRegistroCAERetorno_CAE_Erros != null )
         {
            return (gxTv_SdtSDTRegistroCAERetorno_CAE_Erros.Count > 0) ;
         }
         return false ;
      }

      /// <summary>
      /// Returns true for every instance, so this object is always serialized in JSON output
      /// regardless of which values are set.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Called from the context constructor. It covers what the parameterless constructor does,
      /// plus the two collection flags and the scratch strings, and it leaves the list references
      /// themselves untouched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caeespecial = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caenormaexoneracion = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caecausal = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto_N = true;
         // Marks both lists as unset. Their references stay null until a getter or setter runs.
         gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_N = true;
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Backed by a static field, so the type info assigned through any instance is seen by all
      /// instances of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Static and created lazily by JsonMap. It is shared by every instance and across threads.
      /// </summary>
      private static Hashtable mapper;
      [System.Xml.Serialization.SoapIgnore]
[System.Xml.Serialization.XmlIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps ;
      /// <summary>
      /// Scratch buffers used only inside ToJSON. Because they live on the instance, two concurrent
      /// ToJSON calls on the same object would overwrite each other's partial dates.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      protected string gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut ;
      /// <summary>
      /// Each _N flag is true while its value counts as unset. The typed setter sets it to false,
      /// and ShouldSerialize reads it to decide XML output.
      /// </summary>
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_Caerut_N ;
      protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo ;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipo_N ;
      protected string gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie ;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_Caeserie_N ;
      protected int gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini ;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroini_N ;
      protected int gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin ;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_Caenrofin_N ;
      /// <summary>
      /// MinValue in this field means "no date" for the XML getters and ShouldSerialize. ToJSON
      /// still formats whatever value is held.
      /// </summary>
      protected DateTime gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion ;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchautorizacion_N ;
      protected long gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion ;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_Caenroautorizacion_N ;
      protected DateTime gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento ;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_Caefchvencimiento_N ;
      protected string gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao ;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_Caepadrao_N ;
      protected string gxTv_SdtSDTRegistroCAERetorno_CAE_Caeespecial ;
      /// <summary>
      /// Fields without a matching _N flag are always treated as present.
      /// </summary>
      protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caetipoespecial ;
      protected string gxTv_SdtSDTRegistroCAERetorno_CAE_Caenormaexoneracion ;
      protected string gxTv_SdtSDTRegistroCAERetorno_CAE_Caecausal ;
      protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion ;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_Caevinculacion_N ;
      protected string gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto ;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoauto_N ;
      protected short gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangoautotpoemissao ;
      /// <summary>
      /// Unlike the scalar flags, the collection flags are not read by the ShouldSerialize methods,
      /// which test the reference and its Count instead.
      /// </summary>
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales_N ;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_Erros_N ;
      /// <summary>
      /// Starts null and is created on first access through gxTpr_Caerangosucursales.
      /// </summary>
      protected GXBaseCollection<SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem> gxTv_SdtSDTRegistroCAERetorno_CAE_Caerangosucursales=null ;
      protected GXBaseCollection<SdtSDTRegistroCAERetorno_CAE_ErrosItem> gxTv_SdtSDTRegistroCAERetorno_CAE_Erros=null ;
   }

}
