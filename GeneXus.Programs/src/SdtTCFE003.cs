/*
 * Holds one TCFE003 record in memory as a GeneXus business-component object. The record has a long
 * sequential key, code and description text, a usage counter, a group of MdaBCU fields that can
 * each be null, and a Historico child collection keyed by a date. Building it with a context runs
 * initialize, which sets defaults and binds a silent transaction object that gets this instance
 * through SetSDT and starts in insert mode; Load then asks that transaction to fetch a record by
 * key. Every property setter clears sdtIsNull and marks its field dirty, _N flags record nulls,
 * and the _Z fields form a separate state set that a key change wipes. ToJSON writes the values
 * out, Copy takes all of them from another instance, and UpdateDirties merges only the fields the
 * source marked dirty, rows included.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="TCFE003")]
   [XmlType(TypeName="TCFE003" , Namespace="")]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtTCFE003 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This constructor skips initialize, so no transaction is bound, string fields stay null
      /// instead of "", and Load has nothing to call until a transaction is set some other way.
      /// </summary>
      public SdtTCFE003( )
      {
      }

      public SdtTCFE003( IGxContext context )
      {
         // The context must be stored before initialize runs, because initialize passes it to the
         // transaction lookup and the Historico getters build their collection with it.
         this.context = context;
         // The calling assembly is kept so initialize can hand it to ClassLoader.FindInstance when
         // it looks up the tcfe003_bc transaction class.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// The map is static and shared by all instances, and nothing in this class adds entries to
      /// it, so every lookup returns null, which is what Hashtable gives for a missing key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Load relies on the transaction that initialize bound through setTransaction. The key goes
      /// over as a one-element array in the same order and type that GetBCKey declares, and the
      /// transaction does the actual fetch.
      /// </summary>
      public void Load( long AV815MdaSequencial )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV815MdaSequencial});
         return  ;
      }

      public override Object[][] GetBCKey( )
      {
         // Describes the key as one column name paired with its CLR type. It has to agree with the
         // array built in Load and with the PK entry in GetMetadata, or key-based lookups will
         // disagree about the key's shape.
         return (Object[][])(new Object[][]{new Object[]{"MdaSequencial", typeof(long)}}) ;
      }

      public override GXProperties GetMetadata( )
      {
         // The PK and Levels values are JSON array text, not lists. Levels names Historico, the
         // single child level that this class exposes as a collection.
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "TCFE003");
         metadata.Set("BT", "TCFE003");
         metadata.Set("PK", "[ \"MdaSequencial\" ]");
         metadata.Set("Levels", "[ \"Historico\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GxStringCollection StateAttributes( )
      {
         // These are property names, not element names, so renaming a property means changing its
         // entry here too. The list covers Mode, Initialized, every _Z value and every _N flag,
         // but no plain data field. The date's _Z entry names the string view because the DateTime
         // view is hidden from XML and SOAP.
         GxStringCollection stateAttributes = new GxStringCollection();
         stateAttributes.Add("gxTpr_Mode");
         stateAttributes.Add("gxTpr_Initialized");
         stateAttributes.Add("gxTpr_Mdasequencial_Z");
         stateAttributes.Add("gxTpr_Mdacodigo_Z");
         stateAttributes.Add("gxTpr_Mdadescricao_Z");
         stateAttributes.Add("gxTpr_Mdanroutilizada_Z");
         stateAttributes.Add("gxTpr_Mdabcubuscar_Z");
         stateAttributes.Add("gxTpr_Mdabcucod_Z");
         stateAttributes.Add("gxTpr_Mdabcudesc_Z");
         stateAttributes.Add("gxTpr_Mdabcugrupo_Z");
         stateAttributes.Add("gxTpr_Mdabcuemisor_Z");
         stateAttributes.Add("gxTpr_Mdabcucotventa_Z");
         stateAttributes.Add("gxTpr_Mdabcucotcompra_Z");
         stateAttributes.Add("gxTpr_Mdabcuarbitraje_Z");
         stateAttributes.Add("gxTpr_Mdabcufecha_Z_Nullable");
         stateAttributes.Add("gxTpr_Mdabcucod_N");
         stateAttributes.Add("gxTpr_Mdabcudesc_N");
         stateAttributes.Add("gxTpr_Mdabcugrupo_N");
         stateAttributes.Add("gxTpr_Mdabcuemisor_N");
         stateAttributes.Add("gxTpr_Mdabcucotventa_N");
         stateAttributes.Add("gxTpr_Mdabcucotcompra_N");
         stateAttributes.Add("gxTpr_Mdabcuarbitraje_N");
         stateAttributes.Add("gxTpr_Mdabcufecha_N");
         return stateAttributes ;
      }

      public override void Copy( GxUserType source )
      {
         // The cast throws InvalidCastException when the source is another GxUserType. A null
         // source passes the cast and then fails on the first field read.
         SdtTCFE003 sdt;
         sdt = (SdtTCFE003)(source);
         // Fields are assigned directly instead of through the setters, so nothing is marked
         // dirty, sdtIsNull is left as it was, and the key-change reset in the MdaSequencial
         // setter never runs.
         gxTv_SdtTCFE003_Mdasequencial = sdt.gxTv_SdtTCFE003_Mdasequencial ;
         gxTv_SdtTCFE003_Mdacodigo = sdt.gxTv_SdtTCFE003_Mdacodigo ;
         gxTv_SdtTCFE003_Mdadescricao = sdt.gxTv_SdtTCFE003_Mdadescricao ;
         gxTv_SdtTCFE003_Mdanroutilizada = sdt.gxTv_SdtTCFE003_Mdanroutilizada ;
         gxTv_SdtTCFE003_Mdabcubuscar = sdt.gxTv_SdtTCFE003_Mdabcubuscar ;
         gxTv_SdtTCFE003_Mdabcucod = sdt.gxTv_SdtTCFE003_Mdabcucod ;
         gxTv_SdtTCFE003_Mdabcudesc = sdt.gxTv_SdtTCFE003_Mdabcudesc ;
         gxTv_SdtTCFE003_Mdabcugrupo = sdt.gxTv_SdtTCFE003_Mdabcugrupo ;
         gxTv_SdtTCFE003_Mdabcuemisor = sdt.gxTv_SdtTCFE003_Mdabcuemisor ;
         gxTv_SdtTCFE003_Mdabcucotventa = sdt.gxTv_SdtTCFE003_Mdabcucotventa ;
         gxTv_SdtTCFE003_Mdabcucotcompra = sdt.gxTv_SdtTCFE003_Mdabcucotcompra ;
         gxTv_SdtTCFE003_Mdabcuarbitraje = sdt.gxTv_SdtTCFE003_Mdabcuarbitraje ;
         gxTv_SdtTCFE003_Mdabcufecha = sdt.gxTv_SdtTCFE003_Mdabcufecha ;
         // Only the reference is copied, so afterwards both instances share a single Historico
         // collection and changes to its rows show in both.
         gxTv_SdtTCFE003_Historico = sdt.gxTv_SdtTCFE003_Historico ;
         gxTv_SdtTCFE003_Mode = sdt.gxTv_SdtTCFE003_Mode ;
         gxTv_SdtTCFE003_Initialized = sdt.gxTv_SdtTCFE003_Initialized ;
         gxTv_SdtTCFE003_Mdasequencial_Z = sdt.gxTv_SdtTCFE003_Mdasequencial_Z ;
         gxTv_SdtTCFE003_Mdacodigo_Z = sdt.gxTv_SdtTCFE003_Mdacodigo_Z ;
         gxTv_SdtTCFE003_Mdadescricao_Z = sdt.gxTv_SdtTCFE003_Mdadescricao_Z ;
         gxTv_SdtTCFE003_Mdanroutilizada_Z = sdt.gxTv_SdtTCFE003_Mdanroutilizada_Z ;
         gxTv_SdtTCFE003_Mdabcubuscar_Z = sdt.gxTv_SdtTCFE003_Mdabcubuscar_Z ;
         gxTv_SdtTCFE003_Mdabcucod_Z = sdt.gxTv_SdtTCFE003_Mdabcucod_Z ;
         gxTv_SdtTCFE003_Mdabcudesc_Z = sdt.gxTv_SdtTCFE003_Mdabcudesc_Z ;
         gxTv_SdtTCFE003_Mdabcugrupo_Z = sdt.gxTv_SdtTCFE003_Mdabcugrupo_Z ;
         gxTv_SdtTCFE003_Mdabcuemisor_Z = sdt.gxTv_SdtTCFE003_Mdabcuemisor_Z ;
         gxTv_SdtTCFE003_Mdabcucotventa_Z = sdt.gxTv_SdtTCFE003_Mdabcucotventa_Z ;
         gxTv_SdtTCFE003_Mdabcucotcompra_Z = sdt.gxTv_SdtTCFE003_Mdabcucotcompra_Z ;
         gxTv_SdtTCFE003_Mdabcuarbitraje_Z = sdt.gxTv_SdtTCFE003_Mdabcuarbitraje_Z ;
         gxTv_SdtTCFE003_Mdabcufecha_Z = sdt.gxTv_SdtTCFE003_Mdabcufecha_Z ;
         gxTv_SdtTCFE003_Mdabcucod_N = sdt.gxTv_SdtTCFE003_Mdabcucod_N ;
         gxTv_SdtTCFE003_Mdabcudesc_N = sdt.gxTv_SdtTCFE003_Mdabcudesc_N ;
         gxTv_SdtTCFE003_Mdabcugrupo_N = sdt.gxTv_SdtTCFE003_Mdabcugrupo_N ;
         gxTv_SdtTCFE003_Mdabcuemisor_N = sdt.gxTv_SdtTCFE003_Mdabcuemisor_N ;
         gxTv_SdtTCFE003_Mdabcucotventa_N = sdt.gxTv_SdtTCFE003_Mdabcucotventa_N ;
         gxTv_SdtTCFE003_Mdabcucotcompra_N = sdt.gxTv_SdtTCFE003_Mdabcucotcompra_N ;
         gxTv_SdtTCFE003_Mdabcuarbitraje_N = sdt.gxTv_SdtTCFE003_Mdabcuarbitraje_N ;
         gxTv_SdtTCFE003_Mdabcufecha_N = sdt.gxTv_SdtTCFE003_Mdabcufecha_N ;
         return  ;
      }

      public override void ToJSON( )
      {
         // Same as ToJSON(true, true): transaction state is written and non-initialized values are
         // included.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return;
      }

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // Each plain value is written with false for the state argument. Each _N flag follows its
         // own field so a reader can tell a real zero or empty value from a null.
         AddObjectProperty("MdaSequencial", gxTv_SdtTCFE003_Mdasequencial, false, includeNonInitialized);
         AddObjectProperty("MdaCodigo", gxTv_SdtTCFE003_Mdacodigo, false, includeNonInitialized);
         AddObjectProperty("MdaDescricao", gxTv_SdtTCFE003_Mdadescricao, false, includeNonInitialized);
         AddObjectProperty("MdaNroUtilizada", gxTv_SdtTCFE003_Mdanroutilizada, false, includeNonInitialized);
         AddObjectProperty("MdaBCUBuscar", gxTv_SdtTCFE003_Mdabcubuscar, false, includeNonInitialized);
         AddObjectProperty("MdaBCUCod", gxTv_SdtTCFE003_Mdabcucod, false, includeNonInitialized);
         AddObjectProperty("MdaBCUCod_N", gxTv_SdtTCFE003_Mdabcucod_N, false, includeNonInitialized);
         AddObjectProperty("MdaBCUDesc", gxTv_SdtTCFE003_Mdabcudesc, false, includeNonInitialized);
         AddObjectProperty("MdaBCUDesc_N", gxTv_SdtTCFE003_Mdabcudesc_N, false, includeNonInitialized);
         AddObjectProperty("MdaBCUGrupo", gxTv_SdtTCFE003_Mdabcugrupo, false, includeNonInitialized);
         AddObjectProperty("MdaBCUGrupo_N", gxTv_SdtTCFE003_Mdabcugrupo_N, false, includeNonInitialized);
         AddObjectProperty("MdaBCUEmisor", gxTv_SdtTCFE003_Mdabcuemisor, false, includeNonInitialized);
         AddObjectProperty("MdaBCUEmisor_N", gxTv_SdtTCFE003_Mdabcuemisor_N, false, includeNonInitialized);
         // Decimals go out as text with six decimal places. For example, 1234.5 is formatted by
         // Str into a right-aligned 18-character field, and LTrim removes the padding to leave
         // 1234.500000.
         AddObjectProperty("MdaBCUCotVenta", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTCFE003_Mdabcucotventa, 18, 6)), false, includeNonInitialized);
         AddObjectProperty("MdaBCUCotVenta_N", gxTv_SdtTCFE003_Mdabcucotventa_N, false, includeNonInitialized);
         AddObjectProperty("MdaBCUCotCompra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTCFE003_Mdabcucotcompra, 18, 6)), false, includeNonInitialized);
         AddObjectProperty("MdaBCUCotCompra_N", gxTv_SdtTCFE003_Mdabcucotcompra_N, false, includeNonInitialized);
         AddObjectProperty("MdaBCUArbitraje", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTCFE003_Mdabcuarbitraje, 18, 6)), false, includeNonInitialized);
         AddObjectProperty("MdaBCUArbitraje_N", gxTv_SdtTCFE003_Mdabcuarbitraje_N, false, includeNonInitialized);
         // sDateCnv and sNumToPad are instance scratch fields that each call overwrites. They
         // carry nothing from one call to the next.
         sDateCnv = "";
         // The date is built by hand as year-month-day with zero padding. For example, year 987
         // gives "987", and the 1-based Substring("0000", 1, 4-3) adds "0", so the result is
         // "0987". Month 3 and day 5 become "03" and "05", giving 0987-03-05. A DateTime year
         // never has more than four digits, so the pad length never goes below zero.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCFE003_Mdabcufecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCFE003_Mdabcufecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCFE003_Mdabcufecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("MdaBCUFecha", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("MdaBCUFecha_N", gxTv_SdtTCFE003_Mdabcufecha_N, false, includeNonInitialized);
         // Historico is written only once the collection exists, which means after a getter or
         // setter has created it. includeState is passed through to the child rows, unlike the
         // plain fields above, which always pass false.
         if ( gxTv_SdtTCFE003_Historico != null )
         {
            AddObjectProperty("Historico", gxTv_SdtTCFE003_Historico, includeState, includeNonInitialized);
         }
         // The state block adds Mode, Initialized, the _Z values formatted the same way as the
         // data fields above, and the _N flags.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTCFE003_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTCFE003_Initialized, false, includeNonInitialized);
            AddObjectProperty("MdaSequencial_Z", gxTv_SdtTCFE003_Mdasequencial_Z, false, includeNonInitialized);
            AddObjectProperty("MdaCodigo_Z", gxTv_SdtTCFE003_Mdacodigo_Z, false, includeNonInitialized);
            AddObjectProperty("MdaDescricao_Z", gxTv_SdtTCFE003_Mdadescricao_Z, false, includeNonInitialized);
            AddObjectProperty("MdaNroUtilizada_Z", gxTv_SdtTCFE003_Mdanroutilizada_Z, false, includeNonInitialized);
            AddObjectProperty("MdaBCUBuscar_Z", gxTv_SdtTCFE003_Mdabcubuscar_Z, false, includeNonInitialized);
            AddObjectProperty("MdaBCUCod_Z", gxTv_SdtTCFE003_Mdabcucod_Z, false, includeNonInitialized);
            AddObjectProperty("MdaBCUDesc_Z", gxTv_SdtTCFE003_Mdabcudesc_Z, false, includeNonInitialized);
            AddObjectProperty("MdaBCUGrupo_Z", gxTv_SdtTCFE003_Mdabcugrupo_Z, false, includeNonInitialized);
            AddObjectProperty("MdaBCUEmisor_Z", gxTv_SdtTCFE003_Mdabcuemisor_Z, false, includeNonInitialized);
            AddObjectProperty("MdaBCUCotVenta_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTCFE003_Mdabcucotventa_Z, 18, 6)), false, includeNonInitialized);
            AddObjectProperty("MdaBCUCotCompra_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTCFE003_Mdabcucotcompra_Z, 18, 6)), false, includeNonInitialized);
            AddObjectProperty("MdaBCUArbitraje_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTCFE003_Mdabcuarbitraje_Z, 18, 6)), false, includeNonInitialized);
            // Same zero-padding steps as the data date above, applied to the _Z date.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCFE003_Mdabcufecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCFE003_Mdabcufecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCFE003_Mdabcufecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("MdaBCUFecha_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("MdaBCUCod_N", gxTv_SdtTCFE003_Mdabcucod_N, false, includeNonInitialized);
            AddObjectProperty("MdaBCUDesc_N", gxTv_SdtTCFE003_Mdabcudesc_N, false, includeNonInitialized);
            AddObjectProperty("MdaBCUGrupo_N", gxTv_SdtTCFE003_Mdabcugrupo_N, false, includeNonInitialized);
            AddObjectProperty("MdaBCUEmisor_N", gxTv_SdtTCFE003_Mdabcuemisor_N, false, includeNonInitialized);
            AddObjectProperty("MdaBCUCotVenta_N", gxTv_SdtTCFE003_Mdabcucotventa_N, false, includeNonInitialized);
            AddObjectProperty("MdaBCUCotCompra_N", gxTv_SdtTCFE003_Mdabcucotcompra_N, false, includeNonInitialized);
            AddObjectProperty("MdaBCUArbitraje_N", gxTv_SdtTCFE003_Mdabcuarbitraje_N, false, includeNonInitialized);
            AddObjectProperty("MdaBCUFecha_N", gxTv_SdtTCFE003_Mdabcufecha_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges into this instance only the fields that the source reports as dirty, leaving every
      /// other field as it is. For fields that can be null, the _N flag is copied first so the null
      /// state moves together with the value. Assignments skip the setters, so changing the key
      /// here does not switch Mode to INS or clear the _Z values. Mode and the _Z values are never
      /// merged.
      /// </summary>
      public void UpdateDirties( SdtTCFE003 sdt )
      {
         if ( sdt.IsDirty("MdaSequencial") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdasequencial = sdt.gxTv_SdtTCFE003_Mdasequencial ;
         }
         if ( sdt.IsDirty("MdaCodigo") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdacodigo = sdt.gxTv_SdtTCFE003_Mdacodigo ;
         }
         if ( sdt.IsDirty("MdaDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdadescricao = sdt.gxTv_SdtTCFE003_Mdadescricao ;
         }
         if ( sdt.IsDirty("MdaNroUtilizada") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdanroutilizada = sdt.gxTv_SdtTCFE003_Mdanroutilizada ;
         }
         if ( sdt.IsDirty("MdaBCUBuscar") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcubuscar = sdt.gxTv_SdtTCFE003_Mdabcubuscar ;
         }
         // For example, if the source set MdaBCUCod to null with SetNull, its flag is 1 and its
         // value is 0, and both of those land here.
         if ( sdt.IsDirty("MdaBCUCod") )
         {
            gxTv_SdtTCFE003_Mdabcucod_N = sdt.gxTv_SdtTCFE003_Mdabcucod_N;
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcucod = sdt.gxTv_SdtTCFE003_Mdabcucod ;
         }
         if ( sdt.IsDirty("MdaBCUDesc") )
         {
            gxTv_SdtTCFE003_Mdabcudesc_N = sdt.gxTv_SdtTCFE003_Mdabcudesc_N;
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcudesc = sdt.gxTv_SdtTCFE003_Mdabcudesc ;
         }
         if ( sdt.IsDirty("MdaBCUGrupo") )
         {
            gxTv_SdtTCFE003_Mdabcugrupo_N = sdt.gxTv_SdtTCFE003_Mdabcugrupo_N;
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcugrupo = sdt.gxTv_SdtTCFE003_Mdabcugrupo ;
         }
         if ( sdt.IsDirty("MdaBCUEmisor") )
         {
            gxTv_SdtTCFE003_Mdabcuemisor_N = sdt.gxTv_SdtTCFE003_Mdabcuemisor_N;
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcuemisor = sdt.gxTv_SdtTCFE003_Mdabcuemisor ;
         }
         if ( sdt.IsDirty("MdaBCUCotVenta") )
         {
            gxTv_SdtTCFE003_Mdabcucotventa_N = sdt.gxTv_SdtTCFE003_Mdabcucotventa_N;
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcucotventa = sdt.gxTv_SdtTCFE003_Mdabcucotventa ;
         }
         if ( sdt.IsDirty("MdaBCUCotCompra") )
         {
            gxTv_SdtTCFE003_Mdabcucotcompra_N = sdt.gxTv_SdtTCFE003_Mdabcucotcompra_N;
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcucotcompra = sdt.gxTv_SdtTCFE003_Mdabcucotcompra ;
         }
         if ( sdt.IsDirty("MdaBCUArbitraje") )
         {
            gxTv_SdtTCFE003_Mdabcuarbitraje_N = sdt.gxTv_SdtTCFE003_Mdabcuarbitraje_N;
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcuarbitraje = sdt.gxTv_SdtTCFE003_Mdabcuarbitraje ;
         }
         if ( sdt.IsDirty("MdaBCUFecha") )
         {
            gxTv_SdtTCFE003_Mdabcufecha_N = sdt.gxTv_SdtTCFE003_Mdabcufecha_N;
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcufecha = sdt.gxTv_SdtTCFE003_Mdabcufecha ;
         }
         // Child rows are merged only when this instance already has a collection. Reading
         // gxTpr_Historico on the source creates an empty collection there if it had none and also
         // clears the source's sdtIsNull.
         if ( gxTv_SdtTCFE003_Historico != null )
         {
            GXBCLevelCollection<SdtTCFE003_Historico> sdtHistorico_aux = sdt.gxTpr_Historico;
            // The collection is 1-based, so the loop runs from 1 to Count inclusive, with a short
            // index.
            for ( short i = 1; i <= sdtHistorico_aux.Count; i++ )
            {
               SdtTCFE003_Historico sdtHistorico_aux1 = (SdtTCFE003_Historico)(sdtHistorico_aux.Item(i));
               // Rows are matched on their single key, the Histmdabcufecha date of the source row.
               Object[] gxTv_SdtTCFE003_Historico_aux = {sdtHistorico_aux1.gxTpr_Histmdabcufecha};
               SdtTCFE003_Historico sdtBC_Historico = gxTv_SdtTCFE003_Historico.GetByKey(gxTv_SdtTCFE003_Historico_aux);
               // If the matching row here is in UPD mode, its dirty fields are merged, a DLT mode
               // on the source row is carried across, and the row is flagged as modified. For any
               // other mode of the matched row, INS included, the source row object itself is
               // added to the collection.
               if ( StringUtil.StrCmp(sdtBC_Historico.gxTpr_Mode, "UPD") == 0 )
               {
                  sdtBC_Historico.UpdateDirties(sdtHistorico_aux1);
                  if ( StringUtil.StrCmp(sdtHistorico_aux1.gxTpr_Mode, "DLT") == 0 )
                  {
                     sdtBC_Historico.gxTpr_Mode = "DLT";
                  }
                  // Modified is set to 1 even when no field was dirty, so every row in UPD mode
                  // that was matched counts as changed.
                  sdtBC_Historico.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtTCFE003_Historico.Add(sdtHistorico_aux1, 0);
               }
            }
         }
         return  ;
      }

      [  SoapElement( ElementName = "MdaSequencial" )]
      [  XmlElement( ElementName = "MdaSequencial"   )]
      public long gxTpr_Mdasequencial
      {
         get {
            return gxTv_SdtTCFE003_Mdasequencial ;
         }

         // Setting a different key turns this object into a new record. Mode becomes INS, every _Z
         // value is reset, and each child row is switched to INS and flagged modified. For
         // example, after loading key 5 in UPD mode, setting 6 makes the next save an insert of
         // record 6 together with all its rows. Setting the same value leaves Mode and the _Z
         // values unchanged.
         set {
            sdtIsNull = 0;
            if ( gxTv_SdtTCFE003_Mdasequencial != value )
            {
               gxTv_SdtTCFE003_Mode = "INS";
               this.gxTv_SdtTCFE003_Mdasequencial_Z_SetNull( );
               this.gxTv_SdtTCFE003_Mdacodigo_Z_SetNull( );
               this.gxTv_SdtTCFE003_Mdadescricao_Z_SetNull( );
               this.gxTv_SdtTCFE003_Mdanroutilizada_Z_SetNull( );
               this.gxTv_SdtTCFE003_Mdabcubuscar_Z_SetNull( );
               this.gxTv_SdtTCFE003_Mdabcucod_Z_SetNull( );
               this.gxTv_SdtTCFE003_Mdabcudesc_Z_SetNull( );
               this.gxTv_SdtTCFE003_Mdabcugrupo_Z_SetNull( );
               this.gxTv_SdtTCFE003_Mdabcuemisor_Z_SetNull( );
               this.gxTv_SdtTCFE003_Mdabcucotventa_Z_SetNull( );
               this.gxTv_SdtTCFE003_Mdabcucotcompra_Z_SetNull( );
               this.gxTv_SdtTCFE003_Mdabcuarbitraje_Z_SetNull( );
               this.gxTv_SdtTCFE003_Mdabcufecha_Z_SetNull( );
               if ( gxTv_SdtTCFE003_Historico != null )
               {
                  GXBCLevelCollection<SdtTCFE003_Historico> sdtBC_Historico = gxTv_SdtTCFE003_Historico;
                  for ( short i = 1; i <= sdtBC_Historico.Count; i++ )
                  {
                     SdtTCFE003_Historico gxTv_SdtTCFE003_Historico_item = (SdtTCFE003_Historico)(sdtBC_Historico.Item(i));
                     gxTv_SdtTCFE003_Historico_item.gxTpr_Mode = "INS";
                     gxTv_SdtTCFE003_Historico_item.gxTpr_Modified = 1;
                  }
               }
            }
            // The assignment has to come after the comparison above, because the comparison needs
            // the old value.
            gxTv_SdtTCFE003_Mdasequencial = value;
            SetDirty("Mdasequencial");
         }

      }

      [  SoapElement( ElementName = "MdaCodigo" )]
      [  XmlElement( ElementName = "MdaCodigo"   )]
      public string gxTpr_Mdacodigo
      {
         get {
            return gxTv_SdtTCFE003_Mdacodigo ;
         }

         set {
            // Plain setters like this one only clear sdtIsNull, store the value and mark the field
            // dirty. They never change Mode.
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdacodigo = value;
            SetDirty("Mdacodigo");
         }

      }

      [  SoapElement( ElementName = "MdaDescricao" )]
      [  XmlElement( ElementName = "MdaDescricao"   )]
      public string gxTpr_Mdadescricao
      {
         get {
            return gxTv_SdtTCFE003_Mdadescricao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdadescricao = value;
            SetDirty("Mdadescricao");
         }

      }

      [  SoapElement( ElementName = "MdaNroUtilizada" )]
      [  XmlElement( ElementName = "MdaNroUtilizada"   )]
      public long gxTpr_Mdanroutilizada
      {
         get {
            return gxTv_SdtTCFE003_Mdanroutilizada ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdanroutilizada = value;
            SetDirty("Mdanroutilizada");
         }

      }

      [  SoapElement( ElementName = "MdaBCUBuscar" )]
      [  XmlElement( ElementName = "MdaBCUBuscar"   )]
      public string gxTpr_Mdabcubuscar
      {
         get {
            return gxTv_SdtTCFE003_Mdabcubuscar ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcubuscar = value;
            SetDirty("Mdabcubuscar");
         }

      }

      [  SoapElement( ElementName = "MdaBCUCod" )]
      [  XmlElement( ElementName = "MdaBCUCod"   )]
      public short gxTpr_Mdabcucod
      {
         get {
            return gxTv_SdtTCFE003_Mdabcucod ;
         }

         // Any assignment, including 0, sets the flag back to 0, so the stored value counts as
         // real. Only SetNull sets the flag to 1.
         set {
            gxTv_SdtTCFE003_Mdabcucod_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcucod = value;
            SetDirty("Mdabcucod");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcucod_SetNull( )
      {
         // The flag goes to 1 and the value is reset to 0, so readers of the plain property see 0.
         // Use IsNull to tell this apart from a real 0.
         gxTv_SdtTCFE003_Mdabcucod_N = 1;
         gxTv_SdtTCFE003_Mdabcucod = 0;
         SetDirty("Mdabcucod");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcucod_IsNull( )
      {
         // Only the flag is checked. A value of 0 with the flag at 0 is not null.
         return (gxTv_SdtTCFE003_Mdabcucod_N==1) ;
      }

      [  SoapElement( ElementName = "MdaBCUDesc" )]
      [  XmlElement( ElementName = "MdaBCUDesc"   )]
      public string gxTpr_Mdabcudesc
      {
         get {
            return gxTv_SdtTCFE003_Mdabcudesc ;
         }

         set {
            gxTv_SdtTCFE003_Mdabcudesc_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcudesc = value;
            SetDirty("Mdabcudesc");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcudesc_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcudesc_N = 1;
         // Text fields that can be null go back to the empty string when nulled, and their flag
         // goes to 1.
         gxTv_SdtTCFE003_Mdabcudesc = "";
         SetDirty("Mdabcudesc");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcudesc_IsNull( )
      {
         return (gxTv_SdtTCFE003_Mdabcudesc_N==1) ;
      }

      [  SoapElement( ElementName = "MdaBCUGrupo" )]
      [  XmlElement( ElementName = "MdaBCUGrupo"   )]
      public short gxTpr_Mdabcugrupo
      {
         get {
            return gxTv_SdtTCFE003_Mdabcugrupo ;
         }

         set {
            gxTv_SdtTCFE003_Mdabcugrupo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcugrupo = value;
            SetDirty("Mdabcugrupo");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcugrupo_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcugrupo_N = 1;
         gxTv_SdtTCFE003_Mdabcugrupo = 0;
         SetDirty("Mdabcugrupo");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcugrupo_IsNull( )
      {
         return (gxTv_SdtTCFE003_Mdabcugrupo_N==1) ;
      }

      [  SoapElement( ElementName = "MdaBCUEmisor" )]
      [  XmlElement( ElementName = "MdaBCUEmisor"   )]
      public string gxTpr_Mdabcuemisor
      {
         get {
            return gxTv_SdtTCFE003_Mdabcuemisor ;
         }

         set {
            gxTv_SdtTCFE003_Mdabcuemisor_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcuemisor = value;
            SetDirty("Mdabcuemisor");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcuemisor_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcuemisor_N = 1;
         gxTv_SdtTCFE003_Mdabcuemisor = "";
         SetDirty("Mdabcuemisor");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcuemisor_IsNull( )
      {
         return (gxTv_SdtTCFE003_Mdabcuemisor_N==1) ;
      }

      [  SoapElement( ElementName = "MdaBCUCotVenta" )]
      [  XmlElement( ElementName = "MdaBCUCotVenta"   )]
      public decimal gxTpr_Mdabcucotventa
      {
         get {
            return gxTv_SdtTCFE003_Mdabcucotventa ;
         }

         set {
            // Like the other nullable setters, any assignment clears the null flag before the
            // value is stored.
            gxTv_SdtTCFE003_Mdabcucotventa_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcucotventa = value;
            SetDirty("Mdabcucotventa");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcucotventa_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcucotventa_N = 1;
         gxTv_SdtTCFE003_Mdabcucotventa = 0;
         SetDirty("Mdabcucotventa");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcucotventa_IsNull( )
      {
         return (gxTv_SdtTCFE003_Mdabcucotventa_N==1) ;
      }

      [  SoapElement( ElementName = "MdaBCUCotCompra" )]
      [  XmlElement( ElementName = "MdaBCUCotCompra"   )]
      public decimal gxTpr_Mdabcucotcompra
      {
         get {
            return gxTv_SdtTCFE003_Mdabcucotcompra ;
         }

         set {
            gxTv_SdtTCFE003_Mdabcucotcompra_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcucotcompra = value;
            SetDirty("Mdabcucotcompra");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcucotcompra_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcucotcompra_N = 1;
         gxTv_SdtTCFE003_Mdabcucotcompra = 0;
         SetDirty("Mdabcucotcompra");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcucotcompra_IsNull( )
      {
         return (gxTv_SdtTCFE003_Mdabcucotcompra_N==1) ;
      }

      [  SoapElement( ElementName = "MdaBCUArbitraje" )]
      [  XmlElement( ElementName = "MdaBCUArbitraje"   )]
      public decimal gxTpr_Mdabcuarbitraje
      {
         get {
            return gxTv_SdtTCFE003_Mdabcuarbitraje ;
         }

         set {
            gxTv_SdtTCFE003_Mdabcuarbitraje_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcuarbitraje = value;
            SetDirty("Mdabcuarbitraje");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcuarbitraje_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcuarbitraje_N = 1;
         gxTv_SdtTCFE003_Mdabcuarbitraje = 0;
         SetDirty("Mdabcuarbitraje");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcuarbitraje_IsNull( )
      {
         return (gxTv_SdtTCFE003_Mdabcuarbitraje_N==1) ;
      }

      [  SoapElement( ElementName = "MdaBCUFecha" )]
      [  XmlElement( ElementName = "MdaBCUFecha"  , IsNullable=true )]
      public string gxTpr_Mdabcufecha_Nullable
      {
         // DateTime.MinValue stands for an empty date, here as well as in initialize and SetNull.
         // Such a date reads as null, so XML writes it as a nil element.
         get {
            if ( gxTv_SdtTCFE003_Mdabcufecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtTCFE003_Mdabcufecha).value ;
         }

         set {
            // The flag is cleared even when the text is empty, so an empty string leaves the date
            // at MinValue with the flag at 0 instead of 1.
            gxTv_SdtTCFE003_Mdabcufecha_N = 0;
            sdtIsNull = 0;
            // Null, empty or GxDateString.NullValue text becomes MinValue. Any other text goes to
            // DateTime.Parse, which uses the current culture and throws FormatException when it
            // cannot read the text.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtTCFE003_Mdabcufecha = DateTime.MinValue;
            else
               gxTv_SdtTCFE003_Mdabcufecha = DateTime.Parse( value);
            SetDirty("Mdabcufecha");
         }

      }

      /// <summary>
      /// DateTime view that XML and SOAP skip; like the string view, its setter marks the field
      /// dirty.
      /// </summary>
      [ SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Mdabcufecha
      {
         get {
            return gxTv_SdtTCFE003_Mdabcufecha ;
         }

         set {
            gxTv_SdtTCFE003_Mdabcufecha_N = 0;
            sdtIsNull = 0;
            // No MinValue check happens here, so assigning MinValue clears the null flag and the
            // string view above will read null.
            gxTv_SdtTCFE003_Mdabcufecha = value;
            SetDirty("Mdabcufecha");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcufecha_SetNull( )
      {
         // Both the flag and the MinValue empty-date marker are set, so the string view reads null
         // and IsNull reports true.
         gxTv_SdtTCFE003_Mdabcufecha_N = 1;
         gxTv_SdtTCFE003_Mdabcufecha = (DateTime)(DateTime.MinValue);
         SetDirty("Mdabcufecha");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcufecha_IsNull( )
      {
         return (gxTv_SdtTCFE003_Mdabcufecha_N==1) ;
      }

      [ SoapElement( ElementName = "Historico" )]
      [  XmlArray( ElementName = "Historico"  )]
      [  XmlArrayItemAttribute( ElementName= "TCFE003.Historico" , IsNullable=false )]
      public GXBCLevelCollection<SdtTCFE003_Historico> gxTpr_Historico_GXBCLevelCollection
      {
         // The getter creates the collection on first read, so serialization always sees a
         // collection here rather than null.
         get {
            if ( gxTv_SdtTCFE003_Historico == null )
            {
               // The element name matches the XmlArrayItem name declared on this property.
               gxTv_SdtTCFE003_Historico = new GXBCLevelCollection<SdtTCFE003_Historico>( context, "TCFE003.Historico", "DESA_GX");
            }
            return gxTv_SdtTCFE003_Historico;
         }
         // This setter marks nothing dirty, unlike gxTpr_Historico below. A null value leaves the
         // field null.
         set {
            if ( gxTv_SdtTCFE003_Historico == null )
            {
               gxTv_SdtTCFE003_Historico = new GXBCLevelCollection<SdtTCFE003_Historico>( context, "TCFE003.Historico", "DESA_GX");
            }
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico = value;
         }
      }

      [  XmlIgnore]
      [ SoapIgnore]
      public GXBCLevelCollection<SdtTCFE003_Historico> gxTpr_Historico
      {
         // Reading through this property also clears sdtIsNull, so just fetching the rows is
         // enough to mark the object as non-empty.
         get {
            if ( gxTv_SdtTCFE003_Historico == null )
            {
               gxTv_SdtTCFE003_Historico = new GXBCLevelCollection<SdtTCFE003_Historico>( context, "TCFE003.Historico", "DESA_GX");
            }
            sdtIsNull = 0;
            return gxTv_SdtTCFE003_Historico ;
         }

         // Unlike the XML-facing setter above, this one marks Historico dirty.
         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico = value;
            SetDirty("Historico");
         }

      }

      public void gxTv_SdtTCFE003_Historico_SetNull( )
      {
         // Dropping the collection means ToJSON leaves Historico out and UpdateDirties skips the
         // child merge. The next read of either getter creates a new empty collection.
         gxTv_SdtTCFE003_Historico = null;
         SetDirty("Historico");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Historico_IsNull( )
      {
         // Only a missing collection counts as null. An empty collection does not.
         if ( gxTv_SdtTCFE003_Historico == null )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         // The mode values used in this file are INS, UPD and DLT. initialize puts the bound
         // transaction into INS, while this field itself starts as "".
         get {
            return gxTv_SdtTCFE003_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mode = value;
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtTCFE003_Mode_SetNull( )
      {
         // Fields that cannot be null just go back to their default, and their IsNull always
         // returns false.
         gxTv_SdtTCFE003_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         // Listed in StateAttributes and written only inside the ToJSON state block.
         get {
            return gxTv_SdtTCFE003_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTCFE003_Initialized_SetNull( )
      {
         gxTv_SdtTCFE003_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaSequencial_Z" )]
      [  XmlElement( ElementName = "MdaSequencial_Z"   )]
      public long gxTpr_Mdasequencial_Z
      {
         // The _Z values are changed directly only through these setters. The key setter clears
         // all of them at once through their SetNull methods when the key changes.
         get {
            return gxTv_SdtTCFE003_Mdasequencial_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdasequencial_Z = value;
            SetDirty("Mdasequencial_Z");
         }

      }

      public void gxTv_SdtTCFE003_Mdasequencial_Z_SetNull( )
      {
         // Resets to 0 and marks the field dirty. IsNull still returns false afterwards.
         gxTv_SdtTCFE003_Mdasequencial_Z = 0;
         SetDirty("Mdasequencial_Z");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdasequencial_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaCodigo_Z" )]
      [  XmlElement( ElementName = "MdaCodigo_Z"   )]
      public string gxTpr_Mdacodigo_Z
      {
         get {
            return gxTv_SdtTCFE003_Mdacodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdacodigo_Z = value;
            SetDirty("Mdacodigo_Z");
         }

      }

      public void gxTv_SdtTCFE003_Mdacodigo_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Mdacodigo_Z = "";
         SetDirty("Mdacodigo_Z");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdacodigo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaDescricao_Z" )]
      [  XmlElement( ElementName = "MdaDescricao_Z"   )]
      public string gxTpr_Mdadescricao_Z
      {
         get {
            return gxTv_SdtTCFE003_Mdadescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdadescricao_Z = value;
            SetDirty("Mdadescricao_Z");
         }

      }

      public void gxTv_SdtTCFE003_Mdadescricao_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Mdadescricao_Z = "";
         SetDirty("Mdadescricao_Z");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdadescricao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaNroUtilizada_Z" )]
      [  XmlElement( ElementName = "MdaNroUtilizada_Z"   )]
      public long gxTpr_Mdanroutilizada_Z
      {
         get {
            return gxTv_SdtTCFE003_Mdanroutilizada_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdanroutilizada_Z = value;
            SetDirty("Mdanroutilizada_Z");
         }

      }

      public void gxTv_SdtTCFE003_Mdanroutilizada_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Mdanroutilizada_Z = 0;
         SetDirty("Mdanroutilizada_Z");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdanroutilizada_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUBuscar_Z" )]
      [  XmlElement( ElementName = "MdaBCUBuscar_Z"   )]
      public string gxTpr_Mdabcubuscar_Z
      {
         get {
            return gxTv_SdtTCFE003_Mdabcubuscar_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcubuscar_Z = value;
            SetDirty("Mdabcubuscar_Z");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcubuscar_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcubuscar_Z = "";
         SetDirty("Mdabcubuscar_Z");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcubuscar_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUCod_Z" )]
      [  XmlElement( ElementName = "MdaBCUCod_Z"   )]
      public short gxTpr_Mdabcucod_Z
      {
         get {
            return gxTv_SdtTCFE003_Mdabcucod_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcucod_Z = value;
            SetDirty("Mdabcucod_Z");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcucod_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcucod_Z = 0;
         SetDirty("Mdabcucod_Z");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcucod_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUDesc_Z" )]
      [  XmlElement( ElementName = "MdaBCUDesc_Z"   )]
      public string gxTpr_Mdabcudesc_Z
      {
         get {
            return gxTv_SdtTCFE003_Mdabcudesc_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcudesc_Z = value;
            SetDirty("Mdabcudesc_Z");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcudesc_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcudesc_Z = "";
         SetDirty("Mdabcudesc_Z");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcudesc_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUGrupo_Z" )]
      [  XmlElement( ElementName = "MdaBCUGrupo_Z"   )]
      public short gxTpr_Mdabcugrupo_Z
      {
         get {
            return gxTv_SdtTCFE003_Mdabcugrupo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcugrupo_Z = value;
            SetDirty("Mdabcugrupo_Z");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcugrupo_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcugrupo_Z = 0;
         SetDirty("Mdabcugrupo_Z");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcugrupo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUEmisor_Z" )]
      [  XmlElement( ElementName = "MdaBCUEmisor_Z"   )]
      public string gxTpr_Mdabcuemisor_Z
      {
         get {
            return gxTv_SdtTCFE003_Mdabcuemisor_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcuemisor_Z = value;
            SetDirty("Mdabcuemisor_Z");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcuemisor_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcuemisor_Z = "";
         SetDirty("Mdabcuemisor_Z");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcuemisor_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUCotVenta_Z" )]
      [  XmlElement( ElementName = "MdaBCUCotVenta_Z"   )]
      public decimal gxTpr_Mdabcucotventa_Z
      {
         get {
            return gxTv_SdtTCFE003_Mdabcucotventa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcucotventa_Z = value;
            SetDirty("Mdabcucotventa_Z");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcucotventa_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcucotventa_Z = 0;
         SetDirty("Mdabcucotventa_Z");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcucotventa_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUCotCompra_Z" )]
      [  XmlElement( ElementName = "MdaBCUCotCompra_Z"   )]
      public decimal gxTpr_Mdabcucotcompra_Z
      {
         get {
            return gxTv_SdtTCFE003_Mdabcucotcompra_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcucotcompra_Z = value;
            SetDirty("Mdabcucotcompra_Z");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcucotcompra_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcucotcompra_Z = 0;
         SetDirty("Mdabcucotcompra_Z");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcucotcompra_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUArbitraje_Z" )]
      [  XmlElement( ElementName = "MdaBCUArbitraje_Z"   )]
      public decimal gxTpr_Mdabcuarbitraje_Z
      {
         get {
            return gxTv_SdtTCFE003_Mdabcuarbitraje_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcuarbitraje_Z = value;
            SetDirty("Mdabcuarbitraje_Z");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcuarbitraje_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcuarbitraje_Z = 0;
         SetDirty("Mdabcuarbitraje_Z");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcuarbitraje_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUFecha_Z" )]
      [  XmlElement( ElementName = "MdaBCUFecha_Z"  , IsNullable=true )]
      public string gxTpr_Mdabcufecha_Z_Nullable
      {
         // Same null mapping as the data date view: MinValue reads as null.
         get {
            if ( gxTv_SdtTCFE003_Mdabcufecha_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtTCFE003_Mdabcufecha_Z).value ;
         }

         set {
            // Unlike the DateTime view below, this setter marks nothing dirty. It only clears
            // sdtIsNull and stores the converted date. Empty text maps to MinValue, and unreadable
            // text makes DateTime.Parse throw.
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtTCFE003_Mdabcufecha_Z = DateTime.MinValue;
            else
               gxTv_SdtTCFE003_Mdabcufecha_Z = DateTime.Parse( value);
         }

      }

      [ SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Mdabcufecha_Z
      {
         get {
            return gxTv_SdtTCFE003_Mdabcufecha_Z ;
         }

         // Plain assignment with no MinValue check. The key setter resets this field to MinValue
         // through SetNull.
         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcufecha_Z = value;
            SetDirty("Mdabcufecha_Z");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcufecha_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcufecha_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Mdabcufecha_Z");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcufecha_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUCod_N" )]
      [  XmlElement( ElementName = "MdaBCUCod_N"   )]
      public short gxTpr_Mdabcucod_N
      {
         // Each _N property exposes a null flag: 1 means the paired field is null, 0 means it
         // holds a value.
         get {
            return gxTv_SdtTCFE003_Mdabcucod_N ;
         }

         // Setting a flag here does not change the paired value. For example, setting 1 while
         // MdaBCUCod holds 7 makes IsNull report true while the property still returns 7.
         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcucod_N = value;
            SetDirty("Mdabcucod_N");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcucod_N_SetNull( )
      {
         // Resetting a flag sets it to 0, which marks the paired field as not null. This is the
         // opposite of the field's own SetNull.
         gxTv_SdtTCFE003_Mdabcucod_N = 0;
         SetDirty("Mdabcucod_N");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcucod_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUDesc_N" )]
      [  XmlElement( ElementName = "MdaBCUDesc_N"   )]
      public short gxTpr_Mdabcudesc_N
      {
         get {
            return gxTv_SdtTCFE003_Mdabcudesc_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcudesc_N = value;
            SetDirty("Mdabcudesc_N");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcudesc_N_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcudesc_N = 0;
         SetDirty("Mdabcudesc_N");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcudesc_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUGrupo_N" )]
      [  XmlElement( ElementName = "MdaBCUGrupo_N"   )]
      public short gxTpr_Mdabcugrupo_N
      {
         get {
            return gxTv_SdtTCFE003_Mdabcugrupo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcugrupo_N = value;
            SetDirty("Mdabcugrupo_N");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcugrupo_N_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcugrupo_N = 0;
         SetDirty("Mdabcugrupo_N");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcugrupo_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUEmisor_N" )]
      [  XmlElement( ElementName = "MdaBCUEmisor_N"   )]
      public short gxTpr_Mdabcuemisor_N
      {
         get {
            return gxTv_SdtTCFE003_Mdabcuemisor_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcuemisor_N = value;
            SetDirty("Mdabcuemisor_N");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcuemisor_N_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcuemisor_N = 0;
         SetDirty("Mdabcuemisor_N");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcuemisor_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUCotVenta_N" )]
      [  XmlElement( ElementName = "MdaBCUCotVenta_N"   )]
      public short gxTpr_Mdabcucotventa_N
      {
         get {
            return gxTv_SdtTCFE003_Mdabcucotventa_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcucotventa_N = value;
            SetDirty("Mdabcucotventa_N");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcucotventa_N_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcucotventa_N = 0;
         SetDirty("Mdabcucotventa_N");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcucotventa_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUCotCompra_N" )]
      [  XmlElement( ElementName = "MdaBCUCotCompra_N"   )]
      public short gxTpr_Mdabcucotcompra_N
      {
         get {
            return gxTv_SdtTCFE003_Mdabcucotcompra_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcucotcompra_N = value;
            SetDirty("Mdabcucotcompra_N");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcucotcompra_N_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcucotcompra_N = 0;
         SetDirty("Mdabcucotcompra_N");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcucotcompra_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUArbitraje_N" )]
      [  XmlElement( ElementName = "MdaBCUArbitraje_N"   )]
      public short gxTpr_Mdabcuarbitraje_N
      {
         get {
            return gxTv_SdtTCFE003_Mdabcuarbitraje_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcuarbitraje_N = value;
            SetDirty("Mdabcuarbitraje_N");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcuarbitraje_N_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcuarbitraje_N = 0;
         SetDirty("Mdabcuarbitraje_N");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcuarbitraje_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MdaBCUFecha_N" )]
      [  XmlElement( ElementName = "MdaBCUFecha_N"   )]
      public short gxTpr_Mdabcufecha_N
      {
         get {
            return gxTv_SdtTCFE003_Mdabcufecha_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Mdabcufecha_N = value;
            SetDirty("Mdabcufecha_N");
         }

      }

      public void gxTv_SdtTCFE003_Mdabcufecha_N_SetNull( )
      {
         gxTv_SdtTCFE003_Mdabcufecha_N = 0;
         SetDirty("Mdabcufecha_N");
         return  ;
      }

      public bool gxTv_SdtTCFE003_Mdabcufecha_N_IsNull( )
      {
         return false ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo
      {
         // The type information is held in a static field, so it is shared by every instance of
         // this class and not stored per object.
         get { return _typeProps ; }
         set { _typeProps = value ; }
      }

      private static Hashtable mapper;
      public void initialize( )
      {
         // Starts the object as empty. The assignments below write fields directly, so it stays 1
         // until a setter or the gxTpr_Historico getter clears it.
         sdtIsNull = 1;
         gxTv_SdtTCFE003_Mdacodigo = "";
         gxTv_SdtTCFE003_Mdadescricao = "";
         // MdaBCUBuscar starts as "N", while its _Z starts as "". The numeric fields keep the
         // language default 0 and every _N flag starts at 0, meaning not null.
         gxTv_SdtTCFE003_Mdabcubuscar = "N";
         gxTv_SdtTCFE003_Mdabcudesc = "";
         gxTv_SdtTCFE003_Mdabcuemisor = "";
         gxTv_SdtTCFE003_Mdabcufecha = DateTime.MinValue;
         gxTv_SdtTCFE003_Mode = "";
         gxTv_SdtTCFE003_Mdacodigo_Z = "";
         gxTv_SdtTCFE003_Mdadescricao_Z = "";
         gxTv_SdtTCFE003_Mdabcubuscar_Z = "";
         gxTv_SdtTCFE003_Mdabcudesc_Z = "";
         gxTv_SdtTCFE003_Mdabcuemisor_Z = "";
         gxTv_SdtTCFE003_Mdabcufecha_Z = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // Looks up the tcfe003_bc transaction with this context and the assembly captured in the
         // constructor. If nothing is found, the call on the next line fails.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "tcfe003",  "GeneXus.Programs.tcfe003_bc", new Object[] {context}, constructorCallingAssembly) ;
         obj.initialize();
         // Links the transaction back to this object before it is stored with setTransaction and
         // put into INS mode, so a new object is saved as an insert until the mode changes.
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
      }

      public short isNull( )
      {
         // Returns 1 until a setter or the gxTpr_Historico getter runs, and 0 after that. Copy
         // leaves it unchanged.
         return sdtIsNull ;
      }

      /// <summary>
      /// Emptiness marker read by isNull: 1 after initialize, 0 once any setter has run.
      /// </summary>
      protected short sdtIsNull ;
      protected short gxTv_SdtTCFE003_Mdabcucod ;
      protected short gxTv_SdtTCFE003_Mdabcugrupo ;
      protected short gxTv_SdtTCFE003_Initialized ;
      protected short gxTv_SdtTCFE003_Mdabcucod_Z ;
      protected short gxTv_SdtTCFE003_Mdabcugrupo_Z ;
      /// <summary>
      /// Null flags for the fields that can be null: 1 means null, 0 means the paired field holds a
      /// real value.
      /// </summary>
      protected short gxTv_SdtTCFE003_Mdabcucod_N ;
      protected short gxTv_SdtTCFE003_Mdabcudesc_N ;
      protected short gxTv_SdtTCFE003_Mdabcugrupo_N ;
      protected short gxTv_SdtTCFE003_Mdabcuemisor_N ;
      protected short gxTv_SdtTCFE003_Mdabcucotventa_N ;
      protected short gxTv_SdtTCFE003_Mdabcucotcompra_N ;
      protected short gxTv_SdtTCFE003_Mdabcuarbitraje_N ;
      protected short gxTv_SdtTCFE003_Mdabcufecha_N ;
      protected long gxTv_SdtTCFE003_Mdasequencial ;
      protected long gxTv_SdtTCFE003_Mdanroutilizada ;
      /// <summary>
      /// The _Z set: kept apart from the live values, written only in ToJSON's state block, and
      /// cleared whenever the key changes.
      /// </summary>
      protected long gxTv_SdtTCFE003_Mdasequencial_Z ;
      protected long gxTv_SdtTCFE003_Mdanroutilizada_Z ;
      protected decimal gxTv_SdtTCFE003_Mdabcucotventa ;
      protected decimal gxTv_SdtTCFE003_Mdabcucotcompra ;
      protected decimal gxTv_SdtTCFE003_Mdabcuarbitraje ;
      protected decimal gxTv_SdtTCFE003_Mdabcucotventa_Z ;
      protected decimal gxTv_SdtTCFE003_Mdabcucotcompra_Z ;
      protected decimal gxTv_SdtTCFE003_Mdabcuarbitraje_Z ;
      protected string gxTv_SdtTCFE003_Mode ;
      /// <summary>
      /// Scratch buffers that ToJSON uses to build date text. They hold no record data.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Dates use DateTime.MinValue as the empty value throughout this class.
      /// </summary>
      protected DateTime gxTv_SdtTCFE003_Mdabcufecha ;
      protected DateTime gxTv_SdtTCFE003_Mdabcufecha_Z ;
      protected string gxTv_SdtTCFE003_Mdacodigo ;
      protected string gxTv_SdtTCFE003_Mdadescricao ;
      protected string gxTv_SdtTCFE003_Mdabcubuscar ;
      protected string gxTv_SdtTCFE003_Mdabcudesc ;
      protected string gxTv_SdtTCFE003_Mdabcuemisor ;
      protected string gxTv_SdtTCFE003_Mdacodigo_Z ;
      protected string gxTv_SdtTCFE003_Mdadescricao_Z ;
      protected string gxTv_SdtTCFE003_Mdabcubuscar_Z ;
      protected string gxTv_SdtTCFE003_Mdabcudesc_Z ;
      protected string gxTv_SdtTCFE003_Mdabcuemisor_Z ;
      /// <summary>
      /// Null until a Historico getter or setter creates or assigns it, which is why ToJSON and
      /// UpdateDirties check for null first.
      /// </summary>
      protected GXBCLevelCollection<SdtTCFE003_Historico> gxTv_SdtTCFE003_Historico=null ;
   }

}
