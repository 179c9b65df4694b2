/*
 * A cut-down serializable view of SdtCapaCab that shows only the name and a uri member, writing
 * the name through to the wrapped object held by the base class. Uri always serializes as an empty
 * string, and any incoming uri value is discarded. As in the full interface, a deserializing hook
 * creates the wrapped object before the name setter runs.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GxClasses.Core;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs.plancapacitacion
{
   [DataContract(Name = @"PlanCapacitacion\CapaCab", Namespace = "GenteAGv2")]
   public class SdtCapaCab_RESTLInterface : GxGenericCollectionItem<SdtCapaCab>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCapaCab_RESTLInterface( ) : base()
      {
      }

      public SdtCapaCab_RESTLInterface( SdtCapaCab psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [DataMember( Name = "CapaCabNom", Order = 0 )]
      public  string gxTpr_Capacabnom
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capacabnom) ;
         }

         set {
            sdt.gxTpr_Capacabnom = value;
         }

      }

      [DataMember( Name = "uri", Order = 1 )]
      public  string Uri
      {
         get {
            return "" ;
         }

         // Incoming uri values are ignored on purpose; nothing in the wrapped object stores them.
         set {
         }

      }

      public SdtCapaCab sdt
      {
         get {
            return (SdtCapaCab)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Needed because constructors are skipped during deserialization, leaving sdt null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCapaCab() ;
         }
      }

   }
}
