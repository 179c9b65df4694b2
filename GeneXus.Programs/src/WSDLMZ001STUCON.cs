/*
 * Defines two serializable records and a JSON data-contract wrapper for each. SdtWSDLMZ001STUCON
 * holds seven strings. SdtWSDLMZ001STUSR holds five strings plus a list of SdtWSDLMZ001STAGE
 * items, kept in a lazily created collection with a separate null flag. Each record is written as
 * XML through its element attributes or as JSON through ToJSON, and each setter reports the
 * changed property name through SetDirty. The _RESTInterface classes forward their properties to
 * the wrapped record; the one for STUSR also trims trailing spaces from the strings it outputs and
 * includes the list only when it has items.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Collections;

namespace GeneXus.Programs
{
   /// <summary>
   /// The element names of the properties repeat the keys that ToJSON writes, so the XML and JSON
   /// forms use the same names.
   /// </summary>
   [XmlRoot(ElementName="WSDLMZ001STUCON")]
   [XmlType(TypeName="WSDLMZ001STUCON" , Namespace="PelneTra" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtWSDLMZ001STUCON : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a parameterless constructor. This one sets every string to empty, so a
      /// deserialized record has no null strings for elements missing from the input. It leaves
      /// context unset.
      /// </summary>
      public SdtWSDLMZ001STUCON( )
      {
         /* Constructor for serialization */
         gxTv_SdtWSDLMZ001STUCON_Abordagem = "";
         gxTv_SdtWSDLMZ001STUCON_Cmessage = "";
         gxTv_SdtWSDLMZ001STUCON_Codcli = "";
         gxTv_SdtWSDLMZ001STUCON_Cret = "";
         gxTv_SdtWSDLMZ001STUCON_Datacontato = "";
         gxTv_SdtWSDLMZ001STUCON_Loja = "";
         gxTv_SdtWSDLMZ001STUCON_Pessoacontato = "";
      }

      /// <summary>
      /// Stores the context before calling initialize, which applies the same empty-string
      /// defaults.
      /// </summary>
      public SdtWSDLMZ001STUCON( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances. Nothing in this class adds entries, so JsonMap returns null for
      /// every name, because Hashtable's indexer yields null for a missing key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Calls the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes the seven properties through the base class's AddObjectProperty, under fixed
      /// upper-case keys in alphabetical order.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("ABORDAGEM", gxTpr_Abordagem, false);
         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
         AddObjectProperty("CODCLI", gxTpr_Codcli, false);
         AddObjectProperty("CRET", gxTpr_Cret, false);
         AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
         AddObjectProperty("LOJA", gxTpr_Loja, false);
         AddObjectProperty("PESSOACONTATO", gxTpr_Pessoacontato, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Each setter stores the value and then passes the property's name to SetDirty, so the base
      /// class can tell which fields were assigned. The getters return the field unchanged.
      /// </summary>
      [SoapElement(ElementName="ABORDAGEM")]
      [XmlElement(ElementName="ABORDAGEM")]
      public string gxTpr_Abordagem
      {
         get {
            return gxTv_SdtWSDLMZ001STUCON_Abordagem;
         }

         set {
            gxTv_SdtWSDLMZ001STUCON_Abordagem = (string)(value);
            SetDirty("Abordagem");
         }

      }

      [SoapElement(ElementName="CMESSAGE")]
      [XmlElement(ElementName="CMESSAGE")]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtWSDLMZ001STUCON_Cmessage;
         }

         set {
            gxTv_SdtWSDLMZ001STUCON_Cmessage = (string)(value);
            SetDirty("Cmessage");
         }

      }

      [SoapElement(ElementName="CODCLI")]
      [XmlElement(ElementName="CODCLI")]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtWSDLMZ001STUCON_Codcli;
         }

         set {
            gxTv_SdtWSDLMZ001STUCON_Codcli = (string)(value);
            SetDirty("Codcli");
         }

      }

      [SoapElement(ElementName="CRET")]
      [XmlElement(ElementName="CRET")]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtWSDLMZ001STUCON_Cret;
         }

         set {
            gxTv_SdtWSDLMZ001STUCON_Cret = (string)(value);
            SetDirty("Cret");
         }

      }

      [SoapElement(ElementName="DATACONTATO")]
      [XmlElement(ElementName="DATACONTATO")]
      public string gxTpr_Datacontato
      {
         get {
            return gxTv_SdtWSDLMZ001STUCON_Datacontato;
         }

         set {
            gxTv_SdtWSDLMZ001STUCON_Datacontato = (string)(value);
            SetDirty("Datacontato");
         }

      }

      [SoapElement(ElementName="LOJA")]
      [XmlElement(ElementName="LOJA")]
      public string gxTpr_Loja
      {
         get {
            return gxTv_SdtWSDLMZ001STUCON_Loja;
         }

         set {
            gxTv_SdtWSDLMZ001STUCON_Loja = (string)(value);
            SetDirty("Loja");
         }

      }

      [SoapElement(ElementName="PESSOACONTATO")]
      [XmlElement(ElementName="PESSOACONTATO")]
      public string gxTpr_Pessoacontato
      {
         get {
            return gxTv_SdtWSDLMZ001STUCON_Pessoacontato;
         }

         set {
            gxTv_SdtWSDLMZ001STUCON_Pessoacontato = (string)(value);
            SetDirty("Pessoacontato");
         }

      }

      #endregion

      /// <summary>
      /// Resets all seven fields to empty strings; the context constructor relies on it for its
      /// defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWSDLMZ001STUCON_Abordagem = "";
         gxTv_SdtWSDLMZ001STUCON_Cmessage = "";
         gxTv_SdtWSDLMZ001STUCON_Codcli = "";
         gxTv_SdtWSDLMZ001STUCON_Cret = "";
         gxTv_SdtWSDLMZ001STUCON_Datacontato = "";
         gxTv_SdtWSDLMZ001STUCON_Loja = "";
         gxTv_SdtWSDLMZ001STUCON_Pessoacontato = "";
         return  ;
      }

      /// <summary>
      /// Backing fields of the properties above. Both constructors start them as empty strings
      /// rather than null.
      /// </summary>
      protected string gxTv_SdtWSDLMZ001STUCON_Abordagem;
      protected string gxTv_SdtWSDLMZ001STUCON_Cmessage;
      protected string gxTv_SdtWSDLMZ001STUCON_Codcli;
      protected string gxTv_SdtWSDLMZ001STUCON_Cret;
      protected string gxTv_SdtWSDLMZ001STUCON_Datacontato;
      protected string gxTv_SdtWSDLMZ001STUCON_Loja;
      protected string gxTv_SdtWSDLMZ001STUCON_Pessoacontato;
   }

   /// <summary>
   /// Data-contract wrapper over SdtWSDLMZ001STUCON that forwards each property unchanged. Unlike
   /// the STUSR wrapper, it does not trim strings.
   /// </summary>
   [DataContract(Name = @"WSDLMZ001STUCON", Namespace = "PelneTra")]
   public class SdtWSDLMZ001STUCON_RESTInterface : GxGenericCollectionItem<SdtWSDLMZ001STUCON>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtWSDLMZ001STUCON_RESTInterface() : base()
      {
      }

      public SdtWSDLMZ001STUCON_RESTInterface( SdtWSDLMZ001STUCON psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Orders 0 to 6 keep the keys in the same sequence that ToJSON uses.
      /// </summary>
      [DataMember( Name = "ABORDAGEM", Order = 0 )]
      public  string gxTpr_Abordagem
      {
         get { 
            return sdt.gxTpr_Abordagem;
         }

         set { 
            sdt.gxTpr_Abordagem = value;
         }
      }

      [DataMember( Name = "CMESSAGE", Order = 1 )]
      public  string gxTpr_Cmessage
      {
         get { 
            return sdt.gxTpr_Cmessage;
         }

         set { 
            sdt.gxTpr_Cmessage = value;
         }
      }

      [DataMember( Name = "CODCLI", Order = 2 )]
      public  string gxTpr_Codcli
      {
         get { 
            return sdt.gxTpr_Codcli;
         }

         set { 
            sdt.gxTpr_Codcli = value;
         }
      }

      [DataMember( Name = "CRET", Order = 3 )]
      public  string gxTpr_Cret
      {
         get { 
            return sdt.gxTpr_Cret;
         }

         set { 
            sdt.gxTpr_Cret = value;
         }
      }

      [DataMember( Name = "DATACONTATO", Order = 4 )]
      public  string gxTpr_Datacontato
      {
         get { 
            return sdt.gxTpr_Datacontato;
         }

         set { 
            sdt.gxTpr_Datacontato = value;
         }
      }

      [DataMember( Name = "LOJA", Order = 5 )]
      public  string gxTpr_Loja
      {
         get { 
            return sdt.gxTpr_Loja;
         }

         set { 
            sdt.gxTpr_Loja = value;
         }
      }

      [DataMember( Name = "PESSOACONTATO", Order = 6 )]
      public  string gxTpr_Pessoacontato
      {
         get { 
            return sdt.gxTpr_Pessoacontato;
         }

         set { 
            sdt.gxTpr_Pessoacontato = value;
         }
      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt to the record type for the forwarding properties.
      /// </summary>
      public SdtWSDLMZ001STUCON sdt
      {
         get { 
            return (SdtWSDLMZ001STUCON)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The data-contract serializer skips constructors, so this creates the wrapped record before
      /// any forwarding setter runs. An existing record is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtWSDLMZ001STUCON() ;
         }
      }
   }

   /// <summary>
   /// The XML type uses a different namespace from STUCON. Its string elements carry that namespace
   /// explicitly, while the AAGENDA array and its STAGE items are unqualified.
   /// </summary>
   [XmlRoot(ElementName="STUSR")]
   [XmlType(TypeName="STUSR", Namespace="http://203.0.113.10:94/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtWSDLMZ001STUSR : GxUserType
   {
      /// <summary>
      /// Leaves the AAGENDA collection null and does not touch the null flag. The flag therefore
      /// stays at its default 0, whereas initialize sets it to 1.
      /// </summary>
      public SdtWSDLMZ001STUSR( )
      {
         /* Constructor for serialization */
         gxTv_SdtWSDLMZ001STUSR_Codigo = "";
         gxTv_SdtWSDLMZ001STUSR_Nome = "";
         gxTv_SdtWSDLMZ001STUSR_Tipoagenda = "";
         gxTv_SdtWSDLMZ001STUSR_Userid = "";
         gxTv_SdtWSDLMZ001STUSR_Usuario = "";
      }

      /// <summary>
      /// Stores the context first, because the list properties pass it to any collection they
      /// create.
      /// </summary>
      public SdtWSDLMZ001STUSR( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// As in STUCON, the map is never filled here, so JsonMap returns null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// AAGENDA is written whenever the collection field is non-null, even if the list is empty.
      /// The five strings are always written.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         if ( gxTv_SdtWSDLMZ001STUSR_Aagenda != null )
         {
            AddObjectProperty("AAGENDA", gxTv_SdtWSDLMZ001STUSR_Aagenda, false);
         }
         AddObjectProperty("CODIGO", gxTpr_Codigo, false);
         AddObjectProperty("NOME", gxTpr_Nome, false);
         AddObjectProperty("TIPOAGENDA", gxTpr_Tipoagenda, false);
         AddObjectProperty("USERID", gxTpr_Userid, false);
         AddObjectProperty("USUARIO", gxTpr_Usuario, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// XML-facing view of the list. The getter creates an empty collection of STAGE items when
      /// none exists, so the XML serializer is never handed a null.
      /// </summary>
      [SoapElement(ElementName="AAGENDA")]
      [XmlArray(ElementName="AAGENDA" , Form=XmlSchemaForm.Unqualified )]
      [XmlArrayItemAttribute(ElementName="STAGE" , Form=XmlSchemaForm.Unqualified , IsNullable=false )]
      public GXBaseCollection<SdtWSDLMZ001STAGE> gxTpr_Aagenda_GXBaseCollection
      {
         get {
            if ( gxTv_SdtWSDLMZ001STUSR_Aagenda == null )
            {
               gxTv_SdtWSDLMZ001STUSR_Aagenda = new GXBaseCollection<SdtWSDLMZ001STAGE>( context, "STAGE", "");
             }
            return gxTv_SdtWSDLMZ001STUSR_Aagenda;
         }

         // Clears the null flag and stores value. Unlike the setter of gxTpr_Aagenda, it does not
         // call SetDirty.
         set {
            if ( gxTv_SdtWSDLMZ001STUSR_Aagenda == null )
            {
               gxTv_SdtWSDLMZ001STUSR_Aagenda = new GXBaseCollection<SdtWSDLMZ001STAGE>( context, "STAGE", "");
            }
            gxTv_SdtWSDLMZ001STUSR_Aagenda_N = 0;
            gxTv_SdtWSDLMZ001STUSR_Aagenda = value;
         }

      }

      /// <summary>
      /// Hidden from XML; this is the code-facing view of the same field.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtWSDLMZ001STAGE> gxTpr_Aagenda
      {
         // Even a read creates the collection when needed and clears the null flag, so reading an
         // unset list marks it as present.
         get {
            if ( gxTv_SdtWSDLMZ001STUSR_Aagenda == null )
            {
               gxTv_SdtWSDLMZ001STUSR_Aagenda = new GXBaseCollection<SdtWSDLMZ001STAGE>( context, "STAGE", "");
            }
            gxTv_SdtWSDLMZ001STUSR_Aagenda_N = 0;
            return gxTv_SdtWSDLMZ001STUSR_Aagenda ;
         }

         // Assigning null still clears the flag, which leaves flag 0 together with a null field.
         set {
            gxTv_SdtWSDLMZ001STUSR_Aagenda_N = 0;
            gxTv_SdtWSDLMZ001STUSR_Aagenda = value;
            SetDirty("Aagenda");
         }

      }

      /// <summary>
      /// Marks the list as null in both places: the flag becomes 1 and the field becomes null.
      /// </summary>
      public void gxTv_SdtWSDLMZ001STUSR_Aagenda_SetNull()
      {
         gxTv_SdtWSDLMZ001STUSR_Aagenda_N = 1;
         gxTv_SdtWSDLMZ001STUSR_Aagenda = null;
      }

      /// <summary>
      /// Checks only the field, not the flag. For example, after gxTpr_Aagenda = null the flag is
      /// 0, yet this still returns true.
      /// </summary>
      public bool gxTv_SdtWSDLMZ001STUSR_Aagenda_IsNull()
      {
         if (gxTv_SdtWSDLMZ001STUSR_Aagenda == null)
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="CODIGO")]
      [XmlElement(ElementName="CODIGO", Namespace="http://203.0.113.10:94/")]
      public string gxTpr_Codigo
      {
         get {
            return gxTv_SdtWSDLMZ001STUSR_Codigo;
         }

         set {
            gxTv_SdtWSDLMZ001STUSR_Codigo = (string)(value);
            SetDirty("Codigo");
         }

      }

      [SoapElement(ElementName="NOME")]
      [XmlElement(ElementName="NOME", Namespace="http://203.0.113.10:94/")]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtWSDLMZ001STUSR_Nome;
         }

         set {
            gxTv_SdtWSDLMZ001STUSR_Nome = (string)(value);
            SetDirty("Nome");
         }

      }

      [SoapElement(ElementName="TIPOAGENDA")]
      [XmlElement(ElementName="TIPOAGENDA", Namespace="http://203.0.113.10:94/")]
      public string gxTpr_Tipoagenda
      {
         get {
            return gxTv_SdtWSDLMZ001STUSR_Tipoagenda;
         }

         set {
            gxTv_SdtWSDLMZ001STUSR_Tipoagenda = (string)(value);
            SetDirty("Tipoagenda");
         }

      }

      [SoapElement(ElementName="USERID")]
      [XmlElement(ElementName="USERID", Namespace="http://203.0.113.10:94/")]
      public string gxTpr_Userid
      {
         get {
            return gxTv_SdtWSDLMZ001STUSR_Userid;
         }

         set {
            gxTv_SdtWSDLMZ001STUSR_Userid = (string)(value);
            SetDirty("Userid");
         }

      }

      [SoapElement(ElementName="USUARIO")]
      [XmlElement(ElementName="USUARIO", Namespace="http://203.0.113.10:94/")]
      public string gxTpr_Usuario
      {
         get {
            return gxTv_SdtWSDLMZ001STUSR_Usuario;
         }

         set {
            gxTv_SdtWSDLMZ001STUSR_Usuario = (string)(value);
            SetDirty("Usuario");
         }

      }

      #endregion

      /// <summary>
      /// True only for a non-null list with at least one item. The REST wrapper uses it, so an
      /// empty list is left out of that JSON, while ToJSON still writes it.
      /// </summary>
      public bool ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json()
      {
         return gxTv_SdtWSDLMZ001STUSR_Aagenda != null && ((GXBaseCollection<SdtWSDLMZ001STAGE>)gxTv_SdtWSDLMZ001STUSR_Aagenda).Count > 0;
      }

      /// <summary>
      /// Sets the null flag to 1. The collection itself stays null from its field initializer until
      /// one of the list getters creates it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWSDLMZ001STUSR_Aagenda_N = 1;
         gxTv_SdtWSDLMZ001STUSR_Codigo = "";
         gxTv_SdtWSDLMZ001STUSR_Nome = "";
         gxTv_SdtWSDLMZ001STUSR_Tipoagenda = "";
         gxTv_SdtWSDLMZ001STUSR_Userid = "";
         gxTv_SdtWSDLMZ001STUSR_Usuario = "";
         return  ;
      }

      /// <summary>
      /// Null flag for AAGENDA: 1 after initialize or SetNull, and 0 once either list property is
      /// read or assigned.
      /// </summary>
      protected short gxTv_SdtWSDLMZ001STUSR_Aagenda_N;
      protected string gxTv_SdtWSDLMZ001STUSR_Codigo;
      protected string gxTv_SdtWSDLMZ001STUSR_Nome;
      protected string gxTv_SdtWSDLMZ001STUSR_Tipoagenda;
      protected string gxTv_SdtWSDLMZ001STUSR_Userid;
      protected string gxTv_SdtWSDLMZ001STUSR_Usuario;
      protected GXBaseCollection<SdtWSDLMZ001STAGE> gxTv_SdtWSDLMZ001STUSR_Aagenda = null;
   }

   /// <summary>
   /// Data-contract wrapper over SdtWSDLMZ001STUSR, using the same namespace as its XML type.
   /// </summary>
   [DataContract(Name = @"STUSR", Namespace = "http://203.0.113.10:94/")]
   public class SdtWSDLMZ001STUSR_RESTInterface : GxGenericCollectionItem<SdtWSDLMZ001STUSR>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtWSDLMZ001STUSR_RESTInterface() : base()
      {
      }

      public SdtWSDLMZ001STUSR_RESTInterface( SdtWSDLMZ001STUSR psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// With EmitDefaultValue false, a null from the getter keeps the AAGENDA key out of the JSON.
      /// </summary>
      [DataMember( Name = "AAGENDA", Order = 0, EmitDefaultValue = false )]
      public GxGenericCollection<SdtWSDLMZ001STAGE_RESTInterface> gxTpr_Aagenda
      {
         // Builds a new wrapper collection only when the list has items; with 0 items it returns
         // null, so the key is omitted. Going through sdt.gxTpr_Aagenda here also clears the
         // record's null flag.
         get {
            if ( sdt.ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json() )
               return new GxGenericCollection<SdtWSDLMZ001STAGE_RESTInterface>(sdt.gxTpr_Aagenda);
            else
               return null;
         }

         // A null value is ignored. Items are loaded into the existing collection, which the
         // getter of gxTpr_Aagenda creates if needed and which clears the null flag.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aagenda);
         }
      }

      /// <summary>
      /// String getters trim trailing spaces, so "ABC  " is written as "ABC". Setters store the
      /// incoming value as is, so a round trip can change the stored text.
      /// </summary>
      [DataMember( Name = "CODIGO", Order = 1 )]
      public  string gxTpr_Codigo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Codigo);
         }

         set { 
            sdt.gxTpr_Codigo = value;
         }
      }

      [DataMember( Name = "NOME", Order = 2 )]
      public  string gxTpr_Nome
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Nome);
         }

         set { 
            sdt.gxTpr_Nome = value;
         }
      }

      [DataMember( Name = "TIPOAGENDA", Order = 3 )]
      public  string gxTpr_Tipoagenda
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tipoagenda);
         }

         set { 
            sdt.gxTpr_Tipoagenda = value;
         }
      }

      [DataMember( Name = "USERID", Order = 4 )]
      public  string gxTpr_Userid
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Userid);
         }

         set { 
            sdt.gxTpr_Userid = value;
         }
      }

      [DataMember( Name = "USUARIO", Order = 5 )]
      public  string gxTpr_Usuario
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Usuario);
         }

         set { 
            sdt.gxTpr_Usuario = value;
         }
      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt to the record type for the forwarding properties.
      /// </summary>
      public SdtWSDLMZ001STUSR sdt
      {
         get { 
            return (SdtWSDLMZ001STUSR)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped record before deserialized members are assigned, because constructors
      /// are skipped. An existing record is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtWSDLMZ001STUSR() ;
         }
      }
   }
}
