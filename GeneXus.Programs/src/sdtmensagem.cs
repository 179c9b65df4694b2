/*
 * Holds one Mensagem record (ID, TipoMensagem, DataCadastro, Situacao, Descricao) with a Mode, an
 * Initialized flag and a _Z copy of each field, and ties it to a transaction object. The context
 * constructor runs initialize, which loads GeneXus.Programs.mensagem_bc by name, links it to this
 * object and sets it to INS mode. Load then fetches a row by ID through that transaction. Every
 * setter clears sdtIsNull and marks its field through SetDirty, and UpdateDirties reads those
 * marks on another instance. ToJSON, the XML attributes and the two REST wrappers expose the
 * fields in their own formats.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// XML uses the element name Mensagem in the TALVIDEX namespace; the DateTime date properties
   /// are marked XmlIgnore and are written only through their string forms.
   /// </summary>
   [XmlRoot(ElementName="Mensagem")]
   [XmlType(TypeName="Mensagem" , Namespace="TALVIDEX" )]
   [Serializable]
   public class SdtMensagem : GxSilentTrnSdt
   {
      /// <summary>
      /// Does not call initialize, so no transaction is attached, strings stay null and isNull
      /// returns 0; the REST wrappers' checkSdt creates instances this way before filling them.
      /// </summary>
      public SdtMensagem( )
      {
      }

      /// <summary>
      /// The context and the entry assembly must be stored before initialize runs, because
      /// initialize passes both to ClassLoader.FindInstance to create the transaction.
      /// </summary>
      public SdtMensagem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetEntryAssembly();
         initialize();
      }

      /// <summary>
      /// mapper starts empty and nothing in this class adds entries, so every lookup returns null,
      /// the Hashtable result for a missing key.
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
      /// Hands the ID to the transaction as a one-element key array, matching the single MensagemID
      /// column declared in GetBCKey; it needs the transaction that only initialize attaches.
      /// </summary>
      public void Load( long AV11MensagemID )
      {
         getTransaction().LoadKey(new Object[] { AV11MensagemID});
         return  ;
      }

      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"MensagemID", typeof(long)}}) ;
      }

      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Mensagem");
         metadata.Set("BT", "Mensagem");
         // PK and PKAssigned carry JSON array text naming the key column, and the next three
         // entries allow insert, update and delete.
         metadata.Set("PK", "[ \"MensagemID\" ]");
         metadata.Set("PKAssigned", "[ \"MensagemID\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the state members that ToJSON writes only when includeState is true: Mode,
      /// Initialized and all five _Z fields, with the date given by its _Nullable string property.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Mensagemid_Z");
         state.Add("gxTpr_Mensagemtipomensagem_Z");
         state.Add("gxTpr_Mensagemdatacadastro_Z_Nullable");
         state.Add("gxTpr_Mensagemsituacao_Z");
         state.Add("gxTpr_Mensagemdescricao_Z");
         return state ;
      }

      /// <summary>
      /// Assigns the fields directly, so unlike the setters it marks nothing dirty and leaves
      /// sdtIsNull and the transaction as they were; a source of another type fails the cast with
      /// InvalidCastException.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtMensagem sdt;
         sdt = (SdtMensagem)(source);
         gxTv_SdtMensagem_Mensagemid = sdt.gxTv_SdtMensagem_Mensagemid ;
         gxTv_SdtMensagem_Mensagemtipomensagem = sdt.gxTv_SdtMensagem_Mensagemtipomensagem ;
         gxTv_SdtMensagem_Mensagemdatacadastro = sdt.gxTv_SdtMensagem_Mensagemdatacadastro ;
         gxTv_SdtMensagem_Mensagemsituacao = sdt.gxTv_SdtMensagem_Mensagemsituacao ;
         gxTv_SdtMensagem_Mensagemdescricao = sdt.gxTv_SdtMensagem_Mensagemdescricao ;
         gxTv_SdtMensagem_Mode = sdt.gxTv_SdtMensagem_Mode ;
         gxTv_SdtMensagem_Initialized = sdt.gxTv_SdtMensagem_Initialized ;
         gxTv_SdtMensagem_Mensagemid_Z = sdt.gxTv_SdtMensagem_Mensagemid_Z ;
         gxTv_SdtMensagem_Mensagemtipomensagem_Z = sdt.gxTv_SdtMensagem_Mensagemtipomensagem_Z ;
         gxTv_SdtMensagem_Mensagemdatacadastro_Z = sdt.gxTv_SdtMensagem_Mensagemdatacadastro_Z ;
         gxTv_SdtMensagem_Mensagemsituacao_Z = sdt.gxTv_SdtMensagem_Mensagemsituacao_Z ;
         gxTv_SdtMensagem_Mensagemdescricao_Z = sdt.gxTv_SdtMensagem_Mensagemdescricao_Z ;
         return  ;
      }

      /// <summary>
      /// Defaults to including the state members and, through the next overload, non-initialized
      /// properties as well.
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
      /// Writes the five data fields, then the state members when includeState is set. The ID goes
      /// out as text: Str formats it with no decimals in an 18-character field and LTrim drops the
      /// padding, so 42 becomes "42".
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("MensagemID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMensagem_Mensagemid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("MensagemTipoMensagem", gxTv_SdtMensagem_Mensagemtipomensagem, false, includeNonInitialized);
         // The date is built by hand as year, month and day joined by hyphens, reusing the
         // sDateCnv and sNumToPad fields as scratch space, so both are reset first.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMensagem_Mensagemdatacadastro)), 10, 0));
         // Pads the year with zeros taken from "0000" up to four digits: year 987 has three
         // digits, so 4 - 3 = 1 zero is taken and the text is "0987".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMensagem_Mensagemdatacadastro)), 10, 0));
         // Month and day are padded the same way to two digits, so month 3 becomes "03" and month
         // 11 stays "11".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMensagem_Mensagemdatacadastro)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("MensagemDataCadastro", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("MensagemSituacao", gxTv_SdtMensagem_Mensagemsituacao, false, includeNonInitialized);
         AddObjectProperty("MensagemDescricao", gxTv_SdtMensagem_Mensagemdescricao, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtMensagem_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtMensagem_Initialized, false, includeNonInitialized);
            AddObjectProperty("MensagemID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMensagem_Mensagemid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("MensagemTipoMensagem_Z", gxTv_SdtMensagem_Mensagemtipomensagem_Z, false, includeNonInitialized);
            // The _Z date goes through the same conversion in the same scratch fields, which is
            // why sDateCnv is emptied again.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMensagem_Mensagemdatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMensagem_Mensagemdatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMensagem_Mensagemdatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("MensagemDataCadastro_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("MensagemSituacao_Z", gxTv_SdtMensagem_Mensagemsituacao_Z, false, includeNonInitialized);
            AddObjectProperty("MensagemDescricao_Z", gxTv_SdtMensagem_Mensagemdescricao_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Copies from sdt only the data fields it reports as dirty and leaves Mode, Initialized and
      /// the _Z fields alone. Each copied field clears sdtIsNull, and because fields are assigned
      /// directly, this object's own dirty marks do not change.
      /// </summary>
      public void UpdateDirties( SdtMensagem sdt )
      {
         if ( sdt.IsDirty("MensagemID") )
         {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Mensagemid = sdt.gxTv_SdtMensagem_Mensagemid ;
         }
         if ( sdt.IsDirty("MensagemTipoMensagem") )
         {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Mensagemtipomensagem = sdt.gxTv_SdtMensagem_Mensagemtipomensagem ;
         }
         if ( sdt.IsDirty("MensagemDataCadastro") )
         {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Mensagemdatacadastro = sdt.gxTv_SdtMensagem_Mensagemdatacadastro ;
         }
         if ( sdt.IsDirty("MensagemSituacao") )
         {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Mensagemsituacao = sdt.gxTv_SdtMensagem_Mensagemsituacao ;
         }
         if ( sdt.IsDirty("MensagemDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Mensagemdescricao = sdt.gxTv_SdtMensagem_Mensagemdescricao ;
         }
         return  ;
      }

      [SoapElement(ElementName="MensagemID")]
      [XmlElement(ElementName="MensagemID")]
      public long gxTpr_Mensagemid
      {
         get {
            return gxTv_SdtMensagem_Mensagemid ;
         }

         // A different ID switches Mode to INS and resets all five _Z fields; for example, an
         // object holding ID 5 that is given 6 is set up as a new insert. Assigning the same ID
         // again only clears sdtIsNull and marks the field dirty.
         set {
            sdtIsNull = 0;
            if ( gxTv_SdtMensagem_Mensagemid != value )
            {
               gxTv_SdtMensagem_Mode = "INS";
               this.gxTv_SdtMensagem_Mensagemid_Z_SetNull( );
               this.gxTv_SdtMensagem_Mensagemtipomensagem_Z_SetNull( );
               this.gxTv_SdtMensagem_Mensagemdatacadastro_Z_SetNull( );
               this.gxTv_SdtMensagem_Mensagemsituacao_Z_SetNull( );
               this.gxTv_SdtMensagem_Mensagemdescricao_Z_SetNull( );
            }
            gxTv_SdtMensagem_Mensagemid = value;
            SetDirty("Mensagemid");
         }

      }

      [SoapElement(ElementName="MensagemTipoMensagem")]
      [XmlElement(ElementName="MensagemTipoMensagem")]
      public short gxTpr_Mensagemtipomensagem
      {
         get {
            return gxTv_SdtMensagem_Mensagemtipomensagem ;
         }

         // Like every other setter here, it clears sdtIsNull so isNull reports 0, and it records
         // the field name through SetDirty.
         set {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Mensagemtipomensagem = value;
            SetDirty("Mensagemtipomensagem");
         }

      }

      /// <summary>
      /// XML form of the date. An unset date (DateTime.MinValue) is written as a null element, and
      /// null, empty or GxDateString.NullValue read back as MinValue. Like the DateTime property,
      /// this setter calls SetDirty.
      /// </summary>
      [SoapElement(ElementName="MensagemDataCadastro")]
      [XmlElement(ElementName="MensagemDataCadastro" , IsNullable=true)]
      public string gxTpr_Mensagemdatacadastro_Nullable
      {
         get {
            if ( gxTv_SdtMensagem_Mensagemdatacadastro == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtMensagem_Mensagemdatacadastro).value ;
         }

         set {
            sdtIsNull = 0;
            // Any other text is read by DateTime.Parse with the current culture, which throws
            // FormatException when the text is not a date.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue)
               gxTv_SdtMensagem_Mensagemdatacadastro = DateTime.MinValue;
            else
               gxTv_SdtMensagem_Mensagemdatacadastro = DateTime.Parse( value);
            SetDirty("Mensagemdatacadastro");
         }

      }

      /// <summary>
      /// Left out of XML because the same field is written through
      /// gxTpr_Mensagemdatacadastro_Nullable, which can emit a null element.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Mensagemdatacadastro
      {
         get {
            return gxTv_SdtMensagem_Mensagemdatacadastro ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Mensagemdatacadastro = value;
            SetDirty("Mensagemdatacadastro");
         }

      }

      [SoapElement(ElementName="MensagemSituacao")]
      [XmlElement(ElementName="MensagemSituacao")]
      public short gxTpr_Mensagemsituacao
      {
         get {
            return gxTv_SdtMensagem_Mensagemsituacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Mensagemsituacao = value;
            SetDirty("Mensagemsituacao");
         }

      }

      [SoapElement(ElementName="MensagemDescricao")]
      [XmlElement(ElementName="MensagemDescricao")]
      public string gxTpr_Mensagemdescricao
      {
         get {
            return gxTv_SdtMensagem_Mensagemdescricao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Mensagemdescricao = value;
            SetDirty("Mensagemdescricao");
         }

      }

      [SoapElement(ElementName="Mode")]
      [XmlElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtMensagem_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Clears Mode to an empty string and, as the setter does, marks it dirty.
      /// </summary>
      public void gxTv_SdtMensagem_Mode_SetNull( )
      {
         gxTv_SdtMensagem_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Reports false whatever the field holds; each _IsNull method in this class does the same,
      /// so an empty field shows only as 0, an empty string or DateTime.MinValue.
      /// </summary>
      public bool gxTv_SdtMensagem_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized")]
      [XmlElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtMensagem_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtMensagem_Initialized_SetNull( )
      {
         gxTv_SdtMensagem_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtMensagem_Initialized_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MensagemID_Z")]
      [XmlElement(ElementName="MensagemID_Z")]
      public long gxTpr_Mensagemid_Z
      {
         get {
            return gxTv_SdtMensagem_Mensagemid_Z ;
         }

         // Setting a _Z field directly changes neither Mode nor the other _Z fields, unlike the ID
         // setter.
         set {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Mensagemid_Z = value;
            SetDirty("Mensagemid_Z");
         }

      }

      /// <summary>
      /// Resets to 0; the gxTpr_Mensagemid setter calls this and the other four _Z SetNull methods
      /// when the ID changes.
      /// </summary>
      public void gxTv_SdtMensagem_Mensagemid_Z_SetNull( )
      {
         gxTv_SdtMensagem_Mensagemid_Z = 0;
         SetDirty("Mensagemid_Z");
         return  ;
      }

      public bool gxTv_SdtMensagem_Mensagemid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MensagemTipoMensagem_Z")]
      [XmlElement(ElementName="MensagemTipoMensagem_Z")]
      public short gxTpr_Mensagemtipomensagem_Z
      {
         get {
            return gxTv_SdtMensagem_Mensagemtipomensagem_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Mensagemtipomensagem_Z = value;
            SetDirty("Mensagemtipomensagem_Z");
         }

      }

      public void gxTv_SdtMensagem_Mensagemtipomensagem_Z_SetNull( )
      {
         gxTv_SdtMensagem_Mensagemtipomensagem_Z = 0;
         SetDirty("Mensagemtipomensagem_Z");
         return  ;
      }

      public bool gxTv_SdtMensagem_Mensagemtipomensagem_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MensagemDataCadastro_Z")]
      [XmlElement(ElementName="MensagemDataCadastro_Z" , IsNullable=true)]
      public string gxTpr_Mensagemdatacadastro_Z_Nullable
      {
         get {
            if ( gxTv_SdtMensagem_Mensagemdatacadastro_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtMensagem_Mensagemdatacadastro_Z).value ;
         }

         // Same conversion as the main date's string form: null, empty or GxDateString.NullValue
         // give MinValue, and any other text goes to DateTime.Parse.
         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue)
               gxTv_SdtMensagem_Mensagemdatacadastro_Z = DateTime.MinValue;
            else
               gxTv_SdtMensagem_Mensagemdatacadastro_Z = DateTime.Parse( value);
         }

      }

      [XmlIgnore]
      public DateTime gxTpr_Mensagemdatacadastro_Z
      {
         get {
            return gxTv_SdtMensagem_Mensagemdatacadastro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Mensagemdatacadastro_Z = value;
            SetDirty("Mensagemdatacadastro_Z");
         }

      }

      public void gxTv_SdtMensagem_Mensagemdatacadastro_Z_SetNull( )
      {
         // MinValue is the value that the _Nullable getter turns into a null XML element.
         gxTv_SdtMensagem_Mensagemdatacadastro_Z = DateTime.MinValue;
         SetDirty("Mensagemdatacadastro_Z");
         return  ;
      }

      public bool gxTv_SdtMensagem_Mensagemdatacadastro_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MensagemSituacao_Z")]
      [XmlElement(ElementName="MensagemSituacao_Z")]
      public short gxTpr_Mensagemsituacao_Z
      {
         get {
            return gxTv_SdtMensagem_Mensagemsituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Mensagemsituacao_Z = value;
            SetDirty("Mensagemsituacao_Z");
         }

      }

      public void gxTv_SdtMensagem_Mensagemsituacao_Z_SetNull( )
      {
         gxTv_SdtMensagem_Mensagemsituacao_Z = 0;
         SetDirty("Mensagemsituacao_Z");
         return  ;
      }

      public bool gxTv_SdtMensagem_Mensagemsituacao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MensagemDescricao_Z")]
      [XmlElement(ElementName="MensagemDescricao_Z")]
      public string gxTpr_Mensagemdescricao_Z
      {
         get {
            return gxTv_SdtMensagem_Mensagemdescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMensagem_Mensagemdescricao_Z = value;
            SetDirty("Mensagemdescricao_Z");
         }

      }

      public void gxTv_SdtMensagem_Mensagemdescricao_Z_SetNull( )
      {
         // Resets to an empty string, the same value initialize gives this field.
         gxTv_SdtMensagem_Mensagemdescricao_Z = "";
         SetDirty("Mensagemdescricao_Z");
         return  ;
      }

      public bool gxTv_SdtMensagem_Mensagemdescricao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// _typeProps is static, so a value assigned through any instance is seen by every
      /// SdtMensagem.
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
      /// Puts the object into its empty state and attaches a new transaction. sdtIsNull becomes 1
      /// until a setter or an UpdateDirties copy clears it; strings become empty and dates
      /// MinValue, while the numeric fields keep 0.
      /// </summary>
      public void initialize( )
      {
         sdtIsNull = 1;
         gxTv_SdtMensagem_Mensagemdatacadastro = DateTime.MinValue;
         gxTv_SdtMensagem_Mensagemdescricao = "";
         gxTv_SdtMensagem_Mode = "";
         gxTv_SdtMensagem_Mensagemdatacadastro_Z = DateTime.MinValue;
         gxTv_SdtMensagem_Mensagemdescricao_Z = "";
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // Creates the transaction by class name through ClassLoader, passing the context and the
         // assembly that the constructor stored.
         obj = (IGxSilentTrn)(ClassLoader.FindInstance( "mensagem",  "GeneXus.Programs.mensagem_bc", new Object[] {context}, constructorCallingAssembly)) ;
         obj.initialize();
         // Links the transaction back to this object and stores it for getTransaction; the
         // transaction is then set to INS mode.
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 for an object just set up by initialize and 0 once any setter or UpdateDirties
      /// copy has run; Copy and the SetNull methods leave it unchanged.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      private static Hashtable mapper;
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// 1 means nothing has been assigned since initialize; the parameterless constructor leaves
      /// it at 0.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtMensagem_Mensagemtipomensagem ;
      private short gxTv_SdtMensagem_Mensagemsituacao ;
      private short gxTv_SdtMensagem_Initialized ;
      private short gxTv_SdtMensagem_Mensagemtipomensagem_Z ;
      private short gxTv_SdtMensagem_Mensagemsituacao_Z ;
      private long gxTv_SdtMensagem_Mensagemid ;
      private long gxTv_SdtMensagem_Mensagemid_Z ;
      private string gxTv_SdtMensagem_Mode ;
      /// <summary>
      /// Scratch buffers for ToJSON's date text; their contents matter only inside that method.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtMensagem_Mensagemdatacadastro ;
      private DateTime gxTv_SdtMensagem_Mensagemdatacadastro_Z ;
      private string gxTv_SdtMensagem_Mensagemdescricao ;
      private string gxTv_SdtMensagem_Mensagemdescricao_Z ;
   }

   /// <summary>
   /// Wraps an SdtMensagem for DataContract JSON and exposes the five data fields in a fixed order,
   /// plus a hash. Every value passes through the wrapped object's properties, so those setters
   /// still mark fields dirty.
   /// </summary>
   [ DataContract(Name = @"Mensagem", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtMensagem_RESTInterface : GxGenericCollectionItem<SdtMensagem>
   {
      public SdtMensagem_RESTInterface( ) : base()
      {
      }

      public SdtMensagem_RESTInterface( SdtMensagem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "MensagemID", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Mensagemid
      {
         get {
            // The long ID travels as a string and is formatted as in SdtMensagem.ToJSON.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mensagemid), 18, 0)) ;
         }

         set {
            // NumberUtil.Val reads the text with "." as the decimal separator, and the result is
            // then rounded and cast to long.
            sdt.gxTpr_Mensagemid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "MensagemTipoMensagem", Order = 1 )]
      [GxSeudo()]
      public  Nullable<short> gxTpr_Mensagemtipomensagem
      {
         get {
            return sdt.gxTpr_Mensagemtipomensagem ;
         }

         set {
            // A missing or null JSON value becomes 0.
            sdt.gxTpr_Mensagemtipomensagem = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "MensagemDataCadastro", Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Mensagemdatacadastro
      {
         get {
            // The date is converted by DateTimeUtil.DToC2 and read back by CToD2, not by the
            // hand-built text of SdtMensagem.ToJSON.
            return DateTimeUtil.DToC2( sdt.gxTpr_Mensagemdatacadastro) ;
         }

         set {
            sdt.gxTpr_Mensagemdatacadastro = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "MensagemSituacao", Order = 3 )]
      [GxSeudo()]
      public  Nullable<short> gxTpr_Mensagemsituacao
      {
         get {
            return sdt.gxTpr_Mensagemsituacao ;
         }

         set {
            sdt.gxTpr_Mensagemsituacao = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "MensagemDescricao", Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Mensagemdescricao
      {
         get {
            return sdt.gxTpr_Mensagemdescricao ;
         }

         set {
            sdt.gxTpr_Mensagemdescricao = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; the cast throws if Sdt holds another type.
      /// </summary>
      public SdtMensagem sdt
      {
         get {
            return (SdtMensagem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// When the wrapper is created without a constructor call, as DataContract deserialization
      /// does, sdt is null before members are set. This creates an empty SdtMensagem through the
      /// parameterless constructor, which attaches no transaction.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMensagem() ;
         }
      }

      /// <summary>
      /// Computed by getHash on the first read when no value is stored, then kept; a value
      /// assigned, for example from incoming JSON, is returned as is.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 5 )]
      public string Hash
      {
         get {
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value;
         }

      }

      private string md5Hash ;
   }

   /// <summary>
   /// Shorter DataContract form of the same record, carrying only TipoMensagem and a uri member.
   /// </summary>
   [ DataContract(Name = @"Mensagem", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtMensagem_RESTLInterface : GxGenericCollectionItem<SdtMensagem>
   {
      public SdtMensagem_RESTLInterface( ) : base()
      {
      }

      public SdtMensagem_RESTLInterface( SdtMensagem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "MensagemTipoMensagem", Order = 0 )]
      [GxSeudo()]
      public  Nullable<short> gxTpr_Mensagemtipomensagem
      {
         get {
            return sdt.gxTpr_Mensagemtipomensagem ;
         }

         set {
            sdt.gxTpr_Mensagemtipomensagem = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Always returns an empty string and discards any value assigned.
      /// </summary>
      [DataMember( Name = "uri", Order = 1 )]
      public  string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

      public SdtMensagem sdt
      {
         get {
            return (SdtMensagem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same guard as in SdtMensagem_RESTInterface: creates an empty SdtMensagem when
      /// deserialization starts without one.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMensagem() ;
         }
      }

   }

}
