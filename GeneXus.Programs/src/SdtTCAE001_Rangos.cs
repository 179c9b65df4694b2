/*
 * Holds one Rangos record and its child Sucursales rows, and converts it to and from XML, SOAP and
 * JSON. The record has a long code, an alias, a company code and name, start, end and next
 * numbers, an available quantity, an emission type and an in-house code. Each data setter stores
 * the value, clears the record's null marker, sets Modified to 1 and calls SetDirty with the
 * field's name. The nullable fields also carry a parallel _N flag, and each data field has a _Z
 * twin with the same setter pattern. UpdateDirties merges only the dirty fields and child rows of
 * another instance into this one. Copy takes over every field without condition. ToJSON writes the
 * data, then the child rows, then the state fields when asked.
 */
using System;
using System.Collections;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Notifications;
using GeneXus.Msg;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Encryption;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML root and the XML type are both named TCAE001.Rangos in the empty namespace, so
   /// serialized documents must use that exact name. XmlSerializerFormat makes service contracts
   /// serialize this type with XmlSerializer, which honours the XmlElement and SoapElement names on
   /// the properties below rather than the C# property names.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="TCAE001.Rangos")]
   [XmlType(TypeName="TCAE001.Rangos" , Namespace="")]
   [Serializable]
   public class SdtTCAE001_Rangos : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Leaves context null and does not call initialize. The strings stay null and sdtIsNull
      /// stays at its default of 0, so isNull reports 0 on a fresh instance built this way.
      /// XmlSerializer needs a public parameterless constructor like this one to create instances.
      /// </summary>
      public SdtTCAE001_Rangos( )
      {
      }

      /// <summary>
      /// The context stored here is the one later passed to the Sucursales collection when a getter
      /// creates it lazily. initialize runs last, so the record starts with isNull returning 1 and
      /// with empty strings in place of nulls.
      /// </summary>
      public SdtTCAE001_Rangos( IGxContext context )
      {
         this.context = context;
         // GetCallingAssembly returns the assembly of the method that invoked this constructor,
         // not the assembly of this class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance and every thread, and it is created only
      /// once, on first use.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // Nothing in this class adds entries, so every lookup made through this method returns
         // null. A null value argument makes the Hashtable indexer throw ArgumentNullException.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The business-component key is the single FxaCodigo field, described as a name and its CLR
      /// type long.
      /// </summary>
      public override object[][] GetBCKey( )
      {
         return new object[][]{new object[]{"FxaCodigo", typeof(long)}} ;
      }

      /// <summary>
      /// Builds a new property set on each call: the record name, the base transaction, the primary
      /// key and child levels as JSON array text, two foreign keys each with an empty FKMap, and
      /// insert, update and delete all enabled.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Rangos");
         metadata.Set("BT", "TCAE001Empresas");
         metadata.Set("PK", "[ \"FxaCodigo\" ]");
         metadata.Set("Levels", "[ \"Sucursales\" ]");
         // FKList is JSON text in which each entry has an FK array of field names and an FKMap
         // array, so it must stay valid JSON if it is edited.
         metadata.Set("FKList", "[ { \"FK\":[ \"CAESeq\" ],\"FKMap\":[  ] },{ \"FK\":[ \"EmpCodigo\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the property names that count as state rather than data. These are Mode, Modified,
      /// Initialized, the ten _Z properties and the four _N flags, 17 entries in all. The data
      /// properties and Sucursales are not in the list.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Fxacodigo_Z");
         state.Add("gxTpr_Fxaapelido_Z");
         state.Add("gxTpr_Empcodigo_Z");
         state.Add("gxTpr_Empnomcomercial_Z");
         state.Add("gxTpr_Empcaenroini_Z");
         state.Add("gxTpr_Empcaenrofim_Z");
         state.Add("gxTpr_Empcaeproxnumutilizar_Z");
         state.Add("gxTpr_Empcaeqtdnrodisponiveis_Z");
         state.Add("gxTpr_Empcaetpoemissao_Z");
         state.Add("gxTpr_Fxacodigoinhouse_Z");
         state.Add("gxTpr_Fxacodigo_N");
         state.Add("gxTpr_Empcaeqtdnrodisponiveis_N");
         state.Add("gxTpr_Empcaetpoemissao_N");
         state.Add("gxTpr_Fxacodigoinhouse_N");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException when source is another GxUserType. It copies every
      /// data, _Z, _N and state field, but not sdtIsNull or context. The child collection is shared
      /// by reference rather than duplicated, so rows changed through either instance afterwards
      /// are seen by both.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtTCAE001_Rangos sdt;
         sdt = (SdtTCAE001_Rangos)(source);
         gxTv_SdtTCAE001_Rangos_Fxacodigo = sdt.gxTv_SdtTCAE001_Rangos_Fxacodigo ;
         gxTv_SdtTCAE001_Rangos_Fxaapelido = sdt.gxTv_SdtTCAE001_Rangos_Fxaapelido ;
         gxTv_SdtTCAE001_Rangos_Empcodigo = sdt.gxTv_SdtTCAE001_Rangos_Empcodigo ;
         gxTv_SdtTCAE001_Rangos_Empnomcomercial = sdt.gxTv_SdtTCAE001_Rangos_Empnomcomercial ;
         gxTv_SdtTCAE001_Rangos_Empcaenroini = sdt.gxTv_SdtTCAE001_Rangos_Empcaenroini ;
         gxTv_SdtTCAE001_Rangos_Empcaenrofim = sdt.gxTv_SdtTCAE001_Rangos_Empcaenrofim ;
         gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar = sdt.gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar ;
         gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis = sdt.gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis ;
         gxTv_SdtTCAE001_Rangos_Empcaetpoemissao = sdt.gxTv_SdtTCAE001_Rangos_Empcaetpoemissao ;
         gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse = sdt.gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse ;
         // After this line both instances point at the same collection object, or both hold null.
         gxTv_SdtTCAE001_Rangos_Sucursales = sdt.gxTv_SdtTCAE001_Rangos_Sucursales;
         gxTv_SdtTCAE001_Rangos_Mode = sdt.gxTv_SdtTCAE001_Rangos_Mode ;
         gxTv_SdtTCAE001_Rangos_Modified = sdt.gxTv_SdtTCAE001_Rangos_Modified ;
         gxTv_SdtTCAE001_Rangos_Initialized = sdt.gxTv_SdtTCAE001_Rangos_Initialized ;
         gxTv_SdtTCAE001_Rangos_Fxacodigo_Z = sdt.gxTv_SdtTCAE001_Rangos_Fxacodigo_Z ;
         gxTv_SdtTCAE001_Rangos_Fxaapelido_Z = sdt.gxTv_SdtTCAE001_Rangos_Fxaapelido_Z ;
         gxTv_SdtTCAE001_Rangos_Empcodigo_Z = sdt.gxTv_SdtTCAE001_Rangos_Empcodigo_Z ;
         gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z = sdt.gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z ;
         gxTv_SdtTCAE001_Rangos_Empcaenroini_Z = sdt.gxTv_SdtTCAE001_Rangos_Empcaenroini_Z ;
         gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z = sdt.gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z ;
         gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z = sdt.gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z ;
         gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z = sdt.gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z ;
         gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z = sdt.gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z ;
         gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_Z = sdt.gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_Z ;
         gxTv_SdtTCAE001_Rangos_Fxacodigo_N = sdt.gxTv_SdtTCAE001_Rangos_Fxacodigo_N ;
         gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N = sdt.gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N ;
         gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N = sdt.gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N ;
         gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_N = sdt.gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_N ;
      }

      /// <summary>
      /// Same as ToJSON(true, true): the state is included, and so are values that were never
      /// initialized.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes the data fields in a fixed order. The nullable ones are each followed by their _N
      /// flag, and every one passes false as the state argument. Only Sucursales receives
      /// includeState, so the child rows carry their own state exactly when this record does.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("FxaCodigo", gxTv_SdtTCAE001_Rangos_Fxacodigo, false, includeNonInitialized);
         AddObjectProperty("FxaCodigo_N", gxTv_SdtTCAE001_Rangos_Fxacodigo_N, false, includeNonInitialized);
         AddObjectProperty("FxaApelido", gxTv_SdtTCAE001_Rangos_Fxaapelido, false, includeNonInitialized);
         AddObjectProperty("EmpCodigo", gxTv_SdtTCAE001_Rangos_Empcodigo, false, includeNonInitialized);
         AddObjectProperty("EmpNomComercial", gxTv_SdtTCAE001_Rangos_Empnomcomercial, false, includeNonInitialized);
         AddObjectProperty("EmpCAENroIni", gxTv_SdtTCAE001_Rangos_Empcaenroini, false, includeNonInitialized);
         AddObjectProperty("EmpCAENroFim", gxTv_SdtTCAE001_Rangos_Empcaenrofim, false, includeNonInitialized);
         AddObjectProperty("EmpCAEProxNumUtilizar", gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar, false, includeNonInitialized);
         AddObjectProperty("EmpCAEQtdNroDisponiveis", gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis, false, includeNonInitialized);
         AddObjectProperty("EmpCAEQtdNroDisponiveis_N", gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N, false, includeNonInitialized);
         AddObjectProperty("EmpCAETpoEmissao", gxTv_SdtTCAE001_Rangos_Empcaetpoemissao, false, includeNonInitialized);
         AddObjectProperty("EmpCAETpoEmissao_N", gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N, false, includeNonInitialized);
         AddObjectProperty("FxaCodigoInHouse", gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse, false, includeNonInitialized);
         AddObjectProperty("FxaCodigoInHouse_N", gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_N, false, includeNonInitialized);
         // A null collection is skipped, but an empty one is written. Reading gxTpr_Sucursales or
         // the XML property creates an empty collection, so merely reading it before this call
         // adds an empty Sucursales entry to the output.
         if ( gxTv_SdtTCAE001_Rangos_Sucursales != null )
         {
            AddObjectProperty("Sucursales", gxTv_SdtTCAE001_Rangos_Sucursales, includeState, includeNonInitialized);
         }
         // With includeState false, Mode, Modified, Initialized and every _Z value are left out.
         // The four _N flags still appear, because the data block above already wrote them.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTCAE001_Rangos_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtTCAE001_Rangos_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTCAE001_Rangos_Initialized, false, includeNonInitialized);
            AddObjectProperty("FxaCodigo_Z", gxTv_SdtTCAE001_Rangos_Fxacodigo_Z, false, includeNonInitialized);
            AddObjectProperty("FxaApelido_Z", gxTv_SdtTCAE001_Rangos_Fxaapelido_Z, false, includeNonInitialized);
            AddObjectProperty("EmpCodigo_Z", gxTv_SdtTCAE001_Rangos_Empcodigo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpNomComercial_Z", gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z, false, includeNonInitialized);
            AddObjectProperty("EmpCAENroIni_Z", gxTv_SdtTCAE001_Rangos_Empcaenroini_Z, false, includeNonInitialized);
            AddObjectProperty("EmpCAENroFim_Z", gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z, false, includeNonInitialized);
            AddObjectProperty("EmpCAEProxNumUtilizar_Z", gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z, false, includeNonInitialized);
            AddObjectProperty("EmpCAEQtdNroDisponiveis_Z", gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z, false, includeNonInitialized);
            AddObjectProperty("EmpCAETpoEmissao_Z", gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z, false, includeNonInitialized);
            AddObjectProperty("FxaCodigoInHouse_Z", gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_Z, false, includeNonInitialized);
            AddObjectProperty("FxaCodigo_N", gxTv_SdtTCAE001_Rangos_Fxacodigo_N, false, includeNonInitialized);
            AddObjectProperty("EmpCAEQtdNroDisponiveis_N", gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N, false, includeNonInitialized);
            AddObjectProperty("EmpCAETpoEmissao_N", gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N, false, includeNonInitialized);
            AddObjectProperty("FxaCodigoInHouse_N", gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges in every field that sdt reports dirty through IsDirty, and leaves the other fields
      /// at their current values. Each field is written directly rather than through its setter. As
      /// a result, Modified is not raised and SetDirty is not called on this instance; only
      /// sdtIsNull is cleared, and only when at least one field is taken.
      /// </summary>
      public void UpdateDirties( SdtTCAE001_Rangos sdt )
      {
         if ( sdt.IsDirty("FxaCodigo") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Fxacodigo = sdt.gxTv_SdtTCAE001_Rangos_Fxacodigo ;
         }
         if ( sdt.IsDirty("FxaApelido") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Fxaapelido = sdt.gxTv_SdtTCAE001_Rangos_Fxaapelido ;
         }
         if ( sdt.IsDirty("EmpCodigo") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcodigo = sdt.gxTv_SdtTCAE001_Rangos_Empcodigo ;
         }
         if ( sdt.IsDirty("EmpNomComercial") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empnomcomercial = sdt.gxTv_SdtTCAE001_Rangos_Empnomcomercial ;
         }
         if ( sdt.IsDirty("EmpCAENroIni") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaenroini = sdt.gxTv_SdtTCAE001_Rangos_Empcaenroini ;
         }
         if ( sdt.IsDirty("EmpCAENroFim") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaenrofim = sdt.gxTv_SdtTCAE001_Rangos_Empcaenrofim ;
         }
         if ( sdt.IsDirty("EmpCAEProxNumUtilizar") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar = sdt.gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar ;
         }
         // For the nullable fields, the _N flag is copied together with the value. A source that
         // called SetNull, which leaves a flag of 1 and a value of 0, therefore passes its null
         // state on instead of a plain 0.
         if ( sdt.IsDirty("EmpCAEQtdNroDisponiveis") )
         {
            gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N = sdt.gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N ;
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis = sdt.gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis ;
         }
         if ( sdt.IsDirty("EmpCAETpoEmissao") )
         {
            gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N = sdt.gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N ;
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaetpoemissao = sdt.gxTv_SdtTCAE001_Rangos_Empcaetpoemissao ;
         }
         if ( sdt.IsDirty("FxaCodigoInHouse") )
         {
            gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_N = sdt.gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_N ;
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse = sdt.gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse ;
         }
         // Child rows are merged only when this instance already has a collection. When it is
         // null, the rows of sdt are ignored. Reading sdt.gxTpr_Sucursales creates an empty
         // collection on sdt if it had none, and clears that instance's sdtIsNull.
         if ( gxTv_SdtTCAE001_Rangos_Sucursales != null )
         {
            GXBCLevelCollection<SdtTCAE001_Rangos_Sucursales> newCollectionSucursales = sdt.gxTpr_Sucursales;
            SdtTCAE001_Rangos_Sucursales currItemSucursales;
            SdtTCAE001_Rangos_Sucursales newItemSucursales;
            // The collection is indexed from 1 to Count, with a short counter.
            short idx = 1;
            while ( idx <= newCollectionSucursales.Count )
            {
               newItemSucursales = ((SdtTCAE001_Rangos_Sucursales)newCollectionSucursales.Item(idx));
               // Each incoming row is matched to an existing row by its Fsuempcodigo key value.
               currItemSucursales = ((SdtTCAE001_Rangos_Sucursales)gxTv_SdtTCAE001_Rangos_Sucursales.GetByKey(new Object[]{newItemSucursales.gxTpr_Fsuempcodigo}));
               // A matched row in UPD mode receives the incoming row's dirty fields and is flagged
               // Modified. Any other lookup result leads to the incoming row being added to this
               // collection.
               if ( StringUtil.StrCmp(currItemSucursales.gxTpr_Mode, "UPD") == 0 )
               {
                  currItemSucursales.UpdateDirties(newItemSucursales);
                  // The order matters: the dirty fields are merged first, and then DLT is applied.
                  // A delete request therefore wins over whatever Mode the merge might have
                  // copied.
                  if ( StringUtil.StrCmp(newItemSucursales.gxTpr_Mode, "DLT") == 0 )
                  {
                     currItemSucursales.gxTpr_Mode = "DLT";
                  }
                  currItemSucursales.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtTCAE001_Rangos_Sucursales.Add(newItemSucursales, 0);
               }
               idx = (short)(idx+1);
            }
         }
      }

      /// <summary>
      /// Every data property follows the same pattern. The getter returns the backing field, and
      /// the setter clears sdtIsNull, sets Modified to 1 and calls SetDirty with the field's name.
      /// The XML and SOAP element names, such as FxaCodigo, differ from the C# property names.
      /// </summary>
      [  SoapElement( ElementName = "FxaCodigo" )]
      [  XmlElement( ElementName = "FxaCodigo"   )]
      public long gxTpr_Fxacodigo
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Fxacodigo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Fxacodigo = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Fxacodigo");
         }

      }

      [  XmlElement( ElementName = "FxaApelido"   )]
      [  SoapElement( ElementName = "FxaApelido" )]
      public string gxTpr_Fxaapelido
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Fxaapelido ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Fxaapelido = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Fxaapelido");
         }

      }

      [  XmlElement( ElementName = "EmpCodigo"   )]
      [  SoapElement( ElementName = "EmpCodigo" )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empcodigo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcodigo = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empcodigo");
         }

      }

      [  SoapElement( ElementName = "EmpNomComercial" )]
      [  XmlElement( ElementName = "EmpNomComercial"   )]
      public string gxTpr_Empnomcomercial
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empnomcomercial ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empnomcomercial = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empnomcomercial");
         }

      }

      [  XmlElement( ElementName = "EmpCAENroIni"   )]
      [  SoapElement( ElementName = "EmpCAENroIni" )]
      public int gxTpr_Empcaenroini
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empcaenroini ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaenroini = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empcaenroini");
         }

      }

      [  XmlElement( ElementName = "EmpCAENroFim"   )]
      [  SoapElement( ElementName = "EmpCAENroFim" )]
      public int gxTpr_Empcaenrofim
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empcaenrofim ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaenrofim = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empcaenrofim");
         }

      }

      [  XmlElement( ElementName = "EmpCAEProxNumUtilizar"   )]
      [  SoapElement( ElementName = "EmpCAEProxNumUtilizar" )]
      public int gxTpr_Empcaeproxnumutilizar
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empcaeproxnumutilizar");
         }

      }

      /// <summary>
      /// The setter clears the _N flag first, so assigning any value, 0 included, makes the field
      /// non-null again.
      /// </summary>
      [  XmlElement( ElementName = "EmpCAEQtdNroDisponiveis"   )]
      [  SoapElement( ElementName = "EmpCAEQtdNroDisponiveis" )]
      public int gxTpr_Empcaeqtdnrodisponiveis
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis ;
         }

         set {
            gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empcaeqtdnrodisponiveis");
         }

      }

      /// <summary>
      /// Marks the field null: the flag becomes 1, the value becomes 0 and the field is marked
      /// dirty. Modified and sdtIsNull are left unchanged. For example, calling SetNull and then
      /// assigning 5 leaves a flag of 0 and a value of 5, and IsNull returns false.
      /// </summary>
      public void gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N = 1;
         gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis = 0;
         SetDirty("Empcaeqtdnrodisponiveis");
         return  ;
      }

      /// <summary>
      /// Reads only the _N flag, so a stored 0 with a flag of 0 counts as a real zero and not as
      /// null.
      /// </summary>
      public bool gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_IsNull( )
      {
         return (gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N==1) ;
      }

      [  XmlElement( ElementName = "EmpCAETpoEmissao"   )]
      [  SoapElement( ElementName = "EmpCAETpoEmissao" )]
      public short gxTpr_Empcaetpoemissao
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empcaetpoemissao ;
         }

         // The emission type follows the same nullable pattern: assigning any short clears the _N
         // flag.
         set {
            gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaetpoemissao = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empcaetpoemissao");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and the value to 0 and marks the field dirty, without raising Modified.
      /// </summary>
      public void gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N = 1;
         gxTv_SdtTCAE001_Rangos_Empcaetpoemissao = 0;
         SetDirty("Empcaetpoemissao");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_IsNull( )
      {
         return (gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N==1) ;
      }

      [  SoapElement( ElementName = "FxaCodigoInHouse" )]
      [  XmlElement( ElementName = "FxaCodigoInHouse"   )]
      public long gxTpr_Fxacodigoinhouse
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse ;
         }

         // The in-house code is the third nullable field. Assigning any long, 0 included, clears
         // its _N flag.
         set {
            gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Fxacodigoinhouse");
         }

      }

      /// <summary>
      /// Marks the in-house code null by setting the flag to 1 and zeroing the value, and leaves
      /// Modified as it is.
      /// </summary>
      public void gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_N = 1;
         gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse = 0;
         SetDirty("Fxacodigoinhouse");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_IsNull( )
      {
         return (gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_N==1) ;
      }

      /// <summary>
      /// The XML and SOAP face of the child rows. It writes a Sucursales array whose items are
      /// named TCAE001.Rangos.Sucursales. Its getter creates an empty collection with this record's
      /// context when there is none. Unlike gxTpr_Sucursales, that getter does not clear sdtIsNull.
      /// </summary>
      [  SoapElement( ElementName = "Sucursales" )]
      [  XmlArray( ElementName = "Sucursales"  )]
      [  XmlArrayItem( ElementName = "TCAE001.Rangos.Sucursales" , IsNullable=false )]
      public GXBCLevelCollection<SdtTCAE001_Rangos_Sucursales> gxTpr_Sucursales_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtTCAE001_Rangos_Sucursales == null )
            {
               gxTv_SdtTCAE001_Rangos_Sucursales = new GXBCLevelCollection<SdtTCAE001_Rangos_Sucursales>( context, "TCAE001.Rangos.Sucursales", "");
            }
            return gxTv_SdtTCAE001_Rangos_Sucursales ;
         }

         // Raises Modified and replaces the collection, but does not call SetDirty, whereas the
         // gxTpr_Sucursales setter does.
         set {
            if ( gxTv_SdtTCAE001_Rangos_Sucursales == null )
            {
               gxTv_SdtTCAE001_Rangos_Sucursales = new GXBCLevelCollection<SdtTCAE001_Rangos_Sucursales>( context, "TCAE001.Rangos.Sucursales", "");
            }
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Sucursales = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
         }

      }

      /// <summary>
      /// The property that code uses for the child rows. It is hidden from XML and SOAP, so the
      /// rows are serialized only once, through the property above. Even a read clears sdtIsNull
      /// here, because the getter sets it to 0.
      /// </summary>
      [ XmlIgnore]
      [SoapIgnore]
      public GXBCLevelCollection<SdtTCAE001_Rangos_Sucursales> gxTpr_Sucursales
      {
         get {
            if ( gxTv_SdtTCAE001_Rangos_Sucursales == null )
            {
               gxTv_SdtTCAE001_Rangos_Sucursales = new GXBCLevelCollection<SdtTCAE001_Rangos_Sucursales>( context, "TCAE001.Rangos.Sucursales", "");
            }
            sdtIsNull = 0;
            return gxTv_SdtTCAE001_Rangos_Sucursales ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Sucursales = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Sucursales");
         }

      }

      /// <summary>
      /// Drops the collection reference, so ToJSON omits Sucursales and UpdateDirties skips the
      /// child merge. The next getter call then builds a new empty collection.
      /// </summary>
      public void gxTv_SdtTCAE001_Rangos_Sucursales_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Sucursales = null;
         SetDirty("Sucursales");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Sucursales_IsNull( )
      {
         if ( gxTv_SdtTCAE001_Rangos_Sucursales == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// UpdateDirties compares this value against UPD and DLT. Unlike the data setters, this
      /// setter does not raise Modified, so changing only the mode leaves Modified unchanged.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets the mode to the empty string. The IsNull check below always returns false, because
      /// the state fields have no null flag.
      /// </summary>
      public void gxTv_SdtTCAE001_Rangos_Mode_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Writes the value as given, so assigning 0 here clears the flag that the other setters
      /// raise.
      /// </summary>
      [  XmlElement( ElementName = "Modified"   )]
      [  SoapElement( ElementName = "Modified" )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Modified ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Modified = value;
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtTCAE001_Rangos_Modified_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Modified_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Unlike the Mode and Modified setters, this setter also raises Modified.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Initialized = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTCAE001_Rangos_Initialized_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z properties use the same setter pattern as the data fields: they clear sdtIsNull,
      /// raise Modified and mark themselves dirty. Their SetNull methods reset to 0 or an empty
      /// string, without touching Modified, and their IsNull methods always return false.
      /// </summary>
      [  XmlElement( ElementName = "FxaCodigo_Z"   )]
      [  SoapElement( ElementName = "FxaCodigo_Z" )]
      public long gxTpr_Fxacodigo_Z
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Fxacodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Fxacodigo_Z = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Fxacodigo_Z");
         }

      }

      public void gxTv_SdtTCAE001_Rangos_Fxacodigo_Z_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Fxacodigo_Z = 0;
         SetDirty("Fxacodigo_Z");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Fxacodigo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z counterpart of the alias. initialize sets it to an empty string, so it is never
      /// null on an instance built with a context.
      /// </summary>
      [  XmlElement( ElementName = "FxaApelido_Z"   )]
      [  SoapElement( ElementName = "FxaApelido_Z" )]
      public string gxTpr_Fxaapelido_Z
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Fxaapelido_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Fxaapelido_Z = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Fxaapelido_Z");
         }

      }

      public void gxTv_SdtTCAE001_Rangos_Fxaapelido_Z_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Fxaapelido_Z = "";
         SetDirty("Fxaapelido_Z");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Fxaapelido_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpCodigo_Z" )]
      [  XmlElement( ElementName = "EmpCodigo_Z"   )]
      public long gxTpr_Empcodigo_Z
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empcodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcodigo_Z = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empcodigo_Z");
         }

      }

      public void gxTv_SdtTCAE001_Rangos_Empcodigo_Z_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Empcodigo_Z = 0;
         SetDirty("Empcodigo_Z");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Empcodigo_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "EmpNomComercial_Z"   )]
      [  SoapElement( ElementName = "EmpNomComercial_Z" )]
      public string gxTpr_Empnomcomercial_Z
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empnomcomercial_Z");
         }

      }

      public void gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z = "";
         SetDirty("Empnomcomercial_Z");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "EmpCAENroIni_Z"   )]
      [  SoapElement( ElementName = "EmpCAENroIni_Z" )]
      public int gxTpr_Empcaenroini_Z
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empcaenroini_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaenroini_Z = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empcaenroini_Z");
         }

      }

      public void gxTv_SdtTCAE001_Rangos_Empcaenroini_Z_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Empcaenroini_Z = 0;
         SetDirty("Empcaenroini_Z");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Empcaenroini_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpCAENroFim_Z" )]
      [  XmlElement( ElementName = "EmpCAENroFim_Z"   )]
      public int gxTpr_Empcaenrofim_Z
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empcaenrofim_Z");
         }

      }

      public void gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z = 0;
         SetDirty("Empcaenrofim_Z");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "EmpCAEProxNumUtilizar_Z"   )]
      [  SoapElement( ElementName = "EmpCAEProxNumUtilizar_Z" )]
      public int gxTpr_Empcaeproxnumutilizar_Z
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empcaeproxnumutilizar_Z");
         }

      }

      public void gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z = 0;
         SetDirty("Empcaeproxnumutilizar_Z");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpCAEQtdNroDisponiveis_Z" )]
      [  XmlElement( ElementName = "EmpCAEQtdNroDisponiveis_Z"   )]
      public int gxTpr_Empcaeqtdnrodisponiveis_Z
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empcaeqtdnrodisponiveis_Z");
         }

      }

      public void gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z = 0;
         SetDirty("Empcaeqtdnrodisponiveis_Z");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpCAETpoEmissao_Z" )]
      [  XmlElement( ElementName = "EmpCAETpoEmissao_Z"   )]
      public short gxTpr_Empcaetpoemissao_Z
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empcaetpoemissao_Z");
         }

      }

      public void gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z = 0;
         SetDirty("Empcaetpoemissao_Z");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FxaCodigoInHouse_Z" )]
      [  XmlElement( ElementName = "FxaCodigoInHouse_Z"   )]
      public long gxTpr_Fxacodigoinhouse_Z
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_Z = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Fxacodigoinhouse_Z");
         }

      }

      public void gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_Z_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_Z = 0;
         SetDirty("Fxacodigoinhouse_Z");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The setters of the _N flags write the raw flag and leave the value alone. For example,
      /// assigning 1 to gxTpr_Empcaeqtdnrodisponiveis_N while the value is 7 keeps the 7, yet
      /// IsNull on that field then returns true. The FxaCodigo setter never changes this flag, and
      /// FxaCodigo has no SetNull or IsNull method of its own.
      /// </summary>
      [  XmlElement( ElementName = "FxaCodigo_N"   )]
      [  SoapElement( ElementName = "FxaCodigo_N" )]
      public short gxTpr_Fxacodigo_N
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Fxacodigo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Fxacodigo_N = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Fxacodigo_N");
         }

      }

      /// <summary>
      /// For a flag, the SetNull method sets it to 0, so afterwards the related value counts as not
      /// null.
      /// </summary>
      public void gxTv_SdtTCAE001_Rangos_Fxacodigo_N_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Fxacodigo_N = 0;
         SetDirty("Fxacodigo_N");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Fxacodigo_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This flag is the one that the EmpCAEQtdNroDisponiveis setter, SetNull and IsNull methods
      /// read and write. Any change made here therefore changes what IsNull on that field reports.
      /// </summary>
      [  XmlElement( ElementName = "EmpCAEQtdNroDisponiveis_N"   )]
      [  SoapElement( ElementName = "EmpCAEQtdNroDisponiveis_N" )]
      public short gxTpr_Empcaeqtdnrodisponiveis_N
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empcaeqtdnrodisponiveis_N");
         }

      }

      public void gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N = 0;
         SetDirty("Empcaeqtdnrodisponiveis_N");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This flag is shared with the EmpCAETpoEmissao setter and SetNull method, which write 0 and
      /// 1 to it respectively.
      /// </summary>
      [  SoapElement( ElementName = "EmpCAETpoEmissao_N" )]
      [  XmlElement( ElementName = "EmpCAETpoEmissao_N"   )]
      public short gxTpr_Empcaetpoemissao_N
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Empcaetpoemissao_N");
         }

      }

      public void gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N = 0;
         SetDirty("Empcaetpoemissao_N");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This flag is shared with the FxaCodigoInHouse setter and SetNull method, which write 0 and
      /// 1 to it respectively.
      /// </summary>
      [  SoapElement( ElementName = "FxaCodigoInHouse_N" )]
      [  XmlElement( ElementName = "FxaCodigoInHouse_N"   )]
      public short gxTpr_Fxacodigoinhouse_N
      {
         get {
            return gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_N = value;
            gxTv_SdtTCAE001_Rangos_Modified = 1;
            SetDirty("Fxacodigoinhouse_N");
         }

      }

      public void gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_N_SetNull( )
      {
         gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_N = 0;
         SetDirty("Fxacodigoinhouse_N");
         return  ;
      }

      public bool gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all instances of
      /// this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Sets the null marker to 1 and replaces the null strings with empty ones. Numeric fields
      /// are already 0 by default, so only two of them are written explicitly. Calling it again on
      /// a used instance resets only the fields listed here. Modified, Initialized, every _N flag,
      /// the other numeric fields and the child collection keep their values.
      /// </summary>
      public void initialize( )
      {
         sdtIsNull = 1;
         gxTv_SdtTCAE001_Rangos_Fxaapelido = "";
         gxTv_SdtTCAE001_Rangos_Empnomcomercial = "";
         gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar = 0;
         gxTv_SdtTCAE001_Rangos_Empcaetpoemissao = 0;
         gxTv_SdtTCAE001_Rangos_Mode = "";
         gxTv_SdtTCAE001_Rangos_Fxaapelido_Z = "";
         gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z = "";
         return  ;
      }

      /// <summary>
      /// Returns a short rather than a bool: 1 after initialize until a setter, an UpdateDirties
      /// copy or a gxTpr_Sucursales read clears it, and 0 otherwise.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      [ XmlIgnore]
      [ SoapIgnore]
      static private GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// The record's null marker, read by isNull. Every data setter sets it to 0, and nothing in
      /// this class sets it back to 1 except initialize.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtTCAE001_Rangos_Empcaetpoemissao;
      private short gxTv_SdtTCAE001_Rangos_Modified;
      private short gxTv_SdtTCAE001_Rangos_Initialized;
      private short gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_Z;
      private short gxTv_SdtTCAE001_Rangos_Fxacodigo_N;
      private short gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_N;
      private short gxTv_SdtTCAE001_Rangos_Empcaetpoemissao_N;
      private short gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_N;
      private int gxTv_SdtTCAE001_Rangos_Empcaenroini;
      private int gxTv_SdtTCAE001_Rangos_Empcaenrofim;
      private int gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar;
      private int gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis;
      private int gxTv_SdtTCAE001_Rangos_Empcaenroini_Z;
      private int gxTv_SdtTCAE001_Rangos_Empcaenrofim_Z;
      private int gxTv_SdtTCAE001_Rangos_Empcaeproxnumutilizar_Z;
      private int gxTv_SdtTCAE001_Rangos_Empcaeqtdnrodisponiveis_Z;
      private long gxTv_SdtTCAE001_Rangos_Fxacodigo;
      private long gxTv_SdtTCAE001_Rangos_Empcodigo;
      private long gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse;
      private long gxTv_SdtTCAE001_Rangos_Fxacodigo_Z;
      private long gxTv_SdtTCAE001_Rangos_Empcodigo_Z;
      private long gxTv_SdtTCAE001_Rangos_Fxacodigoinhouse_Z;
      private string gxTv_SdtTCAE001_Rangos_Mode ;
      private string gxTv_SdtTCAE001_Rangos_Fxaapelido ;
      private string gxTv_SdtTCAE001_Rangos_Empnomcomercial ;
      private string gxTv_SdtTCAE001_Rangos_Fxaapelido_Z ;
      private string gxTv_SdtTCAE001_Rangos_Empnomcomercial_Z ;
      /// <summary>
      /// Starts null. It is created by the two Sucursales getters and by the XML setter, and it is
      /// reset to null by SetNull.
      /// </summary>
      private GXBCLevelCollection<SdtTCAE001_Rangos_Sucursales> gxTv_SdtTCAE001_Rangos_Sucursales=null ;
   }

}
