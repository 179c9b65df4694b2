/*
 * Two data-contract wrappers expose a SdtTIntegracionEndpoints object for REST serialization, and
 * each property forwards its reads and writes to the wrapped instance that the
 * GxGenericCollectionItem base holds. The full wrapper maps the endpoint fields under fixed member
 * names and orders. It turns the modification timestamp into text and back, and adds a hash member
 * that is computed when first read. The short wrapper carries only the endpoint field and a uri
 * member. In both, an OnDeserializing callback creates an empty wrapped object before members are
 * assigned, because every setter writes through sdt.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;
namespace GeneXus.Programs.integraciones
{
   /// <summary>
   /// Full view of an endpoint record, with members ordered 0 to 20. It shares its contract Name
   /// and Namespace with the short view below, so both appear under the same type name when
   /// serialized.
   /// </summary>
   [DataContract(Name = @"Integraciones\TIntegracionEndpoints", Namespace = "Gentexxxxgx16")]
   public class SdtTIntegracionEndpoints_RESTInterface : GxGenericCollectionItem<SdtTIntegracionEndpoints>, IRequiresSessionState
   {
      /// <summary>
      /// Cached hash text. It stays null until the Hash getter first calls getHash, or until the
      /// Hash setter assigns a value, for example during deserialization.
      /// </summary>
      string md5Hash;
      /// <summary>
      /// Parameterless constructor used by the serializer. It creates no wrapped object, so
      /// checkSdt must supply one before any setter runs.
      /// </summary>
      public SdtTIntegracionEndpoints_RESTInterface( )
      {
      }

      /// <summary>
      /// Passes psdt to the base, and the sdt accessor reads it back through Sdt, so every property
      /// reads and writes that instance.
      /// </summary>
      public SdtTIntegracionEndpoints_RESTInterface( SdtTIntegracionEndpoints psdt )
         : base(psdt)
      {
      }
      /// <summary>
      /// Each DataMember Order fixes this member's position in the output. The getter returns the
      /// wrapped value unchanged, and the setter's string cast does nothing beyond assigning.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = "IntegCod", Order = 0 )]
      public  string gxTpr_Integcod
      {
         get {
            return sdt.gxTpr_Integcod ;
         }
         set {
            sdt.gxTpr_Integcod = (string)(value);
         }
      }

      [DataMember( Name = "IntegTieneAut", Order = 1 )]
      [GxSeudo()]
      public  bool gxTpr_Integtieneaut
      {
         get {
            return sdt.gxTpr_Integtieneaut ;
         }
         set {
            sdt.gxTpr_Integtieneaut = value;
         }
      }

      [GxSeudo()]
      [DataMember( Name = "IntegEPCod", Order = 2 )]
      public  string gxTpr_Integepcod
      {
         get {
            return sdt.gxTpr_Integepcod ;
         }
         set {
            sdt.gxTpr_Integepcod = (string)(value);
         }
      }

      [DataMember( Name = "IntegEPEndPnt", Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Integependpnt
      {
         get {
            return sdt.gxTpr_Integependpnt ;
         }
         set {
            sdt.gxTpr_Integependpnt = (string)(value);
         }
      }

      [DataMember( Name = "IntegEPMet", Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Integepmet
      {
         get {
            return sdt.gxTpr_Integepmet ;
         }
         set {
            sdt.gxTpr_Integepmet = (string)(value);
         }
      }

      [DataMember( Name = "IntegEPEsAuten", Order = 5 )]
      [GxSeudo()]
      public  bool gxTpr_Integepesauten
      {
         get {
            return sdt.gxTpr_Integepesauten ;
         }
         set {
            sdt.gxTpr_Integepesauten = value;
         }
      }

      [DataMember( Name = "IntegEPBodyJsonEnt", Order = 6 )]
      public  string gxTpr_Integepbodyjsonent
      {
         get {
            return sdt.gxTpr_Integepbodyjsonent ;
         }
         set {
            sdt.gxTpr_Integepbodyjsonent = (string)(value);
         }
      }

      [DataMember( Name = "IntegEPAutenJson", Order = 7 )]
      public  string gxTpr_Integepautenjson
      {
         get {
            return sdt.gxTpr_Integepautenjson ;
         }
         set {
            sdt.gxTpr_Integepautenjson = (string)(value);
         }
      }

      [DataMember( Name = "IntegEPJsonResp", Order = 8 )]
      public  string gxTpr_Integepjsonresp
      {
         get {
            return sdt.gxTpr_Integepjsonresp ;
         }
         set {
            sdt.gxTpr_Integepjsonresp = (string)(value);
         }
      }

      [GxSeudo()]
      [DataMember( Name = "IntegEPAcc", Order = 9 )]
      public  string gxTpr_Integepacc
      {
         get {
            return sdt.gxTpr_Integepacc ;
         }
         set {
            sdt.gxTpr_Integepacc = (string)(value);
         }
      }

      [DataMember( Name = "IntegEPHab", Order = 10 )]
      [GxSeudo()]
      public  bool gxTpr_Integephab
      {
         get {
            return sdt.gxTpr_Integephab ;
         }
         set {
            sdt.gxTpr_Integephab = value;
         }
      }

      [GxSeudo()]
      [DataMember( Name = "IntegEPHeader", Order = 11 )]
      public  string gxTpr_Integepheader
      {
         get {
            return sdt.gxTpr_Integepheader ;
         }
         set {
            sdt.gxTpr_Integepheader = (string)(value);
         }
      }

      [DataMember( Name = "IntegEPCondAcc", Order = 12 )]
      public  string gxTpr_Integepcondacc
      {
         get {
            return sdt.gxTpr_Integepcondacc ;
         }
         set {
            sdt.gxTpr_Integepcondacc = (string)(value);
         }
      }

      [DataMember( Name = "IntegEPRespCodOK", Order = 13 )]
      [GxSeudo()]
      public  string gxTpr_Integeprespcodok
      {
         get {
            return sdt.gxTpr_Integeprespcodok ;
         }
         set {
            sdt.gxTpr_Integeprespcodok = (string)(value);
         }
      }

      [DataMember( Name = "IntegEPNoNomCertTLS", Order = 14 )]
      [GxSeudo()]
      public  bool gxTpr_Integepnonomcerttls
      {
         get {
            return sdt.gxTpr_Integepnonomcerttls ;
         }
         set {
            sdt.gxTpr_Integepnonomcerttls = value;
         }
      }

      [GxSeudo()]
      [DataMember( Name = "IntegEPIntRel", Order = 15 )]
      public  string gxTpr_Integepintrel
      {
         get {
            return sdt.gxTpr_Integepintrel ;
         }
         set {
            sdt.gxTpr_Integepintrel = (string)(value);
         }
      }

      [GxSeudo()]
      [DataMember( Name = "IntegEPNomPlanMarc", Order = 16 )]
      public  string gxTpr_Integepnomplanmarc
      {
         get {
            // Trailing spaces are removed on read only, while the setter stores the value as
            // given. Setting "ABC  " therefore serializes back as "ABC".
            return StringUtil.RTrim( sdt.gxTpr_Integepnomplanmarc) ;
         }
         set {
            sdt.gxTpr_Integepnomplanmarc = (string)(value);
         }
      }

      [DataMember( Name = "IntegEPObs", Order = 17 )]
      [GxSeudo()]
      public  string gxTpr_Integepobs
      {
         get {
            return sdt.gxTpr_Integepobs ;
         }
         set {
            sdt.gxTpr_Integepobs = (string)(value);
         }
      }

      [GxSeudo()]
      [DataMember( Name = "IntegEPFchMod", Order = 18 )]
      public  string gxTpr_Integepfchmod
      {
         get {
            // Stored as a date-time but sent as text. TToC2 formats it on output, and CToT2 parses
            // incoming text back into the wrapped field.
            return DateTimeUtil.TToC2( sdt.gxTpr_Integepfchmod) ;
         }
         set {
            sdt.gxTpr_Integepfchmod = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name = "IntegEPUsuMod", Order = 19 )]
      [GxSeudo()]
      public  string gxTpr_Integepusumod
      {
         get {
            return sdt.gxTpr_Integepusumod ;
         }
         set {
            sdt.gxTpr_Integepusumod = (string)(value);
         }
      }

      /// <summary>
      /// Casts the base's untyped Sdt to the concrete type. Every property goes through this
      /// accessor, so a missing wrapped object would fail on the first member access.
      /// </summary>
      public SdtTIntegracionEndpoints sdt
      {
         get {
            return (SdtTIntegracionEndpoints)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any DataMember setter during deserialization. Without it, an instance built by
      /// the parameterless constructor would hold no wrapped object, and the first setter would
      /// dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTIntegracionEndpoints() ;
         }
      }

      /// <summary>
      /// Order 20 places the hash after all twenty data fields.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 20 )]
      public string Hash
      {
         get {
            // Computes the hash only while the cache compares equal to null under StrCmp. After
            // that, the cached or assigned value is returned without recomputation, even if fields
            // change later.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }

      }

   }
   /// <summary>
   /// Short view holding just the endpoint field and a uri. It uses the same contract name as the
   /// full view, so clients see one type name in either form.
   /// </summary>
   [DataContract(Name = @"Integraciones\TIntegracionEndpoints", Namespace = "Gentexxxxgx16")]
   public class SdtTIntegracionEndpoints_RESTLInterface : GxGenericCollectionItem<SdtTIntegracionEndpoints>, IRequiresSessionState
   {
      public SdtTIntegracionEndpoints_RESTLInterface( )
      {
      }

      /// <summary>
      /// Like the full view's constructor, this hands psdt to the base for the sdt accessor to read
      /// back.
      /// </summary>
      public SdtTIntegracionEndpoints_RESTLInterface( SdtTIntegracionEndpoints psdt )
         : base(psdt)
      {
      }

      [DataMember( Name = "IntegEPEndPnt", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Integependpnt
      {
         get {
            return sdt.gxTpr_Integependpnt ;
         }
         set {
            sdt.gxTpr_Integependpnt = (string)(value);
         }
      }

      /// <summary>
      /// Fixed placeholder member. It always serializes as an empty string, and the setter discards
      /// incoming values.
      /// </summary>
      [DataMember( Name = "uri", Order = 1 )]
      public  string Uri
      {
         get {
            return "" ;
         }
         set {
         }
      }

      /// <summary>
      /// Same typed accessor as in the full view. The endpoint property depends on it for both
      /// reading and writing.
      /// </summary>
      public SdtTIntegracionEndpoints sdt
      {
         get {
            return (SdtTIntegracionEndpoints)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Same guard as in the full view, so that deserializing the endpoint member has a wrapped
      /// object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTIntegracionEndpoints() ;
         }
      }

   }
}
