/*
 * Exposes an integration record (SdtTIntegracion) in two REST-serializable shapes by wrapping it
 * and forwarding each property to the wrapped object. The full shape carries every field plus a
 * hash; the list shape carries only the description and a uri. Both shapes keep no field values of
 * their own: every read and write goes through the sdt property to the wrapped record. Date-times
 * and long numbers cross the wire as strings, converted on each get and set. Before
 * deserialization fills the members, each shape creates an empty record if none is wrapped, so the
 * setters always have a target.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

#pragma warning disable 1591

namespace GeneXus.Programs.integraciones
{
   /// <summary>
   /// Full wrapper; the DataMember Order values fix the field order in the serialized output,
   /// ending with the hash at 15.
   /// </summary>
   [DataContract(Name = @"Integraciones\TIntegracion", Namespace = "Gentexxxxgx16")]
   public class SdtTIntegracion_RESTInterface : GxGenericCollectionItem<SdtTIntegracion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTIntegracion_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record, so later property writes change that same record.
      /// </summary>
      public SdtTIntegracion_RESTInterface( SdtTIntegracion psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "IntegCod", Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Integcod
      {
         get {
            return sdt.gxTpr_Integcod ;
         }

         set {
            sdt.gxTpr_Integcod = value;
         }
      }

      [DataMember( Name = "IntegDsc", Order = 1 )]
      [GxSeudo()]
      public string gxTpr_Integdsc
      {
         get {
            return sdt.gxTpr_Integdsc ;
         }

         set {
            sdt.gxTpr_Integdsc = value;
         }
      }

      [DataMember( Name = "IntegHttpProt", Order = 2 )]
      [GxSeudo()]
      public string gxTpr_Integhttpprot
      {
         get {
            return sdt.gxTpr_Integhttpprot ;
         }

         set {
            sdt.gxTpr_Integhttpprot = value;
         }
      }

      [DataMember( Name = "IntegHost", Order = 3 )]
      [GxSeudo()]
      public string gxTpr_Integhost
      {
         get {
            return sdt.gxTpr_Integhost ;
         }

         set {
            sdt.gxTpr_Integhost = value;
         }
      }

      [DataMember( Name = "IntegPort", Order = 4 )]
      [GxSeudo()]
      public string gxTpr_Integport
      {
         get {
            return sdt.gxTpr_Integport ;
         }

         set {
            sdt.gxTpr_Integport = value;
         }
      }

      [DataMember( Name = "IntegTieneAut", Order = 5 )]
      [GxSeudo()]
      public bool gxTpr_Integtieneaut
      {
         get {
            return sdt.gxTpr_Integtieneaut ;
         }

         set {
            sdt.gxTpr_Integtieneaut = value;
         }
      }

      [DataMember( Name = "IntegHab", Order = 6 )]
      [GxSeudo()]
      public bool gxTpr_Integhab
      {
         get {
            return sdt.gxTpr_Integhab ;
         }

         set {
            sdt.gxTpr_Integhab = value;
         }
      }

      [DataMember( Name = "IntegTrazHab", Order = 7 )]
      [GxSeudo()]
      public bool gxTpr_Integtrazhab
      {
         get {
            return sdt.gxTpr_Integtrazhab ;
         }

         set {
            sdt.gxTpr_Integtrazhab = value;
         }
      }

      [DataMember( Name = "IntegTipoServ", Order = 8 )]
      [GxSeudo()]
      public string gxTpr_Integtiposerv
      {
         get {
            return sdt.gxTpr_Integtiposerv ;
         }

         set {
            sdt.gxTpr_Integtiposerv = value;
         }
      }

      [DataMember( Name = "IntegToken", Order = 9 )]
      [GxSeudo()]
      public string gxTpr_Integtoken
      {
         get {
            return sdt.gxTpr_Integtoken ;
         }

         set {
            sdt.gxTpr_Integtoken = value;
         }
      }

      [DataMember( Name = "IntegFchCreToken", Order = 10 )]
      [GxSeudo()]
      public string gxTpr_Integfchcretoken
      {
         get {
            // The date-time is turned into text by TToC2 on read, and text is turned back into a
            // date-time by CToT2 on write.
            return DateTimeUtil.TToC2( sdt.gxTpr_Integfchcretoken) ;
         }

         set {
            sdt.gxTpr_Integfchcretoken = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name = "IntegValToken", Order = 11 )]
      [GxSeudo()]
      public string gxTpr_Integvaltoken
      {
         get {
            // Str formats the value into a field of length 10 with no decimals, and LTrim drops
            // the left padding, so 300 becomes "300".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Integvaltoken), 10, 0)) ;
         }

         set {
            // The text is parsed with "." as the decimal separator and then cast to long, so a
            // fractional part is dropped: "12.9" stores 12.
            sdt.gxTpr_Integvaltoken = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "IntegFchMod", Order = 12 )]
      [GxSeudo()]
      public string gxTpr_Integfchmod
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Integfchmod) ;
         }

         set {
            sdt.gxTpr_Integfchmod = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name = "IntegUsuMod", Order = 13 )]
      [GxSeudo()]
      public string gxTpr_Integusumod
      {
         get {
            return sdt.gxTpr_Integusumod ;
         }

         set {
            sdt.gxTpr_Integusumod = value;
         }
      }

      [DataMember( Name = "IntegTimeOut", Order = 14 )]
      [GxSeudo()]
      public string gxTpr_Integtimeout
      {
         get {
            // Same length-10 text conversion as the token validity value.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Integtimeout), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Integtimeout = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Typed view over the base class's Sdt; every forwarding property depends on it.
      /// </summary>
      public SdtTIntegracion sdt
      {
         get {
            return (SdtTIntegracion)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTIntegracion() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 15 )]
      public string Hash
      {
         get {
            // The hash is computed only while md5Hash is null; once computed or set, that value is
            // returned and later field changes do not refresh it.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            // An incoming hash replaces the cached one as given, without checking it against the
            // fields.
            md5Hash = (string)(value);
         }
      }

      private string md5Hash ;
   }

   /// <summary>
   /// List wrapper under the same contract name, serializing only the description and a uri.
   /// </summary>
   [DataContract(Name = @"Integraciones\TIntegracion", Namespace = "Gentexxxxgx16")]
   public class SdtTIntegracion_RESTLInterface : GxGenericCollectionItem<SdtTIntegracion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTIntegracion_RESTLInterface( ) : base()
      {
      }

      public SdtTIntegracion_RESTLInterface( SdtTIntegracion psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "IntegDsc", Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Integdsc
      {
         get {
            return sdt.gxTpr_Integdsc ;
         }

         set {
            sdt.gxTpr_Integdsc = value;
         }
      }

      [DataMember( Name = "uri", Order = 1 )]
      public string Uri
      {
         get {
            // Always serializes an empty uri, and the setter discards any incoming value.
            return "" ;
         }

         set {
         }
      }

      public SdtTIntegracion sdt
      {
         get {
            return (SdtTIntegracion)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTIntegracion() ;
         }
      }
   }
}
