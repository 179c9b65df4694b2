/*
 * Holds serializable record types built on GxUserType and, for each one, a REST wrapper built on
 * GxGenericCollectionItem that exposes it through data-contract members. The record types keep
 * each value in a protected field, call SetDirty from every property setter, and build their JSON
 * form in ToJSON by calling AddObjectProperty once per field. The wrappers store no data of their
 * own. Every wrapper member reads and writes through the record held in the inherited Sdt
 * property, and text fields have trailing spaces trimmed on the way out. During data-contract
 * deserialization each wrapper creates an empty record first, so its setters always have a target.
 * The interchange record also has a lazily created item collection whose null state is tracked by
 * a separate flag.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Exposes the wrapped record to data-contract serialization under the contract name and empty
   /// namespace given here. IRequiresSessionState marks it as needing ASP.NET session state when it
   /// is used in a request.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDT_EmpParceiro.Parceiro.Empresas", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_EmpParceiro_Parceiro_Empresas_RESTInterface : GxGenericCollectionItem<SdtSDT_EmpParceiro_Parceiro_Empresas>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_EmpParceiro_Parceiro_Empresas_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands an existing record to the base class, and the members below reach that same instance
      /// through Sdt.
      /// </summary>
      public SdtSDT_EmpParceiro_Parceiro_Empresas_RESTInterface( SdtSDT_EmpParceiro_Parceiro_Empresas psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// DataMember Order fixes each member's position in the contract, counting from 0.
      /// </summary>
      [DataMember( Name = "EmpRuc" , Order = 0 )]
      public  string gxTpr_Empruc
      {
         get {
            // Trailing spaces are dropped on output only. The setter stores the value as received,
            // so a padded value comes back shorter after a round trip.
            return StringUtil.RTrim( sdt.gxTpr_Empruc);
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [DataMember( Name = "EmpRazSocial" , Order = 1 )]
      public  string gxTpr_Emprazsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);
         }

         set {
            sdt.gxTpr_Emprazsocial = value;
         }

      }

      [DataMember( Name = "ChaveParceiro" , Order = 2 )]
      public  string gxTpr_Chaveparceiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro);
         }

         set {
            sdt.gxTpr_Chaveparceiro = value;
         }

      }

      /// <summary>
      /// Booleans pass through unchanged in both directions.
      /// </summary>
      [DataMember( Name = "isAtiva" , Order = 3 )]
      public  bool gxTpr_Isativa
      {
         get {
            return sdt.gxTpr_Isativa;
         }

         set {
            sdt.gxTpr_Isativa = value;
         }

      }


      /// <summary>
      /// Typed view of the inherited Sdt property. The cast expects whatever was stored there to be
      /// this record type.
      /// </summary>
      public SdtSDT_EmpParceiro_Parceiro_Empresas sdt
      {
         get {
            return (SdtSDT_EmpParceiro_Parceiro_Empresas)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so sdt would be null when the
      /// member setters run. This hook creates an empty record before any member is read from the
      /// input.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_EmpParceiro_Parceiro_Empresas() ;
         }
      }

   }
   /// <summary>
   /// Record for one combo entry. XML writes it as an Item element in the Results namespace, and
   /// JSON names it Results.
   /// </summary>
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="Item")]
   [System.Xml.Serialization.XmlType(TypeName="Item" , Namespace="Results" )]
   [GxJsonName("Results")]
   public class SdtSDT_Empresas_Combo_Item : GxUserType
   {
      /// <summary>
      /// This constructor only empties the text fields. Unlike initialize, it leaves EmpSucStatus
      /// at 0 and EmpCasaPrincipal empty instead of setting 1 and N.
      /// </summary>
      public SdtSDT_Empresas_Combo_Item( )
      {
         gxTv_SdtSDT_Empresas_Combo_Item_Text = "";
         gxTv_SdtSDT_Empresas_Combo_Item_Razaosocial = "";
         gxTv_SdtSDT_Empresas_Combo_Item_Ruc = "";
         gxTv_SdtSDT_Empresas_Combo_Item_Empnomsucursal = "";
         gxTv_SdtSDT_Empresas_Combo_Item_Empcasaprincipal = "";
         gxTv_SdtSDT_Empresas_Combo_Item_Socrazaosocial = "";
      }

      /// <summary>
      /// With a context, initialize applies the field defaults, including EmpSucStatus 1 and
      /// EmpCasaPrincipal N.
      /// </summary>
      public SdtSDT_Empresas_Combo_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created on first use. The shown code never adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A Hashtable returns null for a missing key, so with an empty table every name maps to
         // null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState true, although the overload below does not read that flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Properties are added in this fixed order under the same names as the XML elements.
         // Values are read through the getters, which return the fields as they are.
         AddObjectProperty("id", gxTpr_Id, false);
         AddObjectProperty("text", gxTpr_Text, false);
         AddObjectProperty("RazaoSocial", gxTpr_Razaosocial, false);
         AddObjectProperty("RUC", gxTpr_Ruc, false);
         AddObjectProperty("EmpNomSucursal", gxTpr_Empnomsucursal, false);
         AddObjectProperty("EmpCodDGISucursal", gxTpr_Empcoddgisucursal, false);
         AddObjectProperty("EmpSucStatus", gxTpr_Empsucstatus, false);
         AddObjectProperty("EmpAmbiente", gxTpr_Empambiente, false);
         AddObjectProperty("EmpCasaPrincipal", gxTpr_Empcasaprincipal, false);
         AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);
         return  ;
      }

      [System.Xml.Serialization.SoapElement(ElementName="id" )]
      [System.Xml.Serialization.XmlElement(ElementName="id"   )]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Id ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Id = value;
            // Records the property as changed. Every setter in these records does this, but
            // initialize writes the fields directly and so marks nothing.
            SetDirty("Id");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="text" )]
      [System.Xml.Serialization.XmlElement(ElementName="text"   )]
      public string gxTpr_Text
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Text ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Text = value;
            SetDirty("Text");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="RazaoSocial" )]
      [System.Xml.Serialization.SoapElement(ElementName="RazaoSocial" )]
      public string gxTpr_Razaosocial
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Razaosocial ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Razaosocial = value;
            SetDirty("Razaosocial");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="RUC" )]
      [System.Xml.Serialization.XmlElement(ElementName="RUC"   )]
      public string gxTpr_Ruc
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Ruc ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Ruc = value;
            SetDirty("Ruc");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="EmpNomSucursal" )]
      [System.Xml.Serialization.SoapElement(ElementName="EmpNomSucursal" )]
      public string gxTpr_Empnomsucursal
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Empnomsucursal ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Empnomsucursal = value;
            SetDirty("Empnomsucursal");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="EmpCodDGISucursal" )]
      [System.Xml.Serialization.XmlElement(ElementName="EmpCodDGISucursal"   )]
      public short gxTpr_Empcoddgisucursal
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Empcoddgisucursal ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Empcoddgisucursal = value;
            SetDirty("Empcoddgisucursal");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="EmpSucStatus" )]
      [System.Xml.Serialization.SoapElement(ElementName="EmpSucStatus" )]
      public short gxTpr_Empsucstatus
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Empsucstatus ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Empsucstatus = value;
            SetDirty("Empsucstatus");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="EmpAmbiente" )]
      [System.Xml.Serialization.XmlElement(ElementName="EmpAmbiente"   )]
      public short gxTpr_Empambiente
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Empambiente ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Empambiente = value;
            SetDirty("Empambiente");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="EmpCasaPrincipal" )]
      [System.Xml.Serialization.SoapElement(ElementName="EmpCasaPrincipal" )]
      public string gxTpr_Empcasaprincipal
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Empcasaprincipal ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Empcasaprincipal = value;
            SetDirty("Empcasaprincipal");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="SocRazaoSocial" )]
      [System.Xml.Serialization.XmlElement(ElementName="SocRazaoSocial"   )]
      public string gxTpr_Socrazaosocial
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Socrazaosocial ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Socrazaosocial = value;
            SetDirty("Socrazaosocial");
         }

      }



      /// <summary>
      /// Returns true for every instance, whatever its values.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all instances of
      /// this class.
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
      /// Resets the text fields and applies two defaults. Id, EmpCodDGISucursal and EmpAmbiente
      /// keep their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Empresas_Combo_Item_Text = "";
         gxTv_SdtSDT_Empresas_Combo_Item_Razaosocial = "";
         gxTv_SdtSDT_Empresas_Combo_Item_Ruc = "";
         gxTv_SdtSDT_Empresas_Combo_Item_Empnomsucursal = "";
         init_Empsucstatus();
         init_Empcasaprincipal();
         gxTv_SdtSDT_Empresas_Combo_Item_Socrazaosocial = "";
         return  ;
      }

      /// <summary>
      /// Default EmpSucStatus of 1, written to the field so no dirty mark is made.
      /// </summary>
      private void init_Empsucstatus( )
      {
         short local_Empsucstatus;
         local_Empsucstatus = 1;
         gxTv_SdtSDT_Empresas_Combo_Item_Empsucstatus = local_Empsucstatus;
         return  ;
      }

      /// <summary>
      /// Default EmpCasaPrincipal of N, also written straight to the field.
      /// </summary>
      private void init_Empcasaprincipal( )
      {
         string local_Empcasaprincipal;
         local_Empcasaprincipal = "N";
         gxTv_SdtSDT_Empresas_Combo_Item_Empcasaprincipal = local_Empcasaprincipal;
         return  ;
      }

      /// <summary>
      /// Type info shared by every instance and ignored by XML and SOAP serialization.
      /// </summary>
      [SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected long gxTv_SdtSDT_Empresas_Combo_Item_Id;
      protected string gxTv_SdtSDT_Empresas_Combo_Item_Text;
      protected string gxTv_SdtSDT_Empresas_Combo_Item_Razaosocial;
      protected string gxTv_SdtSDT_Empresas_Combo_Item_Ruc;
      protected string gxTv_SdtSDT_Empresas_Combo_Item_Empnomsucursal;
      protected short gxTv_SdtSDT_Empresas_Combo_Item_Empcoddgisucursal;
      protected short gxTv_SdtSDT_Empresas_Combo_Item_Empsucstatus;
      protected short gxTv_SdtSDT_Empresas_Combo_Item_Empambiente;
      protected string gxTv_SdtSDT_Empresas_Combo_Item_Empcasaprincipal;
      protected string gxTv_SdtSDT_Empresas_Combo_Item_Socrazaosocial;
   }

   /// <summary>
   /// Data-contract view of a combo item. It uses the same Item name and Results namespace as the
   /// XML form.
   /// </summary>
   [DataContract(Name="Item", Namespace="Results" )]
   [GxJsonSerialization("wrapped")]
   [GxJsonName("Results")]
   public class SdtSDT_Empresas_Combo_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_Empresas_Combo_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Empresas_Combo_Item_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Empresas_Combo_Item_RESTInterface( SdtSDT_Empresas_Combo_Item psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// In this contract the numeric id is carried as text.
      /// </summary>
      [DataMember( Name = "id", Order = 0 )]
      public  string gxTpr_Id
      {
         get {
            // Str formats the number with length 10 and no decimals, and LTrim strips any leading
            // padding. An id of 42 is therefore sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 10, 0));
         }

         set {
            // Parses the text with a period as the decimal separator. The cast to long drops any
            // fraction, so "42.9" stores 42.
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "text", Order = 1 )]
      public  string gxTpr_Text
      {
         get {
            // Text members are right-trimmed on output only, as in the other wrappers.
            return StringUtil.RTrim( sdt.gxTpr_Text);
         }

         set {
            sdt.gxTpr_Text = value;
         }

      }

      [DataMember( Name = "RazaoSocial", Order = 2 )]
      public  string gxTpr_Razaosocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Razaosocial);
         }

         set {
            sdt.gxTpr_Razaosocial = value;
         }

      }

      [DataMember( Name = "RUC", Order = 3 )]
      public  string gxTpr_Ruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ruc);
         }

         set {
            sdt.gxTpr_Ruc = value;
         }

      }

      [DataMember( Name = "EmpNomSucursal", Order = 4 )]
      public  string gxTpr_Empnomsucursal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empnomsucursal);
         }

         set {
            sdt.gxTpr_Empnomsucursal = value;
         }

      }

      /// <summary>
      /// Short members pass through unchanged in both directions.
      /// </summary>
      [DataMember( Name = "EmpCodDGISucursal", Order = 5 )]
      public  short gxTpr_Empcoddgisucursal
      {
         get {
            return sdt.gxTpr_Empcoddgisucursal;
         }

         set {
            sdt.gxTpr_Empcoddgisucursal = value;
         }

      }

      [DataMember( Name = "EmpSucStatus", Order = 6 )]
      public  short gxTpr_Empsucstatus
      {
         get {
            return sdt.gxTpr_Empsucstatus;
         }

         set {
            sdt.gxTpr_Empsucstatus = value;
         }

      }

      [DataMember( Name = "EmpAmbiente", Order = 7 )]
      public  short gxTpr_Empambiente
      {
         get {
            return sdt.gxTpr_Empambiente;
         }

         set {
            sdt.gxTpr_Empambiente = value;
         }

      }

      [DataMember( Name = "EmpCasaPrincipal", Order = 8 )]
      public  string gxTpr_Empcasaprincipal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empcasaprincipal);
         }

         set {
            sdt.gxTpr_Empcasaprincipal = value;
         }

      }

      [DataMember( Name = "SocRazaoSocial", Order = 9 )]
      public  string gxTpr_Socrazaosocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial);
         }

         set {
            sdt.gxTpr_Socrazaosocial = value;
         }

      }


      /// <summary>
      /// Typed access to the wrapped record held in the base class's Sdt property.
      /// </summary>
      public SdtSDT_Empresas_Combo_Item sdt
      {
         get {
            return (SdtSDT_Empresas_Combo_Item)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Builds the record with the parameterless constructor. An item read from input therefore
      /// has EmpSucStatus 0 and EmpCasaPrincipal empty unless the input sets them, not the 1 and N
      /// that initialize applies.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Empresas_Combo_Item() ;
         }
      }

   }
   /// <summary>
   /// Record for one CFE status entry: a short CFEStatus and its CFEStatusDescritivo text.
   /// </summary>
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDT_Estados_CFEItem")]
   [System.Xml.Serialization.XmlType(TypeName="SDT_Estados_CFEItem" , Namespace="" )]
   public class SdtSDT_Estados_CFE_SDT_Estados_CFEItem : GxUserType
   {
      public SdtSDT_Estados_CFE_SDT_Estados_CFEItem( )
      {
         gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatusdescritivo = "";
      }

      /// <summary>
      /// Context constructor. Its initialize only empties the description, so CFEStatus stays 0.
      /// </summary>
      public SdtSDT_Estados_CFE_SDT_Estados_CFEItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Same lazy, empty name table as the combo item, so every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Two properties, added in this order and named as in the XML form.
         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
         AddObjectProperty("CFEStatusDescritivo", gxTpr_Cfestatusdescritivo, false);
         return  ;
      }

      [System.Xml.Serialization.SoapElement(ElementName="CFEStatus" )]
      [System.Xml.Serialization.XmlElement(ElementName="CFEStatus"   )]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatus ;
         }

         set {
            gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatus = value;
            SetDirty("Cfestatus");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="CFEStatusDescritivo" )]
      [System.Xml.Serialization.XmlElement(ElementName="CFEStatusDescritivo"   )]
      public string gxTpr_Cfestatusdescritivo
      {
         get {
            return gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatusdescritivo ;
         }

         set {
            gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatusdescritivo = value;
            SetDirty("Cfestatusdescritivo");
         }

      }



      public override bool ShouldSerializeSdtJson(){
         return true ;
      }

      /// <summary>
      /// Static backing field, so the type info is shared across every instance of this record.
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

      public void initialize( )
      {
         gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatusdescritivo = "";
         return  ;
      }

      [SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected short gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatus;
      protected string gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatusdescritivo;
   }

   /// <summary>
   /// Data-contract view of a status entry. Both members pass straight through, and the description
   /// is right-trimmed on output.
   /// </summary>
   [DataContract(Name="SDT_Estados_CFEItem", Namespace="" )]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_Estados_CFE_SDT_Estados_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Estados_CFE_SDT_Estados_CFEItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Estados_CFE_SDT_Estados_CFEItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Estados_CFE_SDT_Estados_CFEItem_RESTInterface( SdtSDT_Estados_CFE_SDT_Estados_CFEItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFEStatus", Order = 0 )]
      public  short gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus;
         }

         set {
            sdt.gxTpr_Cfestatus = value;
         }

      }

      [DataMember( Name = "CFEStatusDescritivo", Order = 1 )]
      public  string gxTpr_Cfestatusdescritivo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfestatusdescritivo);
         }

         set {
            sdt.gxTpr_Cfestatusdescritivo = value;
         }

      }


      public SdtSDT_Estados_CFE_SDT_Estados_CFEItem sdt
      {
         get {
            return (SdtSDT_Estados_CFE_SDT_Estados_CFEItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty record before the members are deserialized, because data-contract
      /// deserialization skips constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Estados_CFE_SDT_Estados_CFEItem() ;
         }
      }

   }
   /// <summary>
   /// Record holding two short values, Ano and Mes, and an optional Itens collection. Whether Itens
   /// is null is tracked both by the reference and by a separate flag.
   /// </summary>
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDT_FaturaIntercambio")]
   [System.Xml.Serialization.XmlType(TypeName="SDT_FaturaIntercambio" , Namespace="" )]
   public class SdtSDT_FaturaIntercambio : GxUserType
   {
      /// <summary>
      /// Leaves the Itens null flag false and the collection null. Only the context constructor
      /// sets the flag, through initialize.
      /// </summary>
      public SdtSDT_FaturaIntercambio( )
      {
      }

      public SdtSDT_FaturaIntercambio( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Itens is read from the field, not the property, so producing JSON neither creates the
      /// collection nor marks it dirty. It is left out while null but included whenever it exists,
      /// even when empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Ano", gxTpr_Ano, false);
         AddObjectProperty("Mes", gxTpr_Mes, false);
         if ( gxTv_SdtSDT_FaturaIntercambio_Itens != null )
         {
            AddObjectProperty("Itens", gxTv_SdtSDT_FaturaIntercambio_Itens, false);
         }
         return  ;
      }

      [System.Xml.Serialization.SoapElement(ElementName="Ano" )]
      [System.Xml.Serialization.XmlElement(ElementName="Ano"   )]
      public short gxTpr_Ano
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Ano ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Ano = value;
            SetDirty("Ano");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="Mes" )]
      [System.Xml.Serialization.XmlElement(ElementName="Mes"   )]
      public short gxTpr_Mes
      {
         get {
            return gxTv_SdtSDT_FaturaIntercambio_Mes ;
         }

         set {
            gxTv_SdtSDT_FaturaIntercambio_Mes = value;
            SetDirty("Mes");
         }

      }

      /// <summary>
      /// In XML, Itens is written as a wrapper element holding one Item element per entry.
      /// </summary>
      [System.Xml.Serialization.XmlArray(ElementName="Itens" )]
      [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
      [System.Xml.Serialization.SoapElement(ElementName="Itens" )]
      public GXBaseCollection<SdtSDT_FaturaIntercambio_Item> gxTpr_Itens
      {
         // Creates an empty collection on first read, so this getter never returns null. This path
         // does not clear the _N flag.
         get {
            if ( gxTv_SdtSDT_FaturaIntercambio_Itens == null )
            {
               gxTv_SdtSDT_FaturaIntercambio_Itens = new GXBaseCollection<SdtSDT_FaturaIntercambio_Item>( context, "SDT_FaturaIntercambio.Item", "");
            }
            // Marks Itens dirty on every read as well as on every write. The returned collection
            // can be changed in place without going through the setter.
            SetDirty("Itens");
            return gxTv_SdtSDT_FaturaIntercambio_Itens ;
         }

         // Assigning clears the null flag, even when the value assigned is null.
         set {
            gxTv_SdtSDT_FaturaIntercambio_Itens_N = false;
            gxTv_SdtSDT_FaturaIntercambio_Itens = value;
            SetDirty("Itens");
         }

      }

      /// <summary>
      /// Sets the flag and drops the collection. The next read of gxTpr_Itens creates a fresh empty
      /// collection but leaves the flag set.
      /// </summary>
      public void gxTv_SdtSDT_FaturaIntercambio_Itens_SetNull( )
      {
         gxTv_SdtSDT_FaturaIntercambio_Itens_N = true;
         gxTv_SdtSDT_FaturaIntercambio_Itens = null;
         return  ;
      }

      /// <summary>
      /// Answers from the reference alone and ignores the _N flag. After any read through
      /// gxTpr_Itens it therefore returns false.
      /// </summary>
      public bool gxTv_SdtSDT_FaturaIntercambio_Itens_IsNull( )
      {
         if ( gxTv_SdtSDT_FaturaIntercambio_Itens == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null collection with at least one item. The REST wrapper uses this to
      /// decide whether Itens is sent.
      /// </summary>
      public bool ShouldSerializegxTpr_Itens_GxSimpleCollection_Json( )
      {
         // The collection is cast to List to read its Count. The && short-circuits, so Count is
         // never read on null.
         if ( ( ( gxTv_SdtSDT_FaturaIntercambio_Itens != null ) && ( ((System.Collections.Generic.List<SdtSDT_FaturaIntercambio_Item>)gxTv_SdtSDT_FaturaIntercambio_Itens).Count > 0 ) ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool ShouldSerializeSdtJson(){
         return true ;
      }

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
      /// Sets only the null flag. Ano and Mes keep their default of 0 and the collection stays
      /// null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_FaturaIntercambio_Itens_N = true;
         return  ;
      }

      [SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected short gxTv_SdtSDT_FaturaIntercambio_Ano;
      protected short gxTv_SdtSDT_FaturaIntercambio_Mes;
      /// <summary>
      /// Null flag for Itens. initialize and SetNull set it, and the setter clears it.
      /// </summary>
      protected bool gxTv_SdtSDT_FaturaIntercambio_Itens_N;
      protected GXBaseCollection<SdtSDT_FaturaIntercambio_Item> gxTv_SdtSDT_FaturaIntercambio_Itens=null ;
   }

   /// <summary>
   /// Data-contract view of the interchange record. Unlike the other wrappers here, it uses default
   /// rather than wrapped JSON serialization.
   /// </summary>
   [DataContract(Name="SDT_FaturaIntercambio", Namespace="" )]
   [GxJsonSerialization("default")]
   public class SdtSDT_FaturaIntercambio_RESTInterface : GxGenericCollectionItem<SdtSDT_FaturaIntercambio>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_FaturaIntercambio_RESTInterface( ) : base()
      {
      }

      public SdtSDT_FaturaIntercambio_RESTInterface( SdtSDT_FaturaIntercambio psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Ano", Order = 0 )]
      public  short gxTpr_Ano
      {
         get {
            return sdt.gxTpr_Ano;
         }

         set {
            sdt.gxTpr_Ano = value;
         }

      }

      [DataMember( Name = "Mes", Order = 1 )]
      public  short gxTpr_Mes
      {
         get {
            return sdt.gxTpr_Mes;
         }

         set {
            sdt.gxTpr_Mes = value;
         }

      }

      /// <summary>
      /// EmitDefaultValue false leaves this member out whenever the getter returns null.
      /// </summary>
      [DataMember( Name = "Itens", Order = 2, EmitDefaultValue=false  )]
      public GxGenericCollection<SdtSDT_FaturaIntercambio_Item_RESTInterface> gxTpr_Itens
      {
         get {
            // A null or empty collection yields null, so both cases are omitted from the output. A
            // non-empty collection is wrapped in a new collection built from sdt.gxTpr_Itens.
            if (sdt.ShouldSerializegxTpr_Itens_GxSimpleCollection_Json()){
            return new GxGenericCollection<SdtSDT_FaturaIntercambio_Item_RESTInterface>(sdt.gxTpr_Itens);
            } else {
            return null;}
         }

         set {
            // Incoming items are loaded into the record's collection, which the record's getter
            // creates if needed. A null value leaves the existing items untouched.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Itens);
         }

      }


      public GeneXus.Programs.SdtSDT_FaturaIntercambio sdt
      {
         get {
            return (GeneXus.Programs.SdtSDT_FaturaIntercambio)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty record before deserialization fills the members, so the Itens setter has
      /// a record to load into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSDT_FaturaIntercambio() ;
         }
      }

   }
}
