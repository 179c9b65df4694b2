/*
 * Exposes a JsonImportApiNcm record to data-contract (JSON) serialization. It wraps the record
 * held in the base class and publishes the record's fields under fixed member names and in a fixed
 * order. Numbers and timestamps travel as text and are converted on every get and set. The nested
 * ncm, cest and gtins values are wrapped in their own REST types on each read. checkSdt makes sure
 * a record exists before deserialization sets any member.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
    [DataContractAttribute(Name="JsonImportApiNcm", Namespace="SIL3000EV3092018")]
    public class SdtJsonImportApiNcm_RESTInterface : GxGenericCollectionItem<SdtJsonImportApiNcm>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtJsonImportApiNcm_RESTInterface(): base()
       {
       }

       public SdtJsonImportApiNcm_RESTInterface( SdtJsonImportApiNcm psdt ): base(psdt)
       {
       }

       #region Properties

       [DataMember( Name = "description", Order = 0 )]
       public  String gxTpr_Description
       {
          get {
             return sdt.gxTpr_Description ;
          }

          set {
             sdt.gxTpr_Description = value;
          }

       }

       [DataMember( Name = "gtin", Order = 1 )]
       public  String gxTpr_Gtin
       {
          get {
             // Str pads the number to width 10 with five decimals, and LTrim drops the leading
             // spaces, so a value of 12.5 is sent as 12.50000.
             return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Gtin, 10, 5)) ;
          }

          set {
             // Parses the incoming text with '.' as the decimal separator; max_price and min_price
             // below use the same pair of conversions.
             sdt.gxTpr_Gtin = NumberUtil.Val( value, ".");
          }

       }

       [DataMember( Name = "created_at", Order = 2 )]
       public  String gxTpr_Created_at
       {
          get {
             return DateTimeUtil.TToC2( sdt.gxTpr_Created_at) ;
          }

          set {
             sdt.gxTpr_Created_at = DateTimeUtil.CToT2( value);
          }

       }

       [DataMember( Name = "updated_at", Order = 3 )]
       public  String gxTpr_Updated_at
       {
          get {
             return DateTimeUtil.TToC2( sdt.gxTpr_Updated_at) ;
          }

          set {
             sdt.gxTpr_Updated_at = DateTimeUtil.CToT2( value);
          }

       }

       [DataMember( Name = "max_price", Order = 4 )]
       public  String gxTpr_Max_price
       {
          get {
             return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Max_price, 10, 5)) ;
          }

          set {
             sdt.gxTpr_Max_price = NumberUtil.Val( value, ".");
          }

       }

       [DataMember( Name = "min_price", Order = 5 )]
       public  String gxTpr_Min_price
       {
          get {
             return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Min_price, 10, 5)) ;
          }

          set {
             sdt.gxTpr_Min_price = NumberUtil.Val( value, ".");
          }

       }

       [DataMember( Name = "gtins", Order = 6 )]
       public GxGenericCollection<SdtJsonImportApiNcm_gtinsItem_RESTInterface> gxTpr_Gtins
       {
          get {
             // Each read builds a fresh wrapper collection over the record's gtins list, with each
             // element exposed through the gtinsItem REST type.
             return new GxGenericCollection<SdtJsonImportApiNcm_gtinsItem_RESTInterface>(sdt.gxTpr_Gtins) ;
          }

          set {
             // Incoming items are loaded into the record's existing gtins list rather than
             // replacing the list object; a null list is ignored.
             if ( value != null ) value.LoadCollection(sdt.gxTpr_Gtins);
          }
       }

       [DataMember( Name = "origin", Order = 7 )]
       public  String gxTpr_Origin
       {
          get {
             return sdt.gxTpr_Origin ;
          }

          set {
             sdt.gxTpr_Origin = value;
          }

       }

       [DataMember( Name = "barcode_image", Order = 8 )]
       public  String gxTpr_Barcode_image
       {
          get {
             return sdt.gxTpr_Barcode_image ;
          }

          set {
             sdt.gxTpr_Barcode_image = value;
          }

       }

       [DataMember( Name = "ncm", Order = 9 )]
       public  SdtJsonImportApiNcm_ncm_RESTInterface gxTpr_Ncm
       {
          get {
             // A new wrapper is created on every read, around whatever ncm object the record
             // currently holds.
             return new SdtJsonImportApiNcm_ncm_RESTInterface(sdt.gxTpr_Ncm) ;
          }

          set {
             // A null ncm or cest value is ignored rather than clearing the field.
             if ( value != null ) sdt.gxTpr_Ncm = value.sdt;
          }

       }

       [DataMember( Name = "cest", Order = 10 )]
       public  SdtJsonImportApiNcm_cest_RESTInterface gxTpr_Cest
       {
          get {
             return new SdtJsonImportApiNcm_cest_RESTInterface(sdt.gxTpr_Cest) ;
          }

          set {
             if ( value != null ) sdt.gxTpr_Cest = value.sdt;
          }

       }
       #endregion

       /// <summary>
       /// Typed view of the base class's Sdt slot; every property above reads and writes through
       /// it.
       /// </summary>
       public SdtJsonImportApiNcm sdt
       {
          get {
             return (SdtJsonImportApiNcm)Sdt;
          }

          set {
             Sdt = value;
          }

       }

       /// <summary>
       /// Data-contract deserialization creates the object without running a constructor, so
       /// without this hook sdt could be null when the property setters run, and each setter would
       /// fail.
       /// </summary>
       [OnDeserializing]
       void checkSdt( StreamingContext ctx )
       {
          if ( sdt == null )
          {
             sdt = new SdtJsonImportApiNcm() ;
          }
       }

    }
}
