/*
 * Provides two data-contract views of a Sesion record for REST, each delegating every member to a
 * wrapped SdtSesion. SdtSesion_RESTInterface exposes all fields plus a cached hash.
 * SdtSesion_RESTLInterface exposes only SesionKey and a uri member that is always empty. In both,
 * null numbers become zero, string fields are right trimmed on output, timestamps travel as text,
 * and a deserialization hook creates the wrapped object first so the setters have a target.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Gx;
using System.Web.SessionState;
using System.Runtime.Serialization;
namespace GeneXus.Programs.seguridad
{
   /// <summary>
   /// DataMember Order fixes the member order, with the hash last at 7.
   /// </summary>
   [DataContract(Name = @"Seguridad\Sesion", Namespace = "PredictiveSetup")]
   public class SdtSesion_RESTInterface : GxGenericCollectionItem<SdtSesion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSesion_RESTInterface( ) : base()
      {
      }

      public SdtSesion_RESTInterface( SdtSesion psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "SesionToken" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Sesiontoken
      {
         get {
            // Trailing spaces are trimmed on output only; values are stored as received.
            return StringUtil.RTrim( sdt.gxTpr_Sesiontoken);
         }

         set {
            sdt.gxTpr_Sesiontoken = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "Mb_Epr_cod" , Order = 1 )]
      public  string gxTpr_Mb_epr_cod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod);
         }

         set {
            sdt.gxTpr_Mb_epr_cod = value;
         }

      }

      [DataMember( Name = "UsuarioId" , Order = 2 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Usuarioid
      {
         get {
            return sdt.gxTpr_Usuarioid ;
         }

         set {
            // A null UsuarioId becomes 0, as does a null SesionEstatus below.
            sdt.gxTpr_Usuarioid = (short)(value.HasValue ? value.Value : 0) ;
         }

      }

      [DataMember( Name = "SesionKey" , Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Sesionkey
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sesionkey);
         }

         set {
            sdt.gxTpr_Sesionkey = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SesionInicio" , Order = 4 )]
      public string gxTpr_Sesioninicio
      {
         get {
            // Start and end timestamps travel as text through TToC2 and are read back through
            // CToT2.
            return DateTimeUtil.TToC2( sdt.gxTpr_Sesioninicio) ;
         }

         set {
            sdt.gxTpr_Sesioninicio = DateTimeUtil.CToT2( value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SesionFin" , Order = 5 )]
      public string gxTpr_Sesionfin
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Sesionfin) ;
         }

         set {
            sdt.gxTpr_Sesionfin = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "SesionEstatus" , Order = 6 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Sesionestatus
      {
         get {
            return sdt.gxTpr_Sesionestatus ;
         }

         set {
            sdt.gxTpr_Sesionestatus = (short)(value.HasValue ? value.Value : 0) ;
         }

      }

      public SdtSesion sdt
      {
         get {
            return (SdtSesion)Sdt;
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
            sdt = new SdtSesion() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 7 )]
      public string Hash
      {
         // Computed by getHash on the first read that finds no stored value and then cached; a
         // value set through the setter is returned as given.
         get {
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash;
         }

         set {
            md5Hash = value;
         }

      }

      private string md5Hash ;
   }

   /// <summary>
   /// A reduced view carrying only SesionKey and uri, under the same contract name as the full
   /// view.
   /// </summary>
   [DataContract(Name = @"Seguridad\Sesion", Namespace = "PredictiveSetup")]
   public class SdtSesion_RESTLInterface : GxGenericCollectionItem<SdtSesion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSesion_RESTLInterface( ) : base()
      {
      }

      public SdtSesion_RESTLInterface( SdtSesion psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [DataMember( Name = "SesionKey" , Order = 0 )]
      public  string gxTpr_Sesionkey
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sesionkey);
         }

         set {
            sdt.gxTpr_Sesionkey = value;
         }

      }

      [DataMember( Name = "uri" , Order = 1 )]
      public string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

      public SdtSesion sdt
      {
         get {
            return (SdtSesion)Sdt;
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
            sdt = new SdtSesion() ;
         }
      }

   }

}
