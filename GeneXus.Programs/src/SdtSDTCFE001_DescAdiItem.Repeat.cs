/*
 * Holds one record of seven fields (a sequence number, two text fields, three more short integers
 * and a decimal amount) and exposes it to XML, SOAP, JSON and a REST data contract. Each field has
 * a companion flag ending in _N that starts true and is cleared the first time the property setter
 * runs. The XML side uses that flag to leave unset fields out, while ToJSON writes every field
 * regardless. The REST wrapper holds one item and forwards each property to it, converting the
 * amount to and from text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs
{
   /// <summary>
   /// Serialized as element SDTCFE001.DescAdiItem with an empty namespace, so readers and writers
   /// of this XML must use that exact name.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCFE001.DescAdiItem")]
   [XmlType(TypeName = "SDTCFE001.DescAdiItem" , Namespace = "")]
   [Serializable]
   public class SdtSDTCFE001_DescAdiItem : GxUserType
   {
      /// <summary>
      /// Used by serializers, which need a public parameterless constructor; it leaves context
      /// unset. Every _N flag starts true so no field counts as assigned, and the two strings start
      /// as "" so no getter returns null. These resets repeat those in initialize, so a new field
      /// must be added in both places.
      /// </summary>
      public SdtSDTCFE001_DescAdiItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq_N = true;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento = "";
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento_N = true;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo_N = true;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo_N = true;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao = "";
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao_N = true;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor_N = true;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao_N = true;
      }

      /// <summary>
      /// Stores the context first, then resets every field through initialize.
      /// </summary>
      public SdtSDTCFE001_DescAdiItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance and created on the first JsonMap call.
      /// Nothing here adds entries, so the lookup returns null for any name.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         // Delegates with includeState true; the overload below does not read that flag.
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds one JSON property per field in declaration order. Unlike the XML path, it does not
      /// consult the _N flags, so unset fields go out with their defaults (0 or "").
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEDescAdiSeq", gxTpr_Cfedescadiseq, false);
         AddObjectProperty("CFEDescAdiTipMovimento", gxTpr_Cfedescaditipmovimento, false);
         AddObjectProperty("CFEDescAdiTipo", gxTpr_Cfedescaditipo, false);
         AddObjectProperty("CFEDescAdiCodigo", gxTpr_Cfedescadicodigo, false);
         AddObjectProperty("CFEDescAdiDescricao", gxTpr_Cfedescadidescricao, false);
         // The amount is written as text, not as a number: StringUtil.Str is asked for width 18
         // with 2 decimals, and LTrim strips the leading padding, so 1234.5 becomes "1234.50".
         AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfedescadivalor, 18, 2)), false);
         AddObjectProperty("CFEDescAdiIndFaturacao", gxTpr_Cfedescadiindfaturacao, false);
         return;
      }

      [SoapElement(ElementName="CFEDescAdiSeq")]
      [XmlElement(ElementName="CFEDescAdiSeq")]
      public short gxTpr_Cfedescadiseq
      {
         get {
            return gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq ;
         }

         // Every setter in this class follows the same three steps: mark the field as set, store
         // the value, then report the field name to SetDirty. Writing to the backing field
         // directly skips the first and last steps.
         set {
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq_N = false;
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq = value;
            SetDirty("Cfedescadiseq");
         }

      }

      /// <summary>
      /// XmlSerializer calls any ShouldSerialize method whose name matches a property. This one
      /// returns false until the setter has run once, so the element is omitted from the XML.
      /// Assigning 0 still counts as set.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfedescadiseq()
      {
         return (gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq_N==false) ;
      }

      [SoapElement(ElementName="CFEDescAdiTipMovimento")]
      [XmlElement(ElementName="CFEDescAdiTipMovimento")]
      public string gxTpr_Cfedescaditipmovimento
      {
         get {
            return gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento ;
         }

         set {
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento_N = false;
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento = value;
            SetDirty("Cfedescaditipmovimento");
         }

      }

      public bool ShouldSerializegxTpr_Cfedescaditipmovimento()
      {
         return (gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento_N==false) ;
      }

      [SoapElement(ElementName="CFEDescAdiTipo")]
      [XmlElement(ElementName="CFEDescAdiTipo")]
      public short gxTpr_Cfedescaditipo
      {
         get {
            return gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo ;
         }

         set {
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo_N = false;
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo = value;
            SetDirty("Cfedescaditipo");
         }

      }

      public bool ShouldSerializegxTpr_Cfedescaditipo()
      {
         return (gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo_N==false) ;
      }

      [SoapElement(ElementName="CFEDescAdiCodigo")]
      [XmlElement(ElementName="CFEDescAdiCodigo")]
      public short gxTpr_Cfedescadicodigo
      {
         get {
            return gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo ;
         }

         set {
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo_N = false;
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo = value;
            SetDirty("Cfedescadicodigo");
         }

      }

      public bool ShouldSerializegxTpr_Cfedescadicodigo()
      {
         return (gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo_N==false) ;
      }

      [SoapElement(ElementName="CFEDescAdiDescricao")]
      [XmlElement(ElementName="CFEDescAdiDescricao")]
      public string gxTpr_Cfedescadidescricao
      {
         get {
            return gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao ;
         }

         set {
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao_N = false;
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao = value;
            SetDirty("Cfedescadidescricao");
         }

      }

      public bool ShouldSerializegxTpr_Cfedescadidescricao()
      {
         return (gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao_N==false) ;
      }

      [SoapElement(ElementName="CFEDescAdiValor")]
      [XmlElement(ElementName="CFEDescAdiValor")]
      public decimal gxTpr_Cfedescadivalor
      {
         get {
            return gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor ;
         }

         set {
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor_N = false;
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor = value;
            SetDirty("Cfedescadivalor");
         }

      }

      public bool ShouldSerializegxTpr_Cfedescadivalor()
      {
         return (gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor_N==false) ;
      }

      [SoapElement(ElementName="CFEDescAdiIndFaturacao")]
      [XmlElement(ElementName="CFEDescAdiIndFaturacao")]
      public short gxTpr_Cfedescadiindfaturacao
      {
         get {
            return gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao ;
         }

         set {
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao_N = false;
            gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao = value;
            SetDirty("Cfedescadiindfaturacao");
         }

      }

      public bool ShouldSerializegxTpr_Cfedescadiindfaturacao()
      {
         return (gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao_N==false) ;
      }

      /// <summary>
      /// Returns true unconditionally, whatever the field flags say.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }




      /// <summary>
      /// The getter and setter both use a static field, so setting TypeInfo on one instance changes
      /// it for every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }
      }
      
      /// <summary>
      /// Returns the fields to their unassigned state: all flags true and both strings "". The
      /// numeric values are left as they are, which for a new object means their zero defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq_N = true;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento = "";
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento_N = true;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo_N = true;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo_N = true;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao = "";
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao_N = true;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor_N = true;
         gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao_N = true;
         return  ;
      }

      /// <summary>
      /// Both ignore attributes keep this type metadata out of SOAP and XML output.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      #region "Variables"

      /// <summary>
      /// Each value field is paired with a bool ending in _N. While the flag is true, the value has
      /// not been assigned through its setter.
      /// </summary>
      protected short gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq ;
      protected bool gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiseq_N ;
      protected string gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento ;
      protected bool gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipmovimento_N ;
      protected short gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo ;
      protected bool gxTv_SdtSDTCFE001_DescAdiItem_Cfedescaditipo_N ;
      protected short gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo ;
      protected bool gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadicodigo_N ;
      protected string gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao ;
      protected bool gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadidescricao_N ;
      protected decimal gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor ;
      protected bool gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadivalor_N ;
      protected short gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao ;
      protected bool gxTv_SdtSDTCFE001_DescAdiItem_Cfedescadiindfaturacao_N ;
      #endregion
   }

   /// <summary>
   /// REST data contract named like the XML type. It carries no data of its own: every DataMember
   /// reads or writes the wrapped item through sdt. Order fixes the member order from 0 to 6.
   /// </summary>
   [DataContract(Name = @"SDTCFE001.DescAdiItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTCFE001_DescAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_DescAdiItem> , IRequiresSessionState
   {
      public SdtSDTCFE001_DescAdiItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFE001_DescAdiItem_RESTInterface( SdtSDTCFE001_DescAdiItem psdt ) : base(psdt)
      {
      }

      #region "Properties"

      [DataMember( Name="CFEDescAdiSeq", Order=0 )]
      public  short gxTpr_Cfedescadiseq
      {
         get {
            return sdt.gxTpr_Cfedescadiseq ;
         }

         set {
            sdt.gxTpr_Cfedescadiseq = (short)(value);
         }

      }

      [DataMember( Name="CFEDescAdiTipMovimento", Order=1 )]
      public  string gxTpr_Cfedescaditipmovimento
      {
         // RTrim removes trailing spaces on output only. The setter stores the incoming string
         // unchanged.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfedescaditipmovimento) ;
         }

         set {
            sdt.gxTpr_Cfedescaditipmovimento = (string)(value);
         }

      }

      [DataMember( Name="CFEDescAdiTipo", Order=2 )]
      public  short gxTpr_Cfedescaditipo
      {
         get {
            return sdt.gxTpr_Cfedescaditipo ;
         }

         set {
            sdt.gxTpr_Cfedescaditipo = (short)(value);
         }

      }

      [DataMember( Name="CFEDescAdiCodigo", Order=3 )]
      public  short gxTpr_Cfedescadicodigo
      {
         get {
            return sdt.gxTpr_Cfedescadicodigo ;
         }

         set {
            sdt.gxTpr_Cfedescadicodigo = (short)(value);
         }

      }

      [DataMember( Name="CFEDescAdiDescricao", Order=4 )]
      public  string gxTpr_Cfedescadidescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfedescadidescricao) ;
         }

         set {
            sdt.gxTpr_Cfedescadidescricao = (string)(value);
         }

      }

      /// <summary>
      /// Typed as string even though the wrapped property is decimal, so REST clients see text like
      /// "1234.50".
      /// </summary>
      [DataMember( Name="CFEDescAdiValor", Order=5 )]
      public  string gxTpr_Cfedescadivalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfedescadivalor, 18, 2)) ;
         }

         set {
            // Parses the text with "." as the decimal separator before storing. Because it goes
            // through the wrapped setter, the field is also marked as set and dirty.
            sdt.gxTpr_Cfedescadivalor = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="CFEDescAdiIndFaturacao", Order=6 )]
      public  short gxTpr_Cfedescadiindfaturacao
      {
         get {
            return sdt.gxTpr_Cfedescadiindfaturacao ;
         }

         set {
            sdt.gxTpr_Cfedescadiindfaturacao = (short)(value);
         }

      }


      #endregion

      /// <summary>
      /// Typed view over the base class's Sdt. The cast assumes the stored object is this item
      /// type.
      /// </summary>
      public SdtSDTCFE001_DescAdiItem sdt
      {
         get {
            return (SdtSDTCFE001_DescAdiItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }


      #region RestInterfaceMethods

      /// <summary>
      /// Runs before the data contract serializer fills the members. If no item is wrapped yet, it
      /// creates one with the parameterless constructor, so the property setters that follow have
      /// an object to write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFE001_DescAdiItem() ;
         }
      }

      #endregion
   }
}
