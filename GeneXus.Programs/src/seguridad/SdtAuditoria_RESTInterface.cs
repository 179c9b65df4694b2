/*
 * Exposes an SdtAuditoria record to data-contract serialization as a flat set of named, ordered
 * members. Each member reads and writes straight through to the record wrapped by the base
 * collection item. Short members are nullable so a missing value can still deserialize, and null
 * is stored as 0. The timestamp crosses as text through DateTimeUtil, and gx_md5_hash carries a
 * hash string that is kept once it has been read or set.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.seguridad
{
   /// <summary>
   /// The contract name and namespace fix the names the other side sees, and members are emitted in
   /// their Order values, 0 through 10.
   /// </summary>
   [DataContract(Name=@"Seguridad\Auditoria", Namespace="PredictiveSetup")]
   public class SdtAuditoria_RESTInterface : GxGenericCollectionItem<SdtAuditoria> , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Cached hash text, unset until Hash is first read or assigned.
      /// </summary>
      string md5Hash;

      public SdtAuditoria_RESTInterface( )
      {
      }

      public SdtAuditoria_RESTInterface( SdtAuditoria psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [DataMember( Name="AuditoriaId", Order=0 )]
      public Nullable<short> gxTpr_Auditoriaid 
      {
         get { 
            return sdt.gxTpr_Auditoriaid ;
         }
         set { 
            // A null from the other side is stored as 0, so reading the member back yields 0
            // rather than null; the other short members behave the same way.
            sdt.gxTpr_Auditoriaid = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="ModuloId", Order=1 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Moduloid 
      {
         get { 
            return sdt.gxTpr_Moduloid ;
         }
         set { 
            sdt.gxTpr_Moduloid = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [GxSeudo()]
      [DataMember( Name="Username", Order=2 )]
      public String gxTpr_Username 
      {
         get { 
            return sdt.gxTpr_Username ;
         }
         set { 
            sdt.gxTpr_Username = value;
         }
      }

      [GxSeudo()]
      [DataMember( Name="ModuloNombre", Order=3 )]
      public String gxTpr_Modulonombre 
      {
         get { 
            return sdt.gxTpr_Modulonombre ;
         }
         set { 
            sdt.gxTpr_Modulonombre = value;
         }
      }

      [GxSeudo()]
      [DataMember( Name="Mb_Epr_cod", Order=4 )]
      public String gxTpr_Mb_epr_cod 
      {
         get { 
            // Trailing spaces are trimmed only on output; incoming text is stored unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod) ;
         }
         set { 
            sdt.gxTpr_Mb_epr_cod = value;
         }
      }

      [GxSeudo()]
      [DataMember( Name="Accion", Order=5 )]
      public String gxTpr_Accion 
      {
         get { 
            return sdt.gxTpr_Accion ;
         }
         set { 
            sdt.gxTpr_Accion = value;
         }
      }

      [DataMember( Name="AuditoriaFechaHora", Order=6 )]
      [GxSeudo()]
      public String gxTpr_Auditoriafechahora 
      {
         get { 
            // The timestamp travels as text, so its wire form is whatever DateTimeUtil's TToC2 and
            // CToT2 produce and accept.
            return DateTimeUtil.TToC2( sdt.gxTpr_Auditoriafechahora) ;
         }
         set { 
            sdt.gxTpr_Auditoriafechahora = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name="ObjetoComponente", Order=7 )]
      [GxSeudo()]
      public String gxTpr_Objetocomponente 
      {
         get { 
            return sdt.gxTpr_Objetocomponente ;
         }
         set { 
            sdt.gxTpr_Objetocomponente = value;
         }
      }

      [GxSeudo()]
      [DataMember( Name="IpOrigen", Order=8 )]
      public String gxTpr_Iporigen 
      {
         get { 
            return sdt.gxTpr_Iporigen ;
         }
         set { 
            sdt.gxTpr_Iporigen = value;
         }
      }

      [DataMember( Name="IdEvento", Order=9 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Idevento 
      {
         get { 
            return sdt.gxTpr_Idevento ;
         }
         set { 
            sdt.gxTpr_Idevento = (short)(value.HasValue ? value.Value : 0);
         }
      }

      public SdtAuditoria sdt
      {
         get { 
            // Typed view of the base Sdt slot; assigning it replaces the record that every member
            // above forwards to.
            return (SdtAuditoria)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer creates objects without running constructors, so without this hook
      /// the wrapped record would be null when the members are set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAuditoria() ;
         }
      }

      [DataMember( Name="gx_md5_hash", Order=10 )]
      public string Hash
      {
         get {
            // When md5Hash compares equal to null under StrCmp, getHash supplies the value and it
            // is stored, so later reads return the same string even if fields change.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = (string)(value);
         }

      }

	}
}
