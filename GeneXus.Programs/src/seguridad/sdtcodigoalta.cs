/*
 * Holds one CodigoAlta record (int id, Mb_Epr_cod, Clave, short status and a date) as an object
 * bound to a silent transaction, and renders it as XML, SOAP, JSON and a REST data contract. The
 * context constructor runs initialize, which finds the codigoalta_bc transaction by name, binds it
 * to this object and sets INS mode; Load then reads a record by CodigoAltaId through that
 * transaction. Each data field has a _Z twin, which Copy carries over, ToJSON writes only with
 * state, and a change of id clears. Setters mark fields dirty, and UpdateDirties merges only the
 * dirty ones from another instance. SdtCodigoAlta_RESTInterface wraps an instance for
 * data-contract serialization, turning null numbers into zero and the date into text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Gx;
using System.Web.SessionState;
using System.Reflection;
using System.Runtime.Serialization;
namespace GeneXus.Programs.seguridad
{
   /// <summary>
   /// The XmlElement and SoapElement names on the properties fix the wire names, so renaming a C#
   /// property keeps the format while changing an element name breaks clients that read it.
   /// </summary>
   [XmlRoot(ElementName="CodigoAlta")]
   [XmlType(TypeName =  "CodigoAlta" , Namespace = "PredictiveSetup" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtCodigoAlta : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does not call initialize, so no transaction is attached and the string fields keep the C#
      /// default null instead of the empty strings initialize assigns.
      /// </summary>
      public SdtCodigoAlta( )
      {
      }

      public SdtCodigoAlta( IGxContext context )
      {
         // context has to be set before initialize, which hands it to the transaction it creates.
         this.context = context;
         // GetCallingAssembly gives the assembly of the code that called this constructor;
         // initialize passes it to ClassLoader.FindInstance with the transaction's class name.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The static table is created on first use; a Hashtable indexer yields null for a key it
      /// lacks, so the cast returns null in that case.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// The key array has one element, matching the single int key column declared by GetBCKey;
      /// the read goes through the transaction that initialize attached.
      /// </summary>
      public void Load( int AV161CodigoAltaId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(int)AV161CodigoAltaId});
         return  ;
      }

      /// <summary>
      /// One key column, CodigoAltaId, typed int; Load builds its key array to this shape.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"CodigoAltaId", typeof(int)}}) ;
      }

      public override GXProperties GetMetadata( )
      {
         // Values are JSON text stored as strings: PK and PKAssigned name CodigoAltaId, FKList
         // names Mb_Epr_cod as a foreign key with an empty map, and insert, update and delete are
         // all allowed.
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", @"Seguridad\CodigoAlta");
         metadata.Set("BT", "CodigoAlta");
         metadata.Set("PK", "[ \"CodigoAltaId\" ]");
         metadata.Set("PKAssigned", "[ \"CodigoAltaId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"Mb_Epr_cod\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GeneXus.Utils.GxStringCollection StateAttributes( )
      {
         // Entries are property names; the date is listed in its nullable string form because the
         // DateTime property is excluded from XML.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Codigoaltaid_Z");
         state.Add("gxTpr_Mb_epr_cod_Z");
         state.Add("gxTpr_Clave_Z");
         state.Add("gxTpr_Status_Z");
         state.Add("gxTpr_Codigoaltafecha_Z_Nullable");
         return state ;
      }

      public override void Copy( GeneXus.Utils.GxUserType source )
      {
         SdtCodigoAlta sdt;
         // The cast throws InvalidCastException when source is some other GxUserType. Fields are
         // assigned directly, skipping the setters, so nothing is marked dirty and the id setter's
         // reset of Mode and the _Z fields does not run.
         sdt = (SdtCodigoAlta)(source);
         gxTv_SdtCodigoAlta_Codigoaltaid = sdt.gxTv_SdtCodigoAlta_Codigoaltaid ;
         gxTv_SdtCodigoAlta_Mb_epr_cod = sdt.gxTv_SdtCodigoAlta_Mb_epr_cod ;
         gxTv_SdtCodigoAlta_Clave = sdt.gxTv_SdtCodigoAlta_Clave ;
         gxTv_SdtCodigoAlta_Status = sdt.gxTv_SdtCodigoAlta_Status ;
         gxTv_SdtCodigoAlta_Codigoaltafecha = sdt.gxTv_SdtCodigoAlta_Codigoaltafecha ;
         gxTv_SdtCodigoAlta_Mode = sdt.gxTv_SdtCodigoAlta_Mode ;
         gxTv_SdtCodigoAlta_Initialized = sdt.gxTv_SdtCodigoAlta_Initialized ;
         gxTv_SdtCodigoAlta_Codigoaltaid_Z = sdt.gxTv_SdtCodigoAlta_Codigoaltaid_Z ;
         gxTv_SdtCodigoAlta_Mb_epr_cod_Z = sdt.gxTv_SdtCodigoAlta_Mb_epr_cod_Z ;
         gxTv_SdtCodigoAlta_Clave_Z = sdt.gxTv_SdtCodigoAlta_Clave_Z ;
         gxTv_SdtCodigoAlta_Status_Z = sdt.gxTv_SdtCodigoAlta_Status_Z ;
         gxTv_SdtCodigoAlta_Codigoaltafecha_Z = sdt.gxTv_SdtCodigoAlta_Codigoaltafecha_Z ;
      }

      public override void ToJSON( )
      {
         // Same as ToJSON(true, true): state fields and uninitialized values are both written.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The status key is written in lower case, as the XML element is.
         AddObjectProperty("CodigoAltaId", gxTv_SdtCodigoAlta_Codigoaltaid, false, includeNonInitialized);
         AddObjectProperty("Mb_Epr_cod", gxTv_SdtCodigoAlta_Mb_epr_cod, false, includeNonInitialized);
         AddObjectProperty("Clave", gxTv_SdtCodigoAlta_Clave, false, includeNonInitialized);
         AddObjectProperty("status", gxTv_SdtCodigoAlta_Status, false, includeNonInitialized);
         // The date is built by hand as yyyy-MM-dd, reusing the sDateCnv and sNumToPad fields as
         // scratch; sDateCnv must be cleared first or the text would be appended to the previous
         // value.
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCodigoAlta_Codigoaltafecha)), 10, 0));
         // Left pads the year to four digits: for year 987, sNumToPad is "987", Len is 3,
         // Substring("0000", 1, 1) gives "0", and the result is "0987". An unset date,
         // DateTime.MinValue, comes out as "0001-01-01".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCodigoAlta_Codigoaltafecha)), 10, 0));
         // Month and day pad to two digits the same way: month 3 becomes "03", month 11 takes an
         // empty prefix and stays "11".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCodigoAlta_Codigoaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CodigoAltaFecha", sDateCnv, false, includeNonInitialized);
         // Mode, Initialized and every _Z field go out only with state; the _Z date repeats the
         // same padding.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtCodigoAlta_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtCodigoAlta_Initialized, false, includeNonInitialized);
            AddObjectProperty("CodigoAltaId_Z", gxTv_SdtCodigoAlta_Codigoaltaid_Z, false, includeNonInitialized);
            AddObjectProperty("Mb_Epr_cod_Z", gxTv_SdtCodigoAlta_Mb_epr_cod_Z, false, includeNonInitialized);
            AddObjectProperty("Clave_Z", gxTv_SdtCodigoAlta_Clave_Z, false, includeNonInitialized);
            AddObjectProperty("status_Z", gxTv_SdtCodigoAlta_Status_Z, false, includeNonInitialized);
            sDateCnv = "" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCodigoAlta_Codigoaltafecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCodigoAlta_Codigoaltafecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCodigoAlta_Codigoaltafecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("CodigoAltaFecha_Z", sDateCnv, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Only fields that sdt has marked dirty overwrite this instance, so untouched fields keep
      /// their values; Mode, Initialized and the _Z fields are never copied here.
      /// </summary>
      public void UpdateDirties( SdtCodigoAlta sdt )
      {
         if ( sdt.IsDirty("CodigoAltaId") )
         {
            gxTv_SdtCodigoAlta_Codigoaltaid = sdt.gxTv_SdtCodigoAlta_Codigoaltaid ;
         }
         if ( sdt.IsDirty("Mb_Epr_cod") )
         {
            gxTv_SdtCodigoAlta_Mb_epr_cod = sdt.gxTv_SdtCodigoAlta_Mb_epr_cod ;
         }
         if ( sdt.IsDirty("Clave") )
         {
            gxTv_SdtCodigoAlta_Clave = sdt.gxTv_SdtCodigoAlta_Clave ;
         }
         if ( sdt.IsDirty("status") )
         {
            gxTv_SdtCodigoAlta_Status = sdt.gxTv_SdtCodigoAlta_Status ;
         }
         if ( sdt.IsDirty("CodigoAltaFecha") )
         {
            gxTv_SdtCodigoAlta_Codigoaltafecha = sdt.gxTv_SdtCodigoAlta_Codigoaltafecha ;
         }
         return  ;
      }

      [  SoapElement( ElementName = "CodigoAltaId" )]
      [  XmlElement( ElementName = "CodigoAltaId"   )]
      public int gxTpr_Codigoaltaid
      {
         get {
            return gxTv_SdtCodigoAlta_Codigoaltaid ;
         }

         set {
            // A new id makes this a different record: Mode turns to INS and every _Z field is
            // cleared to 0, "" or DateTime.MinValue. Setting the same id again skips this and only
            // marks the field dirty.
            if ( gxTv_SdtCodigoAlta_Codigoaltaid != value )
            {
               gxTv_SdtCodigoAlta_Mode = "INS";
               this.gxTv_SdtCodigoAlta_Codigoaltaid_Z_SetNull( );
               this.gxTv_SdtCodigoAlta_Mb_epr_cod_Z_SetNull( );
               this.gxTv_SdtCodigoAlta_Clave_Z_SetNull( );
               this.gxTv_SdtCodigoAlta_Status_Z_SetNull( );
               this.gxTv_SdtCodigoAlta_Codigoaltafecha_Z_SetNull( );
            }
            gxTv_SdtCodigoAlta_Codigoaltaid = value;
            SetDirty("Codigoaltaid");
         }

      }

      [  SoapElement( ElementName = "Mb_Epr_cod" )]
      [  XmlElement( ElementName = "Mb_Epr_cod"   )]
      public string gxTpr_Mb_epr_cod
      {
         get {
            return gxTv_SdtCodigoAlta_Mb_epr_cod ;
         }

         set {
            gxTv_SdtCodigoAlta_Mb_epr_cod = value;
            SetDirty("Mb_epr_cod");
         }

      }

      [  SoapElement( ElementName = "Clave" )]
      [  XmlElement( ElementName = "Clave"   )]
      public string gxTpr_Clave
      {
         get {
            return gxTv_SdtCodigoAlta_Clave ;
         }

         set {
            gxTv_SdtCodigoAlta_Clave = value;
            SetDirty("Clave");
         }

      }

      [  SoapElement( ElementName = "status" )]
      [  XmlElement( ElementName = "status"   )]
      public short gxTpr_Status
      {
         get {
            return gxTv_SdtCodigoAlta_Status ;
         }

         set {
            gxTv_SdtCodigoAlta_Status = value;
            SetDirty("Status");
         }

      }

      [  SoapElement( ElementName = "CodigoAltaFecha" )]
      [  XmlElement( ElementName = "CodigoAltaFecha" , IsNullable=true )]
      public string gxTpr_Codigoaltafecha_Nullable
      {
         // DateTime.MinValue stands for an empty date and is written as a null element rather than
         // a date string.
         get {
            if ( gxTv_SdtCodigoAlta_Codigoaltafecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtCodigoAlta_Codigoaltafecha).value ;
         }

         set {
            // Empty text or GxDateString.NullValue becomes DateTime.MinValue; any other text goes
            // to DateTime.Parse, which throws FormatException when it cannot read it.
            if (string.IsNullOrEmpty(value) || (value == GxDateString.NullValue) )
               gxTv_SdtCodigoAlta_Codigoaltafecha = DateTime.MinValue;
            else
               gxTv_SdtCodigoAlta_Codigoaltafecha = DateTime.Parse( value);
            SetDirty("Codigoaltafecha");
         }

      }

      /// <summary>
      /// This typed view is kept out of XML and SOAP, because the nullable string property above
      /// carries the date there. Both setters mark the date dirty.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Codigoaltafecha
      {
         get {
            return gxTv_SdtCodigoAlta_Codigoaltafecha ;
         }

         set {
            gxTv_SdtCodigoAlta_Codigoaltafecha = value;
            SetDirty("Codigoaltafecha");
         }

      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCodigoAlta_Mode ;
         }

         set {
            gxTv_SdtCodigoAlta_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// IsNull returns false for every field below, so SetNull only resets to the empty value, 0,
      /// "" or DateTime.MinValue, and a cleared field cannot be told apart from one never set.
      /// </summary>
      public void gxTv_SdtCodigoAlta_Mode_SetNull( )
      {
         gxTv_SdtCodigoAlta_Mode = "";
         return  ;
      }

      public bool gxTv_SdtCodigoAlta_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtCodigoAlta_Initialized ;
         }

         set {
            gxTv_SdtCodigoAlta_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtCodigoAlta_Initialized_SetNull( )
      {
         gxTv_SdtCodigoAlta_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtCodigoAlta_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CodigoAltaId_Z" )]
      [  XmlElement( ElementName = "CodigoAltaId_Z"   )]
      public int gxTpr_Codigoaltaid_Z
      {
         get {
            return gxTv_SdtCodigoAlta_Codigoaltaid_Z ;
         }

         set {
            gxTv_SdtCodigoAlta_Codigoaltaid_Z = value;
            SetDirty("Codigoaltaid_Z");
         }

      }

      /// <summary>
      /// One of the resets the id setter performs when the id changes.
      /// </summary>
      public void gxTv_SdtCodigoAlta_Codigoaltaid_Z_SetNull( )
      {
         gxTv_SdtCodigoAlta_Codigoaltaid_Z = 0;
         return  ;
      }

      public bool gxTv_SdtCodigoAlta_Codigoaltaid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Mb_Epr_cod_Z" )]
      [  XmlElement( ElementName = "Mb_Epr_cod_Z"   )]
      public string gxTpr_Mb_epr_cod_Z
      {
         get {
            return gxTv_SdtCodigoAlta_Mb_epr_cod_Z ;
         }

         set {
            gxTv_SdtCodigoAlta_Mb_epr_cod_Z = value;
            SetDirty("Mb_epr_cod_Z");
         }

      }

      public void gxTv_SdtCodigoAlta_Mb_epr_cod_Z_SetNull( )
      {
         gxTv_SdtCodigoAlta_Mb_epr_cod_Z = "";
         return  ;
      }

      public bool gxTv_SdtCodigoAlta_Mb_epr_cod_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Clave_Z" )]
      [  XmlElement( ElementName = "Clave_Z"   )]
      public string gxTpr_Clave_Z
      {
         get {
            return gxTv_SdtCodigoAlta_Clave_Z ;
         }

         set {
            gxTv_SdtCodigoAlta_Clave_Z = value;
            SetDirty("Clave_Z");
         }

      }

      public void gxTv_SdtCodigoAlta_Clave_Z_SetNull( )
      {
         gxTv_SdtCodigoAlta_Clave_Z = "";
         return  ;
      }

      public bool gxTv_SdtCodigoAlta_Clave_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "status_Z" )]
      [  XmlElement( ElementName = "status_Z"   )]
      public short gxTpr_Status_Z
      {
         get {
            return gxTv_SdtCodigoAlta_Status_Z ;
         }

         set {
            gxTv_SdtCodigoAlta_Status_Z = value;
            SetDirty("Status_Z");
         }

      }

      public void gxTv_SdtCodigoAlta_Status_Z_SetNull( )
      {
         gxTv_SdtCodigoAlta_Status_Z = 0;
         return  ;
      }

      public bool gxTv_SdtCodigoAlta_Status_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Maps MinValue and text as the CodigoAltaFecha string form does; this setter assigns
      /// without calling SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "CodigoAltaFecha_Z" )]
      [  XmlElement( ElementName = "CodigoAltaFecha_Z" , IsNullable=true )]
      public string gxTpr_Codigoaltafecha_Z_Nullable
      {
         get {
            if ( gxTv_SdtCodigoAlta_Codigoaltafecha_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtCodigoAlta_Codigoaltafecha_Z).value ;
         }

         set {
            if (string.IsNullOrEmpty(value) || (value == GxDateString.NullValue) )
               gxTv_SdtCodigoAlta_Codigoaltafecha_Z = DateTime.MinValue;
            else
               gxTv_SdtCodigoAlta_Codigoaltafecha_Z = DateTime.Parse( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Codigoaltafecha_Z
      {
         get {
            return gxTv_SdtCodigoAlta_Codigoaltafecha_Z ;
         }

         set {
            gxTv_SdtCodigoAlta_Codigoaltafecha_Z = value;
            SetDirty("Codigoaltafecha_Z");
         }

      }

      public void gxTv_SdtCodigoAlta_Codigoaltafecha_Z_SetNull( )
      {
         gxTv_SdtCodigoAlta_Codigoaltafecha_Z = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtCodigoAlta_Codigoaltafecha_Z_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         // Strings start as "" rather than null and dates as DateTime.MinValue, which the date
         // properties read as empty.
         gxTv_SdtCodigoAlta_Mb_epr_cod = "";
         gxTv_SdtCodigoAlta_Clave = "";
         gxTv_SdtCodigoAlta_Codigoaltafecha = (DateTime)(DateTime.MinValue);
         gxTv_SdtCodigoAlta_Mode = "";
         gxTv_SdtCodigoAlta_Mb_epr_cod_Z = "";
         gxTv_SdtCodigoAlta_Clave_Z = "";
         gxTv_SdtCodigoAlta_Codigoaltafecha_Z = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         GeneXus.Utils.IGxSilentTrn tr;
         string sKeyWPfix = "seguridad.codigoalta";
         string sTransactionName = "GeneXus.Programs.seguridad.codigoalta_bc";
         // The transaction is looked up by class name at run time and receives this object's
         // context.
         tr = ((GeneXus.Utils.IGxSilentTrn)(ClassLoader.FindInstance( sKeyWPfix, sTransactionName, new Object[] {context}, constructorCallingAssembly) ));
         tr.initialize();
         // Binds this object to the transaction before it is stored with setTransaction, so Load
         // and later saves work on this instance.
         tr.SetSDT(this, 1);
         setTransaction(tr);
         // A new object starts in insert mode, the same mode the id setter falls back to.
         tr.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Static, so a single table is shared by every instance.
      /// </summary>
      private static Hashtable mapper;
      private short gxTv_SdtCodigoAlta_Status ;
      private short gxTv_SdtCodigoAlta_Initialized ;
      private short gxTv_SdtCodigoAlta_Status_Z ;
      private int gxTv_SdtCodigoAlta_Codigoaltaid ;
      private int gxTv_SdtCodigoAlta_Codigoaltaid_Z ;
      private string gxTv_SdtCodigoAlta_Mb_epr_cod ;
      private string gxTv_SdtCodigoAlta_Mode ;
      private string gxTv_SdtCodigoAlta_Mb_epr_cod_Z ;
      /// <summary>
      /// Scratch text for the date formatting in ToJSON, overwritten on each call.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtCodigoAlta_Codigoaltafecha ;
      private DateTime gxTv_SdtCodigoAlta_Codigoaltafecha_Z ;
      private string gxTv_SdtCodigoAlta_Clave ;
      private string gxTv_SdtCodigoAlta_Clave_Z ;
   }

   /// <summary>
   /// Data-contract view of one SdtCodigoAlta for REST; every property reads and writes through the
   /// wrapped instance, and the DataMember Order values fix the member order, with the hash last at
   /// 5.
   /// </summary>
   [DataContract(Name = @"Seguridad\CodigoAlta", Namespace = "PredictiveSetup")]
   public class SdtCodigoAlta_RESTInterface : GxGenericCollectionItem<SdtCodigoAlta>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCodigoAlta_RESTInterface( ) : base()
      {
      }

      public SdtCodigoAlta_RESTInterface( SdtCodigoAlta psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CodigoAltaId" , Order = 0 )]
      [GxSeudo()]
      public Nullable<int> gxTpr_Codigoaltaid
      {
         get {
            return sdt.gxTpr_Codigoaltaid ;
         }

         set {
            // A missing value becomes 0, so a null id and an explicit 0 look the same to the
            // wrapped object.
            sdt.gxTpr_Codigoaltaid = (int)(value.HasValue ? value.Value : 0) ;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "Mb_Epr_cod" , Order = 1 )]
      public  string gxTpr_Mb_epr_cod
      {
         get {
            // Trailing spaces are trimmed on output only; Clave below is returned untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod);
         }

         set {
            sdt.gxTpr_Mb_epr_cod = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "Clave" , Order = 2 )]
      public  string gxTpr_Clave
      {
         get {
            return  sdt.gxTpr_Clave ;
         }

         set {
            sdt.gxTpr_Clave = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "status" , Order = 3 )]
      public Nullable<short> gxTpr_Status
      {
         get {
            return sdt.gxTpr_Status ;
         }

         set {
            // Same mapping as the id: null status becomes 0.
            sdt.gxTpr_Status = (short)(value.HasValue ? value.Value : 0) ;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "CodigoAltaFecha" , Order = 4 )]
      public string gxTpr_Codigoaltafecha
      {
         get {
            // The date travels as text through DToC2 and is read back through CToD2.
            return DateTimeUtil.DToC2( sdt.gxTpr_Codigoaltafecha) ;
         }

         set {
            sdt.gxTpr_Codigoaltafecha = DateTimeUtil.CToD2( value);
         }

      }

      public SdtCodigoAlta sdt
      {
         get {
            // Views the base class's Sdt as the concrete type; the cast fails if some other type
            // was stored there.
            return (SdtCodigoAlta)Sdt;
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
            sdt = new SdtCodigoAlta() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 5 )]
      public string Hash
      {
         get {
            // The hash is computed by getHash on the first read that finds no stored value and is
            // then cached; a value assigned through the setter is returned as given.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash;
         }

         set {
            md5Hash = value;
         }

      }

      private string md5Hash ;
   }

}
