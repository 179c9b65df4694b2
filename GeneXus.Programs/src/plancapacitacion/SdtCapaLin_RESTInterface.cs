/*
 * Two data-contract wrappers expose an SdtCapaLin record to REST serialization by reading from and
 * writing to one wrapped object. SdtCapaLin_RESTInterface maps the record's fields to named
 * members in a fixed order. It turns numbers and dates into text on output and parses that text
 * back into the record on input. SdtCapaLin_RESTLInterface is a reduced form that carries only the
 * CapaLinPla flag and a uri member that is always empty. Both classes put an empty SdtCapaLin in
 * place before deserializing, so the serializer's setter calls have an object to write into. The
 * full form also emits a hash member, computed on first read and then cached.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils.AzureSearch;
using GeneXus.Storage;
using GeneXus.Mail.Core;
using System.Web.SessionState;

namespace GeneXus.Programs.plancapacitacion
{
   /// <summary>
   /// The list form below carries the same contract name and namespace, so both serialize under one
   /// type name; the Order values fix the sequence of members in the output.
   /// </summary>
   [DataContract(Name = @"PlanCapacitacion\CapaLin", Namespace = "HumanoV2")]
   public class SdtCapaLin_RESTInterface : GxGenericCollectionItem<SdtCapaLin>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Holds the hash text once it is computed or assigned through Hash; until then it stays
      /// null.
      /// </summary>
      private string md5Hash;
      public SdtCapaLin_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record; the base keeps it as Sdt and the sdt property casts it back, so
      /// every accessor below reads and writes that same instance.
      /// </summary>
      public SdtCapaLin_RESTInterface(SdtCapaLin psdt) : base(psdt)
      {
      }

	  [GxSeudo()]
      [DataMember(Name="CapaCabId", Order=0)]
      public string gxTpr_Capacabid
      {
         get {
            // Str formats the identifier in a 10-character field with no decimals, and LTrim drops
            // the leading padding, so 42 is sent as "42" rather than a padded string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capacabid), 10, 0));
         }

         set {
            // Val parses the text with "." as the decimal separator, and the cast to long drops
            // any fraction, so "12.7" is stored as 12.
            sdt.gxTpr_Capacabid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="CapaLinId", Order=1)]
      [GxSeudo()]
      public string gxTpr_Capalinid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capalinid), 10, 0));
         }

         set {
            sdt.gxTpr_Capalinid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="CapaCabNom", Order=2)]
      [GxSeudo()]
      public string gxTpr_Capacabnom
      {
         get {
            // RTrim removes trailing blanks from the stored text before it is sent; the setter
            // stores incoming text unchanged, without trimming.
            return StringUtil.RTrim( sdt.gxTpr_Capacabnom);
         }

         set {
            sdt.gxTpr_Capacabnom = value;
         }
      }

	  [GxSeudo()]
      [DataMember(Name="CurId", Order=3)]
      public string gxTpr_Curid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Curid), 10, 0));
         }

         set {
            sdt.gxTpr_Curid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="CurNom", Order=4)]
      [GxSeudo()]
      public string gxTpr_Curnom
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Curnom);
         }

         set {
            sdt.gxTpr_Curnom = value;
         }
      }

	  [GxSeudo()]
      [DataMember(Name="CapaLinPla", Order=5)]
      public bool gxTpr_Capalinpla
      {
         get {
            return sdt.gxTpr_Capalinpla;
         }

         set {
            sdt.gxTpr_Capalinpla = value;
         }
      }

      [DataMember(Name="CapaLinCarId", Order=6)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Capalincarid
      {
         get {
            return sdt.gxTpr_Capalincarid;
         }

         set {
            // A null from the client is stored as 0, so after a round trip a null and an explicit
            // 0 read back the same.
            sdt.gxTpr_Capalincarid = (short)((value.HasValue) ? value.Value : 0);
         }
      }

      [DataMember(Name="CapaLinDesCar", Order=7)]
      [GxSeudo()]
      public string gxTpr_Capalindescar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capalindescar);
         }

         set {
            sdt.gxTpr_Capalindescar = value;
         }
      }

	  [GxSeudo()]
      [DataMember(Name="CapaLinArId", Order=8)]
      public Nullable<short> gxTpr_Capalinarid
      {
         get {
            return sdt.gxTpr_Capalinarid;
         }

         set {
            sdt.gxTpr_Capalinarid = (short)((value.HasValue) ? value.Value : 0);
         }
      }

      [DataMember(Name="CapaLinArDesc", Order=9)]
      [GxSeudo()]
      public string gxTpr_Capalinardesc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capalinardesc);
         }

         set {
            sdt.gxTpr_Capalinardesc = value;
         }
      }

	  [GxSeudo()]
      [DataMember(Name="CapaLinDepId", Order=10)]
      public Nullable<short> gxTpr_Capalindepid
      {
         get {
            return sdt.gxTpr_Capalindepid;
         }

         set {
            sdt.gxTpr_Capalindepid = (short)((value.HasValue) ? value.Value : 0);
         }
      }

      [DataMember(Name="CapaLinDDep", Order=11)]
      [GxSeudo()]
      public string gxTpr_Capalinddep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capalinddep);
         }

         set {
            sdt.gxTpr_Capalinddep = value;
         }
      }

      [DataMember(Name="CurInterno", Order=12)]
      [GxSeudo()]
      public bool gxTpr_Curinterno
      {
         get {
            return sdt.gxTpr_Curinterno;
         }

         set {
            sdt.gxTpr_Curinterno = value;
         }
      }

      [DataMember(Name="CurModalidad", Order=13)]
      [GxSeudo()]
      public string gxTpr_Curmodalidad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Curmodalidad);
         }

         set {
            sdt.gxTpr_Curmodalidad = value;
         }
      }

      [DataMember(Name="CapaLinPE", Order=14)]
      [GxSeudo()]
      public string gxTpr_Capalinpe
      {
         get {
            // Unlike the identifiers, this keeps two decimals in a 15-character field, so 1234.5
            // is sent as "1234.50"; the setter assigns the parsed value without a cast, so
            // fractions survive.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capalinpe, 15, 2));
         }

         set {
            sdt.gxTpr_Capalinpe = NumberUtil.Val( value, ".");
         }
      }

	  [GxSeudo()]
      [DataMember(Name="CapaLinPR", Order=15)]
      public string gxTpr_Capalinpr
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capalinpr, 15, 2));
         }

         set {
            sdt.gxTpr_Capalinpr = NumberUtil.Val( value, ".");
         }
      }

	  [GxSeudo()]
      [DataMember(Name="CapaLinFPD", Order=16)]
      public string gxTpr_Capalinfpd
      {
         get {
            // DToC2 and CToD2 convert between the date and its text form; the same pair serves
            // every date-only member (CapaLinFPH, CapaLinFRD, CapaLinFRH and CapaLinFF follow the
            // same pattern).
            return DateTimeUtil.DToC2(sdt.gxTpr_Capalinfpd);
         }

         set {
            sdt.gxTpr_Capalinfpd = DateTimeUtil.CToD2(value);
         }
      }

      [DataMember(Name="CapaLinFPH", Order=17)]
      [GxSeudo()]
      public string gxTpr_Capalinfph
      {
         get {
            return DateTimeUtil.DToC2(sdt.gxTpr_Capalinfph);
         }

         set {
            sdt.gxTpr_Capalinfph = DateTimeUtil.CToD2(value);
         }
      }

      [DataMember(Name="CapaLinFRD", Order=18)]
      [GxSeudo()]
      public string gxTpr_Capalinfrd
      {
         get {
            return DateTimeUtil.DToC2(sdt.gxTpr_Capalinfrd);
         }

         set {
            sdt.gxTpr_Capalinfrd = DateTimeUtil.CToD2(value);
         }
      }

	  [GxSeudo()]
      [DataMember(Name="CapaLinFRH", Order=19)]
      public string gxTpr_Capalinfrh
      {
         get {
            return DateTimeUtil.DToC2(sdt.gxTpr_Capalinfrh);
         }

         set {
            sdt.gxTpr_Capalinfrh = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// Unlike the other text members, this one has no GxSeudo attribute and is returned without
      /// RTrim, so any trailing blanks are sent exactly as stored.
      /// </summary>
      [DataMember(Name="CapaLinObs", Order=20)]
      public string gxTpr_Capalinobs
      {
         get {
            return sdt.gxTpr_Capalinobs;
         }

         set {
            sdt.gxTpr_Capalinobs = value;
         }
      }

	  [GxSeudo()]
      [DataMember(Name="EstadoOrden", Order=21)]
      public Nullable<short> gxTpr_Estadoorden
      {
         get {
            return sdt.gxTpr_Estadoorden;
         }

         set {
            sdt.gxTpr_Estadoorden = (short)((value.HasValue) ? value.Value : 0);
         }
      }

      [DataMember(Name="EstadoDescripcion", Order=22)]
      [GxSeudo()]
      public string gxTpr_Estadodescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Estadodescripcion);
         }

         set {
            sdt.gxTpr_Estadodescripcion = value;
         }
      }

	  [GxSeudo()]
      [DataMember(Name="CapaLinFF", Order=23)]
      public string gxTpr_Capalinff
      {
         get {
            return DateTimeUtil.DToC2(sdt.gxTpr_Capalinff);
         }

         set {
            sdt.gxTpr_Capalinff = DateTimeUtil.CToD2(value);
         }
      }

      [DataMember(Name="CapaLinAlcance", Order=24)]
      [GxSeudo()]
      public Nullable<decimal> gxTpr_Capalinalcance
      {
         get {
            return sdt.gxTpr_Capalinalcance;
         }

         set {
            // A null decimal becomes 0 in the record, as with the short members.
            sdt.gxTpr_Capalinalcance = (decimal)((value.HasValue) ? value.Value : 0);
         }
      }

	  [GxSeudo()]
      [DataMember(Name="CapaLinPresup", Order=25)]
      public Nullable<decimal> gxTpr_Capalinpresup
      {
         get {
            return sdt.gxTpr_Capalinpresup;
         }

         set {
            sdt.gxTpr_Capalinpresup = (decimal)((value.HasValue) ? value.Value : 0);
         }
      }

      [DataMember(Name="LinOrigen", Order=26)]
      [GxSeudo()]
      public string gxTpr_Linorigen
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Linorigen);
         }

         set {
            sdt.gxTpr_Linorigen = value;
         }
      }

	  [GxSeudo()]
      [DataMember(Name="LinFecCreacion", Order=27)]
      public string gxTpr_Linfeccreacion
      {
         get {
            // TToC2 and CToT2 are the date-time pair, used here and for LinFecUltModif, while the
            // plain date members use DToC2 and CToD2.
            return DateTimeUtil.TToC2( sdt.gxTpr_Linfeccreacion);
         }

         set {
            sdt.gxTpr_Linfeccreacion = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember(Name="LinFecUltModif", Order=28)]
      [GxSeudo()]
      public string gxTpr_Linfecultmodif
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Linfecultmodif);
         }

         set {
            sdt.gxTpr_Linfecultmodif = DateTimeUtil.CToT2( value);
         }
      }

      /// <summary>
      /// Every field accessor in this class goes through this cast, so the item held by the base
      /// must be an SdtCapaLin.
      /// </summary>
      public SdtCapaLin sdt
      {
         get {
            return (SdtCapaLin)Sdt;
         }

         set {
            Sdt = value;
         }
      }
      /// <summary>
      /// The data-contract serializer does not run constructors, so without this hook the setters
      /// called during deserialization would have no record to write into; the null check keeps any
      /// record already present.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCapaLin() ;
         }
      }

      /// <summary>
      /// Order 29 places the hash after all 29 field members, which use orders 0 to 28.
      /// </summary>
      [DataMember(Name="gx_md5_hash", Order=29)]
      public string Hash
      {
          get {
              // getHash, which comes from the base class, runs only while the comparison with null
              // reports a match; after that, the stored text is returned on every read, even if
              // fields change later.
              if (StringUtil.StrCmp(md5Hash, null) == 0)
              {
                  md5Hash = (string)(getHash());
              }
              return md5Hash;
          }

          set {
              // An assigned value replaces the cached hash, so a value received during
              // deserialization is returned as is rather than recomputed.
              md5Hash = value;
          }
      }

   }
   /// <summary>
   /// Reduced list form that shares the contract name of the full form but emits only the flag and
   /// uri members.
   /// </summary>
   [DataContract(Name = @"PlanCapacitacion\CapaLin", Namespace = "HumanoV2")]
   public class SdtCapaLin_RESTLInterface : GxGenericCollectionItem<SdtCapaLin>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCapaLin_RESTLInterface( ) : base()
      {
      }

      public SdtCapaLin_RESTLInterface(SdtCapaLin psdt) : base(psdt)
      {
      }

	  [GxSeudo()]
      [DataMember(Name="CapaLinPla", Order=0)]
      public bool gxTpr_Capalinpla
      {
         get {
            return sdt.gxTpr_Capalinpla;
         }

         set {
            sdt.gxTpr_Capalinpla = value;
         }
      }

      /// <summary>
      /// The getter always returns an empty string, and the setter discards whatever a client
      /// sends.
      /// </summary>
      [DataMember(Name = "uri", Order = 1)]
      public string Uri
      {
          get {
              return "" ;
          }

          set { 
          }
      }

      /// <summary>
      /// Same cast as in the full form; the single flag member depends on it.
      /// </summary>
      public SdtCapaLin sdt
      {
         get {
            return (SdtCapaLin)Sdt;
         }

         set {
            Sdt = value;
         }
      }
      /// <summary>
      /// Mirrors the hook in the full form, so the flag setter has a record to write into during
      /// deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCapaLin() ;
         }
      }

   }
}
