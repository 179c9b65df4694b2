/*
 * Holds one contact record in memory as data fields plus a matching set of _Z fields, and exposes
 * them as XML- and SOAP-named properties, as JSON output and through a data-contract wrapper.
 * Building an instance with a context runs initialize, which creates a companion transaction
 * object by name, hands it this instance, stores it and puts it in "INS" mode; Load later asks
 * that transaction to read a record by key. Every property setter clears the sdtIsNull flag and
 * records the change through SetDirty, and UpdateDirties merges only the members another instance
 * reports as dirty. Changing the contact ID switches Mode to "INS" and resets all _Z fields. The
 * wrapper class converts the two long IDs to text and back and adds a lazily computed hash member.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializes under the element and type name PessoaContato in the TALVIDEX namespace; the
   /// XmlElement and SoapElement names on each property below fix the child element names, whatever
   /// the C# property names are.
   /// </summary>
   [XmlRoot(ElementName="PessoaContato")]
   [XmlType(TypeName="PessoaContato" , Namespace="TALVIDEX" )]
   [Serializable]
   public class SdtPessoaContato : GxSilentTrnSdt
   {
      /// <summary>
      /// Leaves every field at its type default and does not call initialize, so no transaction is
      /// attached, string fields are null rather than "" and sdtIsNull is 0. The wrapper's
      /// deserialization hook creates instances through this constructor.
      /// </summary>
      public SdtPessoaContato( )
      {
      }

      /// <summary>
      /// Order matters: context and the entry assembly must be stored before initialize runs,
      /// because initialize passes both to the class loader when it creates the companion
      /// transaction.
      /// </summary>
      public SdtPessoaContato( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetEntryAssembly();
         initialize();
      }

      /// <summary>
      /// Creates the shared static map on first call and returns the entry stored under the given
      /// key, cast to string; a key with no entry gives null from the Hashtable indexer.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Wraps the ID as the single element of the key array, matching the one PessoaContatoID
      /// entry declared by GetBCKey. It works on the transaction that initialize stored with
      /// setTransaction, so it needs an instance built with the context constructor.
      /// </summary>
      public void Load( long AV305PessoaContatoID )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV305PessoaContatoID});
         return  ;
      }

      /// <summary>
      /// Describes the key as one column: each inner array pairs a name with its CLR type, here
      /// PessoaContatoID as long, which is the order and type Load uses for its key array.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"PessoaContatoID", typeof(long)}});
      }

      /// <summary>
      /// Builds a new property set on every call. PK, PKAssigned and FKList hold JSON text stored
      /// as plain strings: PessoaContatoID is the only key column, and there is one foreign-key
      /// entry on PessoaID with an empty map.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "PessoaContato");
         metadata.Set("BT", "PessoaContato");
         metadata.Set("PK", "[ \"PessoaContatoID\" ]");
         metadata.Set("PKAssigned", "[ \"PessoaContatoID\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"PessoaID\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the ten property names that carry state rather than record data: Mode, Initialized
      /// and the eight _Z properties. These are the same members that ToJSON writes only when
      /// includeState is true.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Pessoacontatoid_Z");
         state.Add("gxTpr_Pessoaid_Z");
         state.Add("gxTpr_Pessoacontatonome_Z");
         state.Add("gxTpr_Pessoacontatotelefone_Z");
         state.Add("gxTpr_Pessoacontatocelular_Z");
         state.Add("gxTpr_Pessoacontatoemail_Z");
         state.Add("gxTpr_Pessoacontatoenvioemaildfe_Z");
         state.Add("gxTpr_Pessoacontatoenvioemailboleto_Z");
         return state ;
      }

      /// <summary>
      /// Assigns the backing fields directly, so no setter runs: nothing is marked dirty, Mode is
      /// not reset when the IDs differ, and sdtIsNull keeps its current value. All eighteen fields
      /// are copied: the data values, Mode, Initialized and every _Z field. A source of another
      /// type throws InvalidCastException at the cast, and a null source throws when its first
      /// field is read.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtPessoaContato sdt;
         sdt = (SdtPessoaContato)(source);
         gxTv_SdtPessoaContato_Pessoacontatoid = sdt.gxTv_SdtPessoaContato_Pessoacontatoid ;
         gxTv_SdtPessoaContato_Pessoaid = sdt.gxTv_SdtPessoaContato_Pessoaid ;
         gxTv_SdtPessoaContato_Pessoacontatonome = sdt.gxTv_SdtPessoaContato_Pessoacontatonome ;
         gxTv_SdtPessoaContato_Pessoacontatotelefone = sdt.gxTv_SdtPessoaContato_Pessoacontatotelefone ;
         gxTv_SdtPessoaContato_Pessoacontatocelular = sdt.gxTv_SdtPessoaContato_Pessoacontatocelular ;
         gxTv_SdtPessoaContato_Pessoacontatoemail = sdt.gxTv_SdtPessoaContato_Pessoacontatoemail ;
         gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe = sdt.gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe ;
         gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto = sdt.gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto ;
         gxTv_SdtPessoaContato_Mode = sdt.gxTv_SdtPessoaContato_Mode ;
         gxTv_SdtPessoaContato_Initialized = sdt.gxTv_SdtPessoaContato_Initialized ;
         gxTv_SdtPessoaContato_Pessoacontatoid_Z = sdt.gxTv_SdtPessoaContato_Pessoacontatoid_Z ;
         gxTv_SdtPessoaContato_Pessoaid_Z = sdt.gxTv_SdtPessoaContato_Pessoaid_Z ;
         gxTv_SdtPessoaContato_Pessoacontatonome_Z = sdt.gxTv_SdtPessoaContato_Pessoacontatonome_Z ;
         gxTv_SdtPessoaContato_Pessoacontatotelefone_Z = sdt.gxTv_SdtPessoaContato_Pessoacontatotelefone_Z ;
         gxTv_SdtPessoaContato_Pessoacontatocelular_Z = sdt.gxTv_SdtPessoaContato_Pessoacontatocelular_Z ;
         gxTv_SdtPessoaContato_Pessoacontatoemail_Z = sdt.gxTv_SdtPessoaContato_Pessoacontatoemail_Z ;
         gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe_Z = sdt.gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe_Z ;
         gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto_Z = sdt.gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto_Z ;
         return  ;
      }

      /// <summary>
      /// Includes the state members by default; the chain ends in the three-argument overload with
      /// includeNonInitialized set to true.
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
      /// Writes the eight data members first, and appends Mode, Initialized and the _Z members only
      /// when includeState is set. Both IDs are sent as text: Str formats the long, via decimal, to
      /// width 18 with no decimals, and LTrim strips any leading blanks, so an ID of 42 comes out
      /// as "42".
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("PessoaContatoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoaContato_Pessoacontatoid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PessoaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoaContato_Pessoaid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PessoaContatoNome", gxTv_SdtPessoaContato_Pessoacontatonome, false, includeNonInitialized);
         AddObjectProperty("PessoaContatoTelefone", gxTv_SdtPessoaContato_Pessoacontatotelefone, false, includeNonInitialized);
         AddObjectProperty("PessoaContatoCelular", gxTv_SdtPessoaContato_Pessoacontatocelular, false, includeNonInitialized);
         AddObjectProperty("PessoaContatoEmail", gxTv_SdtPessoaContato_Pessoacontatoemail, false, includeNonInitialized);
         AddObjectProperty("PessoaContatoEnvioEmailDfe", gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe, false, includeNonInitialized);
         AddObjectProperty("PessoaContatoEnvioEmailBoleto", gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto, false, includeNonInitialized);
         // The two numeric _Z members below use the same width-18 formatting and trimming as the
         // IDs above.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtPessoaContato_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtPessoaContato_Initialized, false, includeNonInitialized);
            AddObjectProperty("PessoaContatoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoaContato_Pessoacontatoid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PessoaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoaContato_Pessoaid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PessoaContatoNome_Z", gxTv_SdtPessoaContato_Pessoacontatonome_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaContatoTelefone_Z", gxTv_SdtPessoaContato_Pessoacontatotelefone_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaContatoCelular_Z", gxTv_SdtPessoaContato_Pessoacontatocelular_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaContatoEmail_Z", gxTv_SdtPessoaContato_Pessoacontatoemail_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaContatoEnvioEmailDfe_Z", gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaContatoEnvioEmailBoleto_Z", gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges another instance into this one member by member, copying a value only when the
      /// source reports that member dirty by name. Only the eight data fields are checked; Mode,
      /// Initialized and the _Z fields are never copied. Assignments go to the backing fields, so
      /// this instance gets no dirty marks and no mode reset. For example, a source whose only
      /// dirty member is PessoaContatoEmail changes just the email here and clears sdtIsNull. A
      /// null argument throws on the first IsDirty call.
      /// </summary>
      public void UpdateDirties( SdtPessoaContato sdt )
      {
         if ( sdt.IsDirty("PessoaContatoID") )
         {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatoid = sdt.gxTv_SdtPessoaContato_Pessoacontatoid ;
         }
         if ( sdt.IsDirty("PessoaID") )
         {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoaid = sdt.gxTv_SdtPessoaContato_Pessoaid ;
         }
         if ( sdt.IsDirty("PessoaContatoNome") )
         {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatonome = sdt.gxTv_SdtPessoaContato_Pessoacontatonome ;
         }
         if ( sdt.IsDirty("PessoaContatoTelefone") )
         {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatotelefone = sdt.gxTv_SdtPessoaContato_Pessoacontatotelefone ;
         }
         if ( sdt.IsDirty("PessoaContatoCelular") )
         {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatocelular = sdt.gxTv_SdtPessoaContato_Pessoacontatocelular ;
         }
         if ( sdt.IsDirty("PessoaContatoEmail") )
         {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatoemail = sdt.gxTv_SdtPessoaContato_Pessoacontatoemail ;
         }
         if ( sdt.IsDirty("PessoaContatoEnvioEmailDfe") )
         {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe = sdt.gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe ;
         }
         if ( sdt.IsDirty("PessoaContatoEnvioEmailBoleto") )
         {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto = sdt.gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto ;
         }
         return  ;
      }

      /// <summary>
      /// Each property pairs a private backing field with identical XML and SOAP element names, and
      /// its getter returns the field unchanged.
      /// </summary>
      [  SoapElement( ElementName = "PessoaContatoID" )]
      [  XmlElement( ElementName = "PessoaContatoID"   )]
      public long gxTpr_Pessoacontatoid
      {
         get {
            return gxTv_SdtPessoaContato_Pessoacontatoid ;
         }

         // Assigning a different ID sets Mode to "INS" and resets every _Z field to its empty
         // value (0, "" or false) before it stores the new ID. Assigning the same value again
         // skips that reset but still clears sdtIsNull and marks the member dirty. Example: with
         // the ID at 7, assigning 9 resets Mode and the _Z fields, while assigning 7 leaves them
         // as they are.
         set {
            sdtIsNull = 0;
            if ( gxTv_SdtPessoaContato_Pessoacontatoid != value )
            {
               gxTv_SdtPessoaContato_Mode = "INS";
               this.gxTv_SdtPessoaContato_Pessoacontatoid_Z_SetNull( );
               this.gxTv_SdtPessoaContato_Pessoaid_Z_SetNull( );
               this.gxTv_SdtPessoaContato_Pessoacontatonome_Z_SetNull( );
               this.gxTv_SdtPessoaContato_Pessoacontatotelefone_Z_SetNull( );
               this.gxTv_SdtPessoaContato_Pessoacontatocelular_Z_SetNull( );
               this.gxTv_SdtPessoaContato_Pessoacontatoemail_Z_SetNull( );
               this.gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe_Z_SetNull( );
               this.gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto_Z_SetNull( );
            }
            gxTv_SdtPessoaContato_Pessoacontatoid = value;
            SetDirty("Pessoacontatoid");
         }

      }

      [  SoapElement( ElementName = "PessoaID" )]
      [  XmlElement( ElementName = "PessoaID"   )]
      public long gxTpr_Pessoaid
      {
         get {
            return gxTv_SdtPessoaContato_Pessoaid ;
         }

         // Unlike the ID setter, changing this value leaves Mode and the _Z fields untouched; like
         // every setter here, it clears sdtIsNull before marking the member dirty.
         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoaid = value;
            SetDirty("Pessoaid");
         }

      }

      [  SoapElement( ElementName = "PessoaContatoNome" )]
      [  XmlElement( ElementName = "PessoaContatoNome"   )]
      public string gxTpr_Pessoacontatonome
      {
         get {
            return gxTv_SdtPessoaContato_Pessoacontatonome ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatonome = value;
            SetDirty("Pessoacontatonome");
         }

      }

      [  SoapElement( ElementName = "PessoaContatoTelefone" )]
      [  XmlElement( ElementName = "PessoaContatoTelefone"   )]
      public string gxTpr_Pessoacontatotelefone
      {
         get {
            return gxTv_SdtPessoaContato_Pessoacontatotelefone ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatotelefone = value;
            SetDirty("Pessoacontatotelefone");
         }

      }

      [  SoapElement( ElementName = "PessoaContatoCelular" )]
      [  XmlElement( ElementName = "PessoaContatoCelular"   )]
      public string gxTpr_Pessoacontatocelular
      {
         get {
            return gxTv_SdtPessoaContato_Pessoacontatocelular ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatocelular = value;
            SetDirty("Pessoacontatocelular");
         }

      }

      [  SoapElement( ElementName = "PessoaContatoEmail" )]
      [  XmlElement( ElementName = "PessoaContatoEmail"   )]
      public string gxTpr_Pessoacontatoemail
      {
         get {
            return gxTv_SdtPessoaContato_Pessoacontatoemail ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatoemail = value;
            SetDirty("Pessoacontatoemail");
         }

      }

      [  SoapElement( ElementName = "PessoaContatoEnvioEmailDfe" )]
      [  XmlElement( ElementName = "PessoaContatoEnvioEmailDfe"   )]
      public bool gxTpr_Pessoacontatoenvioemaildfe
      {
         get {
            return gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe = value;
            SetDirty("Pessoacontatoenvioemaildfe");
         }

      }

      [  SoapElement( ElementName = "PessoaContatoEnvioEmailBoleto" )]
      [  XmlElement( ElementName = "PessoaContatoEnvioEmailBoleto"   )]
      public bool gxTpr_Pessoacontatoenvioemailboleto
      {
         get {
            return gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto = value;
            SetDirty("Pessoacontatoenvioemailboleto");
         }

      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtPessoaContato_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets Mode to the empty string and still marks it dirty. The matching IsNull returns
      /// false whatever the value is.
      /// </summary>
      public void gxTv_SdtPessoaContato_Mode_SetNull( )
      {
         gxTv_SdtPessoaContato_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtPessoaContato_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtPessoaContato_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Sets Initialized back to 0 and marks it dirty; its IsNull, like each IsNull method in this
      /// class, returns false unconditionally.
      /// </summary>
      public void gxTv_SdtPessoaContato_Initialized_SetNull( )
      {
         gxTv_SdtPessoaContato_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtPessoaContato_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z properties clear sdtIsNull and mark themselves dirty just as the data properties
      /// do, but assigning one never triggers the mode reset.
      /// </summary>
      [  SoapElement( ElementName = "PessoaContatoID_Z" )]
      [  XmlElement( ElementName = "PessoaContatoID_Z"   )]
      public long gxTpr_Pessoacontatoid_Z
      {
         get {
            return gxTv_SdtPessoaContato_Pessoacontatoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatoid_Z = value;
            SetDirty("Pessoacontatoid_Z");
         }

      }

      /// <summary>
      /// Each _Z SetNull writes its type's empty value (0 for the longs, "" for the strings, false
      /// for the bools) and marks that member dirty. The ID setter calls all eight of them when the
      /// ID changes, so each gets a dirty mark at that moment.
      /// </summary>
      public void gxTv_SdtPessoaContato_Pessoacontatoid_Z_SetNull( )
      {
         gxTv_SdtPessoaContato_Pessoacontatoid_Z = 0;
         SetDirty("Pessoacontatoid_Z");
         return  ;
      }

      public bool gxTv_SdtPessoaContato_Pessoacontatoid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PessoaID_Z" )]
      [  XmlElement( ElementName = "PessoaID_Z"   )]
      public long gxTpr_Pessoaid_Z
      {
         get {
            return gxTv_SdtPessoaContato_Pessoaid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoaid_Z = value;
            SetDirty("Pessoaid_Z");
         }

      }

      public void gxTv_SdtPessoaContato_Pessoaid_Z_SetNull( )
      {
         gxTv_SdtPessoaContato_Pessoaid_Z = 0;
         SetDirty("Pessoaid_Z");
         return  ;
      }

      public bool gxTv_SdtPessoaContato_Pessoaid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PessoaContatoNome_Z" )]
      [  XmlElement( ElementName = "PessoaContatoNome_Z"   )]
      public string gxTpr_Pessoacontatonome_Z
      {
         get {
            return gxTv_SdtPessoaContato_Pessoacontatonome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatonome_Z = value;
            SetDirty("Pessoacontatonome_Z");
         }

      }

      public void gxTv_SdtPessoaContato_Pessoacontatonome_Z_SetNull( )
      {
         gxTv_SdtPessoaContato_Pessoacontatonome_Z = "";
         SetDirty("Pessoacontatonome_Z");
         return  ;
      }

      public bool gxTv_SdtPessoaContato_Pessoacontatonome_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PessoaContatoTelefone_Z" )]
      [  XmlElement( ElementName = "PessoaContatoTelefone_Z"   )]
      public string gxTpr_Pessoacontatotelefone_Z
      {
         get {
            return gxTv_SdtPessoaContato_Pessoacontatotelefone_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatotelefone_Z = value;
            SetDirty("Pessoacontatotelefone_Z");
         }

      }

      public void gxTv_SdtPessoaContato_Pessoacontatotelefone_Z_SetNull( )
      {
         gxTv_SdtPessoaContato_Pessoacontatotelefone_Z = "";
         SetDirty("Pessoacontatotelefone_Z");
         return  ;
      }

      public bool gxTv_SdtPessoaContato_Pessoacontatotelefone_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PessoaContatoCelular_Z" )]
      [  XmlElement( ElementName = "PessoaContatoCelular_Z"   )]
      public string gxTpr_Pessoacontatocelular_Z
      {
         get {
            return gxTv_SdtPessoaContato_Pessoacontatocelular_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatocelular_Z = value;
            SetDirty("Pessoacontatocelular_Z");
         }

      }

      public void gxTv_SdtPessoaContato_Pessoacontatocelular_Z_SetNull( )
      {
         gxTv_SdtPessoaContato_Pessoacontatocelular_Z = "";
         SetDirty("Pessoacontatocelular_Z");
         return  ;
      }

      public bool gxTv_SdtPessoaContato_Pessoacontatocelular_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PessoaContatoEmail_Z" )]
      [  XmlElement( ElementName = "PessoaContatoEmail_Z"   )]
      public string gxTpr_Pessoacontatoemail_Z
      {
         get {
            return gxTv_SdtPessoaContato_Pessoacontatoemail_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatoemail_Z = value;
            SetDirty("Pessoacontatoemail_Z");
         }

      }

      public void gxTv_SdtPessoaContato_Pessoacontatoemail_Z_SetNull( )
      {
         gxTv_SdtPessoaContato_Pessoacontatoemail_Z = "";
         SetDirty("Pessoacontatoemail_Z");
         return  ;
      }

      public bool gxTv_SdtPessoaContato_Pessoacontatoemail_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PessoaContatoEnvioEmailDfe_Z" )]
      [  XmlElement( ElementName = "PessoaContatoEnvioEmailDfe_Z"   )]
      public bool gxTpr_Pessoacontatoenvioemaildfe_Z
      {
         get {
            return gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe_Z = value;
            SetDirty("Pessoacontatoenvioemaildfe_Z");
         }

      }

      public void gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe_Z_SetNull( )
      {
         gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe_Z = false;
         SetDirty("Pessoacontatoenvioemaildfe_Z");
         return  ;
      }

      public bool gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PessoaContatoEnvioEmailBoleto_Z" )]
      [  XmlElement( ElementName = "PessoaContatoEnvioEmailBoleto_Z"   )]
      public bool gxTpr_Pessoacontatoenvioemailboleto_Z
      {
         get {
            return gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto_Z = value;
            SetDirty("Pessoacontatoenvioemailboleto_Z");
         }

      }

      public void gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto_Z_SetNull( )
      {
         gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto_Z = false;
         SetDirty("Pessoacontatoenvioemailboleto_Z");
         return  ;
      }

      public bool gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Reports 1 after initialize until a property setter or an UpdateDirties copy clears it to
      /// 0. SetNull methods and Copy leave it as it is, and an instance from the parameterless
      /// constructor reports 0 from the start.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Reads and writes a static field, so a value set through any instance is seen by every
      /// instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// String fields start as "", while the longs, the bools and Initialized keep their defaults
      /// of 0 and false. sdtIsNull is set to 1 here and drops to 0 on the first setter call.
      /// </summary>
      public void initialize( )
      {
         sdtIsNull = 1;
         gxTv_SdtPessoaContato_Pessoacontatonome = "";
         gxTv_SdtPessoaContato_Pessoacontatotelefone = "";
         gxTv_SdtPessoaContato_Pessoacontatocelular = "";
         gxTv_SdtPessoaContato_Pessoacontatoemail = "";
         gxTv_SdtPessoaContato_Mode = "";
         gxTv_SdtPessoaContato_Pessoacontatonome_Z = "";
         gxTv_SdtPessoaContato_Pessoacontatotelefone_Z = "";
         gxTv_SdtPessoaContato_Pessoacontatocelular_Z = "";
         gxTv_SdtPessoaContato_Pessoacontatoemail_Z = "";
         IGxSilentTrn obj ;
         // Creates the companion transaction by name through the class loader. It passes this
         // instance's context as the only constructor argument, along with the assembly captured
         // in the constructor. The steps then run in a fixed order: the transaction initializes
         // itself, receives this instance through SetSDT, is stored as this object's transaction
         // for Load to retrieve, and is put in INS mode. A null result makes the first call on obj
         // throw NullReferenceException.
         obj = (IGxSilentTrn)(GeneXus.Metadata.ClassLoader.FindInstance( "pessoacontato",  "GeneXus.Programs.pessoacontato_bc", new Object[] {context}, constructorCallingAssembly)) ;
         obj.initialize();
         obj.SetSDT(this, 1) ;
         setTransaction( obj) ;
         obj.SetMode("INS");
      }

      /// <summary>
      /// Static, so one map is shared by every instance; JsonMap creates it lazily.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// Static backing store for TypeInfo, shared by all instances.
      /// </summary>
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      private long gxTv_SdtPessoaContato_Pessoacontatoid ;
      private long gxTv_SdtPessoaContato_Pessoaid ;
      /// <summary>
      /// The _Z fields mirror the data fields one for one. They are serialized only when state is
      /// included, and they are reset together when the ID changes.
      /// </summary>
      private long gxTv_SdtPessoaContato_Pessoacontatoid_Z ;
      private long gxTv_SdtPessoaContato_Pessoaid_Z ;
      /// <summary>
      /// 1 after initialize and 0 once any property setter or UpdateDirties copy runs; isNull
      /// exposes it.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtPessoaContato_Initialized ;
      /// <summary>
      /// Set to "" by initialize, and to "INS" by the ID setter whenever the ID changes.
      /// </summary>
      private string gxTv_SdtPessoaContato_Mode ;
      private bool gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe ;
      private bool gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto ;
      private bool gxTv_SdtPessoaContato_Pessoacontatoenvioemaildfe_Z ;
      private bool gxTv_SdtPessoaContato_Pessoacontatoenvioemailboleto_Z ;
      private string gxTv_SdtPessoaContato_Pessoacontatonome ;
      private string gxTv_SdtPessoaContato_Pessoacontatotelefone ;
      private string gxTv_SdtPessoaContato_Pessoacontatocelular ;
      private string gxTv_SdtPessoaContato_Pessoacontatoemail ;
      private string gxTv_SdtPessoaContato_Pessoacontatonome_Z ;
      private string gxTv_SdtPessoaContato_Pessoacontatotelefone_Z ;
      private string gxTv_SdtPessoaContato_Pessoacontatocelular_Z ;
      private string gxTv_SdtPessoaContato_Pessoacontatoemail_Z ;
   }

   /// <summary>
   /// Wraps an SdtPessoaContato for data-contract serialization, with members ordered 0 to 8. Every
   /// read and write goes through the wrapped instance's properties, so setters here produce the
   /// same dirty marks and the same ID-change reset.
   /// </summary>
   [DataContract(Name = @"PessoaContato", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtPessoaContato_RESTInterface : GxGenericCollectionItem<SdtPessoaContato>
   {
      public SdtPessoaContato_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands the given instance to the base collection item; the sdt property later reads it back
      /// with a cast.
      /// </summary>
      public SdtPessoaContato_RESTInterface( SdtPessoaContato psdt ) : base(psdt)
      {
      }

      [DataMember(Name="PessoaContatoID" , Order=0 )]
      [GxSeudo()]
      public  string gxTpr_Pessoacontatoid
      {
         get {
            // Formats the same way ToJSON does: width-18 text with no decimals and leading blanks
            // removed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoacontatoid), 18, 0));
         }

         set {
            // Parses the text with "." as the decimal separator and rounds to 18 decimal places
            // with banker's rounding. The cast to long then drops any fraction, so "12.7" becomes
            // 12 and "-3.9" becomes -3. Because the value goes through the wrapped property, a
            // different ID resets Mode to INS and clears the _Z fields.
            sdt.gxTpr_Pessoacontatoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember(Name="PessoaID" , Order=1 )]
      [GxSeudo()]
      public  string gxTpr_Pessoaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaid), 18, 0));
         }

         set {
            // Parses the same way as the ID, but the wrapped PessoaID setter does not reset Mode
            // or the _Z fields.
            sdt.gxTpr_Pessoaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember(Name="PessoaContatoNome" , Order=2 )]
      [GxSeudo()]
      public  string gxTpr_Pessoacontatonome
      {
         get {
            return sdt.gxTpr_Pessoacontatonome ;
         }

         set {
            // String members pass straight through to the wrapped setters, so a null value is
            // stored as null.
            sdt.gxTpr_Pessoacontatonome = (string)(value);
         }

      }

      [DataMember(Name="PessoaContatoTelefone" , Order=3 )]
      [GxSeudo()]
      public  string gxTpr_Pessoacontatotelefone
      {
         get {
            return sdt.gxTpr_Pessoacontatotelefone ;
         }

         set {
            sdt.gxTpr_Pessoacontatotelefone = (string)(value);
         }

      }

      [DataMember(Name="PessoaContatoCelular" , Order=4 )]
      [GxSeudo()]
      public  string gxTpr_Pessoacontatocelular
      {
         get {
            return sdt.gxTpr_Pessoacontatocelular ;
         }

         set {
            sdt.gxTpr_Pessoacontatocelular = (string)(value);
         }

      }

      [DataMember(Name="PessoaContatoEmail" , Order=5 )]
      [GxSeudo()]
      public  string gxTpr_Pessoacontatoemail
      {
         get {
            return sdt.gxTpr_Pessoacontatoemail ;
         }

         set {
            sdt.gxTpr_Pessoacontatoemail = (string)(value);
         }

      }

      [DataMember(Name="PessoaContatoEnvioEmailDfe" , Order=6 )]
      [GxSeudo()]
      public  bool gxTpr_Pessoacontatoenvioemaildfe
      {
         get {
            return sdt.gxTpr_Pessoacontatoenvioemaildfe ;
         }

         set {
            sdt.gxTpr_Pessoacontatoenvioemaildfe = (bool)(value);
         }

      }

      [DataMember(Name="PessoaContatoEnvioEmailBoleto" , Order=7 )]
      [GxSeudo()]
      public  bool gxTpr_Pessoacontatoenvioemailboleto
      {
         get {
            return sdt.gxTpr_Pessoacontatoenvioemailboleto ;
         }

         set {
            sdt.gxTpr_Pessoacontatoenvioemailboleto = (bool)(value);
         }

      }

      /// <summary>
      /// Casts the base class's Sdt to this entity's type; the setter stores whatever instance it
      /// is given.
      /// </summary>
      public SdtPessoaContato sdt
      {
         get {
            return (SdtPessoaContato)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before the members are filled in during deserialization. When no instance is set, it
      /// creates one with the parameterless constructor so the property setters have a target; that
      /// instance never ran initialize, so it has no transaction.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPessoaContato() ;
         }
      }

      /// <summary>
      /// Serialized last, at order 8, after the eight data members.
      /// </summary>
      [DataMember(Name="gx_md5_hash", Order=8)]
      public string Hash
      {
         get {
            // Computes the hash once, when the cached text compares equal to null, and keeps the
            // result. A value assigned through the setter, including one received during
            // deserialization, is returned as it is, without being recomputed.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)getHash();
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }

      }

      /// <summary>
      /// Cache for Hash; it stays null until the first read or assignment.
      /// </summary>
      private string md5Hash ;
   }
}
