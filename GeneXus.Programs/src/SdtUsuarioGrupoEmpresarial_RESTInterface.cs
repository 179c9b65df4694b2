/*
 * Two DataContract wrappers expose a SdtUsuarioGrupoEmpresarial over REST. Each wrapper keeps the
 * wrapped object in the base Sdt property and forwards its properties to it. The full form carries
 * UsuarioId, Mb_Epr_cod, UsuarioFecha as text and a cached gx_md5_hash. The list form carries only
 * Mb_Epr_cod and a uri built from both key fields. Both create an empty wrapped object before
 * deserialization so that the setters always have an instance to write to.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GeneXus.Message;
using GeneXus.DataAccess;
using GeneXus.Transaction;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [DataContract(Name = @"UsuarioGrupoEmpresarial", Namespace = "PredictiveSetup")]
   public class SdtUsuarioGrupoEmpresarial_RESTInterface : GxGenericCollectionItem<SdtUsuarioGrupoEmpresarial>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUsuarioGrupoEmpresarial_RESTInterface( ) : base()
      {	
      }

      public SdtUsuarioGrupoEmpresarial_RESTInterface( SdtUsuarioGrupoEmpresarial psdt ) : base(psdt)
      {	
      }

      #region Rest Interface

      [DataMember( Name = "UsuarioId" , Order = 0 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Usuarioid
      {
         get {
            return sdt.gxTpr_Usuarioid;
         }

         set {
            // A null incoming value becomes 0 through GetValueOrDefault, so an absent UsuarioId is
            // stored as zero.
            sdt.gxTpr_Usuarioid = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "Mb_Epr_cod" , Order = 1 )]
      [GxSeudo()]
      public string gxTpr_Mb_epr_cod
      {
         get {
            // Trailing blanks are trimmed only on output; the setter stores the value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod) ;
         }

         set {
            sdt.gxTpr_Mb_epr_cod = value;
         }

      }

      [DataMember( Name = "UsuarioFecha" , Order = 2 )]
      [GxSeudo()]
      public string gxTpr_Usuariofecha
      {
         get {
            // The date travels as text: DToC2 formats it on read and CToD2 parses it back on
            // write.
            return DateTimeUtil.DToC2( sdt.gxTpr_Usuariofecha) ;
         }

         set {
            sdt.gxTpr_Usuariofecha = DateTimeUtil.CToD2( value);
         }

      }

      public SdtUsuarioGrupoEmpresarial sdt
      {
         get {
            return ( SdtUsuarioGrupoEmpresarial )Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // OnDeserializing runs before any DataMember setter, so without this the forwarding
         // setters above would dereference a null wrapped object.
         if ( sdt == null )
         {
            sdt = new SdtUsuarioGrupoEmpresarial() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 3 )]
      public string Hash
      {
         get {
            // The hash is computed on first read and then cached. A value already set, for example
            // by the deserializer, is returned as is and not recomputed.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)getHash();
            }
            return md5Hash ;
         }

         set {
            md5Hash = value;
         }

      }

      private string md5Hash ;
      #endregion
   }

   [DataContract(Name = @"UsuarioGrupoEmpresarial", Namespace = "PredictiveSetup")]
   public class SdtUsuarioGrupoEmpresarial_RESTLInterface : GxGenericCollectionItem<SdtUsuarioGrupoEmpresarial>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUsuarioGrupoEmpresarial_RESTLInterface( ) : base()
      {	
      }

      public SdtUsuarioGrupoEmpresarial_RESTLInterface( SdtUsuarioGrupoEmpresarial psdt ) : base(psdt)
      {	
      }

      #region Rest Interface

      [GxSeudo()]
      [DataMember( Name = "Mb_Epr_cod" , Order = 0 )]
      public string gxTpr_Mb_epr_cod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod) ;
         }

         set {
            sdt.gxTpr_Mb_epr_cod = value;
         }

      }

      [DataMember( Name = "uri", Order  = 1 )]
      public string Uri
      {
         get {
            string value = "/rest/UsuarioGrupoEmpresarial/{0},{1}";
            // Example: UsuarioId 5 and code "A1  " give "/rest/UsuarioGrupoEmpresarial/5,A1",
            // because the code is read through the trimming getter.
            value = String.Format(value, sdt.gxTpr_Usuarioid, gxTpr_Mb_epr_cod);
            return value  ;
         }

         // Incoming uri values are discarded, since the uri is always derived from the key fields.
         set {
         }

      }

      public SdtUsuarioGrupoEmpresarial sdt
      {
         get {
            return ( SdtUsuarioGrupoEmpresarial )Sdt;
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
            sdt = new SdtUsuarioGrupoEmpresarial() ;
         }
      }

      #endregion
   }
}
