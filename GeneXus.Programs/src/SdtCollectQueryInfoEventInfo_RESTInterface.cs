/*
 * Exposes a query-information object to REST/JSON data-contract serialization by wrapping an
 * SdtCollectQueryInfoEventInfo and forwarding every DataMember property to the wrapped object's
 * property of the same name. Strings are right-trimmed when read and stored unchanged when
 * written, and the nullable short is stored as 0 when null. The five collection members wrap the
 * inner lists in REST item types on read, and on write they load incoming items into those inner
 * lists. Every member reaches the wrapped object through the sdt property, so checkSdt creates one
 * before deserialization starts assigning members.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
namespace GeneXus.Programs
{
   /// <summary>
   /// The DataContract name and namespace fix the wire type name independently of the C# class
   /// name, and each DataMember Order, 0 through 16, fixes the member's position in the output.
   /// </summary>
   [DataContract(Name = @"CollectQueryInfoEventInfo", Namespace = "GXquery")]
   public class SdtCollectQueryInfoEventInfo_RESTInterface : GxGenericCollectionItem<SdtCollectQueryInfoEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCollectQueryInfoEventInfo_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base, whose Sdt property the sdt accessor below reads, so members of
      /// this instance read and write that object.
      /// </summary>
      public SdtCollectQueryInfoEventInfo_RESTInterface( SdtCollectQueryInfoEventInfo psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "QueryName" , Order = 0 )]
      public  string gxTpr_Queryname
      {
         get {
            // Trailing blanks are removed only on read, e.g. a stored "Sales   " is returned as
            // "Sales"; the setter stores text as given, so a round trip can shorten it.
            return StringUtil.RTrim( sdt.gxTpr_Queryname) ;
         }

         set {
            sdt.gxTpr_Queryname = value;
         }

      }

      [DataMember( Name = "LoadProperties" , Order = 1 )]
      public  bool gxTpr_Loadproperties
      {
         get {
            return sdt.gxTpr_Loadproperties ;
         }

         set {
            sdt.gxTpr_Loadproperties = value;
         }

      }

      [DataMember( Name = "LoadElementsAndFilters" , Order = 2 )]
      public  bool gxTpr_Loadelementsandfilters
      {
         get {
            return sdt.gxTpr_Loadelementsandfilters ;
         }

         set {
            sdt.gxTpr_Loadelementsandfilters = value;
         }

      }

      [DataMember( Name = "LoadFormats" , Order = 3 )]
      public  bool gxTpr_Loadformats
      {
         get {
            return sdt.gxTpr_Loadformats ;
         }

         set {
            sdt.gxTpr_Loadformats = value;
         }

      }

      [DataMember( Name = "LoadParameters" , Order = 4 )]
      public  bool gxTpr_Loadparameters
      {
         get {
            return sdt.gxTpr_Loadparameters ;
         }

         set {
            sdt.gxTpr_Loadparameters = value;
         }

      }

      [DataMember( Name = "ParametersLoaded" , Order = 5 )]
      public  bool gxTpr_Parametersloaded
      {
         get {
            return sdt.gxTpr_Parametersloaded ;
         }

         set {
            sdt.gxTpr_Parametersloaded = value;
         }

      }

      [DataMember( Name = "VariableQueryName" , Order = 6 )]
      public  string gxTpr_Variablequeryname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Variablequeryname) ;
         }

         set {
            sdt.gxTpr_Variablequeryname = value;
         }

      }

      [DataMember( Name = "QueryDsc" , Order = 7 )]
      public  string gxTpr_Querydsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Querydsc) ;
         }

         set {
            sdt.gxTpr_Querydsc = value;
         }

      }

      [DataMember( Name = "ParentFolderName" , Order = 8 )]
      public  string gxTpr_Parentfoldername
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Parentfoldername) ;
         }

         set {
            sdt.gxTpr_Parentfoldername = value;
         }

      }

      [DataMember( Name = "MaxRows" , Order = 9 )]
      public  string gxTpr_Maxrows
      {
         get {
            // MaxRows travels as text on both sides; it is trimmed like the other strings and
            // never parsed here.
            return StringUtil.RTrim( sdt.gxTpr_Maxrows) ;
         }

         set {
            sdt.gxTpr_Maxrows = value;
         }

      }

      [DataMember( Name = "RemoveDuplicates" , Order = 10 )]
      public  bool gxTpr_Removeduplicates
      {
         get {
            return sdt.gxTpr_Removeduplicates ;
         }

         set {
            sdt.gxTpr_Removeduplicates = value;
         }

      }

      [DataMember( Name = "LastDropSectorNodeId" , Order = 11 )]
      public Nullable<short> gxTpr_Lastdropsectornodeid
      {
         get {
            // The inner value is a plain short, so this getter never yields null even though the
            // contract type is nullable.
            return (short?)(sdt.gxTpr_Lastdropsectornodeid) ;
         }

         set {
            // A null value is stored as 0, so after a write null and an explicit 0 cannot be told
            // apart.
            sdt.gxTpr_Lastdropsectornodeid = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "QueryElements" , Order = 12 )]
      public GxGenericCollection<SdtNewQueryElementEventInfo_RESTInterface> gxTpr_Queryelements
      {
         get {
            // Each read constructs a new GxGenericCollection from the inner list, so two reads
            // return different wrapper instances.
            return new GxGenericCollection<SdtNewQueryElementEventInfo_RESTInterface>(sdt.gxTpr_Queryelements);
         }

         set {
            // The setter passes the inner object's own list as the target of LoadCollection, so
            // that list reference is never replaced. A null value is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Queryelements);
         }

      }

      [DataMember( Name = "Filters" , Order = 13 )]
      public GxGenericCollection<SdtNewFilterEventInfo_RESTInterface> gxTpr_Filters
      {
         get {
            return new GxGenericCollection<SdtNewFilterEventInfo_RESTInterface>(sdt.gxTpr_Filters);
         }

         set {
            // Same rule as QueryElements: items are loaded into the existing inner list, and a
            // null value is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Filters);
         }

      }

      [DataMember( Name = "OrderByElements" , Order = 14 )]
      public GxGenericCollection<SdtNewOrderByElementEventInfo_RESTInterface> gxTpr_Orderbyelements
      {
         get {
            return new GxGenericCollection<SdtNewOrderByElementEventInfo_RESTInterface>(sdt.gxTpr_Orderbyelements);
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Orderbyelements);
         }

      }

      [DataMember( Name = "Formats" , Order = 15 )]
      public GxGenericCollection<SdtNewOutputFormatEventInfo_RESTInterface> gxTpr_Formats
      {
         get {
            return new GxGenericCollection<SdtNewOutputFormatEventInfo_RESTInterface>(sdt.gxTpr_Formats);
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Formats);
         }

      }

      [DataMember( Name = "Parameters" , Order = 16 )]
      public GxGenericCollection<SdtGXqueryParameter_RESTInterface> gxTpr_Parameters
      {
         get {
            return new GxGenericCollection<SdtGXqueryParameter_RESTInterface>(sdt.gxTpr_Parameters);
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Parameters);
         }

      }

      public SdtCollectQueryInfoEventInfo sdt
      {
         get {
            // Casts the base's Sdt to the concrete type; if Sdt held an object of another type,
            // this cast and so every member access would throw InvalidCastException.
            return (SdtCollectQueryInfoEventInfo)Sdt;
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
            sdt = new SdtCollectQueryInfoEventInfo() ;
         }
      }

   }
}
