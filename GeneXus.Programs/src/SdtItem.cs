/*
 * Holds one Item record as a GeneXus business-component data object: each attribute has a current
 * value, most have a _Z companion, and ItemCodigo and ItemCEST also carry _N flags. The context
 * constructor runs initialize, which creates the item_bc transaction through ClassLoader, binds
 * this object to it and starts it in INS mode; Load later passes the key to that same transaction.
 * Every property setter clears sdtIsNull and calls SetDirty, and UpdateDirties uses those dirty
 * marks to merge only changed fields from another instance. ToJSON writes the values, with
 * fixed-format dates and decimals, and adds Mode, Initialized and the _Z values when state is
 * requested.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Collections;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="Item")]
   [XmlType(TypeName="Item", Namespace="TALVIDEX" )]
   [Serializable]
   public class SdtItem : GxSilentTrnSdt
   {
      /// <summary>
      /// Does not call initialize, so the string defaults, the transaction lookup and the INS mode
      /// set there do not happen for an object built this way.
      /// </summary>
      public SdtItem( )
      {
      }

      public SdtItem(  IGxContext context )
      {
         // The context is stored first because initialize hands it to ClassLoader.FindInstance
         // when it builds the transaction.
         this.context = context;
         // Must be set before initialize runs, since initialize passes it to
         // ClassLoader.FindInstance as the assembly to search.
         constructorCallingAssembly   = Assembly.GetEntryAssembly();
         initialize();
      }

      /// <summary>
      /// The static table is created on first use and shared by every instance; nothing in this
      /// class adds entries, so the Hashtable indexer returns null for any name asked for here.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Wraps the code in a one-element array, matching the single key column declared by
      /// GetBCKey, and passes it to the transaction that initialize stored with setTransaction.
      /// </summary>
      public void Load( string AV23ItemCodigo )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(string)AV23ItemCodigo});
         return  ;
      }

      /// <summary>
      /// Declares one key column, ItemCodigo, typed as string; this matches the PK entry in
      /// GetMetadata and the single-element array Load builds.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"ItemCodigo", typeof(string)}}) ;
      }

      /// <summary>
      /// Builds a new property set on each call, so callers can change the result without affecting
      /// later calls; PK is written as a JSON-style array string naming the same column as
      /// GetBCKey.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Item");
         metadata.Set("BT", "Item");
         metadata.Set("PK", "[ \"ItemCodigo\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the state members by property name: Mode, Initialized, every _Z value and both _N
      /// flags. The date appears as its string _Nullable property, the form that is serialized,
      /// because the DateTime property is XmlIgnore.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Itemcodigo_Z");
         state.Add("gxTpr_Itemdescricao_Z");
         state.Add("gxTpr_Itemdatacadastro_Z_Nullable");
         state.Add("gxTpr_Itemsituacao_Z");
         state.Add("gxTpr_Itemtipoproduto_Z");
         state.Add("gxTpr_Itemorigemproduto_Z");
         state.Add("gxTpr_Itemcest_Z");
         state.Add("gxTpr_Itempesobruto_Z");
         state.Add("gxTpr_Itempesoliquido_Z");
         state.Add("gxTpr_Itemestoque_Z");
         state.Add("gxTpr_Itemestoquereservado_Z");
         state.Add("gxTpr_Itemestoquesaldo_Z");
         state.Add("gxTpr_Itemcodigo_N");
         state.Add("gxTpr_Itemcest_N");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException when source is another GxUserType, and a null source
      /// fails on the first field read. Fields are assigned directly instead of through the
      /// setters, so no dirty marks are set, and sdtIsNull and the bound transaction are left as
      /// they were.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtItem sdt;
         sdt = (SdtItem)(source);
         gxTv_SdtItem_Itemcodigo = sdt.gxTv_SdtItem_Itemcodigo ;
         gxTv_SdtItem_Itemdescricao = sdt.gxTv_SdtItem_Itemdescricao ;
         gxTv_SdtItem_Itemdatacadastro = sdt.gxTv_SdtItem_Itemdatacadastro ;
         gxTv_SdtItem_Itemsituacao = sdt.gxTv_SdtItem_Itemsituacao ;
         gxTv_SdtItem_Itemtipoproduto = sdt.gxTv_SdtItem_Itemtipoproduto ;
         gxTv_SdtItem_Itemorigemproduto = sdt.gxTv_SdtItem_Itemorigemproduto ;
         gxTv_SdtItem_Itemcest = sdt.gxTv_SdtItem_Itemcest ;
         gxTv_SdtItem_Itempesobruto = sdt.gxTv_SdtItem_Itempesobruto ;
         gxTv_SdtItem_Itempesoliquido = sdt.gxTv_SdtItem_Itempesoliquido ;
         gxTv_SdtItem_Itemestoque = sdt.gxTv_SdtItem_Itemestoque ;
         gxTv_SdtItem_Itemestoquereservado = sdt.gxTv_SdtItem_Itemestoquereservado ;
         gxTv_SdtItem_Itemestoquesaldo = sdt.gxTv_SdtItem_Itemestoquesaldo ;
         gxTv_SdtItem_Mode = sdt.gxTv_SdtItem_Mode ;
         gxTv_SdtItem_Initialized = sdt.gxTv_SdtItem_Initialized ;
         gxTv_SdtItem_Itemcodigo_Z = sdt.gxTv_SdtItem_Itemcodigo_Z ;
         gxTv_SdtItem_Itemdescricao_Z = sdt.gxTv_SdtItem_Itemdescricao_Z ;
         gxTv_SdtItem_Itemdatacadastro_Z = sdt.gxTv_SdtItem_Itemdatacadastro_Z ;
         gxTv_SdtItem_Itemsituacao_Z = sdt.gxTv_SdtItem_Itemsituacao_Z ;
         gxTv_SdtItem_Itemtipoproduto_Z = sdt.gxTv_SdtItem_Itemtipoproduto_Z ;
         gxTv_SdtItem_Itemorigemproduto_Z = sdt.gxTv_SdtItem_Itemorigemproduto_Z ;
         gxTv_SdtItem_Itemcest_Z = sdt.gxTv_SdtItem_Itemcest_Z ;
         gxTv_SdtItem_Itempesobruto_Z = sdt.gxTv_SdtItem_Itempesobruto_Z ;
         gxTv_SdtItem_Itempesoliquido_Z = sdt.gxTv_SdtItem_Itempesoliquido_Z ;
         gxTv_SdtItem_Itemestoque_Z = sdt.gxTv_SdtItem_Itemestoque_Z ;
         gxTv_SdtItem_Itemestoquereservado_Z = sdt.gxTv_SdtItem_Itemestoquereservado_Z ;
         gxTv_SdtItem_Itemestoquesaldo_Z = sdt.gxTv_SdtItem_Itemestoquesaldo_Z ;
         gxTv_SdtItem_Itemcodigo_N = sdt.gxTv_SdtItem_Itemcodigo_N ;
         gxTv_SdtItem_Itemcest_N = sdt.gxTv_SdtItem_Itemcest_N ;
      }

      /// <summary>
      /// Both shorter overloads default their missing flags to true, so this call writes the state
      /// block and uninitialized values as well.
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

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // Every property is added with the same false flag and the caller's
         // includeNonInitialized, so the calls differ only in name and value.
         AddObjectProperty("ItemCodigo", gxTv_SdtItem_Itemcodigo, false, includeNonInitialized);
         AddObjectProperty("ItemCodigo_N", gxTv_SdtItem_Itemcodigo_N, false, includeNonInitialized);
         AddObjectProperty("ItemDescricao", gxTv_SdtItem_Itemdescricao, false, includeNonInitialized);
         // The date is built by hand as year-month-day with zero padding; for a year of 5 the
         // trimmed text is "5", its length is 1, four minus one takes three characters of "0000",
         // and the result is "0005".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtItem_Itemdatacadastro)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Month and day are padded to two digits the same way, so a month of 3 gives "03". An
         // unset date, DateTime.MinValue, is still written as its padded year, month and day
         // rather than left out.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtItem_Itemdatacadastro)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtItem_Itemdatacadastro)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("ItemDataCadastro", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("ItemSituacao", gxTv_SdtItem_Itemsituacao, false, includeNonInitialized);
         AddObjectProperty("ItemTipoProduto", gxTv_SdtItem_Itemtipoproduto, false, includeNonInitialized);
         AddObjectProperty("ItemOrigemProduto", gxTv_SdtItem_Itemorigemproduto, false, includeNonInitialized);
         AddObjectProperty("ItemCEST", gxTv_SdtItem_Itemcest, false, includeNonInitialized);
         AddObjectProperty("ItemCEST_N", gxTv_SdtItem_Itemcest_N, false, includeNonInitialized);
         // Decimals go out as trimmed fixed-scale strings, not numbers: the two weights keep four
         // decimals, so 2.5 becomes "2.5000", and the three stock values keep two, so 7 becomes
         // "7.00".
         AddObjectProperty("ItemPesoBruto", StringUtil.LTrim( StringUtil.Str( gxTv_SdtItem_Itempesobruto, 18, 4)), false, includeNonInitialized);
         AddObjectProperty("ItemPesoLiquido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtItem_Itempesoliquido, 18, 4)), false, includeNonInitialized);
         AddObjectProperty("ItemEstoque", StringUtil.LTrim( StringUtil.Str( gxTv_SdtItem_Itemestoque, 18, 2)), false, includeNonInitialized);
         AddObjectProperty("ItemEstoqueReservado", StringUtil.LTrim( StringUtil.Str( gxTv_SdtItem_Itemestoquereservado, 18, 2)), false, includeNonInitialized);
         AddObjectProperty("ItemEstoqueSaldo", StringUtil.LTrim( StringUtil.Str( gxTv_SdtItem_Itemestoquesaldo, 18, 2)), false, includeNonInitialized);
         // The state block repeats the value layout for the _Z copies, using the same scratch
         // strings and padding steps for ItemDataCadastro_Z.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtItem_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtItem_Initialized, false, includeNonInitialized);
            AddObjectProperty("ItemCodigo_Z", gxTv_SdtItem_Itemcodigo_Z, false, includeNonInitialized);
            AddObjectProperty("ItemDescricao_Z", gxTv_SdtItem_Itemdescricao_Z, false, includeNonInitialized);
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtItem_Itemdatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtItem_Itemdatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtItem_Itemdatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("ItemDataCadastro_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("ItemSituacao_Z", gxTv_SdtItem_Itemsituacao_Z, false, includeNonInitialized);
            AddObjectProperty("ItemTipoProduto_Z", gxTv_SdtItem_Itemtipoproduto_Z, false, includeNonInitialized);
            AddObjectProperty("ItemOrigemProduto_Z", gxTv_SdtItem_Itemorigemproduto_Z, false, includeNonInitialized);
            AddObjectProperty("ItemCEST_Z", gxTv_SdtItem_Itemcest_Z, false, includeNonInitialized);
            AddObjectProperty("ItemPesoBruto_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtItem_Itempesobruto_Z, 18, 4)), false, includeNonInitialized);
            AddObjectProperty("ItemPesoLiquido_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtItem_Itempesoliquido_Z, 18, 4)), false, includeNonInitialized);
            AddObjectProperty("ItemEstoque_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtItem_Itemestoque_Z, 18, 2)), false, includeNonInitialized);
            AddObjectProperty("ItemEstoqueReservado_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtItem_Itemestoquereservado_Z, 18, 2)), false, includeNonInitialized);
            AddObjectProperty("ItemEstoqueSaldo_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtItem_Itemestoquesaldo_Z, 18, 2)), false, includeNonInitialized);
            AddObjectProperty("ItemCodigo_N", gxTv_SdtItem_Itemcodigo_N, false, includeNonInitialized);
            AddObjectProperty("ItemCEST_N", gxTv_SdtItem_Itemcest_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Copies only the fields that the other instance reports as dirty, leaving the rest of this
      /// object unchanged. Mode, Initialized, the _Z values and ItemCodigo_N are not merged here.
      /// </summary>
      public void UpdateDirties( SdtItem sdt )
      {
         // The code is assigned to the field directly, not through gxTpr_Itemcodigo, so merging it
         // does not reset Mode to INS or clear the _Z values.
         if ( sdt.IsDirty("ItemCodigo") )
         {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemcodigo = sdt.gxTv_SdtItem_Itemcodigo ;
         }
         if ( sdt.IsDirty("ItemDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemdescricao = sdt.gxTv_SdtItem_Itemdescricao ;
         }
         if ( sdt.IsDirty("ItemDataCadastro") )
         {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemdatacadastro = sdt.gxTv_SdtItem_Itemdatacadastro ;
         }
         if ( sdt.IsDirty("ItemSituacao") )
         {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemsituacao = sdt.gxTv_SdtItem_Itemsituacao ;
         }
         if ( sdt.IsDirty("ItemTipoProduto") )
         {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemtipoproduto = sdt.gxTv_SdtItem_Itemtipoproduto ;
         }
         if ( sdt.IsDirty("ItemOrigemProduto") )
         {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemorigemproduto = sdt.gxTv_SdtItem_Itemorigemproduto ;
         }
         // The _N flag is copied together with the value so that a null ItemCEST in the source
         // stays null here instead of becoming an empty string with the flag cleared.
         if ( sdt.IsDirty("ItemCEST") )
         {
            gxTv_SdtItem_Itemcest_N = sdt.gxTv_SdtItem_Itemcest_N;
            sdtIsNull = 0;
            gxTv_SdtItem_Itemcest = sdt.gxTv_SdtItem_Itemcest ;
         }
         if ( sdt.IsDirty("ItemPesoBruto") )
         {
            sdtIsNull = 0;
            gxTv_SdtItem_Itempesobruto = sdt.gxTv_SdtItem_Itempesobruto ;
         }
         if ( sdt.IsDirty("ItemPesoLiquido") )
         {
            sdtIsNull = 0;
            gxTv_SdtItem_Itempesoliquido = sdt.gxTv_SdtItem_Itempesoliquido ;
         }
         if ( sdt.IsDirty("ItemEstoque") )
         {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemestoque = sdt.gxTv_SdtItem_Itemestoque ;
         }
         if ( sdt.IsDirty("ItemEstoqueReservado") )
         {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemestoquereservado = sdt.gxTv_SdtItem_Itemestoquereservado ;
         }
         if ( sdt.IsDirty("ItemEstoqueSaldo") )
         {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemestoquesaldo = sdt.gxTv_SdtItem_Itemestoquesaldo ;
         }
      }

      [  SoapElement( ElementName = "ItemCodigo" )]
      [  XmlElement( ElementName = "ItemCodigo"   )]
      public string gxTpr_Itemcodigo
      {
         get {
            return gxTv_SdtItem_Itemcodigo ;
         }

         // The comparison runs before the field is overwritten; only a real change of code resets
         // Mode to INS and clears every _Z value, so assigning the same code again keeps the
         // current mode and _Z copies.
         set {
            sdtIsNull = 0;
            // StrCmp returns zero for equal strings; any nonzero result counts as a new code.
            if ( StringUtil.StrCmp(gxTv_SdtItem_Itemcodigo, value) != 0 )
            {
               gxTv_SdtItem_Mode = "INS";
               this.gxTv_SdtItem_Itemcodigo_Z_SetNull( );
               this.gxTv_SdtItem_Itemdescricao_Z_SetNull( );
               this.gxTv_SdtItem_Itemdatacadastro_Z_SetNull( );
               this.gxTv_SdtItem_Itemsituacao_Z_SetNull( );
               this.gxTv_SdtItem_Itemtipoproduto_Z_SetNull( );
               this.gxTv_SdtItem_Itemorigemproduto_Z_SetNull( );
               this.gxTv_SdtItem_Itemcest_Z_SetNull( );
               this.gxTv_SdtItem_Itempesobruto_Z_SetNull( );
               this.gxTv_SdtItem_Itempesoliquido_Z_SetNull( );
               this.gxTv_SdtItem_Itemestoque_Z_SetNull( );
               this.gxTv_SdtItem_Itemestoquereservado_Z_SetNull( );
               this.gxTv_SdtItem_Itemestoquesaldo_Z_SetNull( );
            }
            gxTv_SdtItem_Itemcodigo = (string)(value);
            SetDirty("Itemcodigo");
         }

      }

      [  SoapElement( ElementName = "ItemDescricao" )]
      [  XmlElement( ElementName = "ItemDescricao"   )]
      public string gxTpr_Itemdescricao
      {
         get {
            return gxTv_SdtItem_Itemdescricao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemdescricao = (string)(value);
            SetDirty("Itemdescricao");
         }

      }

      [  SoapElement( ElementName = "ItemDataCadastro" )]
      [  XmlElement( ElementName = "ItemDataCadastro"  , IsNullable=true )]
      public string gxTpr_Itemdatacadastro_Nullable
      {
         // An unset date is stored as DateTime.MinValue and is reported as null here, which with
         // IsNullable=true makes the XML element nil rather than a real date.
         get {
            if ( gxTv_SdtItem_Itemdatacadastro == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtItem_Itemdatacadastro).value ;
         }

         // Like the DateTime setter, this XML setter calls SetDirty, so a date filled in by
         // deserialization is marked changed.
         set {
            sdtIsNull = 0;
            // Null, empty or the GxDateString null marker all map back to DateTime.MinValue, the
            // same unset value the getter turns into null. Any other text goes to DateTime.Parse,
            // which throws FormatException when it cannot read it.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
               gxTv_SdtItem_Itemdatacadastro = DateTime.MinValue;
            else
               gxTv_SdtItem_Itemdatacadastro = DateTime.Parse( value);
            SetDirty("Itemdatacadastro");
         }

      }

      /// <summary>
      /// Hidden from XML so the date is serialized once, through the string property above.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Itemdatacadastro
      {
         get {
            return gxTv_SdtItem_Itemdatacadastro ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemdatacadastro = value;
            SetDirty("Itemdatacadastro");
         }

      }

      [  SoapElement( ElementName = "ItemSituacao" )]
      [  XmlElement( ElementName = "ItemSituacao"   )]
      public short gxTpr_Itemsituacao
      {
         get {
            return gxTv_SdtItem_Itemsituacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemsituacao = (short)(value);
            SetDirty("Itemsituacao");
         }

      }

      [  SoapElement( ElementName = "ItemTipoProduto" )]
      [  XmlElement( ElementName = "ItemTipoProduto"   )]
      public string gxTpr_Itemtipoproduto
      {
         get {
            return gxTv_SdtItem_Itemtipoproduto ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemtipoproduto = (string)(value);
            SetDirty("Itemtipoproduto");
         }

      }

      [  SoapElement( ElementName = "ItemOrigemProduto" )]
      [  XmlElement( ElementName = "ItemOrigemProduto"   )]
      public string gxTpr_Itemorigemproduto
      {
         get {
            return gxTv_SdtItem_Itemorigemproduto ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemorigemproduto = (string)(value);
            SetDirty("Itemorigemproduto");
         }

      }

      [  SoapElement( ElementName = "ItemCEST" )]
      [  XmlElement( ElementName = "ItemCEST"   )]
      public string gxTpr_Itemcest
      {
         get {
            return gxTv_SdtItem_Itemcest ;
         }

         // The _N flag is cleared before the value is stored, so assigning any value, an empty
         // string included, marks ItemCEST as not null.
         set {
            gxTv_SdtItem_Itemcest_N = 0;
            sdtIsNull = 0;
            gxTv_SdtItem_Itemcest = (string)(value);
            SetDirty("Itemcest");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and empties the value in one step, so gxTv_SdtItem_Itemcest_IsNull and
      /// the stored text agree afterwards.
      /// </summary>
      public void gxTv_SdtItem_Itemcest_SetNull( )
      {
         gxTv_SdtItem_Itemcest_N = 1;
         gxTv_SdtItem_Itemcest = "";
         SetDirty("Itemcest");
         return  ;
      }

      /// <summary>
      /// Null-ness is read only from the _N flag; an empty ItemCEST with the flag at 0 is not null.
      /// </summary>
      public bool gxTv_SdtItem_Itemcest_IsNull( )
      {
         return (gxTv_SdtItem_Itemcest_N==1) ;
      }

      [  SoapElement( ElementName = "ItemPesoBruto" )]
      [  XmlElement( ElementName = "ItemPesoBruto"   )]
      public decimal gxTpr_Itempesobruto
      {
         get {
            return gxTv_SdtItem_Itempesobruto ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itempesobruto = (decimal)(value);
            SetDirty("Itempesobruto");
         }

      }

      [  SoapElement( ElementName = "ItemPesoLiquido" )]
      [  XmlElement( ElementName = "ItemPesoLiquido"   )]
      public decimal gxTpr_Itempesoliquido
      {
         get {
            return gxTv_SdtItem_Itempesoliquido ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itempesoliquido = (decimal)(value);
            SetDirty("Itempesoliquido");
         }

      }

      [  SoapElement( ElementName = "ItemEstoque" )]
      [  XmlElement( ElementName = "ItemEstoque"   )]
      public decimal gxTpr_Itemestoque
      {
         get {
            return gxTv_SdtItem_Itemestoque ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemestoque = (decimal)(value);
            SetDirty("Itemestoque");
         }

      }

      [  SoapElement( ElementName = "ItemEstoqueReservado" )]
      [  XmlElement( ElementName = "ItemEstoqueReservado"   )]
      public decimal gxTpr_Itemestoquereservado
      {
         get {
            return gxTv_SdtItem_Itemestoquereservado ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemestoquereservado = (decimal)(value);
            SetDirty("Itemestoquereservado");
         }

      }

      [  SoapElement( ElementName = "ItemEstoqueSaldo" )]
      [  XmlElement( ElementName = "ItemEstoqueSaldo"   )]
      public decimal gxTpr_Itemestoquesaldo
      {
         get {
            return gxTv_SdtItem_Itemestoquesaldo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemestoquesaldo = (decimal)(value);
            SetDirty("Itemestoquesaldo");
         }

      }

      /// <summary>
      /// Holds the transaction mode text; initialize leaves it empty at the SDT level while setting
      /// INS on the transaction, and the ItemCodigo setter writes INS here when the code changes.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtItem_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null marker: resetting it only empties the text and marks it dirty, and the
      /// paired IsNull below answers false in every case.
      /// </summary>
      public void gxTv_SdtItem_Mode_SetNull( )
      {
         gxTv_SdtItem_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtItem_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtItem_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Resetting stores 0 and marks the field dirty, so the value is just zero rather than null.
      /// </summary>
      public void gxTv_SdtItem_Initialized_SetNull( )
      {
         gxTv_SdtItem_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtItem_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ItemCodigo_Z" )]
      [  XmlElement( ElementName = "ItemCodigo_Z"   )]
      public string gxTpr_Itemcodigo_Z
      {
         get {
            return gxTv_SdtItem_Itemcodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemcodigo_Z = (string)(value);
            SetDirty("Itemcodigo_Z");
         }

      }

      /// <summary>
      /// Each _Z SetNull below stores the type's empty value ("" for strings, 0 for numbers,
      /// DateTime.MinValue for the date) and marks the field dirty; these are the calls the
      /// ItemCodigo setter makes when the code changes.
      /// </summary>
      public void gxTv_SdtItem_Itemcodigo_Z_SetNull( )
      {
         gxTv_SdtItem_Itemcodigo_Z = "";
         SetDirty("Itemcodigo_Z");
         return  ;
      }

      /// <summary>
      /// Like the other _Z IsNull methods, this answers false whatever the field holds.
      /// </summary>
      public bool gxTv_SdtItem_Itemcodigo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ItemDescricao_Z" )]
      [  XmlElement( ElementName = "ItemDescricao_Z"   )]
      public string gxTpr_Itemdescricao_Z
      {
         get {
            return gxTv_SdtItem_Itemdescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemdescricao_Z = (string)(value);
            SetDirty("Itemdescricao_Z");
         }

      }

      public void gxTv_SdtItem_Itemdescricao_Z_SetNull( )
      {
         gxTv_SdtItem_Itemdescricao_Z = "";
         SetDirty("Itemdescricao_Z");
         return  ;
      }

      public bool gxTv_SdtItem_Itemdescricao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ItemDataCadastro_Z" )]
      [  XmlElement( ElementName = "ItemDataCadastro_Z"  , IsNullable=true )]
      public string gxTpr_Itemdatacadastro_Z_Nullable
      {
         // Applies the same mapping as the main date: DateTime.MinValue is returned as null so the
         // XML element comes out nil.
         get {
            if ( gxTv_SdtItem_Itemdatacadastro_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtItem_Itemdatacadastro_Z).value ;
         }

         set {
            sdtIsNull = 0;
            // Null, empty or the GxDateString null marker store DateTime.MinValue; other text goes
            // to DateTime.Parse and throws FormatException if it cannot be read.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
               gxTv_SdtItem_Itemdatacadastro_Z = DateTime.MinValue;
            else
               gxTv_SdtItem_Itemdatacadastro_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Hidden from XML; the string _Nullable property above carries this value in serialized
      /// form.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Itemdatacadastro_Z
      {
         get {
            return gxTv_SdtItem_Itemdatacadastro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemdatacadastro_Z = value;
            SetDirty("Itemdatacadastro_Z");
         }

      }

      /// <summary>
      /// Stores DateTime.MinValue, the same value the _Nullable getter reports as null.
      /// </summary>
      public void gxTv_SdtItem_Itemdatacadastro_Z_SetNull( )
      {
         gxTv_SdtItem_Itemdatacadastro_Z = DateTime.MinValue;
         SetDirty("Itemdatacadastro_Z");
         return  ;
      }

      public bool gxTv_SdtItem_Itemdatacadastro_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ItemSituacao_Z" )]
      [  XmlElement( ElementName = "ItemSituacao_Z"   )]
      public short gxTpr_Itemsituacao_Z
      {
         get {
            return gxTv_SdtItem_Itemsituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemsituacao_Z = (short)(value);
            SetDirty("Itemsituacao_Z");
         }

      }

      public void gxTv_SdtItem_Itemsituacao_Z_SetNull( )
      {
         gxTv_SdtItem_Itemsituacao_Z = 0;
         SetDirty("Itemsituacao_Z");
         return  ;
      }

      public bool gxTv_SdtItem_Itemsituacao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ItemTipoProduto_Z" )]
      [  XmlElement( ElementName = "ItemTipoProduto_Z"   )]
      public string gxTpr_Itemtipoproduto_Z
      {
         get {
            return gxTv_SdtItem_Itemtipoproduto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemtipoproduto_Z = (string)(value);
            SetDirty("Itemtipoproduto_Z");
         }

      }

      public void gxTv_SdtItem_Itemtipoproduto_Z_SetNull( )
      {
         gxTv_SdtItem_Itemtipoproduto_Z = "";
         SetDirty("Itemtipoproduto_Z");
         return  ;
      }

      public bool gxTv_SdtItem_Itemtipoproduto_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ItemOrigemProduto_Z" )]
      [  XmlElement( ElementName = "ItemOrigemProduto_Z"   )]
      public string gxTpr_Itemorigemproduto_Z
      {
         get {
            return gxTv_SdtItem_Itemorigemproduto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemorigemproduto_Z = (string)(value);
            SetDirty("Itemorigemproduto_Z");
         }

      }

      public void gxTv_SdtItem_Itemorigemproduto_Z_SetNull( )
      {
         gxTv_SdtItem_Itemorigemproduto_Z = "";
         SetDirty("Itemorigemproduto_Z");
         return  ;
      }

      public bool gxTv_SdtItem_Itemorigemproduto_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ItemCEST_Z" )]
      [  XmlElement( ElementName = "ItemCEST_Z"   )]
      public string gxTpr_Itemcest_Z
      {
         get {
            return gxTv_SdtItem_Itemcest_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemcest_Z = (string)(value);
            SetDirty("Itemcest_Z");
         }

      }

      public void gxTv_SdtItem_Itemcest_Z_SetNull( )
      {
         gxTv_SdtItem_Itemcest_Z = "";
         SetDirty("Itemcest_Z");
         return  ;
      }

      public bool gxTv_SdtItem_Itemcest_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ItemPesoBruto_Z" )]
      [  XmlElement( ElementName = "ItemPesoBruto_Z"   )]
      public decimal gxTpr_Itempesobruto_Z
      {
         get {
            return gxTv_SdtItem_Itempesobruto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itempesobruto_Z = (decimal)(value);
            SetDirty("Itempesobruto_Z");
         }

      }

      public void gxTv_SdtItem_Itempesobruto_Z_SetNull( )
      {
         gxTv_SdtItem_Itempesobruto_Z = 0;
         SetDirty("Itempesobruto_Z");
         return  ;
      }

      public bool gxTv_SdtItem_Itempesobruto_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ItemPesoLiquido_Z" )]
      [  XmlElement( ElementName = "ItemPesoLiquido_Z"   )]
      public decimal gxTpr_Itempesoliquido_Z
      {
         get {
            return gxTv_SdtItem_Itempesoliquido_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itempesoliquido_Z = (decimal)(value);
            SetDirty("Itempesoliquido_Z");
         }

      }

      public void gxTv_SdtItem_Itempesoliquido_Z_SetNull( )
      {
         gxTv_SdtItem_Itempesoliquido_Z = 0;
         SetDirty("Itempesoliquido_Z");
         return  ;
      }

      public bool gxTv_SdtItem_Itempesoliquido_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ItemEstoque_Z" )]
      [  XmlElement( ElementName = "ItemEstoque_Z"   )]
      public decimal gxTpr_Itemestoque_Z
      {
         get {
            return gxTv_SdtItem_Itemestoque_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemestoque_Z = (decimal)(value);
            SetDirty("Itemestoque_Z");
         }

      }

      public void gxTv_SdtItem_Itemestoque_Z_SetNull( )
      {
         gxTv_SdtItem_Itemestoque_Z = 0;
         SetDirty("Itemestoque_Z");
         return  ;
      }

      public bool gxTv_SdtItem_Itemestoque_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ItemEstoqueReservado_Z" )]
      [  XmlElement( ElementName = "ItemEstoqueReservado_Z"   )]
      public decimal gxTpr_Itemestoquereservado_Z
      {
         get {
            return gxTv_SdtItem_Itemestoquereservado_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemestoquereservado_Z = (decimal)(value);
            SetDirty("Itemestoquereservado_Z");
         }

      }

      public void gxTv_SdtItem_Itemestoquereservado_Z_SetNull( )
      {
         gxTv_SdtItem_Itemestoquereservado_Z = 0;
         SetDirty("Itemestoquereservado_Z");
         return  ;
      }

      public bool gxTv_SdtItem_Itemestoquereservado_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ItemEstoqueSaldo_Z" )]
      [  XmlElement( ElementName = "ItemEstoqueSaldo_Z"   )]
      public decimal gxTpr_Itemestoquesaldo_Z
      {
         get {
            return gxTv_SdtItem_Itemestoquesaldo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemestoquesaldo_Z = (decimal)(value);
            SetDirty("Itemestoquesaldo_Z");
         }

      }

      public void gxTv_SdtItem_Itemestoquesaldo_Z_SetNull( )
      {
         gxTv_SdtItem_Itemestoquesaldo_Z = 0;
         SetDirty("Itemestoquesaldo_Z");
         return  ;
      }

      public bool gxTv_SdtItem_Itemestoquesaldo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short flag, not the key itself; it is written to JSON next to ItemCodigo and copied by
      /// Copy, but UpdateDirties does not merge it.
      /// </summary>
      [  SoapElement( ElementName = "ItemCodigo_N" )]
      [  XmlElement( ElementName = "ItemCodigo_N"   )]
      public short gxTpr_Itemcodigo_N
      {
         get {
            return gxTv_SdtItem_Itemcodigo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemcodigo_N = (short)(value);
            SetDirty("Itemcodigo_N");
         }

      }

      /// <summary>
      /// Resets the flag to 0 and marks it dirty.
      /// </summary>
      public void gxTv_SdtItem_Itemcodigo_N_SetNull( )
      {
         gxTv_SdtItem_Itemcodigo_N = 0;
         SetDirty("Itemcodigo_N");
         return  ;
      }

      public bool gxTv_SdtItem_Itemcodigo_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ItemCEST_N" )]
      [  XmlElement( ElementName = "ItemCEST_N"   )]
      public short gxTpr_Itemcest_N
      {
         get {
            return gxTv_SdtItem_Itemcest_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtItem_Itemcest_N = (short)(value);
            SetDirty("Itemcest_N");
         }

      }

      /// <summary>
      /// Stores 0, which gxTv_SdtItem_Itemcest_IsNull reads as not null; it resets the flag without
      /// emptying the ItemCEST value.
      /// </summary>
      public void gxTv_SdtItem_Itemcest_N_SetNull( )
      {
         gxTv_SdtItem_Itemcest_N = 0;
         SetDirty("Itemcest_N");
         return  ;
      }

      public bool gxTv_SdtItem_Itemcest_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Reads and writes a static field, so a value set through one instance is seen by every
      /// SdtItem.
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
      /// Sets the text and date fields to empty values and the marker to 1; the decimal and short
      /// fields keep their default of 0. It then finds the item_bc class by name, passing the
      /// stored context, and casts the result to IGxSilentTrn.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtItem_Itemcodigo = "";
         // Marks the object as empty until a setter or UpdateDirties assigns a field and puts it
         // back to 0; isNull reports this value.
         sdtIsNull = 1;
         gxTv_SdtItem_Itemdescricao = "";
         gxTv_SdtItem_Itemdatacadastro = DateTime.MinValue;
         gxTv_SdtItem_Itemtipoproduto = "";
         gxTv_SdtItem_Itemorigemproduto = "";
         gxTv_SdtItem_Itemcest = "";
         gxTv_SdtItem_Mode = "";
         gxTv_SdtItem_Itemcodigo_Z = "";
         gxTv_SdtItem_Itemdescricao_Z = "";
         gxTv_SdtItem_Itemdatacadastro_Z = DateTime.MinValue;
         gxTv_SdtItem_Itemtipoproduto_Z = "";
         gxTv_SdtItem_Itemorigemproduto_Z = "";
         gxTv_SdtItem_Itemcest_Z = "";
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // The lookup uses the context and assembly stored by the constructor. If it returns null,
         // the initialize call on the next line throws NullReferenceException.
         obj = ((IGxSilentTrn)(ClassLoader.FindInstance( "item", "GeneXus.Programs.item_bc", new Object[] {context}, constructorCallingAssembly) ));
         // The transaction is initialized before this object is bound to it, and it is stored with
         // setTransaction before the mode is set, so Load later works on this same instance.
         obj.initialize();
         // Links the transaction to this data object so the two share one record.
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         // Starts the transaction in insert mode; loading an existing key through Load is what
         // moves it away from insert.
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 while nothing has been assigned since initialize and 0 after any property setter
      /// or merged field; Copy leaves it unchanged.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Static and lazily created by JsonMap, so one empty table is shared by all instances.
      /// </summary>
      private static Hashtable mapper ;
      [XmlIgnore]private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Uses 1 for empty and 0 for assigned, as written by initialize, the setters and
      /// UpdateDirties.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtItem_Itemsituacao ;
      private short gxTv_SdtItem_Initialized ;
      private short gxTv_SdtItem_Itemsituacao_Z ;
      /// <summary>
      /// Both _N fields act as flags, where 1 means null for ItemCEST as set by
      /// gxTv_SdtItem_Itemcest_SetNull and read by gxTv_SdtItem_Itemcest_IsNull.
      /// </summary>
      private short gxTv_SdtItem_Itemcodigo_N ;
      private short gxTv_SdtItem_Itemcest_N ;
      /// <summary>
      /// The weight fields keep four decimals and the stock fields keep two when ToJSON writes
      /// them.
      /// </summary>
      private decimal gxTv_SdtItem_Itempesobruto ;
      private decimal gxTv_SdtItem_Itempesoliquido ;
      private decimal gxTv_SdtItem_Itemestoque ;
      private decimal gxTv_SdtItem_Itemestoquereservado ;
      private decimal gxTv_SdtItem_Itemestoquesaldo ;
      private decimal gxTv_SdtItem_Itempesobruto_Z ;
      private decimal gxTv_SdtItem_Itempesoliquido_Z ;
      private decimal gxTv_SdtItem_Itemestoque_Z ;
      private decimal gxTv_SdtItem_Itemestoquereservado_Z ;
      private decimal gxTv_SdtItem_Itemestoquesaldo_Z ;
      private string gxTv_SdtItem_Mode ;
      /// <summary>
      /// Scratch strings used only while ToJSON builds the padded date text; initialize empties
      /// them, and they hold no lasting state between calls.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue is the unset value for both dates, set by initialize and mapped to null
      /// by the _Nullable getters.
      /// </summary>
      private DateTime gxTv_SdtItem_Itemdatacadastro ;
      private DateTime gxTv_SdtItem_Itemdatacadastro_Z ;
      private string gxTv_SdtItem_Itemcodigo ;
      private string gxTv_SdtItem_Itemdescricao ;
      private string gxTv_SdtItem_Itemtipoproduto ;
      private string gxTv_SdtItem_Itemorigemproduto ;
      private string gxTv_SdtItem_Itemcest ;
      private string gxTv_SdtItem_Itemcodigo_Z ;
      private string gxTv_SdtItem_Itemdescricao_Z ;
      private string gxTv_SdtItem_Itemtipoproduto_Z ;
      private string gxTv_SdtItem_Itemorigemproduto_Z ;
      private string gxTv_SdtItem_Itemcest_Z ;
   }

}
