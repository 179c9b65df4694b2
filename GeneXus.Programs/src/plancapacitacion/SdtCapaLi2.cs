/*
 * Holds one record keyed by three long identifiers (CapaCabId, CapaLinId, CapaIdRCD) as a GeneXus
 * silent-transaction SDT. Each column has a current value and a paired "_Z" value, and five
 * columns also have an "_N" null flag. Constructing with a context runs initialize, which attaches
 * a business-component object found through ClassLoader and puts it in "INS" mode. Load then hands
 * a key to that object. Property setters mark columns dirty and clear the object-wide null marker,
 * and changing any key part switches Mode to "INS" and wipes every "_Z" value. ToJSON, Copy and
 * UpdateDirties move the same set of fields out to JSON or between instances.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.SessionHandling;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
using System.Xml;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs.plancapacitacion {
   /// <summary>
   /// These attributes fix the root element and type name "CapaLi2" in namespace "HumanoV2".
   /// XmlSerializerFormat makes service endpoints serialize with XmlSerializer, so the SoapElement
   /// and XmlElement names on the properties below are the names on the wire. Renaming any of them
   /// changes the serialized contract seen by callers.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="CapaLi2")]
   [XmlType(TypeName="CapaLi2" , Namespace="HumanoV2" )]
   [Serializable]
   public class SdtCapaLi2 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets no context and does not call initialize, so no transaction object is attached. String
      /// fields stay null until a setter or deserialization fills them. XmlSerializer needs a
      /// public parameterless constructor to create instances of this type.
      /// </summary>
      public SdtCapaLi2( )
      {
      }

      /// <summary>
      /// Builds a usable instance. The context must be stored first because initialize passes it to
      /// ClassLoader.FindInstance as the constructor argument of the business-component object.
      /// </summary>
      public SdtCapaLi2( IGxContext context )
      {
         this.context = context;
         // Assembly.GetCallingAssembly returns the assembly of the method that called this
         // constructor. It must be captured before initialize runs, because initialize passes it
         // to ClassLoader.FindInstance to locate the business-component class.
         this.constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// mapper is a static Hashtable shared by every instance, created lazily on first use.
      /// Nothing in this class adds entries to it. Hashtable's indexer returns null for a missing
      /// key, so as written this returns null for every value passed in.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      /// <summary>
      /// Hands the three key parts to the transaction object that initialize attached through
      /// setTransaction. They go in the same order GetBCKey lists them: CapaCabId, CapaLinId,
      /// CapaIdRCD. Swapping arguments at a call site still compiles, because all three are long,
      /// but it asks for a different record.
      /// </summary>
      public void Load( long AV1512CapaCabId ,
                        long AV1517CapaLinId ,
                        long AV1540CapaIdRCD )
      {
         IGxSilentTrn obj ;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV1512CapaCabId,(long)AV1517CapaLinId,(long)AV1540CapaIdRCD});
         return  ;
      }

      /// <summary>
      /// Describes the key as name/type pairs, in the order Load passes values and the order of the
      /// PK entry in GetMetadata. All three parts are long, so the first pair is {"CapaCabId",
      /// typeof(long)}. Keep these three places in step when the key changes.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"CapaCabId", typeof(long)}, new Object[]{"CapaLinId", typeof(long)}, new Object[]{"CapaIdRCD", typeof(long)}}) ;
      }

      /// <summary>
      /// The values are JSON text stored as strings, so edits must keep them valid JSON. The
      /// metadata records the base table "CapaLi2" and the three-part primary key. It lists two
      /// foreign keys, one on CapaCabId alone and one on the pair CapaCabId and CapaLinId, both
      /// with an empty FKMap. Insert, update and delete are all allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "PlanCapacitacion\\CapaLi2");
         metadata.Set("BT", "CapaLi2");
         metadata.Set("PK", "[ \"CapaCabId\",\"CapaLinId\",\"CapaIdRCD\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"CapaCabId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"CapaCabId\",\"CapaLinId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the properties that carry state rather than column data: Mode, Initialized, the 14
      /// "_Z" values and the 5 null flags, 21 entries in all. The two date shadows are listed under
      /// their "_Nullable" string forms, because those carry the XML element names. Their DateTime
      /// forms are XmlIgnore.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Capacabid_Z");
         state.Add("gxTpr_Capacabnom_Z");
         state.Add("gxTpr_Capalinid_Z");
         state.Add("gxTpr_Capaidrcd_Z");
         state.Add("gxTpr_Curid_Z");
         state.Add("gxTpr_Curnom_Z");
         state.Add("gxTpr_Curinterno_Z");
         state.Add("gxTpr_Capalingen_Z");
         state.Add("gxTpr_Capalingdesc_Z");
         state.Add("gxTpr_Capalintipo_Z");
         state.Add("gxTpr_Capalinasist_Z");
         state.Add("gxTpr_Li2origen_Z");
         state.Add("gxTpr_Li2feccreacion_Z_Nullable");
         state.Add("gxTpr_Li2fecultmodif_Z_Nullable");
         state.Add("gxTpr_Capalintipo_N");
         state.Add("gxTpr_Capalinasist_N");
         state.Add("gxTpr_Li2origen_N");
         state.Add("gxTpr_Li2feccreacion_N");
         state.Add("gxTpr_Li2fecultmodif_N");
         return state ;
      }

      /// <summary>
      /// Overwrites every column, "_Z" value, null flag, Mode and Initialized with the source's
      /// values. It assigns fields directly rather than through the setters, so nothing is marked
      /// dirty, Mode is not forced to "INS" and "_Z" values are not wiped, even when the key
      /// differs. The object-wide marker gxTv_SdtCapaLi2_N is not copied, so isNull keeps this
      /// instance's own value.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtCapaLi2 sdt ;
         // The cast throws InvalidCastException when source is any GxUserType other than
         // SdtCapaLi2.
         sdt = (SdtCapaLi2)(source);
         gxTv_SdtCapaLi2_Capacabid = sdt.gxTv_SdtCapaLi2_Capacabid ;
         gxTv_SdtCapaLi2_Capacabnom = sdt.gxTv_SdtCapaLi2_Capacabnom ;
         gxTv_SdtCapaLi2_Capalinid = sdt.gxTv_SdtCapaLi2_Capalinid ;
         gxTv_SdtCapaLi2_Capaidrcd = sdt.gxTv_SdtCapaLi2_Capaidrcd ;
         gxTv_SdtCapaLi2_Curid = sdt.gxTv_SdtCapaLi2_Curid ;
         gxTv_SdtCapaLi2_Curnom = sdt.gxTv_SdtCapaLi2_Curnom ;
         gxTv_SdtCapaLi2_Curinterno = sdt.gxTv_SdtCapaLi2_Curinterno ;
         gxTv_SdtCapaLi2_Capalingen = sdt.gxTv_SdtCapaLi2_Capalingen ;
         gxTv_SdtCapaLi2_Capalingdesc = sdt.gxTv_SdtCapaLi2_Capalingdesc ;
         gxTv_SdtCapaLi2_Capalintipo = sdt.gxTv_SdtCapaLi2_Capalintipo ;
         gxTv_SdtCapaLi2_Capalinasist = sdt.gxTv_SdtCapaLi2_Capalinasist ;
         gxTv_SdtCapaLi2_Li2origen = sdt.gxTv_SdtCapaLi2_Li2origen ;
         gxTv_SdtCapaLi2_Li2feccreacion = sdt.gxTv_SdtCapaLi2_Li2feccreacion ;
         gxTv_SdtCapaLi2_Li2fecultmodif = sdt.gxTv_SdtCapaLi2_Li2fecultmodif ;
         gxTv_SdtCapaLi2_Mode = sdt.gxTv_SdtCapaLi2_Mode ;
         gxTv_SdtCapaLi2_Initialized = sdt.gxTv_SdtCapaLi2_Initialized ;
         gxTv_SdtCapaLi2_Capacabid_Z = sdt.gxTv_SdtCapaLi2_Capacabid_Z ;
         gxTv_SdtCapaLi2_Capacabnom_Z = sdt.gxTv_SdtCapaLi2_Capacabnom_Z ;
         gxTv_SdtCapaLi2_Capalinid_Z = sdt.gxTv_SdtCapaLi2_Capalinid_Z ;
         gxTv_SdtCapaLi2_Capaidrcd_Z = sdt.gxTv_SdtCapaLi2_Capaidrcd_Z ;
         gxTv_SdtCapaLi2_Curid_Z = sdt.gxTv_SdtCapaLi2_Curid_Z ;
         gxTv_SdtCapaLi2_Curnom_Z = sdt.gxTv_SdtCapaLi2_Curnom_Z ;
         gxTv_SdtCapaLi2_Curinterno_Z = sdt.gxTv_SdtCapaLi2_Curinterno_Z ;
         gxTv_SdtCapaLi2_Capalingen_Z = sdt.gxTv_SdtCapaLi2_Capalingen_Z ;
         gxTv_SdtCapaLi2_Capalingdesc_Z = sdt.gxTv_SdtCapaLi2_Capalingdesc_Z ;
         gxTv_SdtCapaLi2_Capalintipo_Z = sdt.gxTv_SdtCapaLi2_Capalintipo_Z ;
         gxTv_SdtCapaLi2_Capalinasist_Z = sdt.gxTv_SdtCapaLi2_Capalinasist_Z ;
         gxTv_SdtCapaLi2_Li2origen_Z = sdt.gxTv_SdtCapaLi2_Li2origen_Z ;
         gxTv_SdtCapaLi2_Li2feccreacion_Z = sdt.gxTv_SdtCapaLi2_Li2feccreacion_Z ;
         gxTv_SdtCapaLi2_Li2fecultmodif_Z = sdt.gxTv_SdtCapaLi2_Li2fecultmodif_Z ;
         gxTv_SdtCapaLi2_Capalintipo_N = sdt.gxTv_SdtCapaLi2_Capalintipo_N ;
         gxTv_SdtCapaLi2_Capalinasist_N = sdt.gxTv_SdtCapaLi2_Capalinasist_N ;
         gxTv_SdtCapaLi2_Li2origen_N = sdt.gxTv_SdtCapaLi2_Li2origen_N ;
         gxTv_SdtCapaLi2_Li2feccreacion_N = sdt.gxTv_SdtCapaLi2_Li2feccreacion_N ;
         gxTv_SdtCapaLi2_Li2fecultmodif_N = sdt.gxTv_SdtCapaLi2_Li2fecultmodif_N ;
         return  ;
      }

      /// <summary>
      /// Default form: state fields and non-initialized values are both included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Keeps includeNonInitialized at true and forwards includeState unchanged.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes the data columns first, each nullable one followed by its "_N" flag. The two dates
      /// come next as formatted strings. The Mode, Initialized, "_Z" block follows only when
      /// includeState is true. Every AddObjectProperty call passes false as its third argument and
      /// forwards includeNonInitialized unchanged.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("CapaCabId", gxTv_SdtCapaLi2_Capacabid, false, includeNonInitialized);
         AddObjectProperty("CapaCabNom", gxTv_SdtCapaLi2_Capacabnom, false, includeNonInitialized);
         AddObjectProperty("CapaLinId", gxTv_SdtCapaLi2_Capalinid, false, includeNonInitialized);
         AddObjectProperty("CapaIdRCD", gxTv_SdtCapaLi2_Capaidrcd, false, includeNonInitialized);
         AddObjectProperty("CurId", gxTv_SdtCapaLi2_Curid, false, includeNonInitialized);
         AddObjectProperty("CurNom", gxTv_SdtCapaLi2_Curnom, false, includeNonInitialized);
         AddObjectProperty("CurInterno", gxTv_SdtCapaLi2_Curinterno, false, includeNonInitialized);
         AddObjectProperty("CapaLinGen", gxTv_SdtCapaLi2_Capalingen, false, includeNonInitialized);
         AddObjectProperty("CapaLinGDesc", gxTv_SdtCapaLi2_Capalingdesc, false, includeNonInitialized);
         AddObjectProperty("CapaLinTipo", gxTv_SdtCapaLi2_Capalintipo, false, includeNonInitialized);
         AddObjectProperty("CapaLinTipo_N", gxTv_SdtCapaLi2_Capalintipo_N, false, includeNonInitialized);
         AddObjectProperty("CapaLinAsist", gxTv_SdtCapaLi2_Capalinasist, false, includeNonInitialized);
         AddObjectProperty("CapaLinAsist_N", gxTv_SdtCapaLi2_Capalinasist_N, false, includeNonInitialized);
         AddObjectProperty("Li2Origen", gxTv_SdtCapaLi2_Li2origen, false, includeNonInitialized);
         AddObjectProperty("Li2Origen_N", gxTv_SdtCapaLi2_Li2origen_N, false, includeNonInitialized);
         // Builds "yyyy-MM-ddTHH:mm:ss" by hand. Str turns each part into digits and Trim strips
         // the padding. A 1-based Substring of "0000" or "00" then supplies exactly the missing
         // leading zeros. For 2024-03-07 09:05:00, the year "2024" needs no zeros, and month "3"
         // gets Substring("00",1,1) = "0", giving "03". The result is "2024-03-07T09:05:00".
         // Fractions of a second are dropped.
         datetime_STZ = gxTv_SdtCapaLi2_Li2feccreacion;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date is written from the raw field without checking its "_N" flag. A null or
         // never-set date holds DateTime.MinValue, so it comes out as "0001-01-01T00:00:00": year
         // 1 is padded to "0001", and month and day become "01". Readers must check the "_N" flag
         // written next to tell such a value from a real date.
         AddObjectProperty("Li2FecCreacion", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("Li2FecCreacion_N", gxTv_SdtCapaLi2_Li2feccreacion_N, false, includeNonInitialized);
         // Reuses the scratch fields datetime_STZ, sDateCnv and sNumToPad for the second date.
         // sDateCnv is reset to "" before each date, so nothing from the previous date carries
         // into this one.
         datetime_STZ = gxTv_SdtCapaLi2_Li2fecultmodif;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("Li2FecUltModif", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("Li2FecUltModif_N", gxTv_SdtCapaLi2_Li2fecultmodif_N, false, includeNonInitialized);
         // Adds the state needed to rebuild the transaction side: Mode, Initialized and every "_Z"
         // value. The "_Z" dates are formatted the same way as the column dates.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtCapaLi2_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtCapaLi2_Initialized, false, includeNonInitialized);
            AddObjectProperty("CapaCabId_Z", gxTv_SdtCapaLi2_Capacabid_Z, false, includeNonInitialized);
            AddObjectProperty("CapaCabNom_Z", gxTv_SdtCapaLi2_Capacabnom_Z, false, includeNonInitialized);
            AddObjectProperty("CapaLinId_Z", gxTv_SdtCapaLi2_Capalinid_Z, false, includeNonInitialized);
            AddObjectProperty("CapaIdRCD_Z", gxTv_SdtCapaLi2_Capaidrcd_Z, false, includeNonInitialized);
            AddObjectProperty("CurId_Z", gxTv_SdtCapaLi2_Curid_Z, false, includeNonInitialized);
            AddObjectProperty("CurNom_Z", gxTv_SdtCapaLi2_Curnom_Z, false, includeNonInitialized);
            AddObjectProperty("CurInterno_Z", gxTv_SdtCapaLi2_Curinterno_Z, false, includeNonInitialized);
            AddObjectProperty("CapaLinGen_Z", gxTv_SdtCapaLi2_Capalingen_Z, false, includeNonInitialized);
            AddObjectProperty("CapaLinGDesc_Z", gxTv_SdtCapaLi2_Capalingdesc_Z, false, includeNonInitialized);
            AddObjectProperty("CapaLinTipo_Z", gxTv_SdtCapaLi2_Capalintipo_Z, false, includeNonInitialized);
            AddObjectProperty("CapaLinAsist_Z", gxTv_SdtCapaLi2_Capalinasist_Z, false, includeNonInitialized);
            AddObjectProperty("Li2Origen_Z", gxTv_SdtCapaLi2_Li2origen_Z, false, includeNonInitialized);
            // The shadow creation date has no null flag of its own. DateTime.MinValue here also
            // serializes as "0001-01-01T00:00:00".
            datetime_STZ = gxTv_SdtCapaLi2_Li2feccreacion_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("Li2FecCreacion_Z", sDateCnv, false, includeNonInitialized);
            // The shadow modification date uses the same hand-built format and the same scratch
            // fields.
            datetime_STZ = gxTv_SdtCapaLi2_Li2fecultmodif_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("Li2FecUltModif_Z", sDateCnv, false, includeNonInitialized);
            // These five null flags were already added in the data section above under the same
            // names. With includeState true, each of these keys is passed to AddObjectProperty
            // twice.
            AddObjectProperty("CapaLinTipo_N", gxTv_SdtCapaLi2_Capalintipo_N, false, includeNonInitialized);
            AddObjectProperty("CapaLinAsist_N", gxTv_SdtCapaLi2_Capalinasist_N, false, includeNonInitialized);
            AddObjectProperty("Li2Origen_N", gxTv_SdtCapaLi2_Li2origen_N, false, includeNonInitialized);
            AddObjectProperty("Li2FecCreacion_N", gxTv_SdtCapaLi2_Li2feccreacion_N, false, includeNonInitialized);
            AddObjectProperty("Li2FecUltModif_N", gxTv_SdtCapaLi2_Li2fecultmodif_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges changes from another instance. For each column that sdt reports dirty, it copies
      /// that column's value into this instance, and also its null flag for the five nullable
      /// columns. Other columns are left untouched. Fields are assigned directly, so this instance
      /// records no dirty marks and keeps its Mode and "_Z" values even when a key part changes,
      /// unlike the key setters. Mode, Initialized and the "_Z" values of sdt are never copied.
      /// </summary>
      public void UpdateDirties( SdtCapaLi2 sdt )
      {
         // Each copied column clears gxTv_SdtCapaLi2_N. If sdt has only "CurNom" dirty, only
         // Curnom is copied and the marker drops to 0. If nothing is dirty, this instance is left
         // completely unchanged, including the marker.
         if ( sdt.IsDirty("CapaCabId") )
         {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capacabid = sdt.gxTv_SdtCapaLi2_Capacabid ;
         }
         if ( sdt.IsDirty("CapaCabNom") )
         {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capacabnom = sdt.gxTv_SdtCapaLi2_Capacabnom ;
         }
         if ( sdt.IsDirty("CapaLinId") )
         {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalinid = sdt.gxTv_SdtCapaLi2_Capalinid ;
         }
         if ( sdt.IsDirty("CapaIdRCD") )
         {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capaidrcd = sdt.gxTv_SdtCapaLi2_Capaidrcd ;
         }
         if ( sdt.IsDirty("CurId") )
         {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Curid = sdt.gxTv_SdtCapaLi2_Curid ;
         }
         if ( sdt.IsDirty("CurNom") )
         {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Curnom = sdt.gxTv_SdtCapaLi2_Curnom ;
         }
         if ( sdt.IsDirty("CurInterno") )
         {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Curinterno = sdt.gxTv_SdtCapaLi2_Curinterno ;
         }
         if ( sdt.IsDirty("CapaLinGen") )
         {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalingen = sdt.gxTv_SdtCapaLi2_Capalingen ;
         }
         if ( sdt.IsDirty("CapaLinGDesc") )
         {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalingdesc = sdt.gxTv_SdtCapaLi2_Capalingdesc ;
         }
         if ( sdt.IsDirty("CapaLinTipo") )
         {
            // For the nullable columns the flag travels with the value. A column set to null in
            // sdt (flag 1, value "") therefore stays null here instead of becoming an empty
            // non-null string.
            gxTv_SdtCapaLi2_Capalintipo_N = sdt.gxTv_SdtCapaLi2_Capalintipo_N ;
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalintipo = sdt.gxTv_SdtCapaLi2_Capalintipo ;
         }
         if ( sdt.IsDirty("CapaLinAsist") )
         {
            gxTv_SdtCapaLi2_Capalinasist_N = sdt.gxTv_SdtCapaLi2_Capalinasist_N ;
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalinasist = sdt.gxTv_SdtCapaLi2_Capalinasist ;
         }
         if ( sdt.IsDirty("Li2Origen") )
         {
            gxTv_SdtCapaLi2_Li2origen_N = sdt.gxTv_SdtCapaLi2_Li2origen_N ;
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Li2origen = sdt.gxTv_SdtCapaLi2_Li2origen ;
         }
         if ( sdt.IsDirty("Li2FecCreacion") )
         {
            gxTv_SdtCapaLi2_Li2feccreacion_N = sdt.gxTv_SdtCapaLi2_Li2feccreacion_N ;
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Li2feccreacion = sdt.gxTv_SdtCapaLi2_Li2feccreacion ;
         }
         if ( sdt.IsDirty("Li2FecUltModif") )
         {
            gxTv_SdtCapaLi2_Li2fecultmodif_N = sdt.gxTv_SdtCapaLi2_Li2fecultmodif_N ;
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Li2fecultmodif = sdt.gxTv_SdtCapaLi2_Li2fecultmodif ;
         }
         return  ;
      }

      /// <summary>
      /// Key part, exposed to XML and SOAP as "CapaCabId". Its setter differs from an ordinary
      /// column setter because it resets the shadow state whenever the key actually changes.
      /// </summary>
      [  SoapElement( ElementName = "CapaCabId" )]
      [  XmlElement( ElementName = "CapaCabId"   )]
      public long gxTpr_Capacabid
      {
         get {
            return gxTv_SdtCapaLi2_Capacabid ;
         }

         // The comparison has to run before the assignment, because it tests the old value.
         // Suppose the instance holds CapaCabId 5 and is set to 7. Mode becomes "INS" and all 14
         // "_Z" values reset to 0, "", false or DateTime.MinValue, each marked dirty by its
         // SetNull. Setting 5 again while it holds 5 skips that block, but still clears the null
         // marker and marks Capacabid dirty.
         set {
            gxTv_SdtCapaLi2_N = 0;
            if ( gxTv_SdtCapaLi2_Capacabid != value )
            {
               gxTv_SdtCapaLi2_Mode = "INS";
               this.gxTv_SdtCapaLi2_Capacabid_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capacabnom_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capalinid_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capaidrcd_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Curid_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Curnom_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Curinterno_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capalingen_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capalingdesc_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capalintipo_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capalinasist_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Li2origen_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Li2feccreacion_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Li2fecultmodif_Z_SetNull( );
            }
            gxTv_SdtCapaLi2_Capacabid = value;
            SetDirty("Capacabid");
         }

      }

      /// <summary>
      /// Ordinary column setter: it clears the object-wide null marker, stores the value and marks
      /// it dirty, with no effect on Mode or the "_Z" values.
      /// </summary>
      [  SoapElement( ElementName = "CapaCabNom" )]
      [  XmlElement( ElementName = "CapaCabNom"   )]
      public string gxTpr_Capacabnom
      {
         get {
            return gxTv_SdtCapaLi2_Capacabnom ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capacabnom = value;
            SetDirty("Capacabnom");
         }

      }

      /// <summary>
      /// Second key part. A change here resets Mode to "INS" and clears every "_Z" value by the
      /// same rule as CapaCabId.
      /// </summary>
      [  SoapElement( ElementName = "CapaLinId" )]
      [  XmlElement( ElementName = "CapaLinId"   )]
      public long gxTpr_Capalinid
      {
         get {
            return gxTv_SdtCapaLi2_Capalinid ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            if ( gxTv_SdtCapaLi2_Capalinid != value )
            {
               gxTv_SdtCapaLi2_Mode = "INS";
               this.gxTv_SdtCapaLi2_Capacabid_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capacabnom_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capalinid_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capaidrcd_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Curid_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Curnom_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Curinterno_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capalingen_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capalingdesc_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capalintipo_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capalinasist_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Li2origen_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Li2feccreacion_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Li2fecultmodif_Z_SetNull( );
            }
            gxTv_SdtCapaLi2_Capalinid = value;
            SetDirty("Capalinid");
         }

      }

      /// <summary>
      /// Third key part, following the same change-detection rule. Any of the three key parts
      /// taking a new value is enough to switch Mode to "INS".
      /// </summary>
      [  SoapElement( ElementName = "CapaIdRCD" )]
      [  XmlElement( ElementName = "CapaIdRCD"   )]
      public long gxTpr_Capaidrcd
      {
         get {
            return gxTv_SdtCapaLi2_Capaidrcd ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            if ( gxTv_SdtCapaLi2_Capaidrcd != value )
            {
               gxTv_SdtCapaLi2_Mode = "INS";
               this.gxTv_SdtCapaLi2_Capacabid_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capacabnom_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capalinid_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capaidrcd_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Curid_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Curnom_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Curinterno_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capalingen_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capalingdesc_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capalintipo_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Capalinasist_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Li2origen_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Li2feccreacion_Z_SetNull( );
               this.gxTv_SdtCapaLi2_Li2fecultmodif_Z_SetNull( );
            }
            gxTv_SdtCapaLi2_Capaidrcd = value;
            SetDirty("Capaidrcd");
         }

      }

      /// <summary>
      /// CurId is not part of the key, so changing it keeps Mode and the "_Z" values as they are.
      /// </summary>
      [  SoapElement( ElementName = "CurId" )]
      [  XmlElement( ElementName = "CurId"   )]
      public long gxTpr_Curid
      {
         get {
            return gxTv_SdtCapaLi2_Curid ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Curid = value;
            SetDirty("Curid");
         }

      }

      [  SoapElement( ElementName = "CurNom" )]
      [  XmlElement( ElementName = "CurNom"   )]
      public string gxTpr_Curnom
      {
         get {
            return gxTv_SdtCapaLi2_Curnom ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Curnom = value;
            SetDirty("Curnom");
         }

      }

      /// <summary>
      /// Boolean column. Its default is false, both after initialize and in its "_Z" counterpart.
      /// </summary>
      [  SoapElement( ElementName = "CurInterno" )]
      [  XmlElement( ElementName = "CurInterno"   )]
      public bool gxTpr_Curinterno
      {
         get {
            return gxTv_SdtCapaLi2_Curinterno ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Curinterno = value;
            SetDirty("Curinterno");
         }

      }

      /// <summary>
      /// Long column outside the key. It starts at 0, because initialize does not assign it.
      /// </summary>
      [  SoapElement( ElementName = "CapaLinGen" )]
      [  XmlElement( ElementName = "CapaLinGen"   )]
      public long gxTpr_Capalingen
      {
         get {
            return gxTv_SdtCapaLi2_Capalingen ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalingen = value;
            SetDirty("Capalingen");
         }

      }

      [  SoapElement( ElementName = "CapaLinGDesc" )]
      [  XmlElement( ElementName = "CapaLinGDesc"   )]
      public string gxTpr_Capalingdesc
      {
         get {
            return gxTv_SdtCapaLi2_Capalingdesc ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalingdesc = value;
            SetDirty("Capalingdesc");
         }

      }

      /// <summary>
      /// First of the five nullable columns. Its value and its "_N" flag are kept side by side.
      /// </summary>
      [  SoapElement( ElementName = "CapaLinTipo" )]
      [  XmlElement( ElementName = "CapaLinTipo"   )]
      public string gxTpr_Capalintipo
      {
         get {
            return gxTv_SdtCapaLi2_Capalintipo ;
         }

         // Assigning any value, even "", clears the "_N" flag. The column then counts as non-null
         // no matter what text it holds.
         set {
            gxTv_SdtCapaLi2_Capalintipo_N = 0;
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalintipo = value;
            SetDirty("Capalintipo");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and blanks the value to "", then marks the column dirty. The
      /// object-wide marker gxTv_SdtCapaLi2_N is not touched.
      /// </summary>
      public void gxTv_SdtCapaLi2_Capalintipo_SetNull( )
      {
         gxTv_SdtCapaLi2_Capalintipo_N = 1;
         gxTv_SdtCapaLi2_Capalintipo = "";
         SetDirty("Capalintipo");
         return  ;
      }

      /// <summary>
      /// Reads only the flag. A value of "" with flag 0 is an empty string, not a null.
      /// </summary>
      public bool gxTv_SdtCapaLi2_Capalintipo_IsNull( )
      {
         return (gxTv_SdtCapaLi2_Capalintipo_N==1) ;
      }

      [  SoapElement( ElementName = "CapaLinAsist" )]
      [  XmlElement( ElementName = "CapaLinAsist"   )]
      public bool gxTpr_Capalinasist
      {
         get {
            return gxTv_SdtCapaLi2_Capalinasist ;
         }

         // Same pattern as CapaLinTipo: any assignment, including false, clears the null flag.
         set {
            gxTv_SdtCapaLi2_Capalinasist_N = 0;
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalinasist = value;
            SetDirty("Capalinasist");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and stores false as the placeholder value. IsNull then separates a null
      /// from a real false.
      /// </summary>
      public void gxTv_SdtCapaLi2_Capalinasist_SetNull( )
      {
         gxTv_SdtCapaLi2_Capalinasist_N = 1;
         gxTv_SdtCapaLi2_Capalinasist = false;
         SetDirty("Capalinasist");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Capalinasist_IsNull( )
      {
         return (gxTv_SdtCapaLi2_Capalinasist_N==1) ;
      }

      [  SoapElement( ElementName = "Li2Origen" )]
      [  XmlElement( ElementName = "Li2Origen"   )]
      public string gxTpr_Li2origen
      {
         get {
            return gxTv_SdtCapaLi2_Li2origen ;
         }

         // Any assignment, including "", marks Li2Origen as non-null.
         set {
            gxTv_SdtCapaLi2_Li2origen_N = 0;
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Li2origen = value;
            SetDirty("Li2origen");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and clears the text. It does not alter gxTv_SdtCapaLi2_N.
      /// </summary>
      public void gxTv_SdtCapaLi2_Li2origen_SetNull( )
      {
         gxTv_SdtCapaLi2_Li2origen_N = 1;
         gxTv_SdtCapaLi2_Li2origen = "";
         SetDirty("Li2origen");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Li2origen_IsNull( )
      {
         return (gxTv_SdtCapaLi2_Li2origen_N==1) ;
      }

      /// <summary>
      /// XML and SOAP view of the creation date. The getter treats DateTime.MinValue as "no date"
      /// and returns null. With IsNullable set, XmlSerializer then writes a nil element. The test
      /// is on the value, not the "_N" flag, so a date set to MinValue through the DateTime
      /// property is written as nil even though its flag is 0. Any other date is rendered as text
      /// by GxDatetimeString.
      /// </summary>
      [  SoapElement( ElementName = "Li2FecCreacion" )]
      [  XmlElement( ElementName = "Li2FecCreacion" , IsNullable=true )]
      public string gxTpr_Li2feccreacion_Nullable
      {
         get {
            if ( gxTv_SdtCapaLi2_Li2feccreacion == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtCapaLi2_Li2feccreacion).value ;
         }

         // This setter calls SetDirty, so a date that arrives through deserialization is marked
         // dirty. It also clears the null flag even when the incoming value is empty.
         // DateTime.Parse uses the current culture and throws FormatException on text it cannot
         // read.
         set {
            gxTv_SdtCapaLi2_Li2feccreacion_N = 0;
            gxTv_SdtCapaLi2_N = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtCapaLi2_Li2feccreacion = DateTime.MinValue;
            else
               gxTv_SdtCapaLi2_Li2feccreacion = DateTime.Parse( value);
            SetDirty("Li2feccreacion");
         }

      }

      /// <summary>
      /// DateTime view used from code. SoapIgnore and XmlIgnore keep it out of serialization, so
      /// only the string form above goes on the wire.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Li2feccreacion
      {
         get {
            return gxTv_SdtCapaLi2_Li2feccreacion ;
         }

         set {
            gxTv_SdtCapaLi2_Li2feccreacion_N = 0;
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Li2feccreacion = value;
            SetDirty("Li2feccreacion");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and the date to DateTime.MinValue. The string getter then returns null,
      /// and ToJSON writes "0001-01-01T00:00:00".
      /// </summary>
      public void gxTv_SdtCapaLi2_Li2feccreacion_SetNull( )
      {
         gxTv_SdtCapaLi2_Li2feccreacion_N = 1;
         gxTv_SdtCapaLi2_Li2feccreacion = (DateTime)(DateTime.MinValue);
         SetDirty("Li2feccreacion");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Li2feccreacion_IsNull( )
      {
         return (gxTv_SdtCapaLi2_Li2feccreacion_N==1) ;
      }

      /// <summary>
      /// XML and SOAP view of the modification date. A value of DateTime.MinValue is returned as
      /// null and written as a nil element; any other value goes out as GxDatetimeString text.
      /// </summary>
      [  SoapElement( ElementName = "Li2FecUltModif" )]
      [  XmlElement( ElementName = "Li2FecUltModif" , IsNullable=true )]
      public string gxTpr_Li2fecultmodif_Nullable
      {
         get {
            if ( gxTv_SdtCapaLi2_Li2fecultmodif == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtCapaLi2_Li2fecultmodif).value ;
         }

         // Same behaviour as the creation-date string setter: a dirty mark, the null flag is
         // cleared, and DateTime.Parse uses the current culture.
         set {
            gxTv_SdtCapaLi2_Li2fecultmodif_N = 0;
            gxTv_SdtCapaLi2_N = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtCapaLi2_Li2fecultmodif = DateTime.MinValue;
            else
               gxTv_SdtCapaLi2_Li2fecultmodif = DateTime.Parse( value);
            SetDirty("Li2fecultmodif");
         }

      }

      /// <summary>
      /// DateTime view, excluded from serialization. The setter clears the "_N" flag before storing
      /// the value.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Li2fecultmodif
      {
         get {
            return gxTv_SdtCapaLi2_Li2fecultmodif ;
         }

         set {
            gxTv_SdtCapaLi2_Li2fecultmodif_N = 0;
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Li2fecultmodif = value;
            SetDirty("Li2fecultmodif");
         }

      }

      /// <summary>
      /// Marks the modification date null with flag 1 and DateTime.MinValue as the placeholder.
      /// </summary>
      public void gxTv_SdtCapaLi2_Li2fecultmodif_SetNull( )
      {
         gxTv_SdtCapaLi2_Li2fecultmodif_N = 1;
         gxTv_SdtCapaLi2_Li2fecultmodif = (DateTime)(DateTime.MinValue);
         SetDirty("Li2fecultmodif");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Li2fecultmodif_IsNull( )
      {
         return (gxTv_SdtCapaLi2_Li2fecultmodif_N==1) ;
      }

      /// <summary>
      /// The key setters write "INS" directly into this field. initialize leaves it "" and sets the
      /// transaction object's mode with SetMode("INS") separately, so the two are not the same
      /// store.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCapaLi2_Mode ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets Mode to "". IsNull on Mode always returns false, because Mode has no null flag.
      /// </summary>
      public void gxTv_SdtCapaLi2_Mode_SetNull( )
      {
         gxTv_SdtCapaLi2_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// State value stored as a short. It is copied by Copy and serialized under "Initialized",
      /// but nothing in this class reads it.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtCapaLi2_Initialized ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Resets Initialized to 0. It never reports null.
      /// </summary>
      public void gxTv_SdtCapaLi2_Initialized_SetNull( )
      {
         gxTv_SdtCapaLi2_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Plain setter for the shadow key part. Unlike the key setter, it leaves Mode alone and does
      /// not touch the other "_Z" values.
      /// </summary>
      [  SoapElement( ElementName = "CapaCabId_Z" )]
      [  XmlElement( ElementName = "CapaCabId_Z"   )]
      public long gxTpr_Capacabid_Z
      {
         get {
            return gxTv_SdtCapaLi2_Capacabid_Z ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capacabid_Z = value;
            SetDirty("Capacabid_Z");
         }

      }

      /// <summary>
      /// Resets the shadow to 0 and marks it dirty. The key setters call this and the other "_Z"
      /// SetNull methods when a key part changes.
      /// </summary>
      public void gxTv_SdtCapaLi2_Capacabid_Z_SetNull( )
      {
         gxTv_SdtCapaLi2_Capacabid_Z = 0;
         SetDirty("Capacabid_Z");
         return  ;
      }

      /// <summary>
      /// The "_Z" values have no null flags, so this and every other "_Z" IsNull always returns
      /// false.
      /// </summary>
      public bool gxTv_SdtCapaLi2_Capacabid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CapaCabNom_Z" )]
      [  XmlElement( ElementName = "CapaCabNom_Z"   )]
      public string gxTpr_Capacabnom_Z
      {
         get {
            return gxTv_SdtCapaLi2_Capacabnom_Z ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capacabnom_Z = value;
            SetDirty("Capacabnom_Z");
         }

      }

      /// <summary>
      /// Resets the shadow text to "", the same value initialize gives it.
      /// </summary>
      public void gxTv_SdtCapaLi2_Capacabnom_Z_SetNull( )
      {
         gxTv_SdtCapaLi2_Capacabnom_Z = "";
         SetDirty("Capacabnom_Z");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Capacabnom_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CapaLinId_Z" )]
      [  XmlElement( ElementName = "CapaLinId_Z"   )]
      public long gxTpr_Capalinid_Z
      {
         get {
            return gxTv_SdtCapaLi2_Capalinid_Z ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalinid_Z = value;
            SetDirty("Capalinid_Z");
         }

      }

      public void gxTv_SdtCapaLi2_Capalinid_Z_SetNull( )
      {
         gxTv_SdtCapaLi2_Capalinid_Z = 0;
         SetDirty("Capalinid_Z");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Capalinid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CapaIdRCD_Z" )]
      [  XmlElement( ElementName = "CapaIdRCD_Z"   )]
      public long gxTpr_Capaidrcd_Z
      {
         get {
            return gxTv_SdtCapaLi2_Capaidrcd_Z ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capaidrcd_Z = value;
            SetDirty("Capaidrcd_Z");
         }

      }

      public void gxTv_SdtCapaLi2_Capaidrcd_Z_SetNull( )
      {
         gxTv_SdtCapaLi2_Capaidrcd_Z = 0;
         SetDirty("Capaidrcd_Z");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Capaidrcd_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CurId_Z" )]
      [  XmlElement( ElementName = "CurId_Z"   )]
      public long gxTpr_Curid_Z
      {
         get {
            return gxTv_SdtCapaLi2_Curid_Z ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Curid_Z = value;
            SetDirty("Curid_Z");
         }

      }

      public void gxTv_SdtCapaLi2_Curid_Z_SetNull( )
      {
         gxTv_SdtCapaLi2_Curid_Z = 0;
         SetDirty("Curid_Z");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Curid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CurNom_Z" )]
      [  XmlElement( ElementName = "CurNom_Z"   )]
      public string gxTpr_Curnom_Z
      {
         get {
            return gxTv_SdtCapaLi2_Curnom_Z ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Curnom_Z = value;
            SetDirty("Curnom_Z");
         }

      }

      public void gxTv_SdtCapaLi2_Curnom_Z_SetNull( )
      {
         gxTv_SdtCapaLi2_Curnom_Z = "";
         SetDirty("Curnom_Z");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Curnom_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CurInterno_Z" )]
      [  XmlElement( ElementName = "CurInterno_Z"   )]
      public bool gxTpr_Curinterno_Z
      {
         get {
            return gxTv_SdtCapaLi2_Curinterno_Z ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Curinterno_Z = value;
            SetDirty("Curinterno_Z");
         }

      }

      /// <summary>
      /// Resets the boolean shadow to false. initialize never assigns it, so a new instance already
      /// holds false.
      /// </summary>
      public void gxTv_SdtCapaLi2_Curinterno_Z_SetNull( )
      {
         gxTv_SdtCapaLi2_Curinterno_Z = false;
         SetDirty("Curinterno_Z");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Curinterno_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CapaLinGen_Z" )]
      [  XmlElement( ElementName = "CapaLinGen_Z"   )]
      public long gxTpr_Capalingen_Z
      {
         get {
            return gxTv_SdtCapaLi2_Capalingen_Z ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalingen_Z = value;
            SetDirty("Capalingen_Z");
         }

      }

      public void gxTv_SdtCapaLi2_Capalingen_Z_SetNull( )
      {
         gxTv_SdtCapaLi2_Capalingen_Z = 0;
         SetDirty("Capalingen_Z");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Capalingen_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CapaLinGDesc_Z" )]
      [  XmlElement( ElementName = "CapaLinGDesc_Z"   )]
      public string gxTpr_Capalingdesc_Z
      {
         get {
            return gxTv_SdtCapaLi2_Capalingdesc_Z ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalingdesc_Z = value;
            SetDirty("Capalingdesc_Z");
         }

      }

      public void gxTv_SdtCapaLi2_Capalingdesc_Z_SetNull( )
      {
         gxTv_SdtCapaLi2_Capalingdesc_Z = "";
         SetDirty("Capalingdesc_Z");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Capalingdesc_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CapaLinTipo_Z" )]
      [  XmlElement( ElementName = "CapaLinTipo_Z"   )]
      public string gxTpr_Capalintipo_Z
      {
         get {
            return gxTv_SdtCapaLi2_Capalintipo_Z ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalintipo_Z = value;
            SetDirty("Capalintipo_Z");
         }

      }

      public void gxTv_SdtCapaLi2_Capalintipo_Z_SetNull( )
      {
         gxTv_SdtCapaLi2_Capalintipo_Z = "";
         SetDirty("Capalintipo_Z");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Capalintipo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CapaLinAsist_Z" )]
      [  XmlElement( ElementName = "CapaLinAsist_Z"   )]
      public bool gxTpr_Capalinasist_Z
      {
         get {
            return gxTv_SdtCapaLi2_Capalinasist_Z ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalinasist_Z = value;
            SetDirty("Capalinasist_Z");
         }

      }

      public void gxTv_SdtCapaLi2_Capalinasist_Z_SetNull( )
      {
         gxTv_SdtCapaLi2_Capalinasist_Z = false;
         SetDirty("Capalinasist_Z");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Capalinasist_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Li2Origen_Z" )]
      [  XmlElement( ElementName = "Li2Origen_Z"   )]
      public string gxTpr_Li2origen_Z
      {
         get {
            return gxTv_SdtCapaLi2_Li2origen_Z ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Li2origen_Z = value;
            SetDirty("Li2origen_Z");
         }

      }

      public void gxTv_SdtCapaLi2_Li2origen_Z_SetNull( )
      {
         gxTv_SdtCapaLi2_Li2origen_Z = "";
         SetDirty("Li2origen_Z");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Li2origen_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XML and SOAP view of the shadow creation date. The getter returns null for
      /// DateTime.MinValue so the element goes out as nil.
      /// </summary>
      [  SoapElement( ElementName = "Li2FecCreacion_Z" )]
      [  XmlElement( ElementName = "Li2FecCreacion_Z" , IsNullable=true )]
      public string gxTpr_Li2feccreacion_Z_Nullable
      {
         get {
            if ( gxTv_SdtCapaLi2_Li2feccreacion_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtCapaLi2_Li2feccreacion_Z).value ;
         }

         // Unlike the DateTime form below, this setter does not call SetDirty, and there is no
         // null flag to clear. Empty text or GxDatetimeString.NullValue becomes DateTime.MinValue.
         // Other text goes through DateTime.Parse, which uses the current culture and throws
         // FormatException on text it cannot read.
         set {
            gxTv_SdtCapaLi2_N = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtCapaLi2_Li2feccreacion_Z = DateTime.MinValue;
            else
               gxTv_SdtCapaLi2_Li2feccreacion_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Li2feccreacion_Z
      {
         get {
            return gxTv_SdtCapaLi2_Li2feccreacion_Z ;
         }

         // DateTime form of the shadow creation date. It marks the value dirty under
         // "Li2feccreacion_Z".
         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Li2feccreacion_Z = value;
            SetDirty("Li2feccreacion_Z");
         }

      }

      /// <summary>
      /// Resets the shadow date to DateTime.MinValue, which the string getter then reports as null.
      /// </summary>
      public void gxTv_SdtCapaLi2_Li2feccreacion_Z_SetNull( )
      {
         gxTv_SdtCapaLi2_Li2feccreacion_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Li2feccreacion_Z");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Li2feccreacion_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Li2FecUltModif_Z" )]
      [  XmlElement( ElementName = "Li2FecUltModif_Z" , IsNullable=true )]
      public string gxTpr_Li2fecultmodif_Z_Nullable
      {
         get {
            if ( gxTv_SdtCapaLi2_Li2fecultmodif_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtCapaLi2_Li2fecultmodif_Z).value ;
         }

         // Same rules as the shadow creation-date string setter: no dirty mark, empty or NullValue
         // text becomes DateTime.MinValue, and other text is parsed in the current culture.
         set {
            gxTv_SdtCapaLi2_N = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtCapaLi2_Li2fecultmodif_Z = DateTime.MinValue;
            else
               gxTv_SdtCapaLi2_Li2fecultmodif_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Li2fecultmodif_Z
      {
         get {
            return gxTv_SdtCapaLi2_Li2fecultmodif_Z ;
         }

         // DateTime form of the shadow modification date. It marks "Li2fecultmodif_Z" dirty.
         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Li2fecultmodif_Z = value;
            SetDirty("Li2fecultmodif_Z");
         }

      }

      public void gxTv_SdtCapaLi2_Li2fecultmodif_Z_SetNull( )
      {
         gxTv_SdtCapaLi2_Li2fecultmodif_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Li2fecultmodif_Z");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Li2fecultmodif_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Writes the null flag directly without touching the value. Setting it to 1 reports
      /// CapaLinTipo as null but leaves any earlier text in the field. Setting it to 0 makes the
      /// current text count as real.
      /// </summary>
      [  SoapElement( ElementName = "CapaLinTipo_N" )]
      [  XmlElement( ElementName = "CapaLinTipo_N"   )]
      public short gxTpr_Capalintipo_N
      {
         get {
            return gxTv_SdtCapaLi2_Capalintipo_N ;
         }

         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalintipo_N = value;
            SetDirty("Capalintipo_N");
         }

      }

      /// <summary>
      /// Despite the name, this resets the flag to 0, which marks CapaLinTipo as non-null. The flag
      /// itself never reports null.
      /// </summary>
      public void gxTv_SdtCapaLi2_Capalintipo_N_SetNull( )
      {
         gxTv_SdtCapaLi2_Capalintipo_N = 0;
         SetDirty("Capalintipo_N");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Capalintipo_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CapaLinAsist_N" )]
      [  XmlElement( ElementName = "CapaLinAsist_N"   )]
      public short gxTpr_Capalinasist_N
      {
         get {
            return gxTv_SdtCapaLi2_Capalinasist_N ;
         }

         // Direct write of the CapaLinAsist null flag. 1 means null and 0 means the stored boolean
         // is real.
         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Capalinasist_N = value;
            SetDirty("Capalinasist_N");
         }

      }

      /// <summary>
      /// Resets the flag to 0, marking CapaLinAsist non-null.
      /// </summary>
      public void gxTv_SdtCapaLi2_Capalinasist_N_SetNull( )
      {
         gxTv_SdtCapaLi2_Capalinasist_N = 0;
         SetDirty("Capalinasist_N");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Capalinasist_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Li2Origen_N" )]
      [  XmlElement( ElementName = "Li2Origen_N"   )]
      public short gxTpr_Li2origen_N
      {
         get {
            return gxTv_SdtCapaLi2_Li2origen_N ;
         }

         // Direct write of the Li2Origen null flag. The text value is left as it is.
         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Li2origen_N = value;
            SetDirty("Li2origen_N");
         }

      }

      public void gxTv_SdtCapaLi2_Li2origen_N_SetNull( )
      {
         gxTv_SdtCapaLi2_Li2origen_N = 0;
         SetDirty("Li2origen_N");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Li2origen_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Li2FecCreacion_N" )]
      [  XmlElement( ElementName = "Li2FecCreacion_N"   )]
      public short gxTpr_Li2feccreacion_N
      {
         get {
            return gxTv_SdtCapaLi2_Li2feccreacion_N ;
         }

         // Direct write of the creation-date null flag. The string getter still decides null by
         // comparing the date with DateTime.MinValue, not by this flag.
         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Li2feccreacion_N = value;
            SetDirty("Li2feccreacion_N");
         }

      }

      /// <summary>
      /// Resets the creation-date flag to 0, so the date counts as present even if it holds
      /// DateTime.MinValue.
      /// </summary>
      public void gxTv_SdtCapaLi2_Li2feccreacion_N_SetNull( )
      {
         gxTv_SdtCapaLi2_Li2feccreacion_N = 0;
         SetDirty("Li2feccreacion_N");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Li2feccreacion_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Li2FecUltModif_N" )]
      [  XmlElement( ElementName = "Li2FecUltModif_N"   )]
      public short gxTpr_Li2fecultmodif_N
      {
         get {
            return gxTv_SdtCapaLi2_Li2fecultmodif_N ;
         }

         // Direct write of the modification-date null flag. It is independent of the DateTime
         // value.
         set {
            gxTv_SdtCapaLi2_N = 0;
            gxTv_SdtCapaLi2_Li2fecultmodif_N = value;
            SetDirty("Li2fecultmodif_N");
         }

      }

      /// <summary>
      /// Resets the modification-date flag to 0, marking the date as present.
      /// </summary>
      public void gxTv_SdtCapaLi2_Li2fecultmodif_N_SetNull( )
      {
         gxTv_SdtCapaLi2_Li2fecultmodif_N = 0;
         SetDirty("Li2fecultmodif_N");
         return  ;
      }

      public bool gxTv_SdtCapaLi2_Li2fecultmodif_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets every string to "" and every date to DateTime.MinValue. Longs keep their default 0,
      /// and booleans not listed keep false. It also sets the object-wide marker to 1, so isNull
      /// reports 1 until a setter or UpdateDirties clears it. Only then does it create and wire the
      /// transaction object. That step needs context and constructorCallingAssembly, which only the
      /// context constructor sets beforehand.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCapaLi2_N = 1;
         gxTv_SdtCapaLi2_Capacabnom = "";
         gxTv_SdtCapaLi2_Curnom = "";
         gxTv_SdtCapaLi2_Curinterno = false;
         gxTv_SdtCapaLi2_Capalingdesc = "";
         gxTv_SdtCapaLi2_Capalintipo = "";
         gxTv_SdtCapaLi2_Li2origen = "";
         gxTv_SdtCapaLi2_Li2feccreacion = (DateTime)(DateTime.MinValue);
         gxTv_SdtCapaLi2_Li2fecultmodif = (DateTime)(DateTime.MinValue);
         gxTv_SdtCapaLi2_Mode = "";
         gxTv_SdtCapaLi2_Capacabnom_Z = "";
         gxTv_SdtCapaLi2_Curnom_Z = "";
         gxTv_SdtCapaLi2_Capalingdesc_Z = "";
         gxTv_SdtCapaLi2_Capalintipo_Z = "";
         gxTv_SdtCapaLi2_Li2origen_Z = "";
         gxTv_SdtCapaLi2_Li2feccreacion_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtCapaLi2_Li2fecultmodif_Z = (DateTime)(DateTime.MinValue);
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // The cast throws InvalidCastException if the object found does not implement
         // IGxSilentTrn. Both context and constructorCallingAssembly come from the constructor,
         // which must set them before calling this method.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "plancapacitacion.capali2", "GeneXus.Programs.plancapacitacion.capali2_bc", new Object[] {context}, constructorCallingAssembly);
         // The transaction object is initialized first, then linked to this instance with SetSDT,
         // then stored with setTransaction, and only then switched to "INS". Load and other
         // base-class calls reach it through getTransaction.
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 from initialize until the first property setter runs or UpdateDirties copies a
      /// dirty column. After that it returns 0. The SetNull methods and Copy leave it unchanged.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtCapaLi2_N ;
      }

      /// <summary>
      /// Static, so a single table is shared by every instance in the process. It is created by
      /// JsonMap on first use.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// Object-wide marker: 1 after initialize, 0 once any setter or UpdateDirties copy writes a
      /// value.
      /// </summary>
      private short gxTv_SdtCapaLi2_N ;
      private short gxTv_SdtCapaLi2_Initialized ;
      /// <summary>
      /// Per-column null flags for the five nullable columns: 1 means null, 0 means the stored
      /// value is real.
      /// </summary>
      private short gxTv_SdtCapaLi2_Capalintipo_N ;
      private short gxTv_SdtCapaLi2_Capalinasist_N ;
      private short gxTv_SdtCapaLi2_Li2origen_N ;
      private short gxTv_SdtCapaLi2_Li2feccreacion_N ;
      private short gxTv_SdtCapaLi2_Li2fecultmodif_N ;
      private long gxTv_SdtCapaLi2_Capacabid ;
      private long gxTv_SdtCapaLi2_Capalinid ;
      private long gxTv_SdtCapaLi2_Capaidrcd ;
      private long gxTv_SdtCapaLi2_Curid ;
      private long gxTv_SdtCapaLi2_Capalingen ;
      private long gxTv_SdtCapaLi2_Capacabid_Z ;
      private long gxTv_SdtCapaLi2_Capalinid_Z ;
      private long gxTv_SdtCapaLi2_Capaidrcd_Z ;
      private long gxTv_SdtCapaLi2_Curid_Z ;
      private long gxTv_SdtCapaLi2_Capalingen_Z ;
      private String gxTv_SdtCapaLi2_Capacabnom ;
      private String gxTv_SdtCapaLi2_Curnom ;
      private String gxTv_SdtCapaLi2_Capalingdesc ;
      private String gxTv_SdtCapaLi2_Capalintipo ;
      private String gxTv_SdtCapaLi2_Li2origen ;
      private String gxTv_SdtCapaLi2_Mode ;
      private String gxTv_SdtCapaLi2_Capacabnom_Z ;
      private String gxTv_SdtCapaLi2_Curnom_Z ;
      private String gxTv_SdtCapaLi2_Capalingdesc_Z ;
      private String gxTv_SdtCapaLi2_Capalintipo_Z ;
      private String gxTv_SdtCapaLi2_Li2origen_Z ;
      /// <summary>
      /// Scratch strings used only while ToJSON formats dates. They are overwritten on every call
      /// and hold nothing between calls.
      /// </summary>
      private String sDateCnv ;
      private String sNumToPad ;
      /// <summary>
      /// Date columns and their "_Z" shadows. DateTime.MinValue stands for "no date" in the string
      /// getters and is the value initialize and SetNull store.
      /// </summary>
      private DateTime gxTv_SdtCapaLi2_Li2feccreacion ;
      private DateTime gxTv_SdtCapaLi2_Li2fecultmodif ;
      private DateTime gxTv_SdtCapaLi2_Li2feccreacion_Z ;
      private DateTime gxTv_SdtCapaLi2_Li2fecultmodif_Z ;
      /// <summary>
      /// Scratch date that ToJSON loads with each date before breaking it into year, month, day,
      /// hour, minute and second.
      /// </summary>
      private DateTime datetime_STZ ;
      /// <summary>
      /// Boolean columns and their "_Z" shadows, all starting at false.
      /// </summary>
      private bool gxTv_SdtCapaLi2_Curinterno ;
      private bool gxTv_SdtCapaLi2_Capalinasist ;
      private bool gxTv_SdtCapaLi2_Curinterno_Z ;
      private bool gxTv_SdtCapaLi2_Capalinasist_Z ;
   }

}
