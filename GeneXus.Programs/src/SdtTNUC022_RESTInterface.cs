/*
 * Two JSON data contracts expose a SdtTNUC022 object to REST clients, and each property reads from
 * or writes to the wrapped instance held by the base collection item. The full form maps twelve
 * fields plus a lazily computed gx_md5_hash member. It turns long fields into trimmed numeric
 * strings and timestamps into text through the request context. The list form carries only
 * TarAtiva and an empty uri member. Before deserialization, both create an empty SdtTNUC022 if
 * none is wrapped, so the setters the serializer calls have a target.
 */
using System;
using System.Collections.Concurrent;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Controls;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.IO.Compression;
using GeneXus.Configuration;
using GxClasses.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// The contract name is TNUC022 with an empty namespace, so this wrapper serializes under the
   /// same name as the list form below; the Order values fix the member sequence in the output.
   /// </summary>
   [DataContractAttribute(Name="TNUC022", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtTNUC022_RESTInterface : GxGenericCollectionItem<SdtTNUC022>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC022_RESTInterface( ) : base()
      {
      }

      public SdtTNUC022_RESTInterface( SdtTNUC022 psdt ) : base(psdt)
      {
      }

      #region Json
     #pragma warning disable CS1591
      [DataMemberAttribute(Name="TarEmpCodigo", Order=0)]
      [GxSeudo()]
      public  string gxTpr_Tarempcodigo
      {
         get {
            // Str formats the value in a width of 10 with no decimal places, and LTrim strips the
            // left padding, so 42 is written as "42" rather than padded text.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tarempcodigo), 10, 0));
         }

         set {
            // The text is parsed with "." as the decimal separator, and the cast to long drops any
            // fraction: "12.7" parses to 12.7, survives rounding at 18 places, and is stored as
            // 12.
            sdt.gxTpr_Tarempcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMemberAttribute(Name="TarTipo", Order=1)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Tartipo
      {
         get {
            return sdt.gxTpr_Tartipo ;
         }

         set {
            // A missing or null JSON value is stored as 0, so the getter later reports 0 rather
            // than null; the null does not round-trip.
            sdt.gxTpr_Tartipo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMemberAttribute(Name="TarAtiva", Order=2)]
      [GxSeudo()]
      public string gxTpr_Tarativa
      {
         get {
            return sdt.gxTpr_Tarativa ;
         }

         set {
            sdt.gxTpr_Tarativa = (string)(value);
         }

      }

      [DataMemberAttribute(Name="TarAtivaOld", Order=3)]
      [GxSeudo()]
      public string gxTpr_Tarativaold
      {
         get {
            return sdt.gxTpr_Tarativaold ;
         }

         set {
            sdt.gxTpr_Tarativaold = (string)(value);
         }

      }

      [DataMemberAttribute(Name="TarIntervalo", Order=4)]
      [GxSeudo()]
      public  string gxTpr_Tarintervalo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tarintervalo), 10, 0));
         }

         set {
            sdt.gxTpr_Tarintervalo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMemberAttribute(Name="TarIniciarEm", Order=5)]
      [GxSeudo()]
      public  string gxTpr_Tariniciarem
      {
         get {
            // The timestamp is rendered as text using the request context, and the setter parses
            // incoming text back through the same context, so both directions share one
            // convention.
            return DateTimeUtil.TToC2( sdt.gxTpr_Tariniciarem, context);
         }

         set {
            sdt.gxTpr_Tariniciarem = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMemberAttribute(Name="TarUltExecucao", Order=6)]
      [GxSeudo()]
      public  string gxTpr_Tarultexecucao
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Tarultexecucao, context);
         }

         set {
            sdt.gxTpr_Tarultexecucao = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMemberAttribute(Name="TarTipExecucao", Order=7)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Tartipexecucao
      {
         get {
            return sdt.gxTpr_Tartipexecucao ;
         }

         set {
            sdt.gxTpr_Tartipexecucao = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMemberAttribute(Name="TarQtdExecucao", Order=8)]
      [GxSeudo()]
      public  string gxTpr_Tarqtdexecucao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tarqtdexecucao), 10, 0));
         }

         set {
            sdt.gxTpr_Tarqtdexecucao = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMemberAttribute(Name="TarQtdLote", Order=9)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Tarqtdlote
      {
         get {
            return sdt.gxTpr_Tarqtdlote ;
         }

         set {
            sdt.gxTpr_Tarqtdlote = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMemberAttribute(Name="TarConfQtdIntentos", Order=10)]
      [GxSeudo()]
      public  string gxTpr_Tarconfqtdintentos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tarconfqtdintentos), 10, 0));
         }

         set {
            sdt.gxTpr_Tarconfqtdintentos = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMemberAttribute(Name="TarUltimoEmpCodigo", Order=11)]
      [GxSeudo()]
      public  string gxTpr_Tarultimoempcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tarultimoempcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Tarultimoempcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

     #pragma warning restore CS1591
   #endregion

      #region Wrapper methods
      /// <summary>
      /// The base class stores the object untyped; this cast is the single typed access point every
      /// property above uses.
      /// </summary>
      public SdtTNUC022 sdt
      {
         get {
            return (SdtTNUC022)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The serializer runs this before assigning any member, so property setters never
      /// dereference a null wrapped object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
        if ( sdt == null )
        {
         sdt = new SdtTNUC022() ;
        }
      }
      #endregion

      #region Rest Hash
      string md5Hash;
      /// <summary>
      /// Order 12 places the hash after every data member in the serialized output.
      /// </summary>
      [DataMemberAttribute(Name="gx_md5_hash", Order=12)]
      public string Hash
      {
         get{
         // The hash is computed on first read and cached in md5Hash. A value already assigned
         // through the setter, for example one read from incoming JSON, is returned unchanged
         // instead of being recomputed.
         if (StringUtil.StrCmp(md5Hash,null)==0)
         {
            md5Hash =(string) getHash();
         }
         return md5Hash;
         }

         set {
            md5Hash =  value;
         }

      }

      #endregion
   }

   /// <summary>
   /// This is the reduced form with the same contract name: only TarAtiva and uri are serialized,
   /// while the wrapped object keeps all its other fields untouched.
   /// </summary>
   [DataContractAttribute(Name="TNUC022", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtTNUC022_RESTLInterface : GxGenericCollectionItem<SdtTNUC022>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC022_RESTLInterface( ) : base()
      {
      }

      public SdtTNUC022_RESTLInterface( SdtTNUC022 psdt ) : base(psdt)
      {
      }

      #region Json
     #pragma warning disable CS1591
      [DataMemberAttribute(Name="TarAtiva", Order=0)]
      [GxSeudo()]
      public string gxTpr_Tarativa
      {
         get {
            return sdt.gxTpr_Tarativa ;
         }

         set {
            sdt.gxTpr_Tarativa = (string)(value);
         }

      }

      /// <summary>
      /// The getter always yields an empty string, and the setter discards whatever a client sends,
      /// so this member carries no data in either direction.
      /// </summary>
      [DataMemberAttribute(Name="uri", Order=1)]
      public  string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

     #pragma warning restore CS1591
   #endregion

      #region Wrapper methods
      /// <summary>
      /// This is the same typed access to the base class's stored object as in the full form;
      /// TarAtiva reads and writes through it.
      /// </summary>
      public SdtTNUC022 sdt
      {
         get {
            return (SdtTNUC022)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// As in the full form, this ensures a wrapped object exists before the serializer sets
      /// TarAtiva.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
        if ( sdt == null )
        {
         sdt = new SdtTNUC022() ;
        }
      }
      #endregion
   }

}
