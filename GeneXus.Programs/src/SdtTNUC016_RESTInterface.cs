/*
 * Wraps the SdtTNUC016, SdtTNUC008, SdtTNUC005 and SdtTNUC003 objects in data-contract classes so
 * they can be sent and read as JSON. Each wrapper keeps its wrapped object in the base class's
 * Sdt, and its properties read and write straight through to it. On the way, numbers and dates are
 * turned into text and nulls into default values. SdtTNUC016_RESTInterface carries the full
 * TNUC016 record plus a hash, while the four RESTL classes each carry one descriptive field and an
 * empty uri. checkSdt runs before deserialization fills any member, so every setter finds a
 * wrapped object to write into.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The contract name TNUC016 with an empty namespace is what appears when serialized, not the
   /// class name. SdtTNUC016_RESTLInterface below declares the same contract name.
   /// </summary>
   [System.Runtime.Serialization.DataContract(Name="TNUC016", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtTNUC016_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtTNUC016>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The serializer uses this constructor. checkSdt still has to make sure a wrapped object
      /// exists before members are assigned.
      /// </summary>
      public SdtTNUC016_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps psdt through the base constructor, so the properties below act on psdt by way of
      /// Sdt.
      /// </summary>
      public SdtTNUC016_RESTInterface( SdtTNUC016 psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values fix the member sequence in the output, from 0 here to 21 for the hash.
      /// </summary>
      [System.Runtime.Serialization.DataMember( Name="RecCodigo", Order=0 )]
      [GxSeudo()]
      public  string gxTpr_Reccodigo
      {
         get {
            // Str with length 10 and 0 decimals gives a right-aligned, space-padded text, and
            // LTrim drops the padding. For example, 42 becomes "42" rather than "        42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Reccodigo), 10, 0));
         }
         set {
            // Val reads the text with '.' as the decimal separator. Rounding to 18 decimals leaves
            // any fraction in place, and the cast to long then truncates toward zero, so "12.7" is
            // stored as 12.
            sdt.gxTpr_Reccodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [System.Runtime.Serialization.DataMember( Name="RecRUC", Order=1 )]
      [GxSeudo()]
      public  string gxTpr_Recruc
      {
         get {
            // Only this text field is right-trimmed on output, so trailing padding spaces in the
            // stored RUC do not reach the client. The other text fields are returned unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Recruc);
         }
         set {
            sdt.gxTpr_Recruc = value;
         }
      }

      [System.Runtime.Serialization.DataMember( Name="WsvAcuseEnvio", Order=2 )]
      [GxSeudo()]
      public  string gxTpr_Wsvacuseenvio
      {
         get {
            // Same fixed-width-then-trim conversion as RecCodigo.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsvacuseenvio), 10, 0));
         }
         set {
            // Same parse, round and truncate path as RecCodigo, so "3.9" is stored as 3.
            sdt.gxTpr_Wsvacuseenvio = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [System.Runtime.Serialization.DataMember( Name="WsvAcuseEnvioDescricao", Order=3 )]
      [GxSeudo()]
      public  string gxTpr_Wsvacuseenviodescricao
      {
         get {
            return sdt.gxTpr_Wsvacuseenviodescricao;
         }
         set {
            sdt.gxTpr_Wsvacuseenviodescricao = value;
         }
      }

      [System.Runtime.Serialization.DataMember( Name="WsvAcuseEnvioMetodo", Order=4 )]
      [GxSeudo()]
      public  string gxTpr_Wsvacuseenviometodo
      {
         get {
            return sdt.gxTpr_Wsvacuseenviometodo;
         }
         set {
            sdt.gxTpr_Wsvacuseenviometodo = value;
         }
      }

      [System.Runtime.Serialization.DataMember( Name="WsvAceitacaoCFE", Order=5 )]
      [GxSeudo()]
      public  string gxTpr_Wsvaceitacaocfe
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsvaceitacaocfe), 10, 0));
         }
         set {
            sdt.gxTpr_Wsvaceitacaocfe = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [System.Runtime.Serialization.DataMember( Name="WsvAceitacaoCFEDescricao", Order=6 )]
      [GxSeudo()]
      public  string gxTpr_Wsvaceitacaocfedescricao
      {
         get {
            return sdt.gxTpr_Wsvaceitacaocfedescricao;
         }
         set {
            sdt.gxTpr_Wsvaceitacaocfedescricao = value;
         }
      }

      [System.Runtime.Serialization.DataMember( Name="WsvAceitacaoCFEMetodo", Order=7 )]
      [GxSeudo()]
      public  string gxTpr_Wsvaceitacaocfemetodo
      {
         get {
            return sdt.gxTpr_Wsvaceitacaocfemetodo;
         }
         set {
            sdt.gxTpr_Wsvaceitacaocfemetodo = value;
         }
      }

      [System.Runtime.Serialization.DataMember( Name="RecTipoLayout", Order=8 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Rectipolayout
      {
         get {
            // The stored short converts implicitly to a nullable, so the getter always yields a
            // value and never null.
            return sdt.gxTpr_Rectipolayout ;
         }
         set {
            // A null or missing RecTipoLayout is stored as 0, so on the next read it cannot be
            // told apart from an explicit 0.
            sdt.gxTpr_Rectipolayout = (short)((value==null) ? 0 : value.Value);
         }
      }

      [System.Runtime.Serialization.DataMember( Name="RecAtivo", Order=9 )]
      [GxSeudo()]
      public  string gxTpr_Recativo
      {
         get {
            return sdt.gxTpr_Recativo;
         }
         set {
            sdt.gxTpr_Recativo = value;
         }
      }

      [System.Runtime.Serialization.DataMember( Name="RecVerAcuse", Order=10 )]
      [GxSeudo()]
      public Nullable<decimal> gxTpr_Recveracuse
      {
         get {
            return sdt.gxTpr_Recveracuse ;
         }
         set {
            // A null version number is stored as 0. The getter then returns 0, not null.
            sdt.gxTpr_Recveracuse = (decimal)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember( Name="RecVerAceptacion", Order=11 )]
      [GxSeudo()]
      public Nullable<decimal> gxTpr_Recveraceptacion
      {
         get {
            return sdt.gxTpr_Recveraceptacion ;
         }
         set {
            // Same null-to-0 rule as RecVerAcuse.
            sdt.gxTpr_Recveraceptacion = (decimal)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember( Name="RecVerAcuseAnulacao", Order=12 )]
      [GxSeudo()]
      public Nullable<decimal> gxTpr_Recveracuseanulacao
      {
         get {
            return sdt.gxTpr_Recveracuseanulacao ;
         }
         set {
            // Same null-to-0 rule as RecVerAcuse.
            sdt.gxTpr_Recveracuseanulacao = (decimal)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember( Name="RecRazSocial", Order=13 )]
      [GxSeudo()]
      public  string gxTpr_Recrazsocial
      {
         get {
            return sdt.gxTpr_Recrazsocial;
         }
         set {
            sdt.gxTpr_Recrazsocial = value;
         }
      }

      [System.Runtime.Serialization.DataMember( Name="RecEmail", Order=14 )]
      [GxSeudo()]
      public  string gxTpr_Recemail
      {
         get {
            return sdt.gxTpr_Recemail;
         }
         set {
            sdt.gxTpr_Recemail = value;
         }
      }

      [System.Runtime.Serialization.DataMember( Name="RecFchInicio", Order=15 )]
      [GxSeudo()]
      public  string gxTpr_Recfchinicio
      {
         get {
            // Dates travel as text. DToC2 formats the stored date, and CToD2 in the setter parses
            // it back.
            return DateTimeUtil.DToC2( sdt.gxTpr_Recfchinicio) ;
         }
         set {
            sdt.gxTpr_Recfchinicio = DateTimeUtil.CToD2( value);
         }
      }

      [System.Runtime.Serialization.DataMember( Name="RecFchFinTransicion", Order=16 )]
      [GxSeudo()]
      public  string gxTpr_Recfchfintransicion
      {
         get {
            // Same date-to-text round trip as RecFchInicio.
            return DateTimeUtil.DToC2( sdt.gxTpr_Recfchfintransicion) ;
         }
         set {
            sdt.gxTpr_Recfchfintransicion = DateTimeUtil.CToD2( value);
         }
      }

      [System.Runtime.Serialization.DataMember( Name="RecFchFin", Order=17 )]
      [GxSeudo()]
      public  string gxTpr_Recfchfin
      {
         get {
            // Same date-to-text round trip as RecFchInicio.
            return DateTimeUtil.DToC2( sdt.gxTpr_Recfchfin) ;
         }
         set {
            sdt.gxTpr_Recfchfin = DateTimeUtil.CToD2( value);
         }
      }

      [System.Runtime.Serialization.DataMember( Name="RecDatHorActualizacionCorreo", Order=18 )]
      [GxSeudo()]
      public  string gxTpr_Recdathoractualizacioncorreo
      {
         get {
            // Date-time conversion is passed the base class's context in both directions, so the
            // text produced or accepted depends on that context and not only on the stored value.
            return DateTimeUtil.TToC2( sdt.gxTpr_Recdathoractualizacioncorreo, context) ;
         }
         set {
            sdt.gxTpr_Recdathoractualizacioncorreo = DateTimeUtil.CToT2( value, context);
         }
      }

      [System.Runtime.Serialization.DataMember( Name="RecWsvURL", Order=19 )]
      [GxSeudo()]
      public  string gxTpr_Recwsvurl
      {
         get {
            return sdt.gxTpr_Recwsvurl;
         }
         set {
            sdt.gxTpr_Recwsvurl = value;
         }
      }

      [System.Runtime.Serialization.DataMember( Name="RecRespTecEmail", Order=20 )]
      [GxSeudo()]
      public  string gxTpr_Recresptecemail
      {
         get {
            return sdt.gxTpr_Recresptecemail;
         }
         set {
            sdt.gxTpr_Recresptecemail = value;
         }
      }

      /// <summary>
      /// Casts the base's untyped Sdt to SdtTNUC016. Every property above goes through this getter,
      /// so Sdt must hold a SdtTNUC016 before any of them is used.
      /// </summary>
      public SdtTNUC016 sdt
      {
         get {
            return (SdtTNUC016)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC016() ;
         }
      }

      [System.Runtime.Serialization.DataMember( Name="gx_md5_hash", Order=21 )]
      public string Hash
      {
         // The hash is computed lazily by the base's getHash the first time it is read while
         // md5Hash compares equal to null. After that it is cached. A hash that arrives through
         // the setter, for example from incoming JSON, is returned as it is and not recomputed.
         get {
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)getHash();
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }
      }

      /// <summary>
      /// Backing field for Hash. It holds either the computed hash or the value last assigned.
      /// </summary>
      private string md5Hash ;
   }

   /// <summary>
   /// The list form of TNUC016, which exposes only RecRazSocial plus uri, under the same contract
   /// name as the full interface.
   /// </summary>
   [System.Runtime.Serialization.DataContract(Name="TNUC016", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtTNUC016_RESTLInterface : GeneXus.Utils.GxGenericCollectionItem<SdtTNUC016>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC016_RESTLInterface( ) : base()
      {
      }

      public SdtTNUC016_RESTLInterface( SdtTNUC016 psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMember( Name="RecRazSocial", Order=0 )]
      [GxSeudo()]
      public  string gxTpr_Recrazsocial
      {
         get {
            return sdt.gxTpr_Recrazsocial;
         }
         set {
            sdt.gxTpr_Recrazsocial = value;
         }
      }

      [System.Runtime.Serialization.DataMember( Name="uri", Order=1 )]
      public  string Uri
      {
         get {
            return "" ;
         }

         set {
         }
      }

      /// <summary>
      /// Same typed view of the base's Sdt as in the full interface. RecRazSocial needs it to be
      /// non-null.
      /// </summary>
      public SdtTNUC016 sdt
      {
         get {
            return (SdtTNUC016)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC016() ;
         }
      }
   }

   /// <summary>
   /// List form of TNUC008: EsqAtivoInativo plus the empty uri.
   /// </summary>
   [System.Runtime.Serialization.DataContract(Name="TNUC008", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtTNUC008_RESTLInterface : GeneXus.Utils.GxGenericCollectionItem<SdtTNUC008>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC008_RESTLInterface( ) : base()
      {
      }

      public SdtTNUC008_RESTLInterface( SdtTNUC008 psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMember( Name="EsqAtivoInativo", Order=0 )]
      [GxSeudo()]
      public  string gxTpr_Esqativoinativo
      {
         get {
            return sdt.gxTpr_Esqativoinativo;
         }
         set {
            sdt.gxTpr_Esqativoinativo = value;
         }
      }

      [System.Runtime.Serialization.DataMember( Name="uri", Order=1 )]
      public  string Uri
      {
         get {
            return "" ;
         }

         set {
         }
      }

      /// <summary>
      /// Casts Sdt to SdtTNUC008. The cast fails if the base holds another type.
      /// </summary>
      public SdtTNUC008 sdt
      {
         get {
            return (SdtTNUC008)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC008() ;
         }
      }
   }

   /// <summary>
   /// List form of TNUC005: PerNome plus the empty uri.
   /// </summary>
   [System.Runtime.Serialization.DataContract(Name="TNUC005", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtTNUC005_RESTLInterface : GeneXus.Utils.GxGenericCollectionItem<SdtTNUC005>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC005_RESTLInterface( ) : base()
      {
      }

      public SdtTNUC005_RESTLInterface( SdtTNUC005 psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMember( Name="PerNome", Order=0 )]
      [GxSeudo()]
      public  string gxTpr_Pernome
      {
         get {
            return sdt.gxTpr_Pernome;
         }
         set {
            sdt.gxTpr_Pernome = value;
         }
      }

      [System.Runtime.Serialization.DataMember( Name="uri", Order=1 )]
      public  string Uri
      {
         get {
            return "" ;
         }

         set {
         }
      }

      public SdtTNUC005 sdt
      {
         get {
            return (SdtTNUC005)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC005() ;
         }
      }
   }

   /// <summary>
   /// List form of TNUC003: SisObjDescricao plus the empty uri.
   /// </summary>
   [System.Runtime.Serialization.DataContract(Name="TNUC003", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtTNUC003_RESTLInterface : GeneXus.Utils.GxGenericCollectionItem<SdtTNUC003>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC003_RESTLInterface( ) : base()
      {
      }

      public SdtTNUC003_RESTLInterface( SdtTNUC003 psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMember( Name="SisObjDescricao", Order=0 )]
      [GxSeudo()]
      public  string gxTpr_Sisobjdescricao
      {
         get {
            return sdt.gxTpr_Sisobjdescricao;
         }
         set {
            sdt.gxTpr_Sisobjdescricao = value;
         }
      }

      [System.Runtime.Serialization.DataMember( Name="uri", Order=1 )]
      public  string Uri
      {
         get {
            return "" ;
         }

         set {
         }
      }

      public SdtTNUC003 sdt
      {
         get {
            return (SdtTNUC003)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC003() ;
         }
      }
   }

}
