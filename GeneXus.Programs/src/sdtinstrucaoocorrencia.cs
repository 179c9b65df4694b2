/*
 * Holds one InstrucaoOcorrencia record as a serializable object tied to a business-component
 * transaction, and converts it to and from XML, SOAP and JSON. The context constructor runs
 * initialize, which creates the "instrucaoocorrencia_bc" object, links it to this instance and
 * puts it in insert mode; Load then asks that object to fetch a row by its single long key. Each
 * data field has a matching _Z field, and all of these plus Mode and Initialized are listed as
 * state attributes. Every public property setter clears sdtIsNull and marks its field dirty, and
 * changing the ID also resets Mode and all _Z values. ToJSON writes the data fields and, if asked,
 * the state fields, while UpdateDirties merges only the fields another instance reports as dirty.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.ADO.MSSqlServer;
using GeneXus.Data.NTier.ADO.MySql;
using GeneXus.Data.NTier.ADO.PostgreSql;

namespace GeneXus.Programs {
   /// <summary>
   /// The XML root and type name are both "InstrucaoOcorrencia" in namespace "WMC", and each
   /// property's SoapElement and XmlElement name is the one ToJSON uses, so renaming any of them
   /// changes all three wire formats at once.
   /// </summary>
   [XmlRoot(ElementName="InstrucaoOcorrencia")]
   [XmlType(TypeName="InstrucaoOcorrencia" , Namespace="WMC" )]
   [Serializable]
   public class SdtInstrucaoOcorrencia : GxSilentTrnSdt
   {
      /// <summary>
      /// Used by serializers. It does not call initialize, so no transaction is attached, sdtIsNull
      /// keeps its default 0 and the string fields stay null rather than "", unlike the context
      /// constructor.
      /// </summary>
      public SdtInstrucaoOcorrencia( )
      {
      }

      public SdtInstrucaoOcorrencia( IGxContext context )
      {
         this.context = context;
         // Must be set before initialize runs, because initialize passes this assembly to
         // ClassLoader.FindInstance to locate the business-component class.
         constructorCallingAssembly = Assembly.GetEntryAssembly();
         initialize();
      }

      /// <summary>
      /// The static table is created empty on first call and nothing in this class adds entries, so
      /// the Hashtable indexer returns null for every name asked for here.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The key is wrapped in a one-element array whose order and type match the single entry
      /// returned by GetBCKey.
      /// </summary>
      public void Load( long AV22InstrucaoOcorrenciaID )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // Loading happens entirely inside the transaction object, which was linked to this
         // instance with SetSDT during initialize.
         obj.LoadKey(new Object[] {(long)AV22InstrucaoOcorrenciaID});
         return  ;
      }

      /// <summary>
      /// Describes the primary key as one column, InstrucaoOcorrenciaID of type long, which is the
      /// shape Load passes to LoadKey.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][] {new Object[]{"InstrucaoOcorrenciaID", typeof(long)}}) ;
      }

      /// <summary>
      /// Values are plain strings, and PK, PKAssigned and FKList are JSON arrays held as text; the
      /// only foreign key listed is ContaBancariaID, with an empty FKMap.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "InstrucaoOcorrencia");
         metadata.Set("BT", "InstrucaoOcorrencia");
         metadata.Set("PK", "[ \"InstrucaoOcorrenciaID\" ]");
         metadata.Set("PKAssigned", "[ \"InstrucaoOcorrenciaID\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"ContaBancariaID\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the property names of exactly the fields that ToJSON writes only when includeState
      /// is true: Mode, Initialized and the eight _Z fields.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Instrucaoocorrenciaid_Z");
         state.Add("gxTpr_Contabancariaid_Z");
         state.Add("gxTpr_Instrucaoocorrencianumeroinstrucao_Z");
         state.Add("gxTpr_Instrucaoocorrencianumeroocorrencia_Z");
         state.Add("gxTpr_Instrucaoocorrenciadescricao_Z");
         state.Add("gxTpr_Instrucaoocorrenciametodo_Z");
         state.Add("gxTpr_Instrucaoocorrenciabaixadocfinanceiro_Z");
         state.Add("gxTpr_Instrucaoocorrenciaatualizadocfinanceiro_Z");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException if source is another GxUserType, and a null source
      /// fails on the first field read. Fields are assigned directly, not through the setters, so
      /// no dirty flags are set, sdtIsNull is unchanged and the ID change does not reset Mode or
      /// the _Z fields.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtInstrucaoOcorrencia sdt;
         sdt = (SdtInstrucaoOcorrencia)(source);
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid ;
         gxTv_SdtInstrucaoOcorrencia_Contabancariaid = sdt.gxTv_SdtInstrucaoOcorrencia_Contabancariaid ;
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao ;
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia ;
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao ;
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo ;
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro ;
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro ;
         gxTv_SdtInstrucaoOcorrencia_Mode = sdt.gxTv_SdtInstrucaoOcorrencia_Mode ;
         gxTv_SdtInstrucaoOcorrencia_Initialized = sdt.gxTv_SdtInstrucaoOcorrencia_Initialized ;
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid_Z = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid_Z ;
         gxTv_SdtInstrucaoOcorrencia_Contabancariaid_Z = sdt.gxTv_SdtInstrucaoOcorrencia_Contabancariaid_Z ;
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao_Z = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao_Z ;
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia_Z = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia_Z ;
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao_Z = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao_Z ;
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo_Z = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo_Z ;
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro_Z = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro_Z ;
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro_Z = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro_Z ;
      }

      /// <summary>
      /// Same as ToJSON(true, true): state fields and non-initialized values are both included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes the eight data fields first and the state fields only when includeState is set;
      /// includeNonInitialized is passed through unchanged to every AddObjectProperty call.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The two long IDs are formatted with StringUtil.Str at width 18 and 0 decimals, and
         // LTrim strips the leading padding, so an ID of 42 is written as the string "42" rather
         // than as a number.
         AddObjectProperty("InstrucaoOcorrenciaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("ContaBancariaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtInstrucaoOcorrencia_Contabancariaid), 18, 0)), false, includeNonInitialized);
         // Unlike the two IDs, the instruction and occurrence numbers are long as well but are
         // passed as raw numbers, so they appear in JSON as numbers, not strings.
         AddObjectProperty("InstrucaoOcorrenciaNumeroInstrucao", gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao, false, includeNonInitialized);
         AddObjectProperty("InstrucaoOcorrenciaNumeroOcorrencia", gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia, false, includeNonInitialized);
         AddObjectProperty("InstrucaoOcorrenciaDescricao", gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao, false, includeNonInitialized);
         AddObjectProperty("InstrucaoOcorrenciaMetodo", gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo, false, includeNonInitialized);
         AddObjectProperty("InstrucaoOcorrenciaBaixaDocFinanceiro", gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro, false, includeNonInitialized);
         AddObjectProperty("InstrucaoOcorrenciaAtualizaDocFinanceiro", gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro, false, includeNonInitialized);
         // Mode, Initialized and the _Z values are left out when includeState is false, which
         // ToJSON(bool) lets callers choose.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtInstrucaoOcorrencia_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtInstrucaoOcorrencia_Initialized, false, includeNonInitialized);
            // The _Z IDs use the same 18-digit Str plus LTrim formatting as their current-value
            // counterparts, so 0 is written as "0".
            AddObjectProperty("InstrucaoOcorrenciaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ContaBancariaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtInstrucaoOcorrencia_Contabancariaid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("InstrucaoOcorrenciaNumeroInstrucao_Z", gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao_Z, false, includeNonInitialized);
            AddObjectProperty("InstrucaoOcorrenciaNumeroOcorrencia_Z", gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia_Z, false, includeNonInitialized);
            AddObjectProperty("InstrucaoOcorrenciaDescricao_Z", gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao_Z, false, includeNonInitialized);
            AddObjectProperty("InstrucaoOcorrenciaMetodo_Z", gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo_Z, false, includeNonInitialized);
            AddObjectProperty("InstrucaoOcorrenciaBaixaDocFinanceiro_Z", gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro_Z, false, includeNonInitialized);
            AddObjectProperty("InstrucaoOcorrenciaAtualizaDocFinanceiro_Z", gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Only fields that sdt reports as dirty are copied, one by one; Mode, Initialized and every
      /// _Z field are never merged. Copies go straight into the backing fields, so this method sets
      /// no dirty flags here, and sdtIsNull changes to 0 only if at least one field is copied. A
      /// null sdt throws on the first IsDirty call.
      /// </summary>
      public void UpdateDirties( SdtInstrucaoOcorrencia sdt )
      {
         if ( sdt.IsDirty("InstrucaoOcorrenciaID") )
         {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid ;
         }
         if ( sdt.IsDirty("ContaBancariaID") )
         {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Contabancariaid = sdt.gxTv_SdtInstrucaoOcorrencia_Contabancariaid ;
         }
         if ( sdt.IsDirty("InstrucaoOcorrenciaNumeroInstrucao") )
         {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao ;
         }
         if ( sdt.IsDirty("InstrucaoOcorrenciaNumeroOcorrencia") )
         {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia ;
         }
         if ( sdt.IsDirty("InstrucaoOcorrenciaDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao ;
         }
         if ( sdt.IsDirty("InstrucaoOcorrenciaMetodo") )
         {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo ;
         }
         if ( sdt.IsDirty("InstrucaoOcorrenciaBaixaDocFinanceiro") )
         {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro ;
         }
         if ( sdt.IsDirty("InstrucaoOcorrenciaAtualizaDocFinanceiro") )
         {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro = sdt.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro ;
         }
      }

      /// <summary>
      /// Primary key property. Its setter is the only one that touches other fields.
      /// </summary>
      [SoapElement(ElementName="InstrucaoOcorrenciaID")]
      [XmlElement(ElementName="InstrucaoOcorrenciaID")]
      public long gxTpr_Instrucaoocorrenciaid
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid ;
         }

         set {
            sdtIsNull = 0;
            // The comparison runs before the assignment on the assignment line below, so it sees
            // the old ID. For example, changing 5 to 7 sets Mode to "INS" and zeroes or empties
            // all eight _Z fields, while setting 5 again skips the reset and only marks the field
            // dirty.
            if ( gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid != value )
            {
               gxTv_SdtInstrucaoOcorrencia_Mode = "INS";
               // Each _Z reset goes through its SetNull method, which also marks that _Z field
               // dirty, so after an ID change all _Z fields report dirty.
               this.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid_Z_SetNull( );
               this.gxTv_SdtInstrucaoOcorrencia_Contabancariaid_Z_SetNull( );
               this.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao_Z_SetNull( );
               this.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia_Z_SetNull( );
               this.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao_Z_SetNull( );
               this.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo_Z_SetNull( );
               this.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro_Z_SetNull( );
               this.gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro_Z_SetNull( );
            }
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid = value;
            SetDirty("Instrucaoocorrenciaid");
         }

      }

      /// <summary>
      /// Holds the value of the ContaBancariaID foreign key named in GetMetadata. Its setter, like
      /// all setters except the ID's, only assigns, clears sdtIsNull and marks the field dirty.
      /// </summary>
      [SoapElement(ElementName="ContaBancariaID")]
      [XmlElement(ElementName="ContaBancariaID")]
      public long gxTpr_Contabancariaid
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Contabancariaid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Contabancariaid = value;
            SetDirty("Contabancariaid");
         }

      }

      [SoapElement(ElementName="InstrucaoOcorrenciaNumeroInstrucao")]
      [XmlElement(ElementName="InstrucaoOcorrenciaNumeroInstrucao")]
      public long gxTpr_Instrucaoocorrencianumeroinstrucao
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao = value;
            SetDirty("Instrucaoocorrencianumeroinstrucao");
         }

      }

      [SoapElement(ElementName="InstrucaoOcorrenciaNumeroOcorrencia")]
      [XmlElement(ElementName="InstrucaoOcorrenciaNumeroOcorrencia")]
      public long gxTpr_Instrucaoocorrencianumeroocorrencia
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia = value;
            SetDirty("Instrucaoocorrencianumeroocorrencia");
         }

      }

      [SoapElement(ElementName="InstrucaoOcorrenciaDescricao")]
      [XmlElement(ElementName="InstrucaoOcorrenciaDescricao")]
      public string gxTpr_Instrucaoocorrenciadescricao
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao = value;
            SetDirty("Instrucaoocorrenciadescricao");
         }

      }

      /// <summary>
      /// Metodo and the two DocFinanceiro flags below are short values. No range is checked in the
      /// setter, so any short is stored and later serialized as is.
      /// </summary>
      [SoapElement(ElementName="InstrucaoOcorrenciaMetodo")]
      [XmlElement(ElementName="InstrucaoOcorrenciaMetodo")]
      public short gxTpr_Instrucaoocorrenciametodo
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo = value;
            SetDirty("Instrucaoocorrenciametodo");
         }

      }

      [SoapElement(ElementName="InstrucaoOcorrenciaBaixaDocFinanceiro")]
      [XmlElement(ElementName="InstrucaoOcorrenciaBaixaDocFinanceiro")]
      public short gxTpr_Instrucaoocorrenciabaixadocfinanceiro
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro = value;
            SetDirty("Instrucaoocorrenciabaixadocfinanceiro");
         }

      }

      [SoapElement(ElementName="InstrucaoOcorrenciaAtualizaDocFinanceiro")]
      [XmlElement(ElementName="InstrucaoOcorrenciaAtualizaDocFinanceiro")]
      public short gxTpr_Instrucaoocorrenciaatualizadocfinanceiro
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro = value;
            SetDirty("Instrucaoocorrenciaatualizadocfinanceiro");
         }

      }

      /// <summary>
      /// Mode is set to "INS" by the ID setter and can be overwritten freely here. The
      /// transaction's own mode is set separately in initialize and is not synchronized with this
      /// field.
      /// </summary>
      [SoapElement(ElementName="Mode")]
      [XmlElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets to "" rather than null and marks Mode dirty, but unlike the property setter it
      /// leaves sdtIsNull unchanged.
      /// </summary>
      public void gxTv_SdtInstrucaoOcorrencia_Mode_SetNull( )
      {
         gxTv_SdtInstrucaoOcorrencia_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Always false whatever the value, so callers cannot use it to tell an empty Mode from a set
      /// one.
      /// </summary>
      public bool gxTv_SdtInstrucaoOcorrencia_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized")]
      [XmlElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtInstrucaoOcorrencia_Initialized_SetNull( )
      {
         // Zero stands for the reset state, and IsNull below still reports false afterwards.
         gxTv_SdtInstrucaoOcorrencia_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtInstrucaoOcorrencia_Initialized_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="InstrucaoOcorrenciaID_Z")]
      [XmlElement(ElementName="InstrucaoOcorrenciaID_Z")]
      public long gxTpr_Instrucaoocorrenciaid_Z
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid_Z = value;
            SetDirty("Instrucaoocorrenciaid_Z");
         }

      }

      /// <summary>
      /// Called by the ID setter when the ID changes. Numeric _Z fields reset to 0 and string ones
      /// to "", never to null.
      /// </summary>
      public void gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid_Z_SetNull( )
      {
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid_Z = 0;
         SetDirty("Instrucaoocorrenciaid_Z");
         return  ;
      }

      /// <summary>
      /// Like every IsNull method in this class, it returns false unconditionally, so a reset _Z
      /// value of 0 cannot be told apart from a real 0.
      /// </summary>
      public bool gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ContaBancariaID_Z")]
      [XmlElement(ElementName="ContaBancariaID_Z")]
      public long gxTpr_Contabancariaid_Z
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Contabancariaid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Contabancariaid_Z = value;
            SetDirty("Contabancariaid_Z");
         }

      }

      public void gxTv_SdtInstrucaoOcorrencia_Contabancariaid_Z_SetNull( )
      {
         gxTv_SdtInstrucaoOcorrencia_Contabancariaid_Z = 0;
         SetDirty("Contabancariaid_Z");
         return  ;
      }

      public bool gxTv_SdtInstrucaoOcorrencia_Contabancariaid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="InstrucaoOcorrenciaNumeroInstrucao_Z")]
      [XmlElement(ElementName="InstrucaoOcorrenciaNumeroInstrucao_Z")]
      public long gxTpr_Instrucaoocorrencianumeroinstrucao_Z
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao_Z = value;
            SetDirty("Instrucaoocorrencianumeroinstrucao_Z");
         }

      }

      public void gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao_Z_SetNull( )
      {
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao_Z = 0;
         SetDirty("Instrucaoocorrencianumeroinstrucao_Z");
         return  ;
      }

      public bool gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="InstrucaoOcorrenciaNumeroOcorrencia_Z")]
      [XmlElement(ElementName="InstrucaoOcorrenciaNumeroOcorrencia_Z")]
      public long gxTpr_Instrucaoocorrencianumeroocorrencia_Z
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia_Z = value;
            SetDirty("Instrucaoocorrencianumeroocorrencia_Z");
         }

      }

      public void gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia_Z_SetNull( )
      {
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia_Z = 0;
         SetDirty("Instrucaoocorrencianumeroocorrencia_Z");
         return  ;
      }

      public bool gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="InstrucaoOcorrenciaDescricao_Z")]
      [XmlElement(ElementName="InstrucaoOcorrenciaDescricao_Z")]
      public string gxTpr_Instrucaoocorrenciadescricao_Z
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao_Z = value;
            SetDirty("Instrucaoocorrenciadescricao_Z");
         }

      }

      public void gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao_Z_SetNull( )
      {
         // The string _Z field is reset to "", matching the value initialize gives it, so ToJSON
         // never meets null for this field once initialize has run.
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao_Z = "";
         SetDirty("Instrucaoocorrenciadescricao_Z");
         return  ;
      }

      public bool gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="InstrucaoOcorrenciaMetodo_Z")]
      [XmlElement(ElementName="InstrucaoOcorrenciaMetodo_Z")]
      public short gxTpr_Instrucaoocorrenciametodo_Z
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo_Z = value;
            SetDirty("Instrucaoocorrenciametodo_Z");
         }

      }

      public void gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo_Z_SetNull( )
      {
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo_Z = 0;
         SetDirty("Instrucaoocorrenciametodo_Z");
         return  ;
      }

      public bool gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="InstrucaoOcorrenciaBaixaDocFinanceiro_Z")]
      [XmlElement(ElementName="InstrucaoOcorrenciaBaixaDocFinanceiro_Z")]
      public short gxTpr_Instrucaoocorrenciabaixadocfinanceiro_Z
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro_Z = value;
            SetDirty("Instrucaoocorrenciabaixadocfinanceiro_Z");
         }

      }

      public void gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro_Z_SetNull( )
      {
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro_Z = 0;
         SetDirty("Instrucaoocorrenciabaixadocfinanceiro_Z");
         return  ;
      }

      public bool gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="InstrucaoOcorrenciaAtualizaDocFinanceiro_Z")]
      [XmlElement(ElementName="InstrucaoOcorrenciaAtualizaDocFinanceiro_Z")]
      public short gxTpr_Instrucaoocorrenciaatualizadocfinanceiro_Z
      {
         get {
            return gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro_Z = value;
            SetDirty("Instrucaoocorrenciaatualizadocfinanceiro_Z");
         }

      }

      public void gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro_Z_SetNull( )
      {
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro_Z = 0;
         SetDirty("Instrucaoocorrenciaatualizadocfinanceiro_Z");
         return  ;
      }

      public bool gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so assigning TypeInfo on one instance changes it for every
      /// instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// The order of steps matters: sdtIsNull is set to 1 and the strings to "" first, then the
      /// business-component object is created by name, initialized, linked back to this instance,
      /// stored with setTransaction and put in "INS" mode.
      /// </summary>
      public void initialize( )
      {
         // Stays 1 until any property setter or a field copied by UpdateDirties sets it to 0; the
         // SetNull methods and Copy do not change it.
         sdtIsNull = 1;
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao = "";
         gxTv_SdtInstrucaoOcorrencia_Mode = "";
         gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao_Z = "";
         IGxSilentTrn obj ;
         // If FindInstance returns null, the obj.initialize call on the next line throws a
         // NullReferenceException, leaving this instance without a transaction.
         obj = ((IGxSilentTrn)(ClassLoader.FindInstance( "instrucaoocorrencia", "GeneXus.Programs.instrucaoocorrencia_bc", new Object[] {context}, constructorCallingAssembly) )) ;
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj);
         // Only the transaction object is put in insert mode here; this instance's Mode field has
         // just been set to "", so the two differ until something assigns Mode.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 after the context constructor until a setter runs, and 0 for instances made with
      /// the parameterless constructor.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Static and shared by all instances; JsonMap creates it on first use.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// 1 means no value has been set since initialize; any setter changes it to 0.
      /// </summary>
      private short sdtIsNull ;
      /// <summary>
      /// The three DocFinanceiro and Metodo flags and Initialized are shorts that default to 0, and
      /// initialize does not assign them.
      /// </summary>
      private short gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo ;
      private short gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro ;
      private short gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro ;
      private short gxTv_SdtInstrucaoOcorrencia_Initialized ;
      private short gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciametodo_Z ;
      private short gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciabaixadocfinanceiro_Z ;
      private short gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaatualizadocfinanceiro_Z ;
      /// <summary>
      /// Current values of the key, the bank account foreign key and the two numbers; all longs
      /// default to 0.
      /// </summary>
      private long gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid ;
      private long gxTv_SdtInstrucaoOcorrencia_Contabancariaid ;
      private long gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao ;
      private long gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia ;
      /// <summary>
      /// _Z companions are zeroed by the ID setter whenever the ID changes, and are copied by Copy
      /// but never merged by UpdateDirties.
      /// </summary>
      private long gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciaid_Z ;
      private long gxTv_SdtInstrucaoOcorrencia_Contabancariaid_Z ;
      private long gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroinstrucao_Z ;
      private long gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrencianumeroocorrencia_Z ;
      /// <summary>
      /// Mode and both description strings are the only fields that initialize sets to "", so they
      /// are null only on instances built with the parameterless constructor.
      /// </summary>
      private string gxTv_SdtInstrucaoOcorrencia_Mode ;
      private string gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao ;
      private string gxTv_SdtInstrucaoOcorrencia_Instrucaoocorrenciadescricao_Z ;
   }
}
