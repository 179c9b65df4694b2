/*
 * Holds one record keyed by the pair CurId and CurDocId and exposes it as XML, SOAP and JSON
 * properties. Alongside the data it keeps a snapshot of previous values (the _Z fields), null
 * flags for the four nullable columns (the _N fields), a Mode string and an Initialized value. The
 * context constructor runs initialize, which creates the companion transaction object through
 * ClassLoader and links it back to this instance; Load and the base class's persistence calls then
 * go through that object. Every property setter clears the object-wide empty flag returned by
 * isNull, and UpdateDirties merges only the dirty columns of another instance. Changing either key
 * column sets Mode to INS and wipes the whole _Z snapshot.
 */
using System;
using System.Collections;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.plancapacitacion {
   /// <summary>
   /// The XmlRoot and XmlType names and the namespace fix the element name used when instances are
   /// XML-serialized, so renaming them changes the format that readers of that XML see.
   /// </summary>
   [XmlRoot(ElementName="CapaCur2")]
   [XmlType(TypeName="CapaCur2" , Namespace="HumanoV2" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtCapaCur2 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs no initialize, so string fields stay null rather than empty and no transaction is
      /// attached. XmlSerializer needs a public parameterless constructor, and this one provides
      /// it.
      /// </summary>
      public SdtCapaCur2( )
      {
      }

      public SdtCapaCur2( IGxContext context )
      {
         // The context has to be stored before initialize runs, because initialize hands it to the
         // transaction class it creates.
         this.context = context;
         // The calling assembly is captured here, before initialize, because initialize passes it
         // to ClassLoader.FindInstance as the place to start looking for the transaction class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Looks a JSON name up in one static table shared by every instance, creating the table on
      /// first use. Hashtable returns null for a key it does not hold, and nothing in this class
      /// adds entries, so each lookup made here yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Sends the two key values to the transaction as one array, CurId first and CurDocId second.
      /// This is the same order and the same types that GetBCKey reports, and the two must stay in
      /// step.
      /// </summary>
      public void Load( long AV1502CurId ,
                        short AV1509CurDocId )
      {
         IGxSilentTrn obj ;
         obj = getTransaction();
         obj.LoadKey(new Object[] {AV1502CurId,AV1509CurDocId});
         return  ;
      }

      /// <summary>
      /// Describes the composite key as name and type pairs. Long and short match the Curid and
      /// Curdocid fields and the parameters of Load.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"CurId",typeof(long)}, new Object[]{"CurDocId",typeof(short)}}) ;
      }

      /// <summary>
      /// Builds a new property set on each call, with the list values written as JSON-shaped text.
      /// The primary key lists both CurId and CurDocId, only CurDocId appears as assigned, and
      /// CurId appears as a foreign key with an empty map. Insert, update and delete are each
      /// flagged True.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "PlanCapacitacion\\CapaCur2");
         metadata.Set("BT", "CapaCur2");
         metadata.Set("PK", "[ \"CurId\",\"CurDocId\" ]");
         metadata.Set("PKAssigned", "[ \"CurDocId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"CurId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the properties that carry state rather than column data: Mode, Initialized, the _Z
      /// snapshot and the _N null flags. The two snapshot dates are named by their string _Nullable
      /// properties, because the DateTime forms carry XmlIgnore.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Curid_Z");
         state.Add("gxTpr_Curdocid_Z");
         state.Add("gxTpr_Curnom_Z");
         state.Add("gxTpr_Curnomdoc_Z");
         state.Add("gxTpr_Curdocruta_Z");
         state.Add("gxTpr_Cur2origen_Z");
         state.Add("gxTpr_Cur2feccreacion_Z_Nullable");
         state.Add("gxTpr_Cur2fecultmodif_Z_Nullable");
         state.Add("gxTpr_Curdocruta_N");
         state.Add("gxTpr_Cur2origen_N");
         state.Add("gxTpr_Cur2feccreacion_N");
         state.Add("gxTpr_Cur2fecultmodif_N");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException when source is any other GxUserType. Fields are
      /// assigned directly, so no SetDirty call is made. Neither the object-wide empty flag nor the
      /// transaction is copied, so afterwards isNull still reports this instance's own flag.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtCapaCur2 sdt ;
         sdt = (SdtCapaCur2)(source);
         gxTv_SdtCapaCur2_Curid = sdt.gxTv_SdtCapaCur2_Curid ;
         gxTv_SdtCapaCur2_Curdocid = sdt.gxTv_SdtCapaCur2_Curdocid ;
         gxTv_SdtCapaCur2_Curnom = sdt.gxTv_SdtCapaCur2_Curnom ;
         gxTv_SdtCapaCur2_Curnomdoc = sdt.gxTv_SdtCapaCur2_Curnomdoc ;
         gxTv_SdtCapaCur2_Curdocruta = sdt.gxTv_SdtCapaCur2_Curdocruta ;
         gxTv_SdtCapaCur2_Cur2origen = sdt.gxTv_SdtCapaCur2_Cur2origen ;
         gxTv_SdtCapaCur2_Cur2feccreacion = sdt.gxTv_SdtCapaCur2_Cur2feccreacion ;
         gxTv_SdtCapaCur2_Cur2fecultmodif = sdt.gxTv_SdtCapaCur2_Cur2fecultmodif ;
         gxTv_SdtCapaCur2_Mode = sdt.gxTv_SdtCapaCur2_Mode ;
         gxTv_SdtCapaCur2_Initialized = sdt.gxTv_SdtCapaCur2_Initialized ;
         gxTv_SdtCapaCur2_Curid_Z = sdt.gxTv_SdtCapaCur2_Curid_Z ;
         gxTv_SdtCapaCur2_Curdocid_Z = sdt.gxTv_SdtCapaCur2_Curdocid_Z ;
         gxTv_SdtCapaCur2_Curnom_Z = sdt.gxTv_SdtCapaCur2_Curnom_Z ;
         gxTv_SdtCapaCur2_Curnomdoc_Z = sdt.gxTv_SdtCapaCur2_Curnomdoc_Z ;
         gxTv_SdtCapaCur2_Curdocruta_Z = sdt.gxTv_SdtCapaCur2_Curdocruta_Z ;
         gxTv_SdtCapaCur2_Cur2origen_Z = sdt.gxTv_SdtCapaCur2_Cur2origen_Z ;
         gxTv_SdtCapaCur2_Cur2feccreacion_Z = sdt.gxTv_SdtCapaCur2_Cur2feccreacion_Z ;
         gxTv_SdtCapaCur2_Cur2fecultmodif_Z = sdt.gxTv_SdtCapaCur2_Cur2fecultmodif_Z ;
         gxTv_SdtCapaCur2_Curdocruta_N = sdt.gxTv_SdtCapaCur2_Curdocruta_N ;
         gxTv_SdtCapaCur2_Cur2origen_N = sdt.gxTv_SdtCapaCur2_Cur2origen_N ;
         gxTv_SdtCapaCur2_Cur2feccreacion_N = sdt.gxTv_SdtCapaCur2_Cur2feccreacion_N ;
         gxTv_SdtCapaCur2_Cur2fecultmodif_N = sdt.gxTv_SdtCapaCur2_Cur2fecultmodif_N ;
         return  ;
      }

      /// <summary>
      /// Same as ToJSON(true, true): both state fields and non-initialized values are written.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Keeps includeNonInitialized at true and passes through only the choice about state.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes the data columns first, each nullable column followed by its _N flag. When
      /// includeState is true it then adds Mode, Initialized, the _Z snapshot and the flags. Dates
      /// are not passed as DateTime but rebuilt by hand as text shaped yyyy-MM-ddTHH:mm:ss, with no
      /// offset and no fraction, so milliseconds are dropped.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("CurId", gxTv_SdtCapaCur2_Curid, false, includeNonInitialized);
         AddObjectProperty("CurDocId", gxTv_SdtCapaCur2_Curdocid, false, includeNonInitialized);
         AddObjectProperty("CurNom", gxTv_SdtCapaCur2_Curnom, false, includeNonInitialized);
         AddObjectProperty("CurNomDoc", gxTv_SdtCapaCur2_Curnomdoc, false, includeNonInitialized);
         AddObjectProperty("CurDocRuta", gxTv_SdtCapaCur2_Curdocruta, false, includeNonInitialized);
            AddObjectProperty("CurDocRuta_N", gxTv_SdtCapaCur2_Curdocruta_N, false, includeNonInitialized);
         AddObjectProperty("Cur2Origen", gxTv_SdtCapaCur2_Cur2origen, false, includeNonInitialized);
            AddObjectProperty("Cur2Origen_N", gxTv_SdtCapaCur2_Cur2origen_N, false, includeNonInitialized);
         // datetime_STZ, sDateCnv and sNumToPad are instance scratch fields. Each date block
         // overwrites them, so after the call they hold whatever the last date written left there.
         datetime_STZ = gxTv_SdtCapaCur2_Cur2feccreacion ;
         sDateCnv = "" ;
         // Str renders the year with no decimals in a width of 10, and Trim strips that padding,
         // which leaves only the digits.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Left-pads to four characters. For year 1, as in DateTime.MinValue, sNumToPad is "1"
         // with length 1, so the first 3 characters of "0000" are prepended and the result is
         // "0001". A four-digit year takes no padding.
         sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Pads to two characters the same way. Month 7 gives "7", the first character of "00" is
         // prepended, and the result is "07"; month 12 gets no padding.
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // A literal T separates the date from the time. Hours, minutes and seconds then follow
         // with the same two-digit padding, so hour 0 becomes "00".
         sDateCnv = sDateCnv + "T" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset date holds DateTime.MinValue and is written as a full timestamp with year
         // 0001, not as null. Whether it is null shows only in the _N flag written next.
         AddObjectProperty("Cur2FecCreacion", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("Cur2FecCreacion_N", gxTv_SdtCapaCur2_Cur2feccreacion_N, false, includeNonInitialized);
         // Same conversion for the last-modified column, reusing the same scratch fields.
         datetime_STZ = gxTv_SdtCapaCur2_Cur2fecultmodif ;
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("Cur2FecUltModif", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("Cur2FecUltModif_N", gxTv_SdtCapaCur2_Cur2fecultmodif_N, false, includeNonInitialized);
         // State properties are added only on request. The one-argument and no-argument overloads
         // both pass true.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtCapaCur2_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtCapaCur2_Initialized, false, includeNonInitialized);
            AddObjectProperty("CurId_Z", gxTv_SdtCapaCur2_Curid_Z, false, includeNonInitialized);
            AddObjectProperty("CurDocId_Z", gxTv_SdtCapaCur2_Curdocid_Z, false, includeNonInitialized);
            AddObjectProperty("CurNom_Z", gxTv_SdtCapaCur2_Curnom_Z, false, includeNonInitialized);
            AddObjectProperty("CurNomDoc_Z", gxTv_SdtCapaCur2_Curnomdoc_Z, false, includeNonInitialized);
            AddObjectProperty("CurDocRuta_Z", gxTv_SdtCapaCur2_Curdocruta_Z, false, includeNonInitialized);
            AddObjectProperty("Cur2Origen_Z", gxTv_SdtCapaCur2_Cur2origen_Z, false, includeNonInitialized);
            // The snapshot dates go through the identical padding steps, so an empty snapshot date
            // also appears with year 0001.
            datetime_STZ = gxTv_SdtCapaCur2_Cur2feccreacion_Z ;
            sDateCnv = "" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("Cur2FecCreacion_Z", sDateCnv, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtCapaCur2_Cur2fecultmodif_Z ;
            sDateCnv = "" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("Cur2FecUltModif_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("CurDocRuta_N", gxTv_SdtCapaCur2_Curdocruta_N, false, includeNonInitialized);
            AddObjectProperty("Cur2Origen_N", gxTv_SdtCapaCur2_Cur2origen_N, false, includeNonInitialized);
            AddObjectProperty("Cur2FecCreacion_N", gxTv_SdtCapaCur2_Cur2feccreacion_N, false, includeNonInitialized);
            AddObjectProperty("Cur2FecUltModif_N", gxTv_SdtCapaCur2_Cur2fecultmodif_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges into this instance only the columns that sdt reports as dirty, leaving every other
      /// column, the _Z snapshot, Mode and Initialized untouched. Values are assigned straight to
      /// the fields, so this instance gets no dirty marks of its own and the key-change reset done
      /// by the key setters does not run. Any merged column clears the object-wide empty flag.
      /// </summary>
      public void UpdateDirties( SdtCapaCur2 sdt )
      {
         if ( sdt.IsDirty("CurId") )
         {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Curid = sdt.gxTv_SdtCapaCur2_Curid ;
         }
         if ( sdt.IsDirty("CurDocId") )
         {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Curdocid = sdt.gxTv_SdtCapaCur2_Curdocid ;
         }
         if ( sdt.IsDirty("CurNom") )
         {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Curnom = sdt.gxTv_SdtCapaCur2_Curnom ;
         }
         if ( sdt.IsDirty("CurNomDoc") )
         {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Curnomdoc = sdt.gxTv_SdtCapaCur2_Curnomdoc ;
         }
         if ( sdt.IsDirty("CurDocRuta") )
         {
            // For nullable columns the null flag is copied together with the value. A column that
            // sdt set to null therefore stays null here, instead of turning into an empty string
            // marked present.
            gxTv_SdtCapaCur2_Curdocruta_N = sdt.gxTv_SdtCapaCur2_Curdocruta_N;
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Curdocruta = sdt.gxTv_SdtCapaCur2_Curdocruta ;
         }
         if ( sdt.IsDirty("Cur2Origen") )
         {
            gxTv_SdtCapaCur2_Cur2origen_N = sdt.gxTv_SdtCapaCur2_Cur2origen_N;
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Cur2origen = sdt.gxTv_SdtCapaCur2_Cur2origen ;
         }
         if ( sdt.IsDirty("Cur2FecCreacion") )
         {
            gxTv_SdtCapaCur2_Cur2feccreacion_N = sdt.gxTv_SdtCapaCur2_Cur2feccreacion_N;
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Cur2feccreacion = sdt.gxTv_SdtCapaCur2_Cur2feccreacion ;
         }
         if ( sdt.IsDirty("Cur2FecUltModif") )
         {
            gxTv_SdtCapaCur2_Cur2fecultmodif_N = sdt.gxTv_SdtCapaCur2_Cur2fecultmodif_N;
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Cur2fecultmodif = sdt.gxTv_SdtCapaCur2_Cur2fecultmodif ;
         }
         return  ;
      }

      /// <summary>
      /// First part of the composite key; its setter resets Mode and the snapshot whenever the
      /// value really changes.
      /// </summary>
      [  SoapElement( ElementName = "CurId" )]
      [  XmlElement( ElementName = "CurId"   )]
      public long gxTpr_Curid
      {
         get {
            return gxTv_SdtCapaCur2_Curid ;
         }

         set {
            // Any assignment, even of the current value, clears the object-wide empty flag.
            gxTv_SdtCapaCur2_N = 0;
            // A different key value is treated as a different record: Mode becomes INS and every
            // _Z snapshot value is reset. For example, setting Curid from 5 to 5 keeps the mode
            // and the snapshot, while setting it from 5 to 6 switches to INS and clears them.
            if ( gxTv_SdtCapaCur2_Curid != value )
            {
               gxTv_SdtCapaCur2_Mode = "INS";
               this.gxTv_SdtCapaCur2_Curid_Z_SetNull( );
               this.gxTv_SdtCapaCur2_Curdocid_Z_SetNull( );
               this.gxTv_SdtCapaCur2_Curnom_Z_SetNull( );
               this.gxTv_SdtCapaCur2_Curnomdoc_Z_SetNull( );
               this.gxTv_SdtCapaCur2_Curdocruta_Z_SetNull( );
               this.gxTv_SdtCapaCur2_Cur2origen_Z_SetNull( );
               this.gxTv_SdtCapaCur2_Cur2feccreacion_Z_SetNull( );
               this.gxTv_SdtCapaCur2_Cur2fecultmodif_Z_SetNull( );
            }
            gxTv_SdtCapaCur2_Curid = value;
            SetDirty("Curid");
         }

      }

      [  SoapElement( ElementName = "CurDocId" )]
      [  XmlElement( ElementName = "CurDocId"   )]
      public short gxTpr_Curdocid
      {
         get {
            return gxTv_SdtCapaCur2_Curdocid ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            // The same reset applies to the second key part, so changing either half of the
            // composite key starts a new insert with an empty snapshot.
            if ( gxTv_SdtCapaCur2_Curdocid != value )
            {
               gxTv_SdtCapaCur2_Mode = "INS";
               this.gxTv_SdtCapaCur2_Curid_Z_SetNull( );
               this.gxTv_SdtCapaCur2_Curdocid_Z_SetNull( );
               this.gxTv_SdtCapaCur2_Curnom_Z_SetNull( );
               this.gxTv_SdtCapaCur2_Curnomdoc_Z_SetNull( );
               this.gxTv_SdtCapaCur2_Curdocruta_Z_SetNull( );
               this.gxTv_SdtCapaCur2_Cur2origen_Z_SetNull( );
               this.gxTv_SdtCapaCur2_Cur2feccreacion_Z_SetNull( );
               this.gxTv_SdtCapaCur2_Cur2fecultmodif_Z_SetNull( );
            }
            gxTv_SdtCapaCur2_Curdocid = value;
            SetDirty("Curdocid");
         }

      }

      [  SoapElement( ElementName = "CurNom" )]
      [  XmlElement( ElementName = "CurNom"   )]
      public string gxTpr_Curnom
      {
         get {
            return gxTv_SdtCapaCur2_Curnom ;
         }

         // Non-key columns only store the value. They touch neither Mode nor the snapshot.
         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Curnom = (string)(value);
            SetDirty("Curnom");
         }

      }

      [  SoapElement( ElementName = "CurNomDoc" )]
      [  XmlElement( ElementName = "CurNomDoc"   )]
      public string gxTpr_Curnomdoc
      {
         get {
            return gxTv_SdtCapaCur2_Curnomdoc ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Curnomdoc = (string)(value);
            SetDirty("Curnomdoc");
         }

      }

      [  SoapElement( ElementName = "CurDocRuta" )]
      [  XmlElement( ElementName = "CurDocRuta"   )]
      public string gxTpr_Curdocruta
      {
         get {
            return gxTv_SdtCapaCur2_Curdocruta ;
         }

         set {
            // Assigning any value, including an empty string, marks the column present by clearing
            // its null flag. Only the SetNull method below sets the flag.
            gxTv_SdtCapaCur2_Curdocruta_N = 0;
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Curdocruta = (string)(value);
            SetDirty("Curdocruta");
         }

      }

      /// <summary>
      /// Stores an empty string with the null flag at 1, so a null column and a column holding an
      /// empty string stay distinct (the property setter leaves the flag at 0). Unlike the setter,
      /// it does not change the object-wide empty flag.
      /// </summary>
      public void gxTv_SdtCapaCur2_Curdocruta_SetNull( )
      {
         gxTv_SdtCapaCur2_Curdocruta_N = (short)(1);
         gxTv_SdtCapaCur2_Curdocruta = "";
         SetDirty("Curdocruta");
         return  ;
      }

      /// <summary>
      /// Reads only the flag and never the string, so an empty string counts as null only after
      /// SetNull.
      /// </summary>
      public bool gxTv_SdtCapaCur2_Curdocruta_IsNull( )
      {
         return (gxTv_SdtCapaCur2_Curdocruta_N==1) ;
      }

      [  SoapElement( ElementName = "Cur2Origen" )]
      [  XmlElement( ElementName = "Cur2Origen"   )]
      public string gxTpr_Cur2origen
      {
         get {
            return gxTv_SdtCapaCur2_Cur2origen ;
         }

         set {
            gxTv_SdtCapaCur2_Cur2origen_N = 0;
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Cur2origen = (string)(value);
            SetDirty("Cur2origen");
         }

      }

      /// <summary>
      /// Follows the same rule as CurDocRuta: flag 1 together with an empty string, marked dirty,
      /// object-wide flag untouched.
      /// </summary>
      public void gxTv_SdtCapaCur2_Cur2origen_SetNull( )
      {
         gxTv_SdtCapaCur2_Cur2origen_N = (short)(1);
         gxTv_SdtCapaCur2_Cur2origen = "";
         SetDirty("Cur2origen");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Cur2origen_IsNull( )
      {
         return (gxTv_SdtCapaCur2_Cur2origen_N==1) ;
      }

      /// <summary>
      /// XmlSerializer reads and writes the creation date through this string form, because the
      /// DateTime property carries XmlIgnore. IsNullable lets a null come out as a nil element.
      /// </summary>
      [  XmlElement( ElementName = "Cur2FecCreacion" , IsNullable=true )]
      [  SoapElement( ElementName = "Cur2FecCreacion" )]
      public string gxTpr_Cur2feccreacion_Nullable
      {
         get {
            // A field at DateTime.MinValue is reported as null here, whatever its _N flag holds.
            if ( gxTv_SdtCapaCur2_Cur2feccreacion == DateTime.MinValue )
               return null ;
            return new GxDatetimeString(gxTv_SdtCapaCur2_Cur2feccreacion).value ;
         }

         // This setter clears the null flag even when it stores MinValue. It also marks the field
         // dirty, as the DateTime property below does.
         set {
            gxTv_SdtCapaCur2_Cur2feccreacion_N = 0;
            gxTv_SdtCapaCur2_N = 0;
            // An empty string or GxDatetimeString.NullValue stores DateTime.MinValue. Any other
            // text goes to DateTime.Parse, which follows the current culture and throws
            // FormatException on text it cannot read, leaving the field unchanged.
            if ( string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue ) )
               gxTv_SdtCapaCur2_Cur2feccreacion = DateTime.MinValue ;
            else
               gxTv_SdtCapaCur2_Cur2feccreacion = DateTime.Parse( value);
            SetDirty("Cur2feccreacion");
         }

      }

      /// <summary>
      /// Typed view for code, hidden from XML and SOAP. It also clears the null flag and marks the
      /// column dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Cur2feccreacion
      {
         get {
            return gxTv_SdtCapaCur2_Cur2feccreacion ;
         }

         set {
            gxTv_SdtCapaCur2_Cur2feccreacion_N = 0;
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Cur2feccreacion = (DateTime)(value);
            SetDirty("Cur2feccreacion");
         }

      }

      /// <summary>
      /// Sets flag 1 and MinValue together. The string getter then returns null and IsNull returns
      /// true.
      /// </summary>
      public void gxTv_SdtCapaCur2_Cur2feccreacion_SetNull( )
      {
         gxTv_SdtCapaCur2_Cur2feccreacion_N = (short)(1);
         gxTv_SdtCapaCur2_Cur2feccreacion = (DateTime)(DateTime.MinValue);
         SetDirty("Cur2feccreacion");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Cur2feccreacion_IsNull( )
      {
         return (gxTv_SdtCapaCur2_Cur2feccreacion_N==1) ;
      }

      /// <summary>
      /// Same pair of views for the last-modified date, with the same MinValue-to-null rule in the
      /// getter.
      /// </summary>
      [  SoapElement( ElementName = "Cur2FecUltModif" )]
      [  XmlElement( ElementName = "Cur2FecUltModif" , IsNullable=true )]
      public string gxTpr_Cur2fecultmodif_Nullable
      {
         get {
            if ( gxTv_SdtCapaCur2_Cur2fecultmodif == DateTime.MinValue )
               return null ;
            return new GxDatetimeString(gxTv_SdtCapaCur2_Cur2fecultmodif).value ;
         }

         set {
            gxTv_SdtCapaCur2_Cur2fecultmodif_N = 0;
            gxTv_SdtCapaCur2_N = 0;
            // Same parsing rule as the creation date: empty text or the null marker store
            // MinValue, other text is parsed with the current culture.
            if ( string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue ) )
               gxTv_SdtCapaCur2_Cur2fecultmodif = DateTime.MinValue ;
            else
               gxTv_SdtCapaCur2_Cur2fecultmodif = DateTime.Parse( value);
            SetDirty("Cur2fecultmodif");
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Cur2fecultmodif
      {
         get {
            return gxTv_SdtCapaCur2_Cur2fecultmodif ;
         }

         set {
            gxTv_SdtCapaCur2_Cur2fecultmodif_N = 0;
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Cur2fecultmodif = (DateTime)(value);
            SetDirty("Cur2fecultmodif");
         }

      }

      public void gxTv_SdtCapaCur2_Cur2fecultmodif_SetNull( )
      {
         gxTv_SdtCapaCur2_Cur2fecultmodif_N = (short)(1);
         gxTv_SdtCapaCur2_Cur2fecultmodif = (DateTime)(DateTime.MinValue);
         SetDirty("Cur2fecultmodif");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Cur2fecultmodif_IsNull( )
      {
         return (gxTv_SdtCapaCur2_Cur2fecultmodif_N==1) ;
      }

      /// <summary>
      /// The key setters set this to INS; initialize leaves it as an empty string.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCapaCur2_Mode ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null flag. SetNull stores an empty string, and IsNull below answers false
      /// whatever the value.
      /// </summary>
      public void gxTv_SdtCapaCur2_Mode_SetNull( )
      {
         gxTv_SdtCapaCur2_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Carried along in Copy, JSON and XML. Nothing else in this class reads it.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtCapaCur2_Initialized ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtCapaCur2_Initialized_SetNull( )
      {
         gxTv_SdtCapaCur2_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Previous value of the first key part. A key change resets it to 0 through its SetNull.
      /// </summary>
      [  SoapElement( ElementName = "CurId_Z" )]
      [  XmlElement( ElementName = "CurId_Z"   )]
      public long gxTpr_Curid_Z
      {
         get {
            return gxTv_SdtCapaCur2_Curid_Z ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Curid_Z = (long)(value);
            SetDirty("Curid_Z");
         }

      }

      /// <summary>
      /// For snapshot fields SetNull just restores the empty value (0, "" or MinValue). The
      /// matching IsNull always returns false, because snapshots have no null flag.
      /// </summary>
      public void gxTv_SdtCapaCur2_Curid_Z_SetNull( )
      {
         gxTv_SdtCapaCur2_Curid_Z = 0;
         SetDirty("Curid_Z");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Curid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CurDocId_Z" )]
      [  XmlElement( ElementName = "CurDocId_Z"   )]
      public short gxTpr_Curdocid_Z
      {
         get {
            return gxTv_SdtCapaCur2_Curdocid_Z ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Curdocid_Z = (short)(value);
            SetDirty("Curdocid_Z");
         }

      }

      public void gxTv_SdtCapaCur2_Curdocid_Z_SetNull( )
      {
         gxTv_SdtCapaCur2_Curdocid_Z = 0;
         SetDirty("Curdocid_Z");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Curdocid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CurNom_Z" )]
      [  XmlElement( ElementName = "CurNom_Z"   )]
      public string gxTpr_Curnom_Z
      {
         get {
            return gxTv_SdtCapaCur2_Curnom_Z ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Curnom_Z = (string)(value);
            SetDirty("Curnom_Z");
         }

      }

      public void gxTv_SdtCapaCur2_Curnom_Z_SetNull( )
      {
         gxTv_SdtCapaCur2_Curnom_Z = "";
         SetDirty("Curnom_Z");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Curnom_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CurNomDoc_Z" )]
      [  XmlElement( ElementName = "CurNomDoc_Z"   )]
      public string gxTpr_Curnomdoc_Z
      {
         get {
            return gxTv_SdtCapaCur2_Curnomdoc_Z ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Curnomdoc_Z = (string)(value);
            SetDirty("Curnomdoc_Z");
         }

      }

      public void gxTv_SdtCapaCur2_Curnomdoc_Z_SetNull( )
      {
         gxTv_SdtCapaCur2_Curnomdoc_Z = "";
         SetDirty("Curnomdoc_Z");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Curnomdoc_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CurDocRuta_Z" )]
      [  XmlElement( ElementName = "CurDocRuta_Z"   )]
      public string gxTpr_Curdocruta_Z
      {
         get {
            return gxTv_SdtCapaCur2_Curdocruta_Z ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Curdocruta_Z = (string)(value);
            SetDirty("Curdocruta_Z");
         }

      }

      public void gxTv_SdtCapaCur2_Curdocruta_Z_SetNull( )
      {
         gxTv_SdtCapaCur2_Curdocruta_Z = "";
         SetDirty("Curdocruta_Z");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Curdocruta_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Cur2Origen_Z" )]
      [  XmlElement( ElementName = "Cur2Origen_Z"   )]
      public string gxTpr_Cur2origen_Z
      {
         get {
            return gxTv_SdtCapaCur2_Cur2origen_Z ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Cur2origen_Z = (string)(value);
            SetDirty("Cur2origen_Z");
         }

      }

      public void gxTv_SdtCapaCur2_Cur2origen_Z_SetNull( )
      {
         gxTv_SdtCapaCur2_Cur2origen_Z = "";
         SetDirty("Cur2origen_Z");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Cur2origen_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same string conversion as the data date. This setter clears no null flag, since snapshots
      /// have none, and does not call SetDirty, while the DateTime setter below does call it.
      /// </summary>
      [  XmlElement( ElementName = "Cur2FecCreacion_Z" , IsNullable=true )]
      [  SoapElement( ElementName = "Cur2FecCreacion_Z" )]
      public string gxTpr_Cur2feccreacion_Z_Nullable
      {
         get {
            if ( gxTv_SdtCapaCur2_Cur2feccreacion_Z == DateTime.MinValue )
               return null ;
            return new GxDatetimeString(gxTv_SdtCapaCur2_Cur2feccreacion_Z).value ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            if ( string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue ) )
               gxTv_SdtCapaCur2_Cur2feccreacion_Z = DateTime.MinValue ;
            else
               gxTv_SdtCapaCur2_Cur2feccreacion_Z = DateTime.Parse( value);
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Cur2feccreacion_Z
      {
         get {
            return gxTv_SdtCapaCur2_Cur2feccreacion_Z ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Cur2feccreacion_Z = (DateTime)(value);
            SetDirty("Cur2feccreacion_Z");
         }

      }

      /// <summary>
      /// Resets the snapshot to MinValue, so the string getter then returns null.
      /// </summary>
      public void gxTv_SdtCapaCur2_Cur2feccreacion_Z_SetNull( )
      {
         gxTv_SdtCapaCur2_Cur2feccreacion_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Cur2feccreacion_Z");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Cur2feccreacion_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same conversion for the last-modified snapshot. This setter also does not call SetDirty.
      /// </summary>
      [  XmlElement( ElementName = "Cur2FecUltModif_Z" , IsNullable=true )]
      [  SoapElement( ElementName = "Cur2FecUltModif_Z" )]
      public string gxTpr_Cur2fecultmodif_Z_Nullable
      {
         get {
            if ( gxTv_SdtCapaCur2_Cur2fecultmodif_Z == DateTime.MinValue )
               return null ;
            return new GxDatetimeString(gxTv_SdtCapaCur2_Cur2fecultmodif_Z).value ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            if ( string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue ) )
               gxTv_SdtCapaCur2_Cur2fecultmodif_Z = DateTime.MinValue ;
            else
               gxTv_SdtCapaCur2_Cur2fecultmodif_Z = DateTime.Parse( value);
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Cur2fecultmodif_Z
      {
         get {
            return gxTv_SdtCapaCur2_Cur2fecultmodif_Z ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Cur2fecultmodif_Z = (DateTime)(value);
            SetDirty("Cur2fecultmodif_Z");
         }

      }

      public void gxTv_SdtCapaCur2_Cur2fecultmodif_Z_SetNull( )
      {
         gxTv_SdtCapaCur2_Cur2fecultmodif_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Cur2fecultmodif_Z");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Cur2fecultmodif_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Exposes the null flag itself: 1 means null and 0 means present, as tested by the column's
      /// IsNull. Setting the flag directly leaves the stored string as it is.
      /// </summary>
      [  SoapElement( ElementName = "CurDocRuta_N" )]
      [  XmlElement( ElementName = "CurDocRuta_N"   )]
      public short gxTpr_Curdocruta_N
      {
         get {
            return gxTv_SdtCapaCur2_Curdocruta_N ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Curdocruta_N = (short)(value);
            SetDirty("Curdocruta_N");
         }

      }

      /// <summary>
      /// SetNull on a flag sets it to 0, which marks the column present. This is the opposite of
      /// the column's own SetNull, which sets the flag to 1.
      /// </summary>
      public void gxTv_SdtCapaCur2_Curdocruta_N_SetNull( )
      {
         gxTv_SdtCapaCur2_Curdocruta_N = 0;
         SetDirty("Curdocruta_N");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Curdocruta_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Cur2Origen_N" )]
      [  XmlElement( ElementName = "Cur2Origen_N"   )]
      public short gxTpr_Cur2origen_N
      {
         get {
            return gxTv_SdtCapaCur2_Cur2origen_N ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Cur2origen_N = (short)(value);
            SetDirty("Cur2origen_N");
         }

      }

      public void gxTv_SdtCapaCur2_Cur2origen_N_SetNull( )
      {
         gxTv_SdtCapaCur2_Cur2origen_N = 0;
         SetDirty("Cur2origen_N");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Cur2origen_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Null flag for the creation date. It is written to JSON next to the date, since the date
      /// text alone cannot show null.
      /// </summary>
      [  SoapElement( ElementName = "Cur2FecCreacion_N" )]
      [  XmlElement( ElementName = "Cur2FecCreacion_N"   )]
      public short gxTpr_Cur2feccreacion_N
      {
         get {
            return gxTv_SdtCapaCur2_Cur2feccreacion_N ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Cur2feccreacion_N = (short)(value);
            SetDirty("Cur2feccreacion_N");
         }

      }

      public void gxTv_SdtCapaCur2_Cur2feccreacion_N_SetNull( )
      {
         gxTv_SdtCapaCur2_Cur2feccreacion_N = 0;
         SetDirty("Cur2feccreacion_N");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Cur2feccreacion_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Cur2FecUltModif_N" )]
      [  XmlElement( ElementName = "Cur2FecUltModif_N"   )]
      public short gxTpr_Cur2fecultmodif_N
      {
         get {
            return gxTv_SdtCapaCur2_Cur2fecultmodif_N ;
         }

         set {
            gxTv_SdtCapaCur2_N = 0;
            gxTv_SdtCapaCur2_Cur2fecultmodif_N = (short)(value);
            SetDirty("Cur2fecultmodif_N");
         }

      }

      public void gxTv_SdtCapaCur2_Cur2fecultmodif_N_SetNull( )
      {
         gxTv_SdtCapaCur2_Cur2fecultmodif_N = 0;
         SetDirty("Cur2fecultmodif_N");
         return  ;
      }

      public bool gxTv_SdtCapaCur2_Cur2fecultmodif_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Marks the whole object empty (flag 1) and sets strings to "" and dates to MinValue;
      /// numeric fields keep their default 0. It then creates the transaction class by name through
      /// ClassLoader, passing the context and the calling assembly captured by the constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCapaCur2_N = 1;
         gxTv_SdtCapaCur2_Curnom = "";
         gxTv_SdtCapaCur2_Curnomdoc = "";
         gxTv_SdtCapaCur2_Curdocruta = "";
         gxTv_SdtCapaCur2_Cur2origen = "";
         gxTv_SdtCapaCur2_Cur2feccreacion = DateTime.MinValue;
         gxTv_SdtCapaCur2_Cur2fecultmodif = DateTime.MinValue;
         gxTv_SdtCapaCur2_Mode = "";
         gxTv_SdtCapaCur2_Curnom_Z = "";
         gxTv_SdtCapaCur2_Curnomdoc_Z = "";
         gxTv_SdtCapaCur2_Curdocruta_Z = "";
         gxTv_SdtCapaCur2_Cur2origen_Z = "";
         gxTv_SdtCapaCur2_Cur2feccreacion_Z = DateTime.MinValue;
         gxTv_SdtCapaCur2_Cur2fecultmodif_Z = DateTime.MinValue;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         string GXut;
         GXut = "plancapacitacion.capacur2";
         IGxSilentTrn obj;
         obj = (GeneXus.Utils.IGxSilentTrn)(ClassLoader.FindInstance( GXut,"GeneXus.Programs.plancapacitacion.capacur2_bc", new Object[] {context}, constructorCallingAssembly)) ;
         // The order is initialize, then SetSDT to bind the transaction back to this instance,
         // then setTransaction to store it, then SetMode.
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         // The transaction starts in insert mode, while this object's own Mode field stays the
         // empty string set above.
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 from initialize until a property setter or UpdateDirties sets it to 0. SetNull
      /// methods and Copy leave it unchanged.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtCapaCur2_N ;
      }

      /// <summary>
      /// Static, so the one table created by JsonMap is shared by every instance.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// Object-wide empty flag: 1 means nothing has been assigned since initialize, 0 means at
      /// least one value has been set.
      /// </summary>
      private short gxTv_SdtCapaCur2_N ;
      private short gxTv_SdtCapaCur2_Curdocid ;
      private short gxTv_SdtCapaCur2_Initialized ;
      /// <summary>
      /// The _Z fields hold a snapshot of previous values. The key setters reset all of them
      /// together.
      /// </summary>
      private short gxTv_SdtCapaCur2_Curdocid_Z ;
      /// <summary>
      /// Null flags exist only for the four nullable columns: 1 means null and 0 means present.
      /// </summary>
      private short gxTv_SdtCapaCur2_Curdocruta_N ;
      private short gxTv_SdtCapaCur2_Cur2origen_N ;
      private short gxTv_SdtCapaCur2_Cur2feccreacion_N ;
      private short gxTv_SdtCapaCur2_Cur2fecultmodif_N ;
      private long gxTv_SdtCapaCur2_Curid ;
      /// <summary>
      /// Snapshot of the first key part; 0 after a reset.
      /// </summary>
      private long gxTv_SdtCapaCur2_Curid_Z ;
      private string gxTv_SdtCapaCur2_Curnom ;
      private string gxTv_SdtCapaCur2_Curnomdoc ;
      private string gxTv_SdtCapaCur2_Curdocruta ;
      private string gxTv_SdtCapaCur2_Cur2origen ;
      /// <summary>
      /// Empty after initialize; the key setters set it to INS.
      /// </summary>
      private string gxTv_SdtCapaCur2_Mode ;
      private string gxTv_SdtCapaCur2_Curnom_Z ;
      private string gxTv_SdtCapaCur2_Curnomdoc_Z ;
      private string gxTv_SdtCapaCur2_Curdocruta_Z ;
      private string gxTv_SdtCapaCur2_Cur2origen_Z ;
      /// <summary>
      /// Date text under construction in ToJSON, restarted from "" for each date.
      /// </summary>
      private string sDateCnv ;
      /// <summary>
      /// Digits of the current date part before zero padding.
      /// </summary>
      private string sNumToPad ;
      private DateTime gxTv_SdtCapaCur2_Cur2feccreacion ;
      private DateTime gxTv_SdtCapaCur2_Cur2fecultmodif ;
      /// <summary>
      /// Snapshot dates, where MinValue serializes as null in XML.
      /// </summary>
      private DateTime gxTv_SdtCapaCur2_Cur2feccreacion_Z ;
      private DateTime gxTv_SdtCapaCur2_Cur2fecultmodif_Z ;
      /// <summary>
      /// The date currently being formatted by ToJSON.
      /// </summary>
      private DateTime datetime_STZ ;
   }
}
