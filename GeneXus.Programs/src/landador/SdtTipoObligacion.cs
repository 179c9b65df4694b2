/*
 * Holds one TipoObligacion record in memory: a two-part key (CveFteMT, TipoObligacionId), a name,
 * nine nullable boolean flags, a counter and a child collection of TipoObligacionRequisitos items.
 * The context constructor captures the calling assembly and calls initialize, which resets the
 * string and flag fields and hands a landador.tipoobligacion_bc transaction to setTransaction in
 * insert mode; Load then asks that transaction to read a record by key. Most property setters
 * store the value and call SetDirty, and changing either key part switches Mode to "INS", clears
 * the _Z companions and marks every child item for insertion. UpdateDirties merges only the
 * source's dirty fields into this instance, while Copy overwrites every field. ToJSON,
 * StateAttributes and the XML/SOAP attributes expose the same fields for serialization, with Mode,
 * Initialized, _Z and _N values treated as optional state.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using System.Xml.XPath;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// The XML root and type are both named TipoObligacion in the "Calque" namespace, and the
   /// collection getters pass the same namespace string when they create the child collection. For
   /// the XmlSerializer, the element list comes from the public gxTpr_ properties that carry
   /// XmlElement or XmlArray names. gxTpr_Tipoobligacionrequisitos is excluded by XmlIgnore, so
   /// children travel only through gxTpr_Tipoobligacionrequisitos_GXBCLevelCollection.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="TipoObligacion")]
   [XmlType(TypeName="TipoObligacion" , Namespace="Calque" )]
   [Serializable]
   public class SdtTipoObligacion : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Static, so every instance shares it. JsonMap creates it empty on first use, and nothing in
      /// this class ever adds an entry, so every lookup returns null. A null key would make the
      /// Hashtable indexer throw ArgumentNullException.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Written only through gxTpr_Initialized, Copy and its _SetNull reset to 0. initialize
      /// leaves it at its default of 0, and nothing in this class reads it to make a decision.
      /// </summary>
      private short gxTv_SdtTipoObligacion_Initialized ;
      /// <summary>
      /// One null marker per nullable flag. The _SetNull methods set it to 1, and the _IsNull
      /// methods test for exactly 1; 0 means a real value is stored. Any flag setter forces its
      /// marker back to 0, so assigning false after SetNull turns a null into a stored false.
      /// Values other than 0 and 1 can only arrive through the _N setters or Copy, and _IsNull then
      /// reports not null.
      /// </summary>
      private short gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_N ;
      private short gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_N ;
      private short gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_N ;
      private short gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_N ;
      private short gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_N ;
      private short gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_N ;
      private short gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_N ;
      private short gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_N ;
      private short gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_N ;
      /// <summary>
      /// Second key part, after CveFteMT, in the order GetBCKey and Load use. initialize touches
      /// only strings and booleans, so this stays at its default of 0 until it is set.
      /// </summary>
      private int gxTv_SdtTipoObligacion_Tipoobligacionid ;
      /// <summary>
      /// Counter with no null marker: its _SetNull stores 0 and its _IsNull always returns false,
      /// so a null cannot be told apart from a 0. Its setter never changes Mode.
      /// </summary>
      private int gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion ;
      /// <summary>
      /// _Z companions of the two ints. Whenever a key part changes, the key setters reset both to
      /// 0 through their _SetNull methods. Otherwise they change only through their own setters or
      /// Copy.
      /// </summary>
      private int gxTv_SdtTipoObligacion_Tipoobligacionid_Z ;
      private int gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion_Z ;
      /// <summary>
      /// First key part, and the only field listed as a foreign key in GetMetadata.
      /// </summary>
      private string gxTv_SdtTipoObligacion_Cveftemt ;
      private string gxTv_SdtTipoObligacion_Tipoobligacionnombre ;
      /// <summary>
      /// Set to "" by initialize and by its _SetNull, and to "INS" by either key setter when the
      /// key value changes. Child item modes are compared against "UPD" and "DLT" in UpdateDirties.
      /// </summary>
      private string gxTv_SdtTipoObligacion_Mode ;
      private string gxTv_SdtTipoObligacion_Cveftemt_Z ;
      private string gxTv_SdtTipoObligacion_Tipoobligacionnombre_Z ;
      /// <summary>
      /// Nine boolean requirement flags, each paired with an _N null marker above and a _Z
      /// companion below. While a flag is null it holds false, because each flag _SetNull writes
      /// false together with marker 1.
      /// </summary>
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte ;
      /// <summary>
      /// _Z companions of the nine flags. The key setters reset every one of them to false. They
      /// have no null markers of their own, and their _IsNull methods always return false.
      /// </summary>
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_Z ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_Z ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_Z ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_Z ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_Z ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_Z ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_Z ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_Z ;
      private bool gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_Z ;
      /// <summary>
      /// Child level, null until first read, because both collection getters create an empty
      /// "TipoObligacion.TipoObligacionRequisitos" collection on demand. While the field is null,
      /// ToJSON omits the children and UpdateDirties skips the merge. Reading a getter before those
      /// calls therefore changes their behaviour.
      /// </summary>
      GXBCLevelCollection<SdtTipoObligacion_TipoObligacionRequisitos> gxTv_SdtTipoObligacion_Tipoobligacionrequisitos=null ;

      /// <summary>
      /// initialize is not called here, so context, the calling assembly and the transaction are
      /// not set by this class, and the string fields stay null rather than "". Load on such an
      /// instance depends on whatever getTransaction returns in that state.
      /// </summary>
      public SdtTipoObligacion( )
      {
      }

      /// <summary>
      /// Stores context before calling initialize. initialize passes context to
      /// ClassLoader.FindInstance, and the collection getters later pass it to any child collection
      /// they create.
      /// </summary>
      public SdtTipoObligacion( IGxContext context )
      {
         this.context = context;	
         // Must run before initialize, which hands constructorCallingAssembly to
         // ClassLoader.FindInstance to locate the transaction class. Moving it after initialize
         // would pass whatever the field held before.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Maps an external JSON name to a property name through the static mapper. Because the table
      /// is only ever created empty, the result is null for every name. The first call from any
      /// instance creates the table.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Reads a stored record by its two-part key through the transaction object that initialize
      /// attached. This method returns no status, so any outcome has to be read from the
      /// transaction or from this object afterwards.
      /// </summary>
      public void Load( string AV7CveFteMT ,
                        int AV929TipoObligacionId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The key array follows GetBCKey: CveFteMT as a string first, then TipoObligacionId as an
         // int. Swapping the arguments would put the int where the string key is expected.
         obj.LoadKey(new Object[] {(string)AV7CveFteMT,(int)AV929TipoObligacionId});
         return  ;
      }

      /// <summary>
      /// Describes the key as one name/type pair per part: {"CveFteMT", string} then
      /// {"TipoObligacionId", int}. This is the same order used by Load and by the PK list in
      /// GetMetadata.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"CveFteMT", typeof(string)}, new Object[]{"TipoObligacionId", typeof(int)}}) ;
      }

      /// <summary>
      /// Builds a new GXProperties on every call, so a caller that modifies the result does not
      /// affect later calls. The key lists and the level name are hand-written JSON-style array
      /// strings. They must be kept in step with GetBCKey and with the requisitos collection when
      /// either changes.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         // The C# escape yields a single backslash, so the stored name is LANDADOR\TipoObligacion.
         metadata.Set("Name", "LANDADOR\\TipoObligacion");
         metadata.Set("BT", "KUTIPOOBLIGACION");
         // PK and PKAssigned carry identical lists, in the same order as GetBCKey.
         metadata.Set("PK", "[ \"CveFteMT\",\"TipoObligacionId\" ]");
         metadata.Set("PKAssigned", "[ \"CveFteMT\",\"TipoObligacionId\" ]");
         metadata.Set("Levels", "[ \"TipoObligacionRequisitos\" ]");
         // One foreign key, on CveFteMT alone, with an empty FKMap list.
         metadata.Set("FKList", "[ { \"FK\":[ \"CveFteMT\" ],\"FKMap\":[  ] } ]");
         // Insert, update and delete are all declared allowed.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists 24 property names that carry state rather than data: Mode, Initialized, the 13 _Z
      /// companions and the 9 _N markers. The entries are gxTpr_ property names, so renaming a
      /// property without changing its string here would drop it from the state list.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Cveftemt_Z");
         state.Add("gxTpr_Tipoobligacionid_Z");
         state.Add("gxTpr_Tipoobligacionnombre_Z");
         state.Add("gxTpr_Tipoobligacionisreqcvecatastral_Z");
         state.Add("gxTpr_Tipoobligacionisreqnumpadron_Z");
         state.Add("gxTpr_Tipoobligacionisreqfolio_Z");
         state.Add("gxTpr_Tipoobligacionisreqdomicilio_Z");
         state.Add("gxTpr_Tipoobligacionisreqpropietarionombre_Z");
         state.Add("gxTpr_Tipoobligacionisreqpropietariorfc_Z");
         state.Add("gxTpr_Tipoobligacionisreqestablecimientonombre_Z");
         state.Add("gxTpr_Tipoobligacionisrequltimopagofecha_Z");
         state.Add("gxTpr_Tipoobligacionisrequltimopagoimporte_Z");
         state.Add("gxTpr_Contadorultimorequisitoobligacion_Z");
         state.Add("gxTpr_Tipoobligacionisreqcvecatastral_N");
         state.Add("gxTpr_Tipoobligacionisreqnumpadron_N");
         state.Add("gxTpr_Tipoobligacionisreqfolio_N");
         state.Add("gxTpr_Tipoobligacionisreqdomicilio_N");
         state.Add("gxTpr_Tipoobligacionisreqpropietarionombre_N");
         state.Add("gxTpr_Tipoobligacionisreqpropietariorfc_N");
         state.Add("gxTpr_Tipoobligacionisreqestablecimientonombre_N");
         state.Add("gxTpr_Tipoobligacionisrequltimopagofecha_N");
         state.Add("gxTpr_Tipoobligacionisrequltimopagoimporte_N");
         return state ;
      }

      /// <summary>
      /// Overwrites every field of this instance with the source's, including the key, Mode,
      /// Initialized, every _Z companion and every _N marker. SetDirty is never called.
      /// UpdateDirties, by contrast, copies only the fields the source reports dirty.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtTipoObligacion sdt;
         // A source of any other GxUserType makes this cast throw InvalidCastException. A null
         // source passes the cast and then throws NullReferenceException on the first field read.
         sdt = (SdtTipoObligacion)(source);
         gxTv_SdtTipoObligacion_Cveftemt = sdt.gxTv_SdtTipoObligacion_Cveftemt ;
         gxTv_SdtTipoObligacion_Tipoobligacionid = sdt.gxTv_SdtTipoObligacion_Tipoobligacionid ;
         gxTv_SdtTipoObligacion_Tipoobligacionnombre = sdt.gxTv_SdtTipoObligacion_Tipoobligacionnombre ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre ;
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha ;
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte ;
         gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion = sdt.gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion ;
         // Copies the reference only, so afterwards both instances share one GXBCLevelCollection,
         // and a child changed through either instance is seen by both.
         gxTv_SdtTipoObligacion_Tipoobligacionrequisitos = sdt.gxTv_SdtTipoObligacion_Tipoobligacionrequisitos ;
         gxTv_SdtTipoObligacion_Mode = sdt.gxTv_SdtTipoObligacion_Mode ;
         gxTv_SdtTipoObligacion_Initialized = sdt.gxTv_SdtTipoObligacion_Initialized ;
         gxTv_SdtTipoObligacion_Cveftemt_Z = sdt.gxTv_SdtTipoObligacion_Cveftemt_Z ;
         gxTv_SdtTipoObligacion_Tipoobligacionid_Z = sdt.gxTv_SdtTipoObligacion_Tipoobligacionid_Z ;
         gxTv_SdtTipoObligacion_Tipoobligacionnombre_Z = sdt.gxTv_SdtTipoObligacion_Tipoobligacionnombre_Z ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_Z = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_Z ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_Z = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_Z ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_Z = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_Z ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_Z = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_Z ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_Z = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_Z ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_Z = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_Z ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_Z = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_Z ;
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_Z = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_Z ;
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_Z = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_Z ;
         gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion_Z = sdt.gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion_Z ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_N ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_N ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_N ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_N ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_N ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_N ;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_N ;
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_N ;
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_N ;
      }

      /// <summary>
      /// Same as ToJSON(true, true): the state block and non-initialized values are both included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Forwards includeNonInitialized as true.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes each field through AddObjectProperty under its external name. Every scalar passes
      /// false as the third argument; only the child collection receives the caller's includeState.
      /// includeNonInitialized is forwarded unchanged on every call.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("CveFteMT", gxTv_SdtTipoObligacion_Cveftemt, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionId", gxTv_SdtTipoObligacion_Tipoobligacionid, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionNombre", gxTv_SdtTipoObligacion_Tipoobligacionnombre, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionIsReqCveCatastral", gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral, false, includeNonInitialized);
         // Each flag's _N marker is written right after the flag in this block, whether or not
         // includeState is set. A reader can therefore tell a null flag (false with marker 1) from
         // a stored false (marker 0).
         AddObjectProperty("TipoObligacionIsReqCveCatastral_N", gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_N, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionIsReqNumPadron", gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionIsReqNumPadron_N", gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_N, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionISReqFolio", gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionISReqFolio_N", gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_N, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionIsReqDomicilio", gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionIsReqDomicilio_N", gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_N, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionIsReqPropietarioNombre", gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionIsReqPropietarioNombre_N", gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_N, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionIsReqPropietarioRFC", gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionIsReqPropietarioRFC_N", gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_N, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionIsReqEstablecimientoNombre", gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionIsReqEstablecimientoNombre_N", gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_N, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionIsReqUltimoPagoFecha", gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionIsReqUltimoPagoFecha_N", gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_N, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionIsReqUltimoPagoImporte", gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte, false, includeNonInitialized);
         AddObjectProperty("TipoObligacionIsReqUltimoPagoImporte_N", gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_N, false, includeNonInitialized);
         AddObjectProperty("ContadorUltimoRequisitoObligacion", gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion, false, includeNonInitialized);
         // While the field is null, the TipoObligacionRequisitos key is left out entirely rather
         // than written as empty. Reading gxTpr_Tipoobligacionrequisitos beforehand would create
         // an empty collection and make the key appear.
         if ( gxTv_SdtTipoObligacion_Tipoobligacionrequisitos != null )
         {
            AddObjectProperty("TipoObligacionRequisitos", gxTv_SdtTipoObligacion_Tipoobligacionrequisitos, includeState, includeNonInitialized);
         }
         // State block: Mode, Initialized, every _Z companion and every _N marker, the same set
         // that StateAttributes lists.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTipoObligacion_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTipoObligacion_Initialized, false, includeNonInitialized);
            AddObjectProperty("CveFteMT_Z", gxTv_SdtTipoObligacion_Cveftemt_Z, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionId_Z", gxTv_SdtTipoObligacion_Tipoobligacionid_Z, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionNombre_Z", gxTv_SdtTipoObligacion_Tipoobligacionnombre_Z, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqCveCatastral_Z", gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_Z, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqNumPadron_Z", gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_Z, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionISReqFolio_Z", gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_Z, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqDomicilio_Z", gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_Z, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqPropietarioNombre_Z", gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_Z, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqPropietarioRFC_Z", gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_Z, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqEstablecimientoNombre_Z", gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_Z, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqUltimoPagoFecha_Z", gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_Z, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqUltimoPagoImporte_Z", gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_Z, false, includeNonInitialized);
            AddObjectProperty("ContadorUltimoRequisitoObligacion_Z", gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion_Z, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqCveCatastral_N", gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_N, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqNumPadron_N", gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_N, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionISReqFolio_N", gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_N, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqDomicilio_N", gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_N, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqPropietarioNombre_N", gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_N, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqPropietarioRFC_N", gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_N, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqEstablecimientoNombre_N", gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_N, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqUltimoPagoFecha_N", gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_N, false, includeNonInitialized);
            AddObjectProperty("TipoObligacionIsReqUltimoPagoImporte_N", gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges another instance into this one field by field. A scalar is copied only when the
      /// source reports it dirty under its external name, so fields the source never set keep this
      /// instance's values. Example: if only TipoObligacionNombre was set on sdt, only the name
      /// changes here, and Mode and every _Z value stay as they were. Child items are merged by key
      /// afterwards.
      /// </summary>
      public void UpdateDirties( SdtTipoObligacion sdt )
      {
         // Key parts are assigned directly rather than through their setters. A key change merged
         // here therefore does not switch Mode to "INS", clear the _Z companions or re-mark the
         // children, as gxTpr_Cveftemt and gxTpr_Tipoobligacionid do.
         if ( sdt.IsDirty("CveFteMT") )
         {
            gxTv_SdtTipoObligacion_Cveftemt = sdt.gxTv_SdtTipoObligacion_Cveftemt ;
         }
         if ( sdt.IsDirty("TipoObligacionId") )
         {
            gxTv_SdtTipoObligacion_Tipoobligacionid = sdt.gxTv_SdtTipoObligacion_Tipoobligacionid ;
         }
         if ( sdt.IsDirty("TipoObligacionNombre") )
         {
            gxTv_SdtTipoObligacion_Tipoobligacionnombre = sdt.gxTv_SdtTipoObligacion_Tipoobligacionnombre ;
         }
         // For the nullable flags, the null marker is copied with the value, so a null on sdt stays null.
         if ( sdt.IsDirty("TipoObligacionIsReqCveCatastral") )
         {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_N;
            gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral ;
         }
         if ( sdt.IsDirty("TipoObligacionIsReqNumPadron") )
         {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_N;
            gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron ;
         }
         if ( sdt.IsDirty("TipoObligacionISReqFolio") )
         {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_N;
            gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio ;
         }
         if ( sdt.IsDirty("TipoObligacionIsReqDomicilio") )
         {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_N;
            gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio ;
         }
         if ( sdt.IsDirty("TipoObligacionIsReqPropietarioNombre") )
         {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_N;
            gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre ;
         }
         if ( sdt.IsDirty("TipoObligacionIsReqPropietarioRFC") )
         {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_N;
            gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc ;
         }
         if ( sdt.IsDirty("TipoObligacionIsReqEstablecimientoNombre") )
         {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_N;
            gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre ;
         }
         if ( sdt.IsDirty("TipoObligacionIsReqUltimoPagoFecha") )
         {
            gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_N;
            gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha ;
         }
         if ( sdt.IsDirty("TipoObligacionIsReqUltimoPagoImporte") )
         {
            gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_N = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_N;
            gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte = sdt.gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte ;
         }
         // The counter has no null marker, so only its value is copied.
         if ( sdt.IsDirty("ContadorUltimoRequisitoObligacion") )
         {
            gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion = sdt.gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion ;
         }
         // Children are merged only when this instance already holds a collection; if the field is
         // null, the source's children are ignored.
         if ( gxTv_SdtTipoObligacion_Tipoobligacionrequisitos != null )
         {
            // Reading the source through its property creates an empty collection on sdt if it had
            // none, and the loop then runs zero times.
            GXBCLevelCollection<SdtTipoObligacion_TipoObligacionRequisitos> newCollectionTipoobligacionrequisitos = sdt.gxTpr_Tipoobligacionrequisitos;
            SdtTipoObligacion_TipoObligacionRequisitos currItemTipoobligacionrequisitos;
            SdtTipoObligacion_TipoObligacionRequisitos newItemTipoobligacionrequisitos;
            // idx starts at 1 and runs to Count inclusive, so Item is used as 1-based.
            short idx = 1;
            while ( idx <= newCollectionTipoobligacionrequisitos.Count )
            {
               currItemTipoobligacionrequisitos = ((SdtTipoObligacion_TipoObligacionRequisitos)newCollectionTipoobligacionrequisitos.Item(idx));
               // Each incoming child is matched against this instance's collection by its
               // Tipoobligacionrequisitosid through GetByKey. The UPD branch updates the returned
               // local item, not the incoming one.
               newItemTipoobligacionrequisitos = gxTv_SdtTipoObligacion_Tipoobligacionrequisitos.GetByKey(currItemTipoobligacionrequisitos.gxTpr_Tipoobligacionrequisitosid);
               // When the matching local item is in "UPD" mode, its dirty fields are merged from
               // the incoming item and it is flagged modified. Any other local mode sends the
               // incoming item to the else branch, where it is added rather than merged.
               if ( StringUtil.StrCmp(newItemTipoobligacionrequisitos.gxTpr_Mode, "UPD") == 0 )
               {
                  newItemTipoobligacionrequisitos.UpdateDirties(currItemTipoobligacionrequisitos);
                  // A deletion on the incoming item overrides the local "UPD" mode, so after the
                  // merge the local item is marked "DLT" instead of staying an update.
                  if ( StringUtil.StrCmp(currItemTipoobligacionrequisitos.gxTpr_Mode, "DLT") == 0 )
                  {
                     newItemTipoobligacionrequisitos.gxTpr_Mode = "DLT";
                  }
                  // Set in both outcomes, so the item counts as modified whether it ends as "UPD"
                  // or "DLT".
                  newItemTipoobligacionrequisitos.gxTpr_Modified = 1;
               }
               else
               {
                  // The incoming item is handed to Add with 0 as the second argument, instead of
                  // being merged into an existing element.
                  gxTv_SdtTipoObligacion_Tipoobligacionrequisitos.Add(currItemTipoobligacionrequisitos, 0);
               }
               idx = (short)(idx+1);
            }
         }
         return  ;
      }

      /// <summary>
      /// First key part. Unlike the plain data properties, its setter treats a changed value as a
      /// new record.
      /// </summary>
      [SoapElement(ElementName="CveFteMT")]
      [XmlElement(ElementName="CveFteMT"   )]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtTipoObligacion_Cveftemt ;
         }

         set {
            // The reset runs only on a real change. Assigning the same string again goes straight
            // to storing it and calling SetDirty, so Mode and the _Z values survive. Example: with
            // CveFteMT "A" and Mode "UPD", setting "A" keeps "UPD", while setting "B" turns Mode
            // into "INS".
            if ( StringUtil.StrCmp(gxTv_SdtTipoObligacion_Cveftemt, value) != 0 )
            {
               gxTv_SdtTipoObligacion_Mode = "INS";
               // Resets all 13 _Z companions to "", 0 or false through their _SetNull methods,
               // including those of fields that are not part of the key.
               this.gxTv_SdtTipoObligacion_Cveftemt_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionid_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionnombre_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion_Z_SetNull( );
               // Every existing child is switched to "INS" and flagged modified, so each one is
               // treated as a new row under the new key. A null collection stays null, and nothing
               // is created here.
               if ( gxTv_SdtTipoObligacion_Tipoobligacionrequisitos != null )
               {
                  GXBCLevelCollection<SdtTipoObligacion_TipoObligacionRequisitos> oldTipoobligacionrequisitos = this.gxTv_SdtTipoObligacion_Tipoobligacionrequisitos;
                  SdtTipoObligacion_TipoObligacionRequisitos currItemTipoobligacionrequisitos;
                  short idx = 1;
                  while ( idx <= oldTipoobligacionrequisitos.Count )
                  {
                     currItemTipoobligacionrequisitos = ((SdtTipoObligacion_TipoObligacionRequisitos)oldTipoobligacionrequisitos.Item(idx));
                     currItemTipoobligacionrequisitos.gxTpr_Mode = "INS";
                     currItemTipoobligacionrequisitos.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            // Stored only after the reset, so the comparison above is the only place the old value
            // is seen. SetDirty is called even when the value did not change.
            gxTv_SdtTipoObligacion_Cveftemt = (string)(value);
            SetDirty("Cveftemt");
         }

      }

      [SoapElement(ElementName="TipoObligacionId")]
      [XmlElement(ElementName="TipoObligacionId"   )]
      public int gxTpr_Tipoobligacionid
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionid ;
         }

         set {
            // Same rule as gxTpr_Cveftemt, compared as ints. Changing TipoObligacionId from 5 to 6
            // sets Mode to "INS", clears every _Z companion and re-marks every child as "INS".
            // Assigning 5 again only stores it and calls SetDirty.
            if ( gxTv_SdtTipoObligacion_Tipoobligacionid != value )
            {
               gxTv_SdtTipoObligacion_Mode = "INS";
               this.gxTv_SdtTipoObligacion_Cveftemt_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionid_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionnombre_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_Z_SetNull( );
               this.gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion_Z_SetNull( );
               if ( gxTv_SdtTipoObligacion_Tipoobligacionrequisitos != null )
               {
                  GXBCLevelCollection<SdtTipoObligacion_TipoObligacionRequisitos> oldTipoobligacionrequisitos = this.gxTv_SdtTipoObligacion_Tipoobligacionrequisitos;
                  SdtTipoObligacion_TipoObligacionRequisitos currItemTipoobligacionrequisitos;
                  short idx = 1;
                  while ( idx <= oldTipoobligacionrequisitos.Count )
                  {
                     currItemTipoobligacionrequisitos = ((SdtTipoObligacion_TipoObligacionRequisitos)oldTipoobligacionrequisitos.Item(idx));
                     currItemTipoobligacionrequisitos.gxTpr_Mode = "INS";
                     currItemTipoobligacionrequisitos.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            gxTv_SdtTipoObligacion_Tipoobligacionid = (int)(value);
            SetDirty("Tipoobligacionid");
         }

      }

      [SoapElement(ElementName="TipoObligacionNombre")]
      [XmlElement(ElementName="TipoObligacionNombre"   )]
      public string gxTpr_Tipoobligacionnombre
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionnombre ;
         }

         // Plain data property: storing a new name never changes Mode or the _Z companions.
         set {
            gxTv_SdtTipoObligacion_Tipoobligacionnombre = (string)(value);
            SetDirty("Tipoobligacionnombre");
         }

      }

      [SoapElement(ElementName="TipoObligacionIsReqCveCatastral")]
      [XmlElement(ElementName="TipoObligacionIsReqCveCatastral"   )]
      public bool gxTpr_Tipoobligacionisreqcvecatastral
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral ;
         }

         // Assigning any value, false included, clears the null marker before storing it, so a
         // flag set through this property reads as not null afterwards.
         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_N = 0;
            gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral = (bool)(value);
            SetDirty("Tipoobligacionisreqcvecatastral");
         }

      }

      /// <summary>
      /// Marks the flag null by setting marker 1 and storing false. Unlike the property setter, it
      /// does not call SetDirty.
      /// </summary>
      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_N = 1;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral = false;
         return  ;
      }

      /// <summary>
      /// True only for marker value 1. Any other value, including one written through the _N
      /// property, reads as not null.
      /// </summary>
      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_IsNull( )
      {
         return (gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_N==1) ;
      }

      /// <summary>
      /// Same pattern as TipoObligacionIsReqCveCatastral: the setter clears the marker to 0,
      /// SetNull sets it to 1 and stores false, and IsNull tests for 1. The remaining flags below
      /// repeat it with their own fields.
      /// </summary>
      [SoapElement(ElementName="TipoObligacionIsReqNumPadron")]
      [XmlElement(ElementName="TipoObligacionIsReqNumPadron"   )]
      public bool gxTpr_Tipoobligacionisreqnumpadron
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_N = 0;
            gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron = (bool)(value);
            SetDirty("Tipoobligacionisreqnumpadron");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_N = 1;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_IsNull( )
      {
         return (gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_N==1) ;
      }

      /// <summary>
      /// The external name is spelled TipoObligacionISReqFolio, with a capital IS, here, in ToJSON
      /// and in the IsDirty check of UpdateDirties. Keep the spelling identical when editing any of
      /// them.
      /// </summary>
      [SoapElement(ElementName="TipoObligacionISReqFolio")]
      [XmlElement(ElementName="TipoObligacionISReqFolio"   )]
      public bool gxTpr_Tipoobligacionisreqfolio
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_N = 0;
            gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio = (bool)(value);
            SetDirty("Tipoobligacionisreqfolio");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_N = 1;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_IsNull( )
      {
         return (gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_N==1) ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqDomicilio")]
      [XmlElement(ElementName="TipoObligacionIsReqDomicilio"   )]
      public bool gxTpr_Tipoobligacionisreqdomicilio
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_N = 0;
            gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio = (bool)(value);
            SetDirty("Tipoobligacionisreqdomicilio");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_N = 1;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_IsNull( )
      {
         return (gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_N==1) ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqPropietarioNombre")]
      [XmlElement(ElementName="TipoObligacionIsReqPropietarioNombre"   )]
      public bool gxTpr_Tipoobligacionisreqpropietarionombre
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_N = 0;
            gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre = (bool)(value);
            SetDirty("Tipoobligacionisreqpropietarionombre");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_N = 1;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_IsNull( )
      {
         return (gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_N==1) ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqPropietarioRFC")]
      [XmlElement(ElementName="TipoObligacionIsReqPropietarioRFC"   )]
      public bool gxTpr_Tipoobligacionisreqpropietariorfc
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_N = 0;
            gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc = (bool)(value);
            SetDirty("Tipoobligacionisreqpropietariorfc");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_N = 1;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_IsNull( )
      {
         return (gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_N==1) ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqEstablecimientoNombre")]
      [XmlElement(ElementName="TipoObligacionIsReqEstablecimientoNombre"   )]
      public bool gxTpr_Tipoobligacionisreqestablecimientonombre
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_N = 0;
            gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre = (bool)(value);
            SetDirty("Tipoobligacionisreqestablecimientonombre");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_N = 1;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_IsNull( )
      {
         return (gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_N==1) ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqUltimoPagoFecha")]
      [XmlElement(ElementName="TipoObligacionIsReqUltimoPagoFecha"   )]
      public bool gxTpr_Tipoobligacionisrequltimopagofecha
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_N = 0;
            gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha = (bool)(value);
            SetDirty("Tipoobligacionisrequltimopagofecha");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_N = 1;
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_IsNull( )
      {
         return (gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_N==1) ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqUltimoPagoImporte")]
      [XmlElement(ElementName="TipoObligacionIsReqUltimoPagoImporte"   )]
      public bool gxTpr_Tipoobligacionisrequltimopagoimporte
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_N = 0;
            gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte = (bool)(value);
            SetDirty("Tipoobligacionisrequltimopagoimporte");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_N = 1;
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_IsNull( )
      {
         return (gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_N==1) ;
      }

      /// <summary>
      /// Exposed as a plain int. The setter stores the value with no range check and no change
      /// detection, and a change never affects Mode.
      /// </summary>
      [SoapElement(ElementName="ContadorUltimoRequisitoObligacion")]
      [XmlElement(ElementName="ContadorUltimoRequisitoObligacion"   )]
      public int gxTpr_Contadorultimorequisitoobligacion
      {
         get {
            return gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion ;
         }

         set {
            gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion = (int)(value);
            SetDirty("Contadorultimorequisitoobligacion");
         }

      }

      /// <summary>
      /// Resets to 0, which its IsNull below can never distinguish from null.
      /// </summary>
      public void gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion_SetNull( )
      {
         gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion = 0;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XML/SOAP view of the child collection, whose items are written as
      /// TipoObligacion.TipoObligacionRequisitos elements with IsNullable=false. Its getter creates
      /// an empty collection when none exists, so the serializer never reads a null here.
      /// </summary>
      [SoapElement(ElementName="TipoObligacionRequisitos")]
      [XmlArray(ElementName="TipoObligacionRequisitos"  )]
      [XmlArrayItemAttribute(ElementName="TipoObligacion.TipoObligacionRequisitos"  , IsNullable=false )]
      public GXBCLevelCollection<SdtTipoObligacion_TipoObligacionRequisitos> gxTpr_Tipoobligacionrequisitos_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtTipoObligacion_Tipoobligacionrequisitos == null )
            {
               gxTv_SdtTipoObligacion_Tipoobligacionrequisitos = new GXBCLevelCollection<SdtTipoObligacion_TipoObligacionRequisitos>( context, "TipoObligacion.TipoObligacionRequisitos", "Calque");
            }
            return gxTv_SdtTipoObligacion_Tipoobligacionrequisitos ;
         }

         set {
            // Stores value whatever the field held before, null included. Unlike
            // gxTpr_Tipoobligacionrequisitos, it does not call SetDirty.
            if ( gxTv_SdtTipoObligacion_Tipoobligacionrequisitos == null )
            {
               gxTv_SdtTipoObligacion_Tipoobligacionrequisitos = new GXBCLevelCollection<SdtTipoObligacion_TipoObligacionRequisitos>( context, "TipoObligacion.TipoObligacionRequisitos", "Calque");
            }
            gxTv_SdtTipoObligacion_Tipoobligacionrequisitos = (GXBCLevelCollection<SdtTipoObligacion_TipoObligacionRequisitos>)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBCLevelCollection<SdtTipoObligacion_TipoObligacionRequisitos> gxTpr_Tipoobligacionrequisitos
      {
         get {
            if ( gxTv_SdtTipoObligacion_Tipoobligacionrequisitos == null )
            {
               gxTv_SdtTipoObligacion_Tipoobligacionrequisitos = new GXBCLevelCollection<SdtTipoObligacion_TipoObligacionRequisitos>( context, "TipoObligacion.TipoObligacionRequisitos", "Calque");
            }
            return gxTv_SdtTipoObligacion_Tipoobligacionrequisitos ;
         }

         set {
            // Replacing the collection marks it dirty. UpdateDirties does not check this flag,
            // though, and merges children item by item.
            gxTv_SdtTipoObligacion_Tipoobligacionrequisitos = (GXBCLevelCollection<SdtTipoObligacion_TipoObligacionRequisitos>)(value);
            SetDirty("Tipoobligacionrequisitos");
         }

      }

      /// <summary>
      /// Drops the collection reference. The next getter call creates a new empty one; until then
      /// ToJSON omits the children and UpdateDirties skips merging them.
      /// </summary>
      public void gxTv_SdtTipoObligacion_Tipoobligacionrequisitos_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionrequisitos = null;
         return  ;
      }

      /// <summary>
      /// Reports only whether the field is null; an empty collection counts as not null.
      /// </summary>
      public bool gxTv_SdtTipoObligacion_Tipoobligacionrequisitos_IsNull( )
      {
         if ( gxTv_SdtTipoObligacion_Tipoobligacionrequisitos == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTipoObligacion_Mode ;
         }

         // Writes Mode directly, without the _Z and child resets that a key change performs.
         set {
            gxTv_SdtTipoObligacion_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets to "" rather than null. The matching IsNull always returns false, so Mode is never
      /// treated as null.
      /// </summary>
      public void gxTv_SdtTipoObligacion_Mode_SetNull( )
      {
         gxTv_SdtTipoObligacion_Mode = "";
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTipoObligacion_Initialized ;
         }

         // Stores the value and marks it dirty, with no side effect on any other field.
         set {
            gxTv_SdtTipoObligacion_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTipoObligacion_Initialized_SetNull( )
      {
         gxTv_SdtTipoObligacion_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Initialized_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CveFteMT_Z" )]
      [XmlElement(ElementName="CveFteMT_Z"   )]
      public string gxTpr_Cveftemt_Z
      {
         get {
            return gxTv_SdtTipoObligacion_Cveftemt_Z ;
         }

         // The _Z setters only store the value and mark it dirty; they do not touch Mode or any
         // other field.
         set {
            gxTv_SdtTipoObligacion_Cveftemt_Z = (string)(value);
            SetDirty("Cveftemt_Z");
         }

      }

      /// <summary>
      /// Clears to "" rather than null. Each key setter calls this when the key changes.
      /// </summary>
      public void gxTv_SdtTipoObligacion_Cveftemt_Z_SetNull( )
      {
         gxTv_SdtTipoObligacion_Cveftemt_Z = "";
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Cveftemt_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionId_Z" )]
      [XmlElement(ElementName="TipoObligacionId_Z"   )]
      public int gxTpr_Tipoobligacionid_Z
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionid_Z ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionid_Z = (int)(value);
            SetDirty("Tipoobligacionid_Z");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionid_Z_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionid_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionNombre_Z" )]
      [XmlElement(ElementName="TipoObligacionNombre_Z"   )]
      public string gxTpr_Tipoobligacionnombre_Z
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionnombre_Z ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionnombre_Z = (string)(value);
            SetDirty("Tipoobligacionnombre_Z");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionnombre_Z_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionnombre_Z = "";
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionnombre_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqCveCatastral_Z" )]
      [XmlElement(ElementName="TipoObligacionIsReqCveCatastral_Z"   )]
      public bool gxTpr_Tipoobligacionisreqcvecatastral_Z
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_Z ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_Z = (bool)(value);
            SetDirty("Tipoobligacionisreqcvecatastral_Z");
         }

      }

      /// <summary>
      /// Clears the _Z flag to false. The key setters call the matching method for each of the nine
      /// flags.
      /// </summary>
      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_Z_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqNumPadron_Z" )]
      [XmlElement(ElementName="TipoObligacionIsReqNumPadron_Z"   )]
      public bool gxTpr_Tipoobligacionisreqnumpadron_Z
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_Z ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_Z = (bool)(value);
            SetDirty("Tipoobligacionisreqnumpadron_Z");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_Z_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionISReqFolio_Z" )]
      [XmlElement(ElementName="TipoObligacionISReqFolio_Z"   )]
      public bool gxTpr_Tipoobligacionisreqfolio_Z
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_Z ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_Z = (bool)(value);
            SetDirty("Tipoobligacionisreqfolio_Z");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_Z_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqDomicilio_Z" )]
      [XmlElement(ElementName="TipoObligacionIsReqDomicilio_Z"   )]
      public bool gxTpr_Tipoobligacionisreqdomicilio_Z
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_Z ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_Z = (bool)(value);
            SetDirty("Tipoobligacionisreqdomicilio_Z");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_Z_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqPropietarioNombre_Z" )]
      [XmlElement(ElementName="TipoObligacionIsReqPropietarioNombre_Z"   )]
      public bool gxTpr_Tipoobligacionisreqpropietarionombre_Z
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_Z ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_Z = (bool)(value);
            SetDirty("Tipoobligacionisreqpropietarionombre_Z");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_Z_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqPropietarioRFC_Z" )]
      [XmlElement(ElementName="TipoObligacionIsReqPropietarioRFC_Z"   )]
      public bool gxTpr_Tipoobligacionisreqpropietariorfc_Z
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_Z ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_Z = (bool)(value);
            SetDirty("Tipoobligacionisreqpropietariorfc_Z");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_Z_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqEstablecimientoNombre_Z" )]
      [XmlElement(ElementName="TipoObligacionIsReqEstablecimientoNombre_Z"   )]
      public bool gxTpr_Tipoobligacionisreqestablecimientonombre_Z
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_Z ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_Z = (bool)(value);
            SetDirty("Tipoobligacionisreqestablecimientonombre_Z");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_Z_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqUltimoPagoFecha_Z" )]
      [XmlElement(ElementName="TipoObligacionIsReqUltimoPagoFecha_Z"   )]
      public bool gxTpr_Tipoobligacionisrequltimopagofecha_Z
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_Z ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_Z = (bool)(value);
            SetDirty("Tipoobligacionisrequltimopagofecha_Z");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_Z_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqUltimoPagoImporte_Z" )]
      [XmlElement(ElementName="TipoObligacionIsReqUltimoPagoImporte_Z"   )]
      public bool gxTpr_Tipoobligacionisrequltimopagoimporte_Z
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_Z ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_Z = (bool)(value);
            SetDirty("Tipoobligacionisrequltimopagoimporte_Z");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_Z_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ContadorUltimoRequisitoObligacion_Z" )]
      [XmlElement(ElementName="ContadorUltimoRequisitoObligacion_Z"   )]
      public int gxTpr_Contadorultimorequisitoobligacion_Z
      {
         get {
            return gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion_Z ;
         }

         set {
            gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion_Z = (int)(value);
            SetDirty("Contadorultimorequisitoobligacion_Z");
         }

      }

      public void gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion_Z_SetNull( )
      {
         gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Contadorultimorequisitoobligacion_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _N markers are public properties, so they travel with the record. Because the flag
      /// setters reset their marker to 0, a marker has to be applied after its flag whenever an
      /// instance is rebuilt property by property, or a null would be lost.
      /// </summary>
      [SoapElement(ElementName="TipoObligacionIsReqCveCatastral_N" )]
      [XmlElement(ElementName="TipoObligacionIsReqCveCatastral_N"   )]
      public short gxTpr_Tipoobligacionisreqcvecatastral_N
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_N ;
         }

         // Writes the marker with no range check. Storing 1 here makes the flag read as null
         // without changing its stored bool, whereas the flag's own _SetNull also stores false.
         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_N = (short)(value);
            SetDirty("Tipoobligacionisreqcvecatastral_N");
         }

      }

      /// <summary>
      /// Sets the marker to 0, meaning not null. This is the opposite of the flag's own _SetNull,
      /// which sets the marker to 1.
      /// </summary>
      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_N_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_N = 0;
         return  ;
      }

      /// <summary>
      /// The marker itself is never reported as null.
      /// </summary>
      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqNumPadron_N" )]
      [XmlElement(ElementName="TipoObligacionIsReqNumPadron_N"   )]
      public short gxTpr_Tipoobligacionisreqnumpadron_N
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_N ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_N = (short)(value);
            SetDirty("Tipoobligacionisreqnumpadron_N");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_N_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionISReqFolio_N" )]
      [XmlElement(ElementName="TipoObligacionISReqFolio_N"   )]
      public short gxTpr_Tipoobligacionisreqfolio_N
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_N ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_N = (short)(value);
            SetDirty("Tipoobligacionisreqfolio_N");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_N_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqDomicilio_N" )]
      [XmlElement(ElementName="TipoObligacionIsReqDomicilio_N"   )]
      public short gxTpr_Tipoobligacionisreqdomicilio_N
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_N ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_N = (short)(value);
            SetDirty("Tipoobligacionisreqdomicilio_N");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_N_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqPropietarioNombre_N" )]
      [XmlElement(ElementName="TipoObligacionIsReqPropietarioNombre_N"   )]
      public short gxTpr_Tipoobligacionisreqpropietarionombre_N
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_N ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_N = (short)(value);
            SetDirty("Tipoobligacionisreqpropietarionombre_N");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_N_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqPropietarioRFC_N" )]
      [XmlElement(ElementName="TipoObligacionIsReqPropietarioRFC_N"   )]
      public short gxTpr_Tipoobligacionisreqpropietariorfc_N
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_N ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_N = (short)(value);
            SetDirty("Tipoobligacionisreqpropietariorfc_N");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_N_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqEstablecimientoNombre_N" )]
      [XmlElement(ElementName="TipoObligacionIsReqEstablecimientoNombre_N"   )]
      public short gxTpr_Tipoobligacionisreqestablecimientonombre_N
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_N ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_N = (short)(value);
            SetDirty("Tipoobligacionisreqestablecimientonombre_N");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_N_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqUltimoPagoFecha_N" )]
      [XmlElement(ElementName="TipoObligacionIsReqUltimoPagoFecha_N"   )]
      public short gxTpr_Tipoobligacionisrequltimopagofecha_N
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_N ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_N = (short)(value);
            SetDirty("Tipoobligacionisrequltimopagofecha_N");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_N_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TipoObligacionIsReqUltimoPagoImporte_N" )]
      [XmlElement(ElementName="TipoObligacionIsReqUltimoPagoImporte_N"   )]
      public short gxTpr_Tipoobligacionisrequltimopagoimporte_N
      {
         get {
            return gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_N ;
         }

         set {
            gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_N = (short)(value);
            SetDirty("Tipoobligacionisrequltimopagoimporte_N");
         }

      }

      public void gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_N_SetNull( )
      {
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets strings to "" and flags to false, then attaches a fresh landador.tipoobligacion_bc
      /// transaction. The ints (TipoObligacionId, the counter and their _Z values) keep their
      /// default of 0, and the _N markers stay 0, meaning not null.
      /// </summary>
      public void initialize( )
      {
         // Strings start as "" rather than null, so the first non-empty CveFteMT assignment
         // differs from the stored value and runs the key-change reset.
         gxTv_SdtTipoObligacion_Cveftemt = "";
         gxTv_SdtTipoObligacion_Tipoobligacionnombre = "";
         gxTv_SdtTipoObligacion_Tipoobligacionisreqcvecatastral = false;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqnumpadron = false;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqfolio = false;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqdomicilio = false;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietarionombre = false;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqpropietariorfc = false;
         gxTv_SdtTipoObligacion_Tipoobligacionisreqestablecimientonombre = false;
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagofecha = false;
         gxTv_SdtTipoObligacion_Tipoobligacionisrequltimopagoimporte = false;
         // Mode starts as "" on this field. Insert mode is requested from the transaction through
         // SetMode at the end of this method, not written here.
         gxTv_SdtTipoObligacion_Mode = "";
         gxTv_SdtTipoObligacion_Cveftemt_Z = "";
         gxTv_SdtTipoObligacion_Tipoobligacionnombre_Z = "";
         IGxSilentTrn obj ;
         // Finds landador.tipoobligacion_bc by name, passing the context as its only constructor
         // argument together with the assembly captured by the constructor. The cast throws
         // InvalidCastException if the instance found is not an IGxSilentTrn, and a null result
         // fails on the next line with NullReferenceException.
         obj = ((IGxSilentTrn)(ClassLoader.FindInstance( "tipoobligacion",  "GeneXus.Programs.landador.tipoobligacion_bc", new Object[] {context}, constructorCallingAssembly) ));
         obj.initialize();
         // Hands this SDT to the transaction, with 1 as the short argument, before the transaction
         // is stored through setTransaction.
         obj.SetSDT(this, (short)(1));
         setTransaction( obj) ;
         // Requested last, after the transaction has been initialized, given this SDT and stored,
         // so insert mode is the final state initialize leaves on the transaction.
         obj.SetMode("INS");
         return  ;
      }
   }
}
