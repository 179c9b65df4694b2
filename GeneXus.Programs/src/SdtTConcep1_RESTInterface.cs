/*
 * Exposes an SdtTConcep1 record to REST clients as data-contract objects, in two shapes. The full
 * wrapper publishes many record fields plus a hash, and the list wrapper publishes only OpeOpe
 * plus a uri. Every property reads and writes the wrapped record through the sdt accessor, which
 * casts the base class's Sdt, so the wrappers hold no field values of their own. Short fields
 * travel as nullable numbers, decimal fields as fixed-precision strings, and text fields have
 * trailing blanks trimmed on output. Before deserialization fills any member, an OnDeserializing
 * hook makes sure a record exists for the setters to write into.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and namespace, not the C# class name, set the serialized element name, and
   /// the list wrapper below declares the same contract name.
   /// </summary>
   [DataContractAttribute(Name="TConcep1", Namespace="Obredex")]
   public class SdtTConcep1_RESTInterface : GxGenericCollectionItem<SdtTConcep1> , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Caches the value served by Hash; it stays null until Hash is first read or is assigned.
      /// </summary>
      private string md5Hash;
      /// <summary>
      /// Creates a wrapper with no record attached; during deserialization checkSdt supplies an
      /// empty SdtTConcep1 before any setter runs.
      /// </summary>
      public SdtTConcep1_RESTInterface( )
      {
      }

      /// <summary>
      /// Hands psdt to the base class, whose Sdt property the sdt accessor reads back, so every get
      /// and set on this wrapper goes to psdt.
      /// </summary>
      public SdtTConcep1_RESTInterface( SdtTConcep1 psdt ) : base(psdt)
      {
      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConId", Order=0)]
      public  Nullable<short>  gxTpr_Conid
      {
         // The getter never returns null, because the short value is always boxed into the
         // nullable.
         get {
            return (short)(sdt.gxTpr_Conid) ;
         }

         set {
            // A null or missing value is stored as 0, so an omitted ConId and an explicit 0 end up
            // the same in the record.
            sdt.gxTpr_Conid = (short)(value.GetValueOrDefault(0)) ;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConDesc", Order=1)]
      public  String gxTpr_Condesc
      {
         get {
            // Trailing blanks are removed only on output; the setter stores the incoming text
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Condesc) ;
         }

         set {
            sdt.gxTpr_Condesc = value;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConPorR1", Order=2)]
      public  string gxTpr_Conporr1
      {
         get {
            // Str formats with 3 decimals and LTrim drops the leading padding, so a stored 12.5 is
            // sent as "12.500".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr1, 7, 3)) ;
         }

         set {
            // Val parses with "." as the decimal separator, whatever the server culture is;
            // ConPorR2 through ConPorR10 below use the same format and parse.
            sdt.gxTpr_Conporr1 = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConPorR2", Order=3)]
      public  string gxTpr_Conporr2
      {
         // Same 7-wide, 3-decimal conversion as ConPorR1.
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr2, 7, 3)) ;
         }

         set {
            sdt.gxTpr_Conporr2 = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConPorR3", Order=4)]
      public  string gxTpr_Conporr3
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr3, 7, 3)) ;
         }

         set {
            sdt.gxTpr_Conporr3 = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConPorR4", Order=5)]
      public  string gxTpr_Conporr4
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr4, 7, 3)) ;
         }

         set {
            sdt.gxTpr_Conporr4 = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConPorR5", Order=6)]
      public  string gxTpr_Conporr5
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr5, 7, 3)) ;
         }

         set {
            sdt.gxTpr_Conporr5 = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConPorR6", Order=7)]
      public  string gxTpr_Conporr6
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr6, 7, 3)) ;
         }

         set {
            sdt.gxTpr_Conporr6 = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConPorR7", Order=8)]
      public  string gxTpr_Conporr7
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr7, 7, 3)) ;
         }

         set {
            sdt.gxTpr_Conporr7 = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConPorR8", Order=9)]
      public  string gxTpr_Conporr8
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr8, 7, 3)) ;
         }

         set {
            sdt.gxTpr_Conporr8 = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConPorR9", Order=10)]
      public  string gxTpr_Conporr9
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr9, 7, 3)) ;
         }

         set {
            sdt.gxTpr_Conporr9 = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConPorR10", Order=11)]
      public  string gxTpr_Conporr10
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr10, 7, 3)) ;
         }

         set {
            sdt.gxTpr_Conporr10 = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConPorGravado", Order=12)]
      public  string gxTpr_Conporgravado
      {
         get {
            // Unlike the ConPorR fields, this one uses 4 decimals, so 0.21 is sent as "0.2100".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporgravado, 8, 4)) ;
         }

         set {
            // The incoming text is parsed with "." as the decimal separator, as in the other
            // decimal fields.
            sdt.gxTpr_Conporgravado = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConUltOpeLin", Order=13)]
      public  Nullable<short>  gxTpr_Conultopelin
      {
         get {
            // Like the other short fields, the getter never yields null, and the setter below
            // turns a null into 0.
            return (short)(sdt.gxTpr_Conultopelin) ;
         }

         set {
            sdt.gxTpr_Conultopelin = (short)(value.GetValueOrDefault(0)) ;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConPideSubrogado", Order=14)]
      public  Nullable<short>  gxTpr_Conpidesubrogado
      {
         get {
            return (short)(sdt.gxTpr_Conpidesubrogado) ;
         }

         set {
            sdt.gxTpr_Conpidesubrogado = (short)(value.GetValueOrDefault(0)) ;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeLin", Order=15)]
      public  Nullable<short>  gxTpr_Opelin
      {
         get {
            return (short)(sdt.gxTpr_Opelin) ;
         }

         set {
            sdt.gxTpr_Opelin = (short)(value.GetValueOrDefault(0)) ;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeOpe", Order=16)]
      public  String gxTpr_Opeope
      {
         get {
            // The text fields from OpeOpe onward follow the same pattern: they are trimmed on read
            // and stored as given on write.
            return StringUtil.RTrim( sdt.gxTpr_Opeope) ;
         }

         set {
            sdt.gxTpr_Opeope = value;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeAPar", Order=17)]
      public  String gxTpr_Opeapar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Opeapar) ;
         }

         set {
            sdt.gxTpr_Opeapar = value;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeUsar", Order=18)]
      public  String gxTpr_Opeusar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Opeusar) ;
         }

         set {
            sdt.gxTpr_Opeusar = value;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeNro", Order=19)]
      public  Nullable<short>  gxTpr_Openro
      {
         get {
            return (short)(sdt.gxTpr_Openro) ;
         }

         set {
            sdt.gxTpr_Openro = (short)(value.GetValueOrDefault(0)) ;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeAcuPeriodo", Order=20)]
      public  String gxTpr_Opeacuperiodo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Opeacuperiodo) ;
         }

         set {
            sdt.gxTpr_Opeacuperiodo = value;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeAnio", Order=21)]
      public  String gxTpr_Opeanio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Opeanio) ;
         }

         set {
            sdt.gxTpr_Opeanio = value;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="BasId", Order=22)]
      public  Nullable<short>  gxTpr_Basid
      {
         get {
            return (short)(sdt.gxTpr_Basid) ;
         }

         set {
            sdt.gxTpr_Basid = (short)(value.GetValueOrDefault(0)) ;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeDesc", Order=23)]
      public  String gxTpr_Opedesc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Opedesc) ;
         }

         set {
            sdt.gxTpr_Opedesc = value;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeCorrCargo", Order=24)]
      public  String gxTpr_Opecorrcargo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Opecorrcargo) ;
         }

         set {
            sdt.gxTpr_Opecorrcargo = value;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeCargo", Order=25)]
      public  String gxTpr_Opecargo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Opecargo) ;
         }

         set {
            sdt.gxTpr_Opecargo = value;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeCCosto", Order=26)]
      public  String gxTpr_Opeccosto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Opeccosto) ;
         }

         set {
            sdt.gxTpr_Opeccosto = value;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeMult", Order=27)]
      public  string gxTpr_Opemult
      {
         get {
            // The value is formatted with 4 decimals, so a multiplier of 1.5 is sent as "1.5000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Opemult, 11, 4)) ;
         }

         set {
            sdt.gxTpr_Opemult = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeDiv", Order=28)]
      public  Nullable<short>  gxTpr_Opediv
      {
         get {
            // A null divisor from the client becomes 0 in the record.
            return (short)(sdt.gxTpr_Opediv) ;
         }

         set {
            sdt.gxTpr_Opediv = (short)(value.GetValueOrDefault(0)) ;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeCPar", Order=29)]
      public  String gxTpr_Opecpar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Opecpar) ;
         }

         set {
            sdt.gxTpr_Opecpar = value;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeImpLinea", Order=30)]
      public  string gxTpr_Opeimplinea
      {
         get {
            // The value is formatted with 5 decimals, so 1234.5 is sent as "1234.50000";
            // OpeImpParcial below uses the same format.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Opeimplinea, 15, 5)) ;
         }

         set {
            // Parsing uses "." as the decimal separator, so a client sending "1234,5" does not
            // supply a comma-decimal value.
            sdt.gxTpr_Opeimplinea = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeImpParcial", Order=31)]
      public  string gxTpr_Opeimpparcial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Opeimpparcial, 15, 5)) ;
         }

         set {
            sdt.gxTpr_Opeimpparcial = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeObservaciones", Order=32)]
      public  String gxTpr_Opeobservaciones
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Opeobservaciones) ;
         }

         set {
            sdt.gxTpr_Opeobservaciones = value;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeAporId", Order=33)]
      public  Nullable<short>  gxTpr_Opeaporid
      {
         get {
            // Read as a non-null short and written with null mapped to 0, like the other id
            // fields.
            return (short)(sdt.gxTpr_Opeaporid) ;
         }

         set {
            sdt.gxTpr_Opeaporid = (short)(value.GetValueOrDefault(0)) ;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConIdImp", Order=34)]
      public  Nullable<short>  gxTpr_Conidimp
      {
         get {
            return (short)(sdt.gxTpr_Conidimp) ;
         }

         set {
            sdt.gxTpr_Conidimp = (short)(value.GetValueOrDefault(0)) ;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="ConIdImpTipo", Order=35)]
      public  Nullable<short>  gxTpr_Conidimptipo
      {
         get {
            return (short)(sdt.gxTpr_Conidimptipo) ;
         }

         set {
            sdt.gxTpr_Conidimptipo = (short)(value.GetValueOrDefault(0)) ;
         }

      }

      [GxSeudo]
      [DataMemberAttribute(Name="OpeRefAux", Order=36)]
      public  String gxTpr_Operefaux
      {
         get {
            // This is the last record field, at Order 36; Hash follows at Order 37.
            return StringUtil.RTrim( sdt.gxTpr_Operefaux) ;
         }

         set {
            sdt.gxTpr_Operefaux = value;
         }

      }

      /// <summary>
      /// Every property reaches the record through this accessor, which casts the base's Sdt to
      /// SdtTConcep1; the setter replaces the wrapped record entirely.
      /// </summary>
      public SdtTConcep1 sdt
      {
         get {
            return (SdtTConcep1)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer assigns any data member, so the setters above find a record to
      /// write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An existing record is kept, and a new empty SdtTConcep1 is created only when none is
         // attached.
         if ( sdt == null )
         {
            sdt = new SdtTConcep1() ;
         }
      }

      /// <summary>
      /// The hash is serialized as gx_md5_hash after all the record fields.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 37)]
      public string Hash
      {
         get {
            // The hash is computed through getHash only while the cache compares equal to null,
            // and later reads return the cached string even if record fields have changed since.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)getHash();
            }
            return md5Hash ;
         }

         set {
            // An assigned value, including one received from a client, replaces the cache, so
            // getHash is not called while the cache holds a non-null value.
            md5Hash = value ;
         }

      }

   }
   /// <summary>
   /// This is the list form of the same record: it uses the same contract name but publishes only
   /// OpeOpe and uri.
   /// </summary>
   [DataContractAttribute(Name="TConcep1", Namespace="Obredex")]
   public class SdtTConcep1_RESTLInterface : GxGenericCollectionItem<SdtTConcep1> , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates a wrapper with no record attached; checkSdt supplies one during deserialization.
      /// </summary>
      public SdtTConcep1_RESTLInterface( )
      {
      }

      /// <summary>
      /// Wraps psdt through the base class in the same way as the full wrapper's constructor.
      /// </summary>
      public SdtTConcep1_RESTLInterface( SdtTConcep1 psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// OpeOpe is the only record field in this shape, at Order 0, and it is trimmed on read as in
      /// the full wrapper.
      /// </summary>
      [GxSeudo]
      [DataMemberAttribute(Name="OpeOpe", Order=0)]
      public  String gxTpr_Opeope
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Opeope) ;
         }

         set {
            sdt.gxTpr_Opeope = value;
         }

      }

      /// <summary>
      /// The uri member is serialized at Order 1 after OpeOpe.
      /// </summary>
      [DataMemberAttribute( Name = "uri", Order = 1)]
      public string Uri
      {
         get {
            // The getter always returns an empty string, so no link is ever produced.
            return "" ;
         }

         // Incoming uri values are discarded and nothing is stored.
         set {
         }

      }

      /// <summary>
      /// Every access to the record goes through this accessor, which casts the base Sdt in the
      /// same way as the full wrapper.
      /// </summary>
      public SdtTConcep1 sdt
      {
         get {
            return (SdtTConcep1)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before OpeOpe is assigned during deserialization, so the setter does not write into a
      /// missing record.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A new empty SdtTConcep1 is created only when no record is attached yet.
         if ( sdt == null )
         {
            sdt = new SdtTConcep1() ;
         }
      }

   }

}
