/*
 * Holds one UsuarioGrupoEmpresarial record as a serializable business-component SDT tied to a
 * silent transaction object: a short UsuarioId, a string Mb_Epr_cod and a UsuarioFecha date. The
 * context constructor calls initialize, which looks up the usuariogrupoempresarial_bc class by
 * name, links it to this instance and puts it in INS mode. Load then fetches a record through that
 * transaction by its two key values. Each data field has a _Z snapshot, and Mode and Initialized
 * hold state; ToJSON, Copy and StateAttributes carry all of these along. Changing either key
 * through its property puts the object back in INS mode and clears the snapshots.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="UsuarioGrupoEmpresarial")]
   [XmlType(TypeName="UsuarioGrupoEmpresarial" , Namespace="PredictiveSetup" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtUsuarioGrupoEmpresarial : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The parameterless constructor leaves context unset and skips initialize, so this class
      /// attaches no transaction and the string fields stay null until something sets them.
      /// </summary>
      public SdtUsuarioGrupoEmpresarial( )
      {
      }

      public SdtUsuarioGrupoEmpresarial( IGxContext context )
      {
         this.context = context;	
         // Stored before initialize runs, because initialize passes it to ClassLoader.FindInstance
         // together with the context.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public override string JsonMap( string value )
      {
         // The static table is created lazily on the first call and shared by every instance; the
         // Hashtable indexer returns null for an absent key rather than throwing.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public void Load(short AV15UsuarioId ,
                       String AV3Mb_Epr_cod )
      {
         IGxSilentTrn obj ;
         obj = getTransaction();
         // Key values go in the order GetBCKey declares them, with UsuarioId first and Mb_Epr_cod
         // second.
         obj.LoadKey(new Object[] {AV15UsuarioId,AV3Mb_Epr_cod});
         return  ;
      }

      public override Object[][] GetBCKey( )
      {
         // Describes the composite key as name/type pairs, UsuarioId as Int16 and Mb_Epr_cod as
         // String, in the same order Load passes the values.
         return (Object[][])(new Object[][]{new Object[]{"UsuarioId", typeof(System.Int16)}, new Object[]{"Mb_Epr_cod", typeof(System.String)}}) ;
      }

      public override GXProperties GetMetadata( )
      {
         // A new property set is built on every call, so no caller shares or changes another
         // caller's copy; the key and foreign-key lists are fixed strings written as JSON arrays.
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "UsuarioGrupoEmpresarial");
         metadata.Set("BT", "Usuario");
         metadata.Set("PK", "[ \"UsuarioId\" ]");
         metadata.Set("PKAssigned", "[ \"UsuarioId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"RolId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GxStringCollection StateAttributes( )
      {
         // Names the state members that travel with the record beside its data: the mode, the
         // initialized flag and the three _Z snapshots, with the date snapshot listed under its
         // string-typed nullable property.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Usuarioid_Z");
         state.Add("gxTpr_Mb_epr_cod_Z");
         state.Add("gxTpr_Usuariofecha_Z_Nullable");
         return state ;
      }

      public override void Copy(GxUserType source)
      {
         SdtUsuarioGrupoEmpresarial sdt;
         // The cast throws InvalidCastException when source is some other GxUserType; only the
         // data and state fields are copied, so this object keeps its own context and transaction.
         sdt = (SdtUsuarioGrupoEmpresarial)(source);
         gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid = sdt.gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid ;
         gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod = sdt.gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod ;
         gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha = sdt.gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha ;
         gxTv_SdtUsuarioGrupoEmpresarial_Mode = sdt.gxTv_SdtUsuarioGrupoEmpresarial_Mode ;
         gxTv_SdtUsuarioGrupoEmpresarial_Initialized = sdt.gxTv_SdtUsuarioGrupoEmpresarial_Initialized ;
         gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid_Z = sdt.gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid_Z ;
         gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod_Z = sdt.gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod_Z ;
         gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z = sdt.gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z ;
      }

      public override void ToJSON( )
      {
         // The shorter overloads set both flags to true, so a plain ToJSON() emits the data
         // fields, the state fields and properties that were never initialized.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      public override void ToJSON(bool includeState,
                                  bool includeNonInitialized)
      {
         AddObjectProperty("UsuarioId", gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid, false, includeNonInitialized);
         AddObjectProperty("Mb_Epr_cod", gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod, false, includeNonInitialized);
         // The date is written as year-month-day built by hand: each part is formatted with no
         // decimals, trimmed, then left-padded from a fixed string of zeros; year 987 gives "987",
         // length 3, so Substring("0000",1,1) adds one "0" to make "0987".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad+"-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha)), 10, 0));
         // Month and day pad to two digits the same way: month 3 gives "3", length 1, so one "0"
         // taken from "00" yields "03".
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad+"-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("UsuarioFecha", sDateCnv, false, includeNonInitialized);
         // State goes out only when requested, and the snapshot date is formatted with the same
         // padding steps as UsuarioFecha.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtUsuarioGrupoEmpresarial_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtUsuarioGrupoEmpresarial_Initialized, false, includeNonInitialized);
            AddObjectProperty("UsuarioId_Z", gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid_Z, false, includeNonInitialized);
            AddObjectProperty("Mb_Epr_cod_Z", gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod_Z, false, includeNonInitialized);
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z)), 10, 0));
            sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad+"-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad+"-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            AddObjectProperty("UsuarioFecha_Z", sDateCnv, false, includeNonInitialized);
         }
         return  ;
      }

      public void UpdateDirties( SdtUsuarioGrupoEmpresarial sdt )
      {
         // Only fields the other object marks dirty overwrite this one, so a partial update leaves
         // the rest of the record as it is; Mode, Initialized and the _Z snapshots are never
         // copied here.
         if ( sdt.IsDirty("UsuarioId") )
         {
            gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid = sdt.gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid ;
         }
         if ( sdt.IsDirty("Mb_Epr_cod") )
         {
            gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod = sdt.gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod ;
         }
         if ( sdt.IsDirty("UsuarioFecha") )
         {
            gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha = sdt.gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha ;
         }
         return  ;
      }

      [  SoapElement( ElementName = "UsuarioId" )]
      [  XmlElement( ElementName = "UsuarioId"   )]
      public short gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid ;
         }

         set {
            // A different key value means the loaded snapshot no longer describes this record, so
            // the object drops back to INS and clears all three _Z values; assigning the same
            // value keeps the mode but still marks the field dirty.
            if ( gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid != value )
            {
               gxTv_SdtUsuarioGrupoEmpresarial_Mode = "INS";
               this.gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid_Z_SetNull( );
               this.gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod_Z_SetNull( );
               this.gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z_SetNull( );
            }
            gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid = value;
            SetDirty("Usuarioid");
         }

      }

      [  SoapElement( ElementName = "Mb_Epr_cod" )]
      [  XmlElement( ElementName = "Mb_Epr_cod"   )]
      public string gxTpr_Mb_epr_cod
      {
         get {
            return gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod ;
         }

         set {
            // StrCmp compares the codes; any difference resets the mode and the snapshots exactly
            // as a UsuarioId change does.
            if ( StringUtil.StrCmp(gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod, value) != 0 )
            {
               gxTv_SdtUsuarioGrupoEmpresarial_Mode = "INS";
               this.gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid_Z_SetNull( );
               this.gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod_Z_SetNull( );
               this.gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z_SetNull( );
            }
            gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod = value;
            SetDirty("Mb_epr_cod");
         }

      }

      [  SoapElement( ElementName = "UsuarioFecha" )]
      [  XmlElement( ElementName = "UsuarioFecha" , IsNullable=true )]
      public string gxTpr_Usuariofecha_Nullable
      {
         get {
            // DateTime.MinValue stands for an empty date and is serialized as a null element; any
            // other value is written through GxDateString.
            if ( gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha).value ;
         }

         set {
            // Null, empty text or the GxDateString null marker store MinValue; other text goes to
            // DateTime.Parse, which throws FormatException on text it can't read and leaves the
            // field unchanged.
            if ((string.IsNullOrEmpty(value)) || (value == GxDateString.NullValue) )
               gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha = DateTime.MinValue;
            else
               gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha = DateTime.Parse( value);
            SetDirty("Usuariofecha");
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Usuariofecha
      {
         get {
            return gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha ;
         }

         set {
            // Unlike the key setters, changing the date leaves the mode and the snapshots as they
            // are.
            gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha = value;
            SetDirty("Usuariofecha");
         }

      }

      public void gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_SetNull( )
      {
         gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_IsNull( )
      {
         // Always false: an empty date is held as MinValue and not as a separate null flag.
         return false ;
      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtUsuarioGrupoEmpresarial_Mode ;
         }

         set {
            gxTv_SdtUsuarioGrupoEmpresarial_Mode = value;
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtUsuarioGrupoEmpresarial_Mode_SetNull( )
      {
         // For the mode, null means the empty string, the same value initialize gives it.
         gxTv_SdtUsuarioGrupoEmpresarial_Mode = "";
         return  ;
      }

      public bool gxTv_SdtUsuarioGrupoEmpresarial_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtUsuarioGrupoEmpresarial_Initialized ;
         }

         set {
            gxTv_SdtUsuarioGrupoEmpresarial_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtUsuarioGrupoEmpresarial_Initialized_SetNull( )
      {
         // For this short, null means 0, as it does for the UsuarioId snapshot.
         gxTv_SdtUsuarioGrupoEmpresarial_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtUsuarioGrupoEmpresarial_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsuarioId_Z" )]
      [  XmlElement( ElementName = "UsuarioId_Z"   )]
      public short gxTpr_Usuarioid_Z
      {
         get {
            return gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid_Z ;
         }

         set {
            gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid_Z = value;
            SetDirty("Usuarioid_Z");
         }

      }

      public void gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid_Z_SetNull( )
      {
         gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid_Z = 0;
         return  ;
      }

      public bool gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Mb_Epr_cod_Z" )]
      [  XmlElement( ElementName = "Mb_Epr_cod_Z"   )]
      public string gxTpr_Mb_epr_cod_Z
      {
         get {
            return gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod_Z ;
         }

         set {
            gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod_Z = value;
            SetDirty("Mb_epr_cod_Z");
         }

      }

      public void gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod_Z_SetNull( )
      {
         gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod_Z = "";
         return  ;
      }

      public bool gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsuarioFecha_Z" )]
      [  XmlElement( ElementName = "UsuarioFecha_Z" , IsNullable=true )]
      public string gxTpr_Usuariofecha_Z_Nullable
      {
         get {
            if ( gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z).value ;
         }

         set {
            // Same mapping as the UsuarioFecha nullable setter, but this setter doesn't call
            // SetDirty.
            if ((string.IsNullOrEmpty(value)) || (value == GxDateString.NullValue) )
               gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z = DateTime.MinValue;
            else
               gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z = DateTime.Parse( value);
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Usuariofecha_Z
      {
         get {
            return gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z ;
         }

         set {
            gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z = value;
            SetDirty("Usuariofecha_Z");
         }

      }

      public void gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z_SetNull( )
      {
         gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         // Strings and dates start at their empty values, the empty string and MinValue; the short
         // fields keep their default of 0.
         gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod = "";
         gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha = DateTime.MinValue;
         gxTv_SdtUsuarioGrupoEmpresarial_Mode = "";
         gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod_Z = "";
         gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "usuariogrupoempresarial", "GeneXus.Programs.usuariogrupoempresarial_bc", new Object[] {context
         }
         , constructorCallingAssembly) ;
         // Order matters here: the transaction is initialized, linked to this SDT, registered with
         // setTransaction and then put in INS mode, so a newly built object starts ready for an
         // insert.
         obj.initialize();
         obj.SetSDT(this,1);
         setTransaction( obj );
         obj.SetMode("INS");
      }

      /// <summary>
      /// Shared by every instance and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      private short gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid ;
      private short gxTv_SdtUsuarioGrupoEmpresarial_Initialized ;
      private short gxTv_SdtUsuarioGrupoEmpresarial_Usuarioid_Z ;
      private string gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod ;
      private string gxTv_SdtUsuarioGrupoEmpresarial_Mode ;
      private string gxTv_SdtUsuarioGrupoEmpresarial_Mb_epr_cod_Z ;
      /// <summary>
      /// Scratch buffers for ToJSON's date formatting, reset before each date is built.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// MinValue in either date field means no date.
      /// </summary>
      private DateTime gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha ;
      private DateTime gxTv_SdtUsuarioGrupoEmpresarial_Usuariofecha_Z ;
   }

}
