/*
 * Wraps one SdtSDTActaDeEntrega record for JSON and data-contract serialization. Each serialized
 * member's getter and setter forward to the wrapped instance, which is held by the base collection
 * item. Outgoing text is right-trimmed, and dates go to text and back through DateTimeUtil. Long
 * and some int values travel as trimmed decimal text, while other int and short members pass
 * through unchanged. Two upload members turn stored paths into relative form, and the two nested
 * lists are re-wrapped on read and loaded into the record's own collections on write. The wrapper
 * stores no field values itself, so the wrapped record must exist before any setter runs, which
 * the deserialization hook at the end ensures.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   /// <summary>
   /// Serialized payloads use the DataContract name and namespace, not the C# class name. The Order
   /// value on each member fixes the element sequence from 0 through 88, so renaming a DataMember
   /// or renumbering one changes the wire format clients see. IRequiresSessionState is the ASP.NET
   /// marker interface that gives a handler working with this type access to session state.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContractAttribute(Name="SDTActaDeEntrega", Namespace="ActaEntrega_WEB")]
   public  class SdtSDTActaDeEntrega_RESTInterface : GxGenericCollectionItem<SdtSDTActaDeEntrega> , IRequiresSessionState
   {
      /// <summary>
      /// Parameterless form for code that builds an empty wrapper. The data-contract serializer
      /// creates instances without running any constructor, so it cannot rely on this one to set up
      /// the wrapped record; checkSdt handles that case.
      /// </summary>
      public SdtSDTActaDeEntrega_RESTInterface(  ) : base()
      {	
      }

      /// <summary>
      /// Hands psdt to the base item, from which the sdt property reads it back. Later getters and
      /// setters therefore act on that record rather than on a fresh one.
      /// </summary>
      public SdtSDTActaDeEntrega_RESTInterface( SdtSDTActaDeEntrega psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Pattern shared by the plain text members below: the getter removes trailing blanks with
      /// RTrim, and the setter stores the incoming value unchanged. A value posted as "AB  " keeps
      /// its spaces in the record but is read back as "AB".
      /// </summary>
      [DataMember( Name="Acta_TGT_FGNR" , Order=0 )]
      public  string gxTpr_Acta_tgt_fgnr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_fgnr) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_fgnr = value;
         }

      }

      [DataMember( Name="MarcaLogo" , Order=1 )]
      [GxUpload()]
      public  string gxTpr_Marcalogo
      {
         get {
            // A local path that is not empty after trimming takes priority and is returned in
            // relative form by PathUtil.RelativePath. Only when the local value is empty or all
            // blanks does the getter fall back to the right-trimmed _gxi companion value. Example:
            // a local value of "   " trims to empty, so the _gxi value is returned.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Marcalogo)) ) 
            {
               return PathUtil.RelativePath( sdt.gxTpr_Marcalogo) ;
            }
            else
            {
               return StringUtil.RTrim( sdt.gxTpr_Marcalogo_gxi) ;
            }

         }

         // Only the primary field is written; the _gxi companion keeps whatever it held before. If
         // an empty string is posted, the getter will afterwards return the old _gxi value instead
         // of an empty result.
         set {
            sdt.gxTpr_Marcalogo = value;
         }

      }

      [DataMember( Name="MarcaCortaDescripcion" , Order=2 )]
      public  string gxTpr_Marcacortadescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Marcacortadescripcion) ;
         }

         set {
            sdt.gxTpr_Marcacortadescripcion = value;
         }

      }

      [DataMember( Name="tbCountry" , Order=3 )]
      public  string gxTpr_Tbcountry
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tbcountry) ;
         }

         set {
            sdt.gxTpr_Tbcountry = value;
         }

      }

      [DataMember( Name="Acta_TGT_FABFAB" , Order=4 )]
      public  string gxTpr_Acta_tgt_fabfab
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_fabfab) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_fabfab = value;
         }

      }

      [DataMember( Name="Acta_TGT_FZGKOMM" , Order=5 )]
      public  string gxTpr_Acta_tgt_fzgkomm
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_fzgkomm) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_fzgkomm = value;
         }

      }

      [DataMember( Name="Acta_TGT_MODELL" , Order=6 )]
      public  string gxTpr_Acta_tgt_modell
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_modell) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_modell = value;
         }

      }

      [DataMember( Name="Acta_TGT_MODBEZ" , Order=7 )]
      public  string gxTpr_Acta_tgt_modbez
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_modbez) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_modbez = value;
         }

      }

      [DataMember( Name="Acta_TGT_MJGI" , Order=8 )]
      public  string gxTpr_Acta_tgt_mjgi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_mjgi) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_mjgi = value;
         }

      }

      /// <summary>
      /// Date members travel as text. The getter renders the stored date with DToC2, and the setter
      /// parses incoming text with CToD2, so clients should send dates in the same textual form
      /// that DToC2 produces.
      /// </summary>
      [DataMember( Name="Acta_TGT_GARDAT" , Order=9 )]
      public  string gxTpr_Acta_tgt_gardat
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Acta_tgt_gardat) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_gardat = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name="Acta_TGT_Color" , Order=10 )]
      public  string gxTpr_Acta_tgt_color
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_color) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_color = value;
         }

      }

      [DataMember( Name="Acta_TGT_TSNR" , Order=11 )]
      public  string gxTpr_Acta_tgt_tsnr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_tsnr) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_tsnr = value;
         }

      }

      [DataMember( Name="Acta_TGT_STAT" , Order=12 )]
      public  string gxTpr_Acta_tgt_stat
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_stat) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_stat = value;
         }

      }

      /// <summary>
      /// Integer members like this one are passed through with no trimming, formatting or parsing,
      /// so they serialize as JSON numbers rather than strings.
      /// </summary>
      [DataMember( Name="Acta_TGT_HDL" , Order=13 )]
      public  int gxTpr_Acta_tgt_hdl
      {
         get {
            return sdt.gxTpr_Acta_tgt_hdl ;
         }

         set {
            sdt.gxTpr_Acta_tgt_hdl = value;
         }

      }

      [DataMember( Name="Acta_TGT_AGENT" , Order=14 )]
      public  string gxTpr_Acta_tgt_agent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_agent) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_agent = value;
         }

      }

      [DataMember( Name="Acta_TGT_FAKNR" , Order=15 )]
      public  string gxTpr_Acta_tgt_faknr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_faknr) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_faknr = value;
         }

      }

      [DataMember( Name="Acta_TGT_FAKTKZ" , Order=16 )]
      public  string gxTpr_Acta_tgt_faktkz
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_faktkz) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_faktkz = value;
         }

      }

      /// <summary>
      /// Same date-as-text conversion as Acta_TGT_GARDAT, via DToC2 on read and CToD2 on write.
      /// </summary>
      [DataMember( Name="Acta_TGT_Fecha" , Order=17 )]
      public  string gxTpr_Acta_tgt_fecha
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Acta_tgt_fecha) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_fecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// The hour sits next to a date but is held as text. It is only right-trimmed, never parsed,
      /// so any format posted is stored as given.
      /// </summary>
      [DataMember( Name="Acta_TGT_Hora" , Order=18 )]
      public  string gxTpr_Acta_tgt_hora
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_hora) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_hora = value;
         }

      }

      [DataMember( Name="Acta_TGT_FZGART" , Order=19 )]
      public  string gxTpr_Acta_tgt_fzgart
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_fzgart) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_fzgart = value;
         }

      }

      /// <summary>
      /// Passed through as an int, unlike the long values nearby, which are carried as strings.
      /// </summary>
      [DataMember( Name="Acta_CEDT_HDL" , Order=20 )]
      public  int gxTpr_Acta_cedt_hdl
      {
         get {
            return sdt.gxTpr_Acta_cedt_hdl ;
         }

         set {
            sdt.gxTpr_Acta_cedt_hdl = value;
         }

      }

      /// <summary>
      /// Long values carried as text follow one scheme, with only the field width differing between
      /// members.
      /// </summary>
      [DataMember( Name="Acta_CEDT_NroFactura" , Order=21 )]
      public  string gxTpr_Acta_cedt_nrofactura
      {
         get {
            // Str writes the number into a 12-character field with no decimals, padded on the
            // left, and LTrim strips that padding. Example: 845 becomes "845" rather than "
            // 845".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Acta_cedt_nrofactura), 12, 0)) ;
         }

         set {
            // NumberUtil.Val parses with "." as the decimal separator, and the cast to long drops
            // any fraction. For example, "845.9" is stored as 845.
            sdt.gxTpr_Acta_cedt_nrofactura = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="Acta_CEDT_FchFactura" , Order=22 )]
      public  string gxTpr_Acta_cedt_fchfactura
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Acta_cedt_fchfactura) ;
         }

         set {
            sdt.gxTpr_Acta_cedt_fchfactura = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Same text scheme as Acta_CEDT_NroFactura, but formatted in a 10-character field.
      /// </summary>
      [DataMember( Name="Acta_SCL_NroGuia" , Order=23 )]
      public  string gxTpr_Acta_scl_nroguia
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Acta_scl_nroguia), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Acta_scl_nroguia = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Date member; converted with DToC2 and CToD2 like the others.
      /// </summary>
      [DataMember( Name="Acta_SCL_FechaGuia" , Order=24 )]
      public  string gxTpr_Acta_scl_fechaguia
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Acta_scl_fechaguia) ;
         }

         set {
            sdt.gxTpr_Acta_scl_fechaguia = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name="Acta_SCL_Agendamiento" , Order=25 )]
      public  string gxTpr_Acta_scl_agendamiento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_scl_agendamiento) ;
         }

         set {
            sdt.gxTpr_Acta_scl_agendamiento = value;
         }

      }

      /// <summary>
      /// Identifier held as text and right-trimmed on read, so it is not parsed as a number here.
      /// </summary>
      [DataMember( Name="Acta_R13_IdCliente" , Order=26 )]
      public  string gxTpr_Acta_r13_idcliente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_r13_idcliente) ;
         }

         set {
            sdt.gxTpr_Acta_r13_idcliente = value;
         }

      }

      [DataMember( Name="Acta_R13_NroCliente" , Order=27 )]
      public  string gxTpr_Acta_r13_nrocliente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_r13_nrocliente) ;
         }

         set {
            sdt.gxTpr_Acta_r13_nrocliente = value;
         }

      }

      [DataMember( Name="Acta_R13_Nombres" , Order=28 )]
      public  string gxTpr_Acta_r13_nombres
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_r13_nombres) ;
         }

         set {
            sdt.gxTpr_Acta_r13_nombres = value;
         }

      }

      [DataMember( Name="Acta_R13_Apellidos" , Order=29 )]
      public  string gxTpr_Acta_r13_apellidos
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_r13_apellidos) ;
         }

         set {
            sdt.gxTpr_Acta_r13_apellidos = value;
         }

      }

      [DataMember( Name="Acta_R13_Direccion" , Order=30 )]
      public  string gxTpr_Acta_r13_direccion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_r13_direccion) ;
         }

         set {
            sdt.gxTpr_Acta_r13_direccion = value;
         }

      }

      [DataMember( Name="Acta_R13_Ciudad" , Order=31 )]
      public  string gxTpr_Acta_r13_ciudad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_r13_ciudad) ;
         }

         set {
            sdt.gxTpr_Acta_r13_ciudad = value;
         }

      }

      [DataMember( Name="Acta_R13_ComunaId" , Order=32 )]
      public  string gxTpr_Acta_r13_comunaid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_r13_comunaid) ;
         }

         set {
            sdt.gxTpr_Acta_r13_comunaid = value;
         }

      }

      [DataMember( Name="Acta_R13_ComunaNombre" , Order=33 )]
      public  string gxTpr_Acta_r13_comunanombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_r13_comunanombre) ;
         }

         set {
            sdt.gxTpr_Acta_r13_comunanombre = value;
         }

      }

      /// <summary>
      /// Unlike the long members, this value is an int on the record but is still exposed as text.
      /// </summary>
      [DataMember( Name="Acta_R13_ComunaCarlos" , Order=34 )]
      public  string gxTpr_Acta_r13_comunacarlos
      {
         get {
            // Formatted in a 7-character field with no decimals, then left-trimmed. Example: 13101
            // becomes "13101".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Acta_r13_comunacarlos), 7, 0)) ;
         }

         set {
            // The parsed value is cast to int, so any fraction in the incoming text is dropped.
            sdt.gxTpr_Acta_r13_comunacarlos = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="Acta_R13_Tratamiento" , Order=35 )]
      public  string gxTpr_Acta_r13_tratamiento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_r13_tratamiento) ;
         }

         set {
            sdt.gxTpr_Acta_r13_tratamiento = value;
         }

      }

      [DataMember( Name="Acta_R13_CPostal" , Order=36 )]
      public  string gxTpr_Acta_r13_cpostal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_r13_cpostal) ;
         }

         set {
            sdt.gxTpr_Acta_r13_cpostal = value;
         }

      }

      /// <summary>
      /// A short on the record, passed through unchanged.
      /// </summary>
      [DataMember( Name="Acta_R13_Vendedor" , Order=37 )]
      public  short gxTpr_Acta_r13_vendedor
      {
         get {
            return sdt.gxTpr_Acta_r13_vendedor ;
         }

         set {
            sdt.gxTpr_Acta_r13_vendedor = value;
         }

      }

      [DataMember( Name="Acta_R13_Celular" , Order=38 )]
      public  string gxTpr_Acta_r13_celular
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_r13_celular) ;
         }

         set {
            sdt.gxTpr_Acta_r13_celular = value;
         }

      }

      [DataMember( Name="Acta_R13_Telefono" , Order=39 )]
      public  string gxTpr_Acta_r13_telefono
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_r13_telefono) ;
         }

         set {
            sdt.gxTpr_Acta_r13_telefono = value;
         }

      }

      [DataMember( Name="Acta_R13_Correo" , Order=40 )]
      public  string gxTpr_Acta_r13_correo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_r13_correo) ;
         }

         set {
            sdt.gxTpr_Acta_r13_correo = value;
         }

      }

      /// <summary>
      /// The RC13 members mirror the R13 members one for one, with the same trimming and
      /// conversions, except that Vendedor has a different numeric type.
      /// </summary>
      [DataMember( Name="Acta_RC13_IdCliente" , Order=41 )]
      public  string gxTpr_Acta_rc13_idcliente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_rc13_idcliente) ;
         }

         set {
            sdt.gxTpr_Acta_rc13_idcliente = value;
         }

      }

      [DataMember( Name="Acta_RC13_NroCliente" , Order=42 )]
      public  string gxTpr_Acta_rc13_nrocliente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_rc13_nrocliente) ;
         }

         set {
            sdt.gxTpr_Acta_rc13_nrocliente = value;
         }

      }

      [DataMember( Name="Acta_RC13_Nombres" , Order=43 )]
      public  string gxTpr_Acta_rc13_nombres
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_rc13_nombres) ;
         }

         set {
            sdt.gxTpr_Acta_rc13_nombres = value;
         }

      }

      [DataMember( Name="Acta_RC13_Apellidos" , Order=44 )]
      public  string gxTpr_Acta_rc13_apellidos
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_rc13_apellidos) ;
         }

         set {
            sdt.gxTpr_Acta_rc13_apellidos = value;
         }

      }

      [DataMember( Name="Acta_RC13_Direccion" , Order=45 )]
      public  string gxTpr_Acta_rc13_direccion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_rc13_direccion) ;
         }

         set {
            sdt.gxTpr_Acta_rc13_direccion = value;
         }

      }

      [DataMember( Name="Acta_RC13_Ciudad" , Order=46 )]
      public  string gxTpr_Acta_rc13_ciudad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_rc13_ciudad) ;
         }

         set {
            sdt.gxTpr_Acta_rc13_ciudad = value;
         }

      }

      [DataMember( Name="Acta_RC13_ComunaId" , Order=47 )]
      public  string gxTpr_Acta_rc13_comunaid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_rc13_comunaid) ;
         }

         set {
            sdt.gxTpr_Acta_rc13_comunaid = value;
         }

      }

      [DataMember( Name="Acta_RC13_ComunaNombre" , Order=48 )]
      public  string gxTpr_Acta_rc13_comunanombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_rc13_comunanombre) ;
         }

         set {
            sdt.gxTpr_Acta_rc13_comunanombre = value;
         }

      }

      [DataMember( Name="Acta_RC13_ComunaCarlos" , Order=49 )]
      public  string gxTpr_Acta_rc13_comunacarlos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Acta_rc13_comunacarlos), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Acta_rc13_comunacarlos = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="Acta_RC13_Tratamiento" , Order=50 )]
      public  string gxTpr_Acta_rc13_tratamiento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_rc13_tratamiento) ;
         }

         set {
            sdt.gxTpr_Acta_rc13_tratamiento = value;
         }

      }

      [DataMember( Name="Acta_RC13_CPostal" , Order=51 )]
      public  string gxTpr_Acta_rc13_cpostal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_rc13_cpostal) ;
         }

         set {
            sdt.gxTpr_Acta_rc13_cpostal = value;
         }

      }

      /// <summary>
      /// This counterpart is an int, while Acta_R13_Vendedor is a short, so the two accept
      /// different numeric ranges.
      /// </summary>
      [DataMember( Name="Acta_RC13_Vendedor" , Order=52 )]
      public  int gxTpr_Acta_rc13_vendedor
      {
         get {
            return sdt.gxTpr_Acta_rc13_vendedor ;
         }

         set {
            sdt.gxTpr_Acta_rc13_vendedor = value;
         }

      }

      [DataMember( Name="Acta_RC13_Celular" , Order=53 )]
      public  string gxTpr_Acta_rc13_celular
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_rc13_celular) ;
         }

         set {
            sdt.gxTpr_Acta_rc13_celular = value;
         }

      }

      [DataMember( Name="Acta_RC13_Telefono" , Order=54 )]
      public  string gxTpr_Acta_rc13_telefono
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_rc13_telefono) ;
         }

         set {
            sdt.gxTpr_Acta_rc13_telefono = value;
         }

      }

      [DataMember( Name="Acta_RC13_Correo" , Order=55 )]
      public  string gxTpr_Acta_rc13_correo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_rc13_correo) ;
         }

         set {
            sdt.gxTpr_Acta_rc13_correo = value;
         }

      }

      /// <summary>
      /// 10-character text scheme: for example, a folio of 4521 reads as "4521", and posting
      /// "4521.0" stores 4521.
      /// </summary>
      [DataMember( Name="Acta_Folio" , Order=56 )]
      public  string gxTpr_Acta_folio
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Acta_folio), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Acta_folio = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Date member; converted with DToC2 and CToD2.
      /// </summary>
      [DataMember( Name="Acta_Fecha" , Order=57 )]
      public  string gxTpr_Acta_fecha
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Acta_fecha) ;
         }

         set {
            sdt.gxTpr_Acta_fecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Held as text and only right-trimmed, like Acta_TGT_Hora.
      /// </summary>
      [DataMember( Name="Acta_Hora" , Order=58 )]
      public  string gxTpr_Acta_hora
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_hora) ;
         }

         set {
            sdt.gxTpr_Acta_hora = value;
         }

      }

      [DataMember( Name="Acta_Usuario" , Order=59 )]
      public  string gxTpr_Acta_usuario
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_usuario) ;
         }

         set {
            sdt.gxTpr_Acta_usuario = value;
         }

      }

      /// <summary>
      /// Extension and name are separate text members, and the record keeps them apart from the
      /// blob path below.
      /// </summary>
      [DataMember( Name="ActaAnexoExt" , Order=60 )]
      public  string gxTpr_Actaanexoext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Actaanexoext) ;
         }

         set {
            sdt.gxTpr_Actaanexoext = value;
         }

      }

      [DataMember( Name="ActaAnexoName" , Order=61 )]
      public  string gxTpr_Actaanexoname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Actaanexoname) ;
         }

         set {
            sdt.gxTpr_Actaanexoname = value;
         }

      }

      /// <summary>
      /// Upload member without a companion fallback.
      /// </summary>
      [DataMember( Name="ActaAnexoBlob" , Order=62 )]
      [GxUpload()]
      public  string gxTpr_Actaanexoblob
      {
         get {
            // Unlike MarcaLogo, the stored path is always passed through RelativePath, even when
            // it is empty, because there is no _gxi value to fall back to.
            return PathUtil.RelativePath( sdt.gxTpr_Actaanexoblob) ;
         }

         set {
            sdt.gxTpr_Actaanexoblob = value;
         }

      }

      /// <summary>
      /// A short on the record, passed through unchanged.
      /// </summary>
      [DataMember( Name="ActaAnexoLinea" , Order=63 )]
      public  short gxTpr_Actaanexolinea
      {
         get {
            return sdt.gxTpr_Actaanexolinea ;
         }

         set {
            sdt.gxTpr_Actaanexolinea = value;
         }

      }

      [DataMember( Name="Acta_Estado" , Order=64 )]
      public  string gxTpr_Acta_estado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_estado) ;
         }

         set {
            sdt.gxTpr_Acta_estado = value;
         }

      }

      /// <summary>
      /// Date member; converted with DToC2 and CToD2.
      /// </summary>
      [DataMember( Name="Acta_Aak" , Order=65 )]
      public  string gxTpr_Acta_aak
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Acta_aak) ;
         }

         set {
            sdt.gxTpr_Acta_aak = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name="Acta_Observacion" , Order=66 )]
      public  string gxTpr_Acta_observacion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_observacion) ;
         }

         set {
            sdt.gxTpr_Acta_observacion = value;
         }

      }

      /// <summary>
      /// Short flag members such as this one are passed through as numbers, so the getter and
      /// setter apply no check on which values are allowed.
      /// </summary>
      [DataMember( Name="Acta_AceptaLegal" , Order=67 )]
      public  short gxTpr_Acta_aceptalegal
      {
         get {
            return sdt.gxTpr_Acta_aceptalegal ;
         }

         set {
            sdt.gxTpr_Acta_aceptalegal = value;
         }

      }

      [DataMember( Name="Acta_AceptaNotificaciones" , Order=68 )]
      public  short gxTpr_Acta_aceptanotificaciones
      {
         get {
            return sdt.gxTpr_Acta_aceptanotificaciones ;
         }

         set {
            sdt.gxTpr_Acta_aceptanotificaciones = value;
         }

      }

      [DataMember( Name="Acta_Combustible" , Order=69 )]
      public  short gxTpr_Acta_combustible
      {
         get {
            return sdt.gxTpr_Acta_combustible ;
         }

         set {
            sdt.gxTpr_Acta_combustible = value;
         }

      }

      [DataMember( Name="Acta_PlacaPatente" , Order=70 )]
      public  string gxTpr_Acta_placapatente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_placapatente) ;
         }

         set {
            sdt.gxTpr_Acta_placapatente = value;
         }

      }

      /// <summary>
      /// Carried as text in a 10-character field, and the setter truncates any fraction when it
      /// casts to long.
      /// </summary>
      [DataMember( Name="Acta_KM" , Order=71 )]
      public  string gxTpr_Acta_km
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Acta_km), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Acta_km = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="Acta_ContactoNombre" , Order=72 )]
      public  string gxTpr_Acta_contactonombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_contactonombre) ;
         }

         set {
            sdt.gxTpr_Acta_contactonombre = value;
         }

      }

      [DataMember( Name="Acta_ContactoCorreo" , Order=73 )]
      public  string gxTpr_Acta_contactocorreo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_contactocorreo) ;
         }

         set {
            sdt.gxTpr_Acta_contactocorreo = value;
         }

      }

      [DataMember( Name="Acta_ContactoCelular" , Order=74 )]
      public  string gxTpr_Acta_contactocelular
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_contactocelular) ;
         }

         set {
            sdt.gxTpr_Acta_contactocelular = value;
         }

      }

      /// <summary>
      /// A short on the record, passed through unchanged.
      /// </summary>
      [DataMember( Name="Acta_RetiraCliente" , Order=75 )]
      public  short gxTpr_Acta_retiracliente
      {
         get {
            return sdt.gxTpr_Acta_retiracliente ;
         }

         set {
            sdt.gxTpr_Acta_retiracliente = value;
         }

      }

      [DataMember( Name="Acta_RetiraCedula" , Order=76 )]
      public  string gxTpr_Acta_retiracedula
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_retiracedula) ;
         }

         set {
            sdt.gxTpr_Acta_retiracedula = value;
         }

      }

      [DataMember( Name="Acta_RetiraNombre" , Order=77 )]
      public  string gxTpr_Acta_retiranombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_retiranombre) ;
         }

         set {
            sdt.gxTpr_Acta_retiranombre = value;
         }

      }

      [DataMember( Name="Acta_ErrorRobot" , Order=78 )]
      public  string gxTpr_Acta_errorrobot
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_errorrobot) ;
         }

         set {
            sdt.gxTpr_Acta_errorrobot = value;
         }

      }

      /// <summary>
      /// When the getter returns null, EmitDefaultValue=false leaves the Accesorios member out of
      /// the output entirely, instead of writing a null entry.
      /// </summary>
      [DataMember( Name="Accesorios" , Order=79 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTAccesorios_SDTAccesoriosItem_RESTInterface> gxTpr_Accesorios
      {
         get {
            // The record decides whether the list is written. If so, each read builds a new
            // wrapper collection over sdt.gxTpr_Accesorios, typed to the item REST interface, so
            // the nested items serialize the same way this record does.
            if ( sdt.ShouldSerializegxTpr_Accesorios_GXBaseCollection_Json()) 
               return new GxGenericCollection<SdtSDTAccesorios_SDTAccesoriosItem_RESTInterface>( sdt.gxTpr_Accesorios) ;

            return null ;
         }

         set {
            // Items are copied into the record's existing collection instead of replacing it.
            // A null value is ignored here, as an absent member is.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Accesorios);
         }

      }

      [DataMember( Name="Imagenes" , Order=80 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTActaImagenes_SDTActaImagenesItem_RESTInterface> gxTpr_Imagenes
      {
         get {
            // Same rule as Accesorios: the member is omitted unless the record's check allows it,
            // and otherwise a new wrapper is built over sdt.gxTpr_Imagenes on each read.
            if ( sdt.ShouldSerializegxTpr_Imagenes_GXBaseCollection_Json()) 
               return new GxGenericCollection<SdtSDTActaImagenes_SDTActaImagenesItem_RESTInterface>( sdt.gxTpr_Imagenes) ;

            return null ;
         }

         set {
            // Copies into the record's existing image collection. A null value is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Imagenes);
         }

      }

      /// <summary>
      /// A short on the record, passed through unchanged.
      /// </summary>
      [DataMember( Name="Acta_AceptaOtro" , Order=81 )]
      public  short gxTpr_Acta_aceptaotro
      {
         get {
            return sdt.gxTpr_Acta_aceptaotro ;
         }

         set {
            sdt.gxTpr_Acta_aceptaotro = value;
         }

      }

      /// <summary>
      /// Text scheme with a 12-character field, matching Acta_CEDT_NroFactura.
      /// </summary>
      [DataMember( Name="Acta_NroFactura" , Order=82 )]
      public  string gxTpr_Acta_nrofactura
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Acta_nrofactura), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Acta_nrofactura = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="Acta_GarantiaExtendida" , Order=83 )]
      public  string gxTpr_Acta_garantiaextendida
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_garantiaextendida) ;
         }

         set {
            sdt.gxTpr_Acta_garantiaextendida = value;
         }

      }

      /// <summary>
      /// Date member; converted with DToC2 and CToD2.
      /// </summary>
      [DataMember( Name="Acta_FechaReg" , Order=84 )]
      public  string gxTpr_Acta_fechareg
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Acta_fechareg) ;
         }

         set {
            sdt.gxTpr_Acta_fechareg = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name="Acta_TVDescripcion" , Order=85 )]
      public  string gxTpr_Acta_tvdescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_tvdescripcion) ;
         }

         set {
            sdt.gxTpr_Acta_tvdescripcion = value;
         }

      }

      [DataMember( Name="Acta_Mantencion" , Order=86 )]
      public  string gxTpr_Acta_mantencion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_mantencion) ;
         }

         set {
            sdt.gxTpr_Acta_mantencion = value;
         }

      }

      [DataMember( Name="Acta_AceptaGarantia" , Order=87 )]
      public  short gxTpr_Acta_aceptagarantia
      {
         get {
            return sdt.gxTpr_Acta_aceptagarantia ;
         }

         set {
            sdt.gxTpr_Acta_aceptagarantia = value;
         }

      }

      /// <summary>
      /// A short on the record, passed through unchanged.
      /// </summary>
      [DataMember( Name="Acta_AceptaConstancia" , Order=88 )]
      public  short gxTpr_Acta_aceptaconstancia
      {
         get {
            return sdt.gxTpr_Acta_aceptaconstancia ;
         }

         set {
            sdt.gxTpr_Acta_aceptaconstancia = value;
         }

      }

      /// <summary>
      /// Typed view of the base item's Sdt, obtained by a cast. Every member above goes through
      /// this property, so if it is null, any of their getters or setters throws a
      /// NullReferenceException.
      /// </summary>
      public SdtSDTActaDeEntrega sdt
      {
         get {
            return (SdtSDTActaDeEntrega)Sdt ;
         }

         // Replacing the wrapped record redirects all later reads and writes to the new instance.
         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer assigns any member. That serializer creates the
      /// object without calling a constructor, so without this hook the wrapped record would be
      /// null and the first setter would fail. A record that already exists is kept, so
      /// deserializing into a populated wrapper overwrites that record's fields rather than
      /// starting from a fresh one.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTActaDeEntrega() ;
         }
      }


   }
}
