/*
 * Wraps an SdtCapaCab for data-contract serialization, showing each of its fields as a
 * serializable member that reads from and writes through to the object held by the base class. The
 * numeric id and the dates travel as strings and are converted in each accessor. The avance value
 * passes through as a nullable decimal. Before members are filled in during deserialization, a
 * hook creates an empty wrapped object. The hash member is computed lazily on first read unless
 * one was set.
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
   public class SdtCapaCab_RESTInterface : GxGenericCollectionItem<SdtCapaCab>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCapaCab_RESTInterface( ) : base()
      {
      }

      public SdtCapaCab_RESTInterface( SdtCapaCab psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [DataMember( Name = "CapaCabId", Order = 0 )]
      public  string gxTpr_Capacabid
      {
         get {
            // Str formats with width 10 and no decimals, padding on the left, so LTrim strips the
            // padding; e.g. 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capacabid), 10, 0)) ;
         }

         set {
            // The text is parsed with "." as the decimal separator and then cast to long, which
            // truncates any fraction toward zero.
            sdt.gxTpr_Capacabid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [GxSeudo()]
      [DataMember( Name = "CapaCabNom", Order = 1 )]
      public  string gxTpr_Capacabnom
      {
         get {
            // RTrim drops trailing padding from the stored name.
            return StringUtil.RTrim( sdt.gxTpr_Capacabnom) ;
         }

         set {
            sdt.gxTpr_Capacabnom = value;
         }

      }

      [DataMember( Name = "CapaFecIni", Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Capafecini
      {
         get {
            // Dates cross the contract as text made by DToC2, and the setter parses them back with
            // CToD2.
            return DateTimeUtil.DToC2( sdt.gxTpr_Capafecini) ;
         }

         set {
            sdt.gxTpr_Capafecini = DateTimeUtil.CToD2( value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "CapaFecFin", Order = 3 )]
      public  string gxTpr_Capafecfin
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Capafecfin) ;
         }

         set {
            sdt.gxTpr_Capafecfin = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CapaFecMax", Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Capafecmax
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Capafecmax) ;
         }

         set {
            sdt.gxTpr_Capafecmax = DateTimeUtil.CToD2( value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "CapaAvance", Order = 5 )]
      public Nullable<decimal> gxTpr_Capaavance
      {
         get {
            return sdt.gxTpr_Capaavance ;
         }

         set {
            // A missing value from the client is stored as 0, because GetValueOrDefault yields 0
            // for an empty decimal?.
            sdt.gxTpr_Capaavance = (decimal)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "CabOrigen", Order = 6 )]
      [GxSeudo()]
      public  string gxTpr_Caborigen
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caborigen) ;
         }

         set {
            sdt.gxTpr_Caborigen = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "CabFecCreacion", Order = 7 )]
      public  string gxTpr_Cabfeccreacion
      {
         get {
            // This is a date-time field, so it uses TToC2/CToT2 rather than the date-only
            // DToC2/CToD2 pair.
            return DateTimeUtil.TToC2( sdt.gxTpr_Cabfeccreacion) ;
         }

         set {
            sdt.gxTpr_Cabfeccreacion = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "CabFecUltModif", Order = 8 )]
      [GxSeudo()]
      public  string gxTpr_Cabfecultmodif
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Cabfecultmodif) ;
         }

         set {
            sdt.gxTpr_Cabfecultmodif = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed view over the base class's Sdt storage; every property above goes through it.
      /// </summary>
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
      /// DataContractSerializer does not run constructors, so without this the setters would
      /// dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCapaCab() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 9 )]
      public string Hash
      {
         get {
            // The hash is computed only while none is held, then cached; a value set by
            // deserialization is returned unchanged.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (this).getHash();
            }
            return md5Hash ;
         }

         set {
            md5Hash = value;
         }

      }

      private string md5Hash ;
   }
}
