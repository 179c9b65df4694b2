/*
 * Holds one group of typed fields for the SdtINT_POSTVENTA record and exposes each through a
 * public property whose attributes give its SOAP and XML element name. Every field has a companion
 * flag ending in _N, where 0 means a value is present and 1 means the field is null. Each setter
 * clears that flag and the record-wide gxTv_SdtINT_POSTVENTA_N, and the typed setters and SetNull
 * methods then pass the field name to SetDirty. The three date fields also have a string wrapper
 * that the serializer uses instead of the DateTime property. DateTime.MinValue stands for an empty
 * date in both directions.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using com.genexus.distributed;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.ServiceModel;
namespace GeneXus.Programs
{
   public partial class SdtINT_POSTVENTA : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// The element name here is the name used on the wire, so renaming the property does not
      /// change the serialized form, but editing this string does. IsNullable=true lets the
      /// serializer write an explicit nil element when the getter returns null.
      /// </summary>
      [SoapElement( ElementName = "INT_TGT_AaK" )]
      [XmlElement( ElementName = "INT_TGT_AaK"   , IsNullable=true )]
      public string gxTpr_Int_tgt_aak_Nullable
      {
         // A null result marks this date as empty in the serialized output. This happens whether
         // the date was never set, was cleared through SetNull, or was assigned DateTime.MinValue
         // directly.
         get {
            // DateTime.MinValue acts as the empty-date marker, so this check cannot tell an
            // explicit null from a plain MinValue assignment. Only the _N flag records that
            // difference.
            if ( gxTv_SdtINT_POSTVENTA_Int_tgt_aak == DateTime.MinValue)
            return null;
            // GxDateString turns the stored DateTime into its string form, and that string is what
            // the serializer emits for this element.
            return new GxDateString(gxTv_SdtINT_POSTVENTA_Int_tgt_aak).value ;
         }

         // A string arriving from XML or SOAP counts as supplying a value, so both null flags are
         // cleared even when the text is empty and the stored date becomes MinValue.
         set {
            gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N = 0;
            // Each setter in this file also clears the record-wide flag, so assigning any one
            // field is enough to mark the record as non-null.
            gxTv_SdtINT_POSTVENTA_N = 0;
            // Empty text, null and the GxDateString.NullValue sentinel all map to
            // DateTime.MinValue. Any other text goes to DateTime.Parse, which reads it with the
            // current culture and throws FormatException when it cannot be parsed.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtINT_POSTVENTA_Int_tgt_aak = DateTime.MinValue;
            else
               gxTv_SdtINT_POSTVENTA_Int_tgt_aak = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// This typed property is hidden from both serializers so the date is not emitted twice. The
      /// string wrapper above is the only serialized form of Int_tgt_aak.
      /// </summary>
      [ SoapIgnore]  [XmlIgnore]
      public DateTime gxTpr_Int_tgt_aak
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tgt_aak ;
         }

         // Code that works with DateTime values should assign through here. After the assignment
         // both null flags are 0 and the field name is passed to SetDirty.
         set {
            gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_tgt_aak = value;
            SetDirty("Int_tgt_aak");
         }

      }

      /// <summary>
      /// Clearing a field has two effects: the flag is set to 1 and the value is reset to the
      /// type's empty value. For a date that value is MinValue, so the string wrapper then reads
      /// back as null.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Int_tgt_aak_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N = 1;
         // The value is reset together with the flag, so readers that ignore the flag still see
         // the empty value rather than stale data.
         gxTv_SdtINT_POSTVENTA_Int_tgt_aak = DateTime.MinValue ;
         SetDirty("Int_tgt_aak");
      }

      /// <summary>
      /// This is the only reliable way to tell whether the field is null. For example, after
      /// assigning "" or 0 the stored value equals what SetNull leaves, but this method still
      /// returns false because _N is 0.
      /// </summary>
      public bool gxTv_SdtINT_POSTVENTA_Int_tgt_aak_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N==1) ;
      }

      /// <summary>
      /// Plain string fields like this have no separate nullable wrapper. The string itself is
      /// serialized, and null-ness lives only in the _N flag.
      /// </summary>
      [SoapElement( ElementName = "INT_TGT_Version" )]
      [XmlElement( ElementName = "INT_TGT_Version"   )]
      public string gxTpr_Int_tgt_version
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tgt_version ;
         }

         // Assigning null or "" through this setter still counts as a present value: _N becomes 0
         // and IsNull reports false.
         set {
            gxTv_SdtINT_POSTVENTA_Int_tgt_version_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_tgt_version = value;
            SetDirty("Int_tgt_version");
         }

      }

      /// <summary>
      /// This method does not touch the record-wide gxTv_SdtINT_POSTVENTA_N flag. Nulling every
      /// field one by one therefore leaves that flag as the last setter left it.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Int_tgt_version_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_tgt_version_N = 1;
         // "" is the empty value for string fields. A caller that needs to tell a cleared field
         // from one assigned "" must check the IsNull method instead of the value.
         gxTv_SdtINT_POSTVENTA_Int_tgt_version = "" ;
         SetDirty("Int_tgt_version");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_tgt_version_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_tgt_version_N==1) ;
      }

      [SoapElement( ElementName = "INT_TGT_Color" )]
      [XmlElement( ElementName = "INT_TGT_Color"   )]
      public string gxTpr_Int_tgt_color
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tgt_color ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_tgt_color_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_tgt_color = value;
            SetDirty("Int_tgt_color");
         }

      }

      /// <summary>
      /// This follows the same clear-value-and-flag pattern as every other SetNull method in this
      /// class. Only the field name handed to SetDirty and the type's empty value differ from one
      /// method to the next.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Int_tgt_color_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_tgt_color_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_tgt_color = "" ;
         SetDirty("Int_tgt_color");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_tgt_color_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_tgt_color_N==1) ;
      }

      [SoapElement( ElementName = "INT_TGT_Motor" )]
      [XmlElement( ElementName = "INT_TGT_Motor"   )]
      public string gxTpr_Int_tgt_motor
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tgt_motor ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_tgt_motor_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_tgt_motor = value;
            SetDirty("Int_tgt_motor");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_tgt_motor_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_tgt_motor_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_tgt_motor = "" ;
         SetDirty("Int_tgt_motor");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_tgt_motor_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_tgt_motor_N==1) ;
      }

      /// <summary>
      /// The serialized element name keeps the same letters as the property, only in upper case, so
      /// it must stay in step with whatever the other side of the exchange expects.
      /// </summary>
      [SoapElement( ElementName = "INT_TGT_VFABFAB" )]
      [XmlElement( ElementName = "INT_TGT_VFABFAB"   )]
      public string gxTpr_Int_tgt_vfabfab
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab = value;
            SetDirty("Int_tgt_vfabfab");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab = "" ;
         SetDirty("Int_tgt_vfabfab");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_N==1) ;
      }

      [SoapElement( ElementName = "INT_TGT_Comision" )]
      [XmlElement( ElementName = "INT_TGT_Comision"   )]
      public string gxTpr_Int_tgt_comision
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tgt_comision ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_tgt_comision_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_tgt_comision = value;
            SetDirty("Int_tgt_comision");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_tgt_comision_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_tgt_comision_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_tgt_comision = "" ;
         SetDirty("Int_tgt_comision");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_tgt_comision_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_tgt_comision_N==1) ;
      }

      [SoapElement( ElementName = "INT_TGT_ModeloDesc" )]
      [XmlElement( ElementName = "INT_TGT_ModeloDesc"   )]
      public string gxTpr_Int_tgt_modelodesc
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc = value;
            SetDirty("Int_tgt_modelodesc");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc = "" ;
         SetDirty("Int_tgt_modelodesc");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_N==1) ;
      }

      [SoapElement( ElementName = "INT_TGT_Grupo" )]
      [XmlElement( ElementName = "INT_TGT_Grupo"   )]
      public string gxTpr_Int_tgt_grupo
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tgt_grupo ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_tgt_grupo = value;
            SetDirty("Int_tgt_grupo");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_tgt_grupo = "" ;
         SetDirty("Int_tgt_grupo");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_N==1) ;
      }

      [SoapElement( ElementName = "INT_TGT_ColorExt" )]
      [XmlElement( ElementName = "INT_TGT_ColorExt"   )]
      public string gxTpr_Int_tgt_colorext
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tgt_colorext ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_tgt_colorext = value;
            SetDirty("Int_tgt_colorext");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_tgt_colorext = "" ;
         SetDirty("Int_tgt_colorext");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_N==1) ;
      }

      /// <summary>
      /// This string is stored exactly as given. The setter does no trimming, validation or format
      /// checks.
      /// </summary>
      [SoapElement( ElementName = "INT_Patente" )]
      [XmlElement( ElementName = "INT_Patente"   )]
      public string gxTpr_Int_patente
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_patente ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_patente_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_patente = value;
            SetDirty("Int_patente");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_patente_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_patente_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_patente = "" ;
         SetDirty("Int_patente");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_patente_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_patente_N==1) ;
      }

      /// <summary>
      /// This is an int field serialized as a number. A worked case: assigning 0 leaves the value 0
      /// with _N 0, so IsNull is false; calling SetNull also leaves the value 0 but sets _N to 1,
      /// so IsNull is true.
      /// </summary>
      [SoapElement( ElementName = "INT_Kilometraje" )]
      [XmlElement( ElementName = "INT_Kilometraje"   )]
      public int gxTpr_Int_kilometraje
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_kilometraje ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_kilometraje_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_kilometraje = value;
            SetDirty("Int_kilometraje");
         }

      }

      /// <summary>
      /// For numeric fields the empty value is 0, which is also a valid reading. Only the flag set
      /// here separates "no value" from an actual zero.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Int_kilometraje_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_kilometraje_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_kilometraje = 0 ;
         SetDirty("Int_kilometraje");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_kilometraje_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_kilometraje_N==1) ;
      }

      [SoapElement( ElementName = "INT_CodigoMarca" )]
      [XmlElement( ElementName = "INT_CodigoMarca"   )]
      public string gxTpr_Int_codigomarca
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_codigomarca ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_codigomarca_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_codigomarca = value;
            SetDirty("Int_codigomarca");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_codigomarca_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_codigomarca_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_codigomarca = "" ;
         SetDirty("Int_codigomarca");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_codigomarca_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_codigomarca_N==1) ;
      }

      /// <summary>
      /// This is a short field, so values outside -32768 to 32767 cannot be stored. Callers that
      /// convert from a wider type must range-check first, or the conversion will overflow or fail
      /// before this setter runs.
      /// </summary>
      [SoapElement( ElementName = "INT_AnoAaK" )]
      [XmlElement( ElementName = "INT_AnoAaK"   )]
      public short gxTpr_Int_anoaak
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_anoaak ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_anoaak_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_anoaak = value;
            SetDirty("Int_anoaak");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_anoaak_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_anoaak_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_anoaak = 0 ;
         SetDirty("Int_anoaak");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_anoaak_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_anoaak_N==1) ;
      }

      /// <summary>
      /// This is a string code kept in its own field. The setter does not check it against any
      /// other field of the record.
      /// </summary>
      [SoapElement( ElementName = "INT_CodigoModelo" )]
      [XmlElement( ElementName = "INT_CodigoModelo"   )]
      public string gxTpr_Int_codigomodelo
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_codigomodelo ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_codigomodelo_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_codigomodelo = value;
            SetDirty("Int_codigomodelo");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_codigomodelo_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_codigomodelo_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_codigomodelo = "" ;
         SetDirty("Int_codigomodelo");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_codigomodelo_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_codigomodelo_N==1) ;
      }

      [SoapElement( ElementName = "INT_Version" )]
      [XmlElement( ElementName = "INT_Version"   )]
      public string gxTpr_Int_version
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_version ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_version_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_version = value;
            SetDirty("Int_version");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_version_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_version_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_version = "" ;
         SetDirty("Int_version");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_version_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_version_N==1) ;
      }

      /// <summary>
      /// This is the same nullable date wrapper as Int_tgt_aak, applied to Int_fechacreacion. Only
      /// this string property takes part in XML and SOAP serialization for the date.
      /// </summary>
      [SoapElement( ElementName = "INT_FechaCreacion" )]
      [XmlElement( ElementName = "INT_FechaCreacion"  , IsNullable=true )]
      public string gxTpr_Int_fechacreacion_Nullable
      {
         // MinValue, whether it comes from SetNull, from empty input text or from a direct
         // assignment, is written out as a nil element.
         get {
            if ( gxTv_SdtINT_POSTVENTA_Int_fechacreacion == DateTime.MinValue)
            return null;
            return new GxDateString(gxTv_SdtINT_POSTVENTA_Int_fechacreacion).value ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            // Text equal to GxDateString.NullValue is treated the same as empty input, so the
            // sentinel string produced for empty dates reads back as MinValue instead of going
            // through DateTime.Parse.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtINT_POSTVENTA_Int_fechacreacion = DateTime.MinValue;
            else
               gxTv_SdtINT_POSTVENTA_Int_fechacreacion = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// The typed DateTime view is excluded from serialization. Code should read and write the
      /// date through this property and leave the string form to the serializer.
      /// </summary>
      [ SoapIgnore]  [XmlIgnore]
      public DateTime gxTpr_Int_fechacreacion
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_fechacreacion ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_fechacreacion = value;
            SetDirty("Int_fechacreacion");
         }

      }

      /// <summary>
      /// Resetting to MinValue keeps this method in step with the wrapper's getter, which then
      /// returns null for this field.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Int_fechacreacion_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_fechacreacion = DateTime.MinValue ;
         SetDirty("Int_fechacreacion");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_fechacreacion_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N==1) ;
      }

      /// <summary>
      /// This is a decimal field, so fractional amounts keep their exact scale when stored and
      /// serialized. SetNull resets it to 0 with the flag set to 1.
      /// </summary>
      [SoapElement( ElementName = "INT_TotalInsumosPanol" )]
      [XmlElement( ElementName = "INT_TotalInsumosPanol"   )]
      public decimal gxTpr_Int_totalinsumospanol
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol = value;
            SetDirty("Int_totalinsumospanol");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol = 0 ;
         SetDirty("Int_totalinsumospanol");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_N==1) ;
      }

      /// <summary>
      /// This is a short numeric code. Its null state, like every field here, is tracked by its own
      /// _N flag and not by a sentinel value.
      /// </summary>
      [SoapElement( ElementName = "INT_SIICodigo" )]
      [XmlElement( ElementName = "INT_SIICodigo"   )]
      public short gxTpr_Int_siicodigo
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_siicodigo ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_siicodigo_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_siicodigo = value;
            SetDirty("Int_siicodigo");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_siicodigo_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_siicodigo_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_siicodigo = 0 ;
         SetDirty("Int_siicodigo");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_siicodigo_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_siicodigo_N==1) ;
      }

      /// <summary>
      /// This is a long field, wider than the short and int fields around it, so large
      /// sequence-style numbers fit without narrowing.
      /// </summary>
      [SoapElement( ElementName = "INT_SIIFolio" )]
      [XmlElement( ElementName = "INT_SIIFolio"   )]
      public long gxTpr_Int_siifolio
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_siifolio ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_siifolio_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_siifolio = value;
            SetDirty("Int_siifolio");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_siifolio_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_siifolio_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_siifolio = 0 ;
         SetDirty("Int_siifolio");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_siifolio_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_siifolio_N==1) ;
      }

      /// <summary>
      /// This is the third nullable date wrapper in this file. It applies the same MinValue-to-null
      /// mapping to Int_siifecha.
      /// </summary>
      [SoapElement( ElementName = "INT_SIIFecha" )]
      [XmlElement( ElementName = "INT_SIIFecha"  , IsNullable=true )]
      public string gxTpr_Int_siifecha_Nullable
      {
         // A getter that returns null here does not mean IsNull is true. An assigned MinValue also
         // produces null while _N stays 0.
         get {
            if ( gxTv_SdtINT_POSTVENTA_Int_siifecha == DateTime.MinValue)
            return null;
            return new GxDateString(gxTv_SdtINT_POSTVENTA_Int_siifecha).value ;
         }

         // Setting the string wrapper clears both flags before the text is parsed. If
         // DateTime.Parse throws, the flags have already been changed while the stored date keeps
         // its previous value.
         set {
            gxTv_SdtINT_POSTVENTA_Int_siifecha_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtINT_POSTVENTA_Int_siifecha = DateTime.MinValue;
            else
               gxTv_SdtINT_POSTVENTA_Int_siifecha = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// This typed date property is excluded from serialization, as with the other two date
      /// fields, so the date is not emitted twice.
      /// </summary>
      [ SoapIgnore]  [XmlIgnore]
      public DateTime gxTpr_Int_siifecha
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_siifecha ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_siifecha_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_siifecha = value;
            SetDirty("Int_siifecha");
         }

      }

      /// <summary>
      /// After this call the wrapper above returns null and IsNull returns true, which is the only
      /// state where both agree that the date is empty.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Int_siifecha_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_siifecha_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_siifecha = DateTime.MinValue ;
         SetDirty("Int_siifecha");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_siifecha_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_siifecha_N==1) ;
      }

      /// <summary>
      /// This is a string field with no wrapper. The serializer writes whatever string is stored,
      /// including "" after SetNull.
      /// </summary>
      [SoapElement( ElementName = "INT_OT_Tipo" )]
      [XmlElement( ElementName = "INT_OT_Tipo"   )]
      public string gxTpr_Int_ot_tipo
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_ot_tipo ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_ot_tipo_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_ot_tipo = value;
            SetDirty("Int_ot_tipo");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_ot_tipo_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_ot_tipo_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_ot_tipo = "" ;
         SetDirty("Int_ot_tipo");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_ot_tipo_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_ot_tipo_N==1) ;
      }

      /// <summary>
      /// The element name has no INT_ prefix, unlike its neighbours, but it follows the same flag
      /// and SetDirty handling as every other field.
      /// </summary>
      [SoapElement( ElementName = "OTDestinosID" )]
      [XmlElement( ElementName = "OTDestinosID"   )]
      public short gxTpr_Otdestinosid
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Otdestinosid ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Otdestinosid_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Otdestinosid = value;
            SetDirty("Otdestinosid");
         }

      }

      /// <summary>
      /// A value of 0 after this call is indistinguishable from an assigned 0 except through the _N
      /// flag that IsNull reads.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Otdestinosid_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Otdestinosid_N = 1;
         gxTv_SdtINT_POSTVENTA_Otdestinosid = 0 ;
         SetDirty("Otdestinosid");
      }

      public bool gxTv_SdtINT_POSTVENTA_Otdestinosid_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Otdestinosid_N==1) ;
      }

      /// <summary>
      /// This string field sits beside Int_ot_tipo, but the two are stored and flagged
      /// independently. Setting one never changes the other.
      /// </summary>
      [SoapElement( ElementName = "INT_OT_TipoHomologado" )]
      [XmlElement( ElementName = "INT_OT_TipoHomologado"   )]
      public string gxTpr_Int_ot_tipohomologado
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado = value;
            SetDirty("Int_ot_tipohomologado");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado = "" ;
         SetDirty("Int_ot_tipohomologado");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_N==1) ;
      }

      /// <summary>
      /// This is free text stored unchanged. Its length and content are not limited by this setter.
      /// </summary>
      [SoapElement( ElementName = "INT_OT_NombreAsesor" )]
      [XmlElement( ElementName = "INT_OT_NombreAsesor"   )]
      public string gxTpr_Int_ot_nombreasesor
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor = value;
            SetDirty("Int_ot_nombreasesor");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor = "" ;
         SetDirty("Int_ot_nombreasesor");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_N==1) ;
      }

      /// <summary>
      /// This is the last field in this group. It follows the same pattern: the setter clears both
      /// flags and calls SetDirty, SetNull sets the flag and empties the value, and IsNull reads
      /// the flag.
      /// </summary>
      [SoapElement( ElementName = "INT_OT_NombreTecnico" )]
      [XmlElement( ElementName = "INT_OT_NombreTecnico"   )]
      public string gxTpr_Int_ot_nombretecnico
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_N = 0;
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico = value;
            SetDirty("Int_ot_nombretecnico");
         }

      }

      /// <summary>
      /// As with every SetNull in this file, the record-wide flag is left unchanged and only this
      /// field's flag and value are reset.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_N = 1;
         gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico = "" ;
         SetDirty("Int_ot_nombretecnico");
      }

      /// <summary>
      /// This reads only the per-field flag. It returns true solely after SetNull, or if _N is set
      /// to 1 elsewhere in the class.
      /// </summary>
      public bool gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_IsNull( )
      {
         return (gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_N==1) ;
      }

   }

}
