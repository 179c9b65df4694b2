/*
 * Holds one company entry for a combo list as nine typed fields, exposed through properties whose
 * setters store the value and then call SetDirty with the field name. ToJSON writes the fields
 * under their JSON names in a fixed order. The REST interface class wraps an instance and converts
 * values at the boundary: the id travels as text, and strings are right-trimmed on read. The two
 * constructors give different starting values, so whichever one creates an item decides the
 * defaults for the status and the main-branch flag. The JSON name map and the type info are static
 * and shared by every instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Resources;
using GeneXus.Management;
using GeneXus.Core;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "Item")]
   [XmlType(TypeName = "Item" , Namespace = "Results" )]
   [GxJsonName("Results")]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDT_Empresas_Combo_Item : GxUserType
   {
      /// <summary>
      /// Private and only ever created empty, so no key in it has an entry.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Backing store for TypeInfo; because it is static, a value set through any instance is seen
      /// by all of them.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// checkSdt in the REST class creates items through this constructor. It sets the five string
      /// fields to empty text and leaves the numeric fields at zero, so EmpSucStatus starts at 0
      /// and EmpCasaPrincipal at "" rather than the 1 and "N" that initialize assigns.
      /// </summary>
      public SdtSDT_Empresas_Combo_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Empresas_Combo_Item_Text = "";

         gxTv_SdtSDT_Empresas_Combo_Item_Razaosocial = "";

         gxTv_SdtSDT_Empresas_Combo_Item_Ruc = "";

         gxTv_SdtSDT_Empresas_Combo_Item_Empnomsucursal = "";

         gxTv_SdtSDT_Empresas_Combo_Item_Empcasaprincipal = "";

      }

      /// <summary>
      /// Stores the context and runs initialize, so an item built this way starts with EmpSucStatus
      /// 1 and EmpCasaPrincipal "N"; the id and the other numbers stay 0, and the other strings are
      /// empty.
      /// </summary>
      public SdtSDT_Empresas_Combo_Item(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared table on the first call and casts the entry for value to string; since
      /// the table never receives entries, every call returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds all nine properties in declaration order through the public getters, under the same
      /// mixed-case keys as the XML element names ("id", "text", "RazaoSocial", "RUC" and so on).
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("id", gxTpr_Id, false);


         AddObjectProperty("text", gxTpr_Text, false);


         AddObjectProperty("RazaoSocial", gxTpr_Razaosocial, false);


         AddObjectProperty("RUC", gxTpr_Ruc, false);


         AddObjectProperty("EmpNomSucursal", gxTpr_Empnomsucursal, false);


         AddObjectProperty("EmpCodDGISucursal", gxTpr_Empcoddgisucursal, false);


         AddObjectProperty("EmpSucStatus", gxTpr_Empsucstatus, false);


         AddObjectProperty("EmpAmbiente", gxTpr_Empambiente, false);


         AddObjectProperty("EmpCasaPrincipal", gxTpr_Empcasaprincipal, false);
         return;
      }

      [SoapElement(ElementName="id")]
      [XmlElement(ElementName="id")]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Id ;
         }

         // The name given to SetDirty in each setter is the property suffix ("Id", "Razaosocial"),
         // not the JSON key ("id", "RazaoSocial").
         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Id = (long)(value);
            SetDirty("Id");
         }

      }

      [SoapElement(ElementName="text")]
      [XmlElement(ElementName="text")]
      public string gxTpr_Text
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Text ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Text = (string)(value);
            SetDirty("Text");
         }

      }

      [SoapElement(ElementName="RazaoSocial")]
      [XmlElement(ElementName="RazaoSocial")]
      public string gxTpr_Razaosocial
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Razaosocial ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Razaosocial = (string)(value);
            SetDirty("Razaosocial");
         }

      }

      [SoapElement(ElementName="RUC")]
      [XmlElement(ElementName="RUC")]
      public string gxTpr_Ruc
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Ruc ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Ruc = (string)(value);
            SetDirty("Ruc");
         }

      }

      [SoapElement(ElementName="EmpNomSucursal")]
      [XmlElement(ElementName="EmpNomSucursal")]
      public string gxTpr_Empnomsucursal
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Empnomsucursal ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Empnomsucursal = (string)(value);
            SetDirty("Empnomsucursal");
         }

      }

      /// <summary>
      /// Held as a 16-bit short, so it ranges from -32768 to 32767; the REST interface passes it
      /// through without conversion.
      /// </summary>
      [SoapElement(ElementName="EmpCodDGISucursal")]
      [XmlElement(ElementName="EmpCodDGISucursal")]
      public short gxTpr_Empcoddgisucursal
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Empcoddgisucursal ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Empcoddgisucursal = (short)(value);
            SetDirty("Empcoddgisucursal");
         }

      }

      [SoapElement(ElementName="EmpSucStatus")]
      [XmlElement(ElementName="EmpSucStatus")]
      public short gxTpr_Empsucstatus
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Empsucstatus ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Empsucstatus = (short)(value);
            SetDirty("Empsucstatus");
         }

      }

      [SoapElement(ElementName="EmpAmbiente")]
      [XmlElement(ElementName="EmpAmbiente")]
      public short gxTpr_Empambiente
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Empambiente ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Empambiente = (short)(value);
            SetDirty("Empambiente");
         }

      }

      [SoapElement(ElementName="EmpCasaPrincipal")]
      [XmlElement(ElementName="EmpCasaPrincipal")]
      public string gxTpr_Empcasaprincipal
      {
         get {
            return gxTv_SdtSDT_Empresas_Combo_Item_Empcasaprincipal ;
         }

         set {
            gxTv_SdtSDT_Empresas_Combo_Item_Empcasaprincipal = (string)(value);
            SetDirty("Empcasaprincipal");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Static Type Properties 
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value ;
         }
      }
      #endregion

      /// <summary>
      /// Empties the four text fields Text, Razaosocial, Ruc and Empnomsucursal, then sets the
      /// status and main-branch defaults through the two init helpers. Id, EmpCodDGISucursal and
      /// EmpAmbiente are not touched, so a second call keeps their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Empresas_Combo_Item_Text = "";
         gxTv_SdtSDT_Empresas_Combo_Item_Razaosocial = "";
         gxTv_SdtSDT_Empresas_Combo_Item_Ruc = "";
         gxTv_SdtSDT_Empresas_Combo_Item_Empnomsucursal = "";
         init_Empsucstatus() ;
         init_Empcasaprincipal() ;
         return  ;
      }

      /// <summary>
      /// Writes the field directly instead of through the property, so no SetDirty call is made for
      /// this default of 1.
      /// </summary>
      private void init_Empsucstatus( )
      {
         short local_Default;
         local_Default = 1;
         this.gxTv_SdtSDT_Empresas_Combo_Item_Empsucstatus = local_Default ;
      }

      /// <summary>
      /// Like the status default, "N" goes straight into the field and is not passed to SetDirty.
      /// </summary>
      private void init_Empcasaprincipal( )
      {
         string local_Default;
         local_Default = "N";
         this.gxTv_SdtSDT_Empresas_Combo_Item_Empcasaprincipal = local_Default ;
      }


      #region Declaration
      protected long gxTv_SdtSDT_Empresas_Combo_Item_Id ;
      protected string gxTv_SdtSDT_Empresas_Combo_Item_Text ;
      protected string gxTv_SdtSDT_Empresas_Combo_Item_Razaosocial ;
      protected string gxTv_SdtSDT_Empresas_Combo_Item_Ruc ;
      protected string gxTv_SdtSDT_Empresas_Combo_Item_Empnomsucursal ;
      protected short gxTv_SdtSDT_Empresas_Combo_Item_Empcoddgisucursal ;
      protected short gxTv_SdtSDT_Empresas_Combo_Item_Empsucstatus ;
      protected short gxTv_SdtSDT_Empresas_Combo_Item_Empambiente ;
      protected string gxTv_SdtSDT_Empresas_Combo_Item_Empcasaprincipal ;
      #endregion
   }
   /// <summary>
   /// Wraps an item for data-contract serialization. Each member reads from or writes to the
   /// wrapped sdt, and DataMember Order fixes the output sequence from id at 0 to EmpCasaPrincipal
   /// at 8.
   /// </summary>
   [DataContract(Name = @"Item", Namespace = "Results")]
   [GxJsonName("Results")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_Empresas_Combo_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_Empresas_Combo_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Empresas_Combo_Item_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Empresas_Combo_Item_RESTInterface( SdtSDT_Empresas_Combo_Item psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "id", Order = 0 )]

      public  string gxTpr_Id
      {
         get {
            // Casts the long id to decimal, formats it with StringUtil.Str at length 10 with no
            // decimals, then LTrim removes any leading spaces; for example, 42 comes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 10, 0)) ;
         }

         set {
            // Parses the text with NumberUtil.Val using "." as the decimal separator and casts the
            // result to long, so "42" sets the id to 42 through the item's setter, which also
            // calls SetDirty.
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "text", Order = 1 )]

      public  string gxTpr_Text
      {
         get {
            // String getters in this wrapper return right-trimmed text, so "ABC  " reads back as
            // "ABC". The setters store the value as given, so trailing spaces survive in the
            // wrapped item.
            return StringUtil.RTrim( sdt.gxTpr_Text) ;
         }

         set {
            sdt.gxTpr_Text = (string)(value);
         }

      }

      [DataMember( Name = "RazaoSocial", Order = 2 )]

      public  string gxTpr_Razaosocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Razaosocial) ;
         }

         set {
            sdt.gxTpr_Razaosocial = (string)(value);
         }

      }

      [DataMember( Name = "RUC", Order = 3 )]

      public  string gxTpr_Ruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ruc) ;
         }

         set {
            sdt.gxTpr_Ruc = (string)(value);
         }

      }

      [DataMember( Name = "EmpNomSucursal", Order = 4 )]

      public  string gxTpr_Empnomsucursal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empnomsucursal) ;
         }

         set {
            sdt.gxTpr_Empnomsucursal = (string)(value);
         }

      }

      [DataMember( Name = "EmpCodDGISucursal", Order = 5 )]
      public  short gxTpr_Empcoddgisucursal
      {
         get {
            // Short values pass straight through to and from the wrapped item without conversion.
            return sdt.gxTpr_Empcoddgisucursal ;
         }

         set {
            sdt.gxTpr_Empcoddgisucursal = (short)(value);
         }

      }

      [DataMember( Name = "EmpSucStatus", Order = 6 )]
      public  short gxTpr_Empsucstatus
      {
         get {
            return sdt.gxTpr_Empsucstatus ;
         }

         set {
            sdt.gxTpr_Empsucstatus = (short)(value);
         }

      }

      [DataMember( Name = "EmpAmbiente", Order = 7 )]
      public  short gxTpr_Empambiente
      {
         get {
            return sdt.gxTpr_Empambiente ;
         }

         set {
            sdt.gxTpr_Empambiente = (short)(value);
         }

      }

      [DataMember( Name = "EmpCasaPrincipal", Order = 8 )]

      public  string gxTpr_Empcasaprincipal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empcasaprincipal) ;
         }

         set {
            sdt.gxTpr_Empcasaprincipal = (string)(value);
         }

      }

      #endregion


      /// <summary>
      /// Typed access to the item held in the base class's Sdt; the getter casts, so it expects
      /// that property to hold an SdtSDT_Empresas_Combo_Item.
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
      /// Runs before data-contract deserialization sets the members, so their setters have an item
      /// to write into instead of a null sdt. The new item comes from the parameterless constructor
      /// and therefore starts with EmpSucStatus 0 and EmpCasaPrincipal "".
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
}
