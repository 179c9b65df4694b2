/*
 * Carries one INT_POSTVENTA.Cleaning record as a GeneXus business-component data object. It holds
 * the short key INT_EventoLinea and seven nullable fields, each with a private value, a _N null
 * flag (1 means null) and a _Z shadow value, plus the Mode, Modified and Initialized state fields.
 * Property setters are the normal write path: every one stores its value and clears the
 * object-level null flag, and most also set Modified to 1 and call SetDirty, which UpdateDirties
 * later reads on another instance to merge only changed fields. ToJSON writes the values, and with
 * state the shadows and flags, rendering dates as yyyy-MM-dd text. GetMetadata, GetBCKey and
 * StateAttributes describe the key, foreign keys and state members to the base class, and the
 * context constructor runs initialize so strings and dates hold empty defaults before use.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serialized under the element and type name INT_POSTVENTA.Cleaning in the IntegracionVELRANEX
   /// namespace; XmlSerializerFormat makes WCF contracts use XmlSerializer, so the SoapElement and
   /// XmlElement names on the properties below decide the wire names.
   /// </summary>
   [XmlRoot(ElementName="INT_POSTVENTA.Cleaning")]
   [XmlType(TypeName="INT_POSTVENTA.Cleaning" , Namespace="IntegracionVELRANEX" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtINT_POSTVENTA_Cleaning : GeneXus.Utils.GxSilentTrnSdt, GeneXus.Utils.IGxSilentTrnGridItem
   {
      /// <summary>
      /// Shared by every instance and created lazily by JsonMap; nothing in this class adds
      /// entries, so lookups return null unless other code fills the table.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves the fields to the base class and C# defaults; it does not call initialize, so here
      /// string fields start as null rather than empty and the object-level null flag starts at 0.
      /// </summary>
      public SdtINT_POSTVENTA_Cleaning( )  : base()
      {
      }

      /// <summary>
      /// Stores the context, records the assembly that called this constructor, then runs
      /// initialize so strings start empty, dates at DateTime.MinValue, INT_EventoOK at "N" and the
      /// object-level null flag at 1.
      /// </summary>
      public SdtINT_POSTVENTA_Cleaning(IGxContext context)
      {
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly( );
         initialize();
      }

   
      /// <summary>
      /// Translates a JSON name through the shared mapper table; a Hashtable indexer returns null
      /// for a missing key, so with an empty table every name maps to null.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Declares the primary key as the single column INT_EventoLinea, typed short to match
      /// gxTpr_Int_eventolinea.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"INT_EventoLinea",typeof(short)}}) ;
      }

      /// <summary>
      /// Builds a fresh property set on every call, with the key and foreign keys given as JSON
      /// text and inserts, updates and deletes all allowed.
      /// </summary>
      override public GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Cleaning");
         metadata.Set("BT", "INT_POSTVENTACleaning");
         metadata.Set("PK", "[ \"INT_EventoLinea\" ]");
         // Two foreign keys: one on tbCountry and VELRANEXGrupoID, and a wider one that adds
         // VELRANEXCodigo, INT_Agente, INT_TipoDocto, INT_Numero and INT_Rut; both leave FKMap
         // empty.
         metadata.Set("FKList", "[ { \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\",\"INT_Agente\",\"INT_TipoDocto\",\"INT_Numero\",\"INT_Rut\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

   /// <summary>
   /// Lists the properties that hold transaction state rather than record data: the mode and flags,
   /// each _Z shadow and each _N null flag. The date shadow is named by its string form,
   /// gxTpr_Int_eventofecha_Z_Nullable, the one that carries XML attributes.
   /// </summary>
   public override GxStringCollection StateAttributes( )
   {
      GxStringCollection state = new GxStringCollection();
      state.Add("gxTpr_Mode");
      state.Add("gxTpr_Modified");
      state.Add("gxTpr_Initialized");
      state.Add("gxTpr_Int_eventolinea_Z");
      state.Add("gxTpr_Int_eventocampo_Z");
      state.Add("gxTpr_Int_eventooriginal_Z");
      state.Add("gxTpr_Int_eventocorregido_Z");
      state.Add("gxTpr_Int_eventousuario_Z");
      state.Add("gxTpr_Int_eventofecha_Z_Nullable");
      state.Add("gxTpr_Int_eventohora_Z");
      state.Add("gxTpr_Int_eventook_Z");
      state.Add("gxTpr_Int_eventocampo_N");
      state.Add("gxTpr_Int_eventooriginal_N");
      state.Add("gxTpr_Int_eventocorregido_N");
      state.Add("gxTpr_Int_eventousuario_N");
      state.Add("gxTpr_Int_eventofecha_N");
      state.Add("gxTpr_Int_eventohora_N");
      state.Add("gxTpr_Int_eventook_N");
      return state;
   }

   /// <summary>
   /// Overwrites every data, shadow, null-flag and state field from source. The cast throws
   /// InvalidCastException when source is another GxUserType, and a null source fails on the first
   /// field read. The object-level null flag is not copied and no SetDirty call is made.
   /// </summary>
   public override void Copy(GxUserType source)
   {
      SdtINT_POSTVENTA_Cleaning sdt;
      sdt = (SdtINT_POSTVENTA_Cleaning)(source);
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook ;
      // State travels with the data, so the copy takes the source's Mode, Modified and Initialized
      // as well.
      gxTv_SdtINT_POSTVENTA_Cleaning_Mode = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Mode ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Modified = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Modified ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Initialized = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Initialized ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea_Z = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea_Z ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_Z = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_Z ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_Z = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_Z ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_Z = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_Z ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_Z = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_Z ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_Z = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_Z ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_Z = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_Z ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_N = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_N ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_N = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_N ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_N = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_N ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_N = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_N ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_N = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_N ;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_N = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_N ;
      return  ;
   }

   /// <summary>
   /// Same as ToJSON(true, true): state and uninitialized values are both written.
   /// </summary>
   public override void ToJSON()
   {
      ToJSON(true) ;
      return;
   }

   public override void ToJSON(bool includeState)
   {
      ToJSON(includeState, true) ;
      return;
   }

   /// <summary>
   /// Writes each data field followed by its _N flag, in declaration order; includeNonInitialized
   /// is passed on to every AddObjectProperty call, and includeState appends the state block at the
   /// end.
   /// </summary>
   public override void ToJSON(bool includeState ,
                              bool includeNonInitialized )
   {
      AddObjectProperty("INT_EventoLinea", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea, false, includeNonInitialized);
      AddObjectProperty("INT_EventoCampo", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo, false, includeNonInitialized);
      AddObjectProperty("INT_EventoCampo_N", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_N, false, includeNonInitialized);
      AddObjectProperty("INT_EventoOriginal", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal, false, includeNonInitialized);
      AddObjectProperty("INT_EventoOriginal_N", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_N, false, includeNonInitialized);
      AddObjectProperty("INT_EventoCorregido", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido, false, includeNonInitialized);
      AddObjectProperty("INT_EventoCorregido_N", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_N, false, includeNonInitialized);
      AddObjectProperty("INT_EventoUsuario", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario, false, includeNonInitialized);
      AddObjectProperty("INT_EventoUsuario_N", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_N, false, includeNonInitialized);
      // The date goes out as yyyy-MM-dd text built here by hand. Each part passes through
      // StringUtil.Str with width 10 and no decimals, Trim drops the padding, and zeros fill it to
      // 4 or 2 digits: 2024-3-7 gives "2024", "3" padded to "03" and "7" to "07", so "2024-03-07".
      // An unset date, DateTime.MinValue, prints as "0001-01-01", not as an empty value.
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha)), 10, 0));
      // When the year already has 4 digits the length asked of "0000" is 0, so nothing is
      // prepended.
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

      AddObjectProperty("INT_EventoFecha", sDateCnv, false, includeNonInitialized);
      AddObjectProperty("INT_EventoFecha_N", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N, false, includeNonInitialized);
      AddObjectProperty("INT_EventoHora", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora, false, includeNonInitialized);
      AddObjectProperty("INT_EventoHora_N", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_N, false, includeNonInitialized);
      AddObjectProperty("INT_EventoOK", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook, false, includeNonInitialized);
      AddObjectProperty("INT_EventoOK_N", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_N, false, includeNonInitialized);
      // The state block adds Mode, Modified and Initialized, then every _Z shadow with the date
      // shadow formatted the same way, then the _N flags.
      if ( includeState )
      {
         AddObjectProperty("Mode", gxTv_SdtINT_POSTVENTA_Cleaning_Mode, false, includeNonInitialized);
         AddObjectProperty("Modified", gxTv_SdtINT_POSTVENTA_Cleaning_Modified, false, includeNonInitialized);
         AddObjectProperty("Initialized", gxTv_SdtINT_POSTVENTA_Cleaning_Initialized, false, includeNonInitialized);
         AddObjectProperty("INT_EventoLinea_Z", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea_Z, false, includeNonInitialized);
         AddObjectProperty("INT_EventoCampo_Z", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_Z, false, includeNonInitialized);
         AddObjectProperty("INT_EventoOriginal_Z", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_Z, false, includeNonInitialized);
         AddObjectProperty("INT_EventoCorregido_Z", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_Z, false, includeNonInitialized);
         AddObjectProperty("INT_EventoUsuario_Z", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_Z, false, includeNonInitialized);
         // Same padding as the data date above, applied to the shadow date; a shadow never loaded
         // stays DateTime.MinValue and prints as 0001-01-01.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

         AddObjectProperty("INT_EventoFecha_Z", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("INT_EventoHora_Z", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_Z, false, includeNonInitialized);
         AddObjectProperty("INT_EventoOK_Z", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_Z, false, includeNonInitialized);
         AddObjectProperty("INT_EventoCampo_N", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_N, false, includeNonInitialized);
         AddObjectProperty("INT_EventoOriginal_N", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_N, false, includeNonInitialized);
         AddObjectProperty("INT_EventoCorregido_N", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_N, false, includeNonInitialized);
         AddObjectProperty("INT_EventoUsuario_N", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_N, false, includeNonInitialized);
         AddObjectProperty("INT_EventoFecha_N", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N, false, includeNonInitialized);
         AddObjectProperty("INT_EventoHora_N", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_N, false, includeNonInitialized);
         AddObjectProperty("INT_EventoOK_N", gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_N, false, includeNonInitialized);
      }
      return  ;
   }

   /// <summary>
   /// Merges into this instance only the fields that sdt reports dirty under their INT_ names,
   /// taking each field's _N flag along with its value. Each merged field clears this object's null
   /// flag; other fields, shadows and state fields are left untouched. A null sdt throws on the
   /// first IsDirty call.
   /// </summary>
   public void UpdateDirties( SdtINT_POSTVENTA_Cleaning sdt )
   {
      // The key has no null flag, so only its value is taken.
      if ( sdt.IsDirty("INT_EventoLinea") )
      {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea ;
      }
      if ( sdt.IsDirty("INT_EventoCampo") )
      {
         // Copying the _N flag with the value keeps a null in sdt null here; the value alone would
         // be an empty string that reads as present.
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_N = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_N ;
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo ;
      }
      if ( sdt.IsDirty("INT_EventoOriginal") )
      {
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_N = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_N ;
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal ;
      }
      if ( sdt.IsDirty("INT_EventoCorregido") )
      {
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_N = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_N ;
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido ;
      }
      if ( sdt.IsDirty("INT_EventoUsuario") )
      {
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_N = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_N ;
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario ;
      }
      if ( sdt.IsDirty("INT_EventoFecha") )
      {
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N ;
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha ;
      }
      if ( sdt.IsDirty("INT_EventoHora") )
      {
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_N = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_N ;
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora ;
      }
      if ( sdt.IsDirty("INT_EventoOK") )
      {
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_N = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_N ;
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook = sdt.gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook ;
      }
      return  ;
   }

   /// <summary>
   /// The key. Setting it clears the object-level null flag, sets Modified and records
   /// Int_eventolinea as dirty; it has no SetNull or IsNull pair because the key carries no null
   /// flag.
   /// </summary>
   [  SoapElement( ElementName = "INT_EventoLinea" )]
   [  XmlElement( ElementName = "INT_EventoLinea"   )]
   public short gxTpr_Int_eventolinea
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventolinea");
      }

   }

   /// <summary>
   /// INT_EventoCampo and every nullable field after it share this setter pattern: clear the
   /// field's _N flag and the object's, store the value, set Modified to 1 and call SetDirty.
   /// Assigning any value, even an empty string, therefore makes the field non-null.
   /// </summary>
   [  SoapElement( ElementName = "INT_EventoCampo" )]
   [  XmlElement( ElementName = "INT_EventoCampo"   )]
   public string gxTpr_Int_eventocampo
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventocampo");
      }

   }

   /// <summary>
   /// Marks the field null with _N = 1 and blanks the value to an empty string. It changes neither
   /// Modified nor the object-level null flag.
   /// </summary>
   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_N = 1;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo = "";
      SetDirty("Int_eventocampo");
      return  ;
   }

   /// <summary>
   /// True only when the flag is exactly 1, as left by SetNull, Copy, UpdateDirties or a write to
   /// gxTpr_Int_eventocampo_N.
   /// </summary>
   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_IsNull( )
   {
      return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_N == 1 ;
   }

  
   [  SoapElement( ElementName = "INT_EventoOriginal" )]
   [  XmlElement( ElementName = "INT_EventoOriginal"   )]
   public string gxTpr_Int_eventooriginal
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventooriginal");
      }

   }

   /// <summary>
   /// Same null handling as INT_EventoCampo: flag to 1, value to an empty string, and SetDirty
   /// under the Int_ name.
   /// </summary>
   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_N = 1;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal = "";
      SetDirty("Int_eventooriginal");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_IsNull( )
   {
      return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_N == 1 ;
   }

  
   [  SoapElement( ElementName = "INT_EventoCorregido" )]
   [  XmlElement( ElementName = "INT_EventoCorregido"   )]
   public string gxTpr_Int_eventocorregido
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventocorregido");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_N = 1;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido = "";
      SetDirty("Int_eventocorregido");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_IsNull( )
   {
      return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_N == 1 ;
   }

  
   [  SoapElement( ElementName = "INT_EventoUsuario" )]
   [  XmlElement( ElementName = "INT_EventoUsuario"   )]
   public string gxTpr_Int_eventousuario
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventousuario");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_N = 1;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario = "";
      SetDirty("Int_eventousuario");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_IsNull( )
   {
      return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_N == 1 ;
   }

  
   /// <summary>
   /// String form used by XML and SOAP. The getter maps DateTime.MinValue, the unset date, to null
   /// so the element is written as nil, and otherwise formats the date through GxDateString.
   /// </summary>
   [  SoapElement( ElementName = "INT_EventoFecha" )]
   [  XmlElement( ElementName = "INT_EventoFecha" , IsNullable=true )]
   public string gxTpr_Int_eventofecha_Nullable
   {
      get {
         if ( gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha == DateTime.MinValue)
            return null;
         return new GxDateString(gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha).value ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         // Null, empty or GxDateString.NullValue input stores DateTime.MinValue; anything else
         // goes through DateTime.Parse, which follows the current culture and throws
         // FormatException on text it cannot read. The _N flag was already cleared above, so even
         // empty input leaves a non-null field holding MinValue.
         if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
            gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha = DateTime.MinValue;
         else
            gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha = DateTime.Parse( value);
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventofecha");
      }

   }

   /// <summary>
   /// Hidden from XML and SOAP. Use this one from code; like the string form, it records the
   /// change with SetDirty.
   /// </summary>
   [ SoapIgnore]
   [  XmlIgnore]
   public DateTime gxTpr_Int_eventofecha
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha ;
      }

      // Any DateTime, MinValue included, clears the null flag; only SetNull or a write to the _N
      // property marks the date null.
      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventofecha");
      }

   }

   /// <summary>
   /// Sets the flag and resets the date to DateTime.MinValue, which the string getter then also
   /// reports as null.
   /// </summary>
   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N = 1;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha = (DateTime)(DateTime.MinValue);
      SetDirty("Int_eventofecha");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_IsNull( )
   {
      return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N == 1 ;
   }

  
   /// <summary>
   /// INT_EventoHora is held as plain text apart from the date; nothing here checks its format.
   /// </summary>
   [  SoapElement( ElementName = "INT_EventoHora" )]
   [  XmlElement( ElementName = "INT_EventoHora"   )]
   public string gxTpr_Int_eventohora
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventohora");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_N = 1;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora = "";
      SetDirty("Int_eventohora");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_IsNull( )
   {
      return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_N == 1 ;
   }

  
   /// <summary>
   /// initialize starts this at "N" with its null flag at 0, so a fresh record reports "N" as a
   /// present value until SetNull or another assignment.
   /// </summary>
   [  SoapElement( ElementName = "INT_EventoOK" )]
   [  XmlElement( ElementName = "INT_EventoOK"   )]
   public string gxTpr_Int_eventook
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventook");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_N = 1;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook = "";
      SetDirty("Int_eventook");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_IsNull( )
   {
      return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_N == 1 ;
   }

  
   /// <summary>
   /// Unlike the data setters, this one leaves Modified unchanged; the value is stored as given
   /// with no check.
   /// </summary>
   [  SoapElement( ElementName = "Mode" )]
   [  XmlElement( ElementName = "Mode"   )]
   public string gxTpr_Mode
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Mode ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Mode = value;
         SetDirty("Mode");
      }

   }

   /// <summary>
   /// Blanks Mode to an empty string; Mode has no null flag, so its IsNull always returns false.
   /// </summary>
   public void gxTv_SdtINT_POSTVENTA_Cleaning_Mode_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Mode = "";
      SetDirty("Mode");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Mode_IsNull( )
   {
      return false ;
   }

  
   /// <summary>
   /// Together with Modified_SetNull and Copy, this is the only path that lowers Modified; data
   /// setters only ever raise it to 1.
   /// </summary>
   [  SoapElement( ElementName = "Modified" )]
   [  XmlElement( ElementName = "Modified"   )]
   public short gxTpr_Modified
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Modified ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = value;
         SetDirty("Modified");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Modified_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 0;
      SetDirty("Modified");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Modified_IsNull( )
   {
      return false ;
   }

  
   /// <summary>
   /// Setting Initialized also sets Modified to 1, unlike the Mode and Modified setters.
   /// </summary>
   [  SoapElement( ElementName = "Initialized" )]
   [  XmlElement( ElementName = "Initialized"   )]
   public short gxTpr_Initialized
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Initialized ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Initialized = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Initialized");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Initialized_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Initialized = 0;
      SetDirty("Initialized");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Initialized_IsNull( )
   {
      return false ;
   }

  
   /// <summary>
   /// The _Z properties hold a shadow value per field that ToJSON writes only with state and
   /// StateAttributes lists. Setting one clears the object null flag, sets Modified and calls
   /// SetDirty like a data field, but a shadow has no _N flag of its own, so its IsNull is always
   /// false.
   /// </summary>
   [  SoapElement( ElementName = "INT_EventoLinea_Z" )]
   [  XmlElement( ElementName = "INT_EventoLinea_Z"   )]
   public short gxTpr_Int_eventolinea_Z
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea_Z ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea_Z = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventolinea_Z");
      }

   }

   /// <summary>
   /// Resets the shadow key to 0, the same value a short field holds by default.
   /// </summary>
   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea_Z_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea_Z = 0;
      SetDirty("Int_eventolinea_Z");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea_Z_IsNull( )
   {
      return false ;
   }

  
   [  SoapElement( ElementName = "INT_EventoCampo_Z" )]
   [  XmlElement( ElementName = "INT_EventoCampo_Z"   )]
   public string gxTpr_Int_eventocampo_Z
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_Z ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_Z = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventocampo_Z");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_Z_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_Z = "";
      SetDirty("Int_eventocampo_Z");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_Z_IsNull( )
   {
      return false ;
   }

  
   [  SoapElement( ElementName = "INT_EventoOriginal_Z" )]
   [  XmlElement( ElementName = "INT_EventoOriginal_Z"   )]
   public string gxTpr_Int_eventooriginal_Z
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_Z ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_Z = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventooriginal_Z");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_Z_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_Z = "";
      SetDirty("Int_eventooriginal_Z");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_Z_IsNull( )
   {
      return false ;
   }

  
   [  SoapElement( ElementName = "INT_EventoCorregido_Z" )]
   [  XmlElement( ElementName = "INT_EventoCorregido_Z"   )]
   public string gxTpr_Int_eventocorregido_Z
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_Z ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_Z = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventocorregido_Z");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_Z_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_Z = "";
      SetDirty("Int_eventocorregido_Z");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_Z_IsNull( )
   {
      return false ;
   }

  
   [  SoapElement( ElementName = "INT_EventoUsuario_Z" )]
   [  XmlElement( ElementName = "INT_EventoUsuario_Z"   )]
   public string gxTpr_Int_eventousuario_Z
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_Z ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_Z = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventousuario_Z");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_Z_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_Z = "";
      SetDirty("Int_eventousuario_Z");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_Z_IsNull( )
   {
      return false ;
   }

  
   /// <summary>
   /// Same string mapping as INT_EventoFecha: MinValue out as null, and null, empty or NullValue in
   /// as MinValue; with no _N flag for the shadow, only the object flag is cleared.
   /// </summary>
   [  SoapElement( ElementName = "INT_EventoFecha_Z" )]
   [  XmlElement( ElementName = "INT_EventoFecha_Z" , IsNullable=true )]
   public string gxTpr_Int_eventofecha_Z_Nullable
   {
      get {
         if ( gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z == DateTime.MinValue)
            return null;
         return new GxDateString(gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z).value ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
            gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z = DateTime.MinValue;
         else
            gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z = DateTime.Parse( value);
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
      }

   }

   [ SoapIgnore]
   [  XmlIgnore]
   public DateTime gxTpr_Int_eventofecha_Z
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventofecha_Z");
      }

   }

   /// <summary>
   /// Resets the shadow date to MinValue, which the string form above then reports as null.
   /// </summary>
   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z = (DateTime)(DateTime.MinValue);
      SetDirty("Int_eventofecha_Z");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z_IsNull( )
   {
      return false ;
   }

  
   [  SoapElement( ElementName = "INT_EventoHora_Z" )]
   [  XmlElement( ElementName = "INT_EventoHora_Z"   )]
   public string gxTpr_Int_eventohora_Z
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_Z ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_Z = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventohora_Z");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_Z_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_Z = "";
      SetDirty("Int_eventohora_Z");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_Z_IsNull( )
   {
      return false ;
   }

  
   [  SoapElement( ElementName = "INT_EventoOK_Z" )]
   [  XmlElement( ElementName = "INT_EventoOK_Z"   )]
   public string gxTpr_Int_eventook_Z
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_Z ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_Z = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventook_Z");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_Z_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_Z = "";
      SetDirty("Int_eventook_Z");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_Z_IsNull( )
   {
      return false ;
   }

  
   /// <summary>
   /// Exposes the INT_EventoCampo null flag for serialization; 1 means null, as the field's IsNull
   /// tests. Writing it does not touch the stored value, so writing 0 after SetNull leaves an empty
   /// string marked present.
   /// </summary>
   [  SoapElement( ElementName = "INT_EventoCampo_N" )]
   [  XmlElement( ElementName = "INT_EventoCampo_N"   )]
   public short gxTpr_Int_eventocampo_N
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_N ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_N = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventocampo_N");
      }

   }

   /// <summary>
   /// Resets the flag to 0, meaning not null: the opposite of the field's own SetNull, which sets
   /// it to 1.
   /// </summary>
   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_N_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_N = 0;
      SetDirty("Int_eventocampo_N");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_N_IsNull( )
   {
      return false ;
   }

  
   [  SoapElement( ElementName = "INT_EventoOriginal_N" )]
   [  XmlElement( ElementName = "INT_EventoOriginal_N"   )]
   public short gxTpr_Int_eventooriginal_N
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_N ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_N = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventooriginal_N");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_N_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_N = 0;
      SetDirty("Int_eventooriginal_N");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_N_IsNull( )
   {
      return false ;
   }

  
   [  SoapElement( ElementName = "INT_EventoCorregido_N" )]
   [  XmlElement( ElementName = "INT_EventoCorregido_N"   )]
   public short gxTpr_Int_eventocorregido_N
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_N ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_N = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventocorregido_N");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_N_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_N = 0;
      SetDirty("Int_eventocorregido_N");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_N_IsNull( )
   {
      return false ;
   }

  
   [  SoapElement( ElementName = "INT_EventoUsuario_N" )]
   [  XmlElement( ElementName = "INT_EventoUsuario_N"   )]
   public short gxTpr_Int_eventousuario_N
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_N ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_N = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventousuario_N");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_N_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_N = 0;
      SetDirty("Int_eventousuario_N");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_N_IsNull( )
   {
      return false ;
   }

  
   /// <summary>
   /// Writing 1 here makes gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_IsNull true without
   /// resetting the stored date, which keeps its value.
   /// </summary>
   [  SoapElement( ElementName = "INT_EventoFecha_N" )]
   [  XmlElement( ElementName = "INT_EventoFecha_N"   )]
   public short gxTpr_Int_eventofecha_N
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventofecha_N");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N = 0;
      SetDirty("Int_eventofecha_N");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N_IsNull( )
   {
      return false ;
   }

  
   [  SoapElement( ElementName = "INT_EventoHora_N" )]
   [  XmlElement( ElementName = "INT_EventoHora_N"   )]
   public short gxTpr_Int_eventohora_N
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_N ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_N = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventohora_N");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_N_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_N = 0;
      SetDirty("Int_eventohora_N");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_N_IsNull( )
   {
      return false ;
   }

  
   [  SoapElement( ElementName = "INT_EventoOK_N" )]
   [  XmlElement( ElementName = "INT_EventoOK_N"   )]
   public short gxTpr_Int_eventook_N
   {
      get {
         return gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_N ;
      }

      set {
         gxTv_SdtINT_POSTVENTA_Cleaning_N = 0;
         gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_N = value;
         gxTv_SdtINT_POSTVENTA_Cleaning_Modified = 1;
         SetDirty("Int_eventook_N");
      }

   }

   public void gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_N_SetNull( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_N = 0;
      SetDirty("Int_eventook_N");
      return  ;
   }

   public bool gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_N_IsNull( )
   {
      return false ;
   }

  


   /// <summary>
   /// Gives strings and dates their empty values and sets the object-level null flag to 1; the
   /// short key, shadow key, null flags and Modified are left at 0.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtINT_POSTVENTA_Cleaning_N = 1;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo = "";
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal = "";
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido = "";
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario = "";
      // DateTime.MinValue is the unset date throughout: the string getters return null for it and
      // ToJSON prints it as 0001-01-01.
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha = DateTime.MinValue;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora = "";
      // The only non-empty default: INT_EventoOK starts as "N", while its shadow starts empty.
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook = "N";
      gxTv_SdtINT_POSTVENTA_Cleaning_Mode = "";
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_Z = "";
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_Z = "";
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_Z = "";
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_Z = "";
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z = DateTime.MinValue;
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_Z = "";
      gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_Z = "";
      sDateCnv = "";
      // Scratch strings used only while ToJSON builds date text.
      sNumToPad = "";
      return  ;
   }



   /// <summary>
   /// Returns the object-level flag as a short: 1 after initialize until any property setter, or a
   /// dirty field merged by UpdateDirties, sets it to 0. SetNull methods and Copy leave it
   /// unchanged.
   /// </summary>
   public short isNull( )
   {
      return gxTv_SdtINT_POSTVENTA_Cleaning_N ;
   }

   /// <summary>
   /// Primary key value; also the basis of GetBCKey and the first property ToJSON writes.
   /// </summary>
   private short gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea ;
   /// <summary>
   /// Object-level null flag read by isNull; every property setter sets it to 0.
   /// </summary>
   private short gxTv_SdtINT_POSTVENTA_Cleaning_N ;
   /// <summary>
   /// 1 once a data setter or the Initialized setter runs; only the Modified setter,
   /// Modified_SetNull or Copy put it back.
   /// </summary>
   private short gxTv_SdtINT_POSTVENTA_Cleaning_Modified ;
   private short gxTv_SdtINT_POSTVENTA_Cleaning_Initialized ;
   private short gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventolinea_Z ;
   /// <summary>
   /// Per-field null flags: 1 means null, 0 means the stored value counts even when it is an empty
   /// string.
   /// </summary>
   private short gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_N ;
   private short gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_N ;
   private short gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_N ;
   private short gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_N ;
   private short gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_N ;
   private short gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_N ;
   private short gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_N ;
   private string gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo ;
   private string gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario ;
   private string gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora ;
   private string gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook ;
   private string gxTv_SdtINT_POSTVENTA_Cleaning_Mode ;
   private string gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocampo_Z ;
   private string gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventousuario_Z ;
   private string gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventohora_Z ;
   private string gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventook_Z ;
   /// <summary>
   /// Instance fields rather than locals, so each ToJSON call overwrites them while building the
   /// date text.
   /// </summary>
   private string sDateCnv ;
   private string sNumToPad ;
   /// <summary>
   /// Hold DateTime.MinValue when unset; their _Nullable string properties turn that into null.
   /// </summary>
   private DateTime gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha ;
   private DateTime gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventofecha_Z ;
   private string gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal ;
   private string gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido ;
   private string gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventooriginal_Z ;
   private string gxTv_SdtINT_POSTVENTA_Cleaning_Int_eventocorregido_Z ;
   }

}
