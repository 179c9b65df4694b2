/*
 * Two DataContract wrappers expose an SdtOTAbiertas record over REST. The full wrapper maps every
 * field to a wire name in a fixed order. It converts dates to text with DToC2/CToD2 and the
 * mileage with Str/Val, and it strips trailing spaces from many string fields on read. The light
 * wrapper exposes only the number and a uri built from the record's key fields. Both read and
 * write through one wrapped object reached via the sdt property. An OnDeserializing hook creates
 * that object before any setter runs.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.GxWebError;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Full wire shape of a record. The Order values 0 to 26 fix element order, and
   /// IRequiresSessionState makes ASP.NET give the handler read/write session state.
   /// </summary>
   [DataContract(Name = @"OTAbiertas", Namespace = "IntegracionVELRANEX")]
   public class SdtOTAbiertas_RESTInterface : GxGenericCollectionItem<SdtOTAbiertas>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Cache behind Hash. While null it is computed on first read, and a value supplied by the
      /// deserializer is kept and returned unchanged.
      /// </summary>
      string md5Hash;
      public SdtOTAbiertas_RESTInterface( ) : base()
      {
      }

      public SdtOTAbiertas_RESTInterface( SdtOTAbiertas psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [DataMember( Name = "OTHDL", Order = 0 )]
      public Nullable<int> gxTpr_Othdl
      {
         get {
            return sdt.gxTpr_Othdl ;
         }

         set {
            // A null from the client becomes 0 through GetValueOrDefault(0), so an absent OTHDL
            // and an explicit 0 end up stored the same way.
            sdt.gxTpr_Othdl = (int)(value.GetValueOrDefault(0)); 
         }

      }

      [GxSeudo()]
      [DataMember( Name = "OTAgente", Order = 1 )]
      public string gxTpr_Otagente
      {
         get {
            // Trailing spaces are removed only when reading, and the setter stores input as given.
            // For example, a stored "AG01  " is sent as "AG01".
            return StringUtil.RTrim( sdt.gxTpr_Otagente) ;
         }

         set {
            sdt.gxTpr_Otagente = value;
         }

      }

      [DataMember( Name = "OTNumero", Order = 2 )]
      [GxSeudo()]
      public string gxTpr_Otnumero
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Otnumero) ;
         }

         set {
            sdt.gxTpr_Otnumero = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "OTFechaEnvio", Order = 3 )]
      public string gxTpr_Otfechaenvio
      {
         get {
            // Dates travel as text: DToC2 formats the stored date for output and CToD2 parses
            // incoming text back into a date.
            return DateTimeUtil.DToC2( sdt.gxTpr_Otfechaenvio) ;
         }

         set {
            sdt.gxTpr_Otfechaenvio = DateTimeUtil.CToD2( value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "OTFechaIngreso", Order = 4 )]
      public string gxTpr_Otfechaingreso
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Otfechaingreso) ;
         }

         set {
            sdt.gxTpr_Otfechaingreso = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "OTNombreTaller", Order = 5 )]
      [GxSeudo()]
      public string gxTpr_Otnombretaller
      {
         get {
            // Returned exactly as stored, without RTrim. The same holds for OTPatente,
            // OTNombreAsesor, OT_TGT_Motor, OT_TGT_Color and OT_TGT_Version.
            return sdt.gxTpr_Otnombretaller ;
         }

         set {
            sdt.gxTpr_Otnombretaller = value;
         }

      }

      [DataMember( Name = "OTMarca", Order = 6 )]
      [GxSeudo()]
      public string gxTpr_Otmarca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Otmarca) ;
         }

         set {
            sdt.gxTpr_Otmarca = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "OTVIN", Order = 7 )]
      public string gxTpr_Otvin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Otvin) ;
         }

         set {
            sdt.gxTpr_Otvin = value;
         }

      }

      [DataMember( Name = "OTPatente", Order = 8 )]
      [GxSeudo()]
      public string gxTpr_Otpatente
      {
         get {
            return sdt.gxTpr_Otpatente ;
         }

         set {
            sdt.gxTpr_Otpatente = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "OTKilometraje", Order = 9 )]
      public string gxTpr_Otkilometraje
      {
         get {
            // Str formats to width 10 with 0 decimals and LTrim drops the left padding. For
            // example, 45000 becomes "     45000" and then "45000".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otkilometraje), 10, 0)) ;
         }

         set {
            // Val parses with "." as the decimal separator, and the cast to long truncates any
            // fraction, so "45000.7" is stored as 45000.
            sdt.gxTpr_Otkilometraje = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "OTTipo", Order = 10 )]
      [GxSeudo()]
      public string gxTpr_Ottipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ottipo) ;
         }

         set {
            sdt.gxTpr_Ottipo = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "OTRutCliente", Order = 11 )]
      public string gxTpr_Otrutcliente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Otrutcliente) ;
         }

         set {
            sdt.gxTpr_Otrutcliente = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "OTNombreCliente", Order = 12 )]
      public string gxTpr_Otnombrecliente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Otnombrecliente) ;
         }

         set {
            sdt.gxTpr_Otnombrecliente = value;
         }

      }

      [DataMember( Name = "OTNombreAsesor", Order = 13 )]
      [GxSeudo()]
      public string gxTpr_Otnombreasesor
      {
         get {
            return sdt.gxTpr_Otnombreasesor ;
         }

         set {
            sdt.gxTpr_Otnombreasesor = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "OT_TGT_AaK", Order = 14 )]
      public string gxTpr_Ot_tgt_aak
      {
         get {
            // Same text/date conversion as OTFechaEnvio, using DToC2 out and CToD2 in.
            return DateTimeUtil.DToC2( sdt.gxTpr_Ot_tgt_aak) ;
         }

         set {
            sdt.gxTpr_Ot_tgt_aak = DateTimeUtil.CToD2( value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "OT_TGT_Motor", Order = 15 )]
      public string gxTpr_Ot_tgt_motor
      {
         get {
            return sdt.gxTpr_Ot_tgt_motor ;
         }

         set {
            sdt.gxTpr_Ot_tgt_motor = value;
         }

      }

      [DataMember( Name = "OT_TGT_Modelo", Order = 16 )]
      [GxSeudo()]
      public string gxTpr_Ot_tgt_modelo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ot_tgt_modelo) ;
         }

         set {
            sdt.gxTpr_Ot_tgt_modelo = value;
         }

      }

      [DataMember( Name = "OT_TGT_CodigoModelo", Order = 17 )]
      [GxSeudo()]
      public string gxTpr_Ot_tgt_codigomodelo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ot_tgt_codigomodelo) ;
         }

         set {
            sdt.gxTpr_Ot_tgt_codigomodelo = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "OT_TGT_Color", Order = 18 )]
      public string gxTpr_Ot_tgt_color
      {
         get {
            return sdt.gxTpr_Ot_tgt_color ;
         }

         set {
            sdt.gxTpr_Ot_tgt_color = value;
         }

      }

      [DataMember( Name = "OT_TGT_Comision", Order = 19 )]
      [GxSeudo()]
      public string gxTpr_Ot_tgt_comision
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ot_tgt_comision) ;
         }

         set {
            sdt.gxTpr_Ot_tgt_comision = value;
         }

      }

      [DataMember( Name = "OT_TGT_Grupo", Order = 20 )]
      [GxSeudo()]
      public string gxTpr_Ot_tgt_grupo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ot_tgt_grupo) ;
         }

         set {
            sdt.gxTpr_Ot_tgt_grupo = value;
         }

      }

      [DataMember( Name = "OT_TGT_Version", Order = 21 )]
      [GxSeudo()]
      public string gxTpr_Ot_tgt_version
      {
         get {
            return sdt.gxTpr_Ot_tgt_version ;
         }

         set {
            sdt.gxTpr_Ot_tgt_version = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "OT_TGT_VFABFAB", Order = 22 )]
      public string gxTpr_Ot_tgt_vfabfab
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ot_tgt_vfabfab) ;
         }

         set {
            sdt.gxTpr_Ot_tgt_vfabfab = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "OT_FechaCarga", Order = 23 )]
      public string gxTpr_Ot_fechacarga
      {
         get {
            // The load date uses the DToC2/CToD2 conversion, while the load hour below stays plain
            // text.
            return DateTimeUtil.DToC2( sdt.gxTpr_Ot_fechacarga) ;
         }

         set {
            sdt.gxTpr_Ot_fechacarga = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "OT_HoraCarga", Order = 24 )]
      [GxSeudo()]
      public string gxTpr_Ot_horacarga
      {
         get {
            // The hour is handled as a trimmed string, with no date or time parsing in either
            // direction.
            return StringUtil.RTrim( sdt.gxTpr_Ot_horacarga) ;
         }

         set {
            sdt.gxTpr_Ot_horacarga = value;
         }

      }

      /// <summary>
      /// The C# name differs from the wire name; clients see VELRANEXGrupoID.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = "VELRANEXGrupoID", Order = 25 )]
      public string gxTpr_Ccsgrupoid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ccsgrupoid) ;
         }

         set {
            sdt.gxTpr_Ccsgrupoid = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt. Getting it casts, and setting it stores into the base,
      /// so every property here and the base share one object.
      /// </summary>
      public SdtOTAbiertas sdt
      {
         get {
            return (SdtOTAbiertas)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt is still null when
      /// deserialization starts. This hook creates an empty record so the property setters have a
      /// target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtOTAbiertas() ;
         }
      }

      /// <summary>
      /// Order 26 places the hash after every data field. It is computed by getHash on first read
      /// and then cached, so field changes made after that read do not refresh it.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 26 )]
      public string Hash
      {
         get {
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value;
         }

      }

   }
   /// <summary>
   /// Light list form that shares the full wrapper's contract name and namespace but carries only
   /// the number and a link to the full record.
   /// </summary>
   [DataContract(Name = @"OTAbiertas", Namespace = "IntegracionVELRANEX")]
   public class SdtOTAbiertas_RESTLInterface : GxGenericCollectionItem<SdtOTAbiertas>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtOTAbiertas_RESTLInterface( ) : base()
      {
      }

      public SdtOTAbiertas_RESTLInterface( SdtOTAbiertas psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order 0 places the number before the uri. Its getter trims the value, and that trimmed
      /// value is reused when building the link.
      /// </summary>
      [DataMember( Name = "OTNumero", Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Otnumero
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Otnumero) ;
         }

         set {
            sdt.gxTpr_Otnumero = value;
         }

      }

      [DataMember( Name = "uri", Order = 1 )]
      public string Uri
      {
         get {
            string sUrl ;
            // The placeholders receive OTHDL, the trimmed agent and the trimmed number, in that
            // order, separated by commas.
            sUrl = "/rest/OTAbiertas/{0},{1},{2}";
            // For example, OTHDL 5, agent "AG01  " and number "123 " yield
            // "/rest/OTAbiertas/5,AG01,123".
            sUrl = String.Format(sUrl, sdt.gxTpr_Othdl, StringUtil.RTrim( sdt.gxTpr_Otagente), gxTpr_Otnumero);
            return sUrl ;
         }

         // Incoming uri values are ignored; the link is always rebuilt from the order's OTHDL, agent and number.
         set {
         }

      }

      /// <summary>
      /// Same typed accessor as in the full wrapper: it casts the base Sdt, and setting it replaces
      /// the shared wrapped record.
      /// </summary>
      public SdtOTAbiertas sdt
      {
         get {
            return (SdtOTAbiertas)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty record before deserialization so the OTNumero setter has an object to
      /// write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtOTAbiertas() ;
         }
      }

   }

}
