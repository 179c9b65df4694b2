/*
 * Holds the DescAdicItem record in two forms: a decimal amount, two text members and three short
 * members. SdtSDTDIGDescAdic_DescAdicItem keeps the values in fields, passes each property change
 * to SetDirty and writes JSON. It also exposes the amount to XML as an invariant-culture string.
 * SdtSDTDIGDescAdic_DescAdicItem_RESTInterface wraps one such item for data-contract transport and
 * reads and writes straight through to it, formatting the amount with two decimals and trimming
 * text on read. The amount therefore has more than one text form: JSON and REST use fixed
 * two-decimal output, while XML uses the invariant default form.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Security;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="DescAdicItem")]
   [XmlType(TypeName="DescAdicItem" , Namespace="")]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDTDIGDescAdic_DescAdicItem : GxUserType
   {
      /// <summary>
      /// Both strings start empty rather than null. The decimal and short members keep their zero
      /// defaults.
      /// </summary>
      public SdtSDTDIGDescAdic_DescAdicItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadidescricao = "";
         gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipmovimento = "";

      }

      /// <summary>
      /// Stores the context first, then initialize sets the same empty-string defaults as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTDIGDescAdic_DescAdicItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static table is created lazily on the first call. No code in this class fills it, so
      /// each key maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// The amount is written as text with 2 decimals and left-trimmed, so 1234.5 becomes
      /// "1234.50". The other members go in as stored, and includeState is not consulted.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfedescadivalor, 18, 2)), false);
         AddObjectProperty("CFEDescAdiDescricao", gxTpr_Cfedescadidescricao, false);
         AddObjectProperty("CFEDescAdiIndFaturacao", gxTpr_Cfedescadiindfaturacao, false);
         AddObjectProperty("CFEDescAdiTipMovimento", gxTpr_Cfedescaditipmovimento, false);
         AddObjectProperty("CFEDescAdiTipo", gxTpr_Cfedescaditipo, false);
         AddObjectProperty("CFEDescAdiCodigo", gxTpr_Cfedescadicodigo, false);
         return  ;
      }
      /// <summary>
      /// Carries the amount for XML under the CFEDescAdiValor element, in place of the ignored
      /// decimal property. The getter uses the invariant culture, so the decimal point is always
      /// '.' whatever the server culture. The setter writes the field directly, so unlike the
      /// decimal property it does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="CFEDescAdiValor")]
      [XmlElement(ElementName="CFEDescAdiValor")]
      public string gxTpr_Cfedescadivalor_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadivalor, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadivalor = NumberUtil.Val(value);
         }
      }
      /// <summary>
      /// Skipped by the XML and SOAP serializers so the amount is not emitted twice; the string
      /// property above serves them instead.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfedescadivalor
      {
         get { 
            return gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadivalor ;
         }

         // Every typed setter in this class stores the value and passes its member name to
         // SetDirty.
         set { 
            gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadivalor = value;
            SetDirty("Cfedescadivalor");
         }

      }

      [SoapElement(ElementName="CFEDescAdiDescricao")]
      [XmlElement(ElementName="CFEDescAdiDescricao")]
      public string gxTpr_Cfedescadidescricao
      {
         get { 
            return gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadidescricao ;
         }

         set { 
            gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadidescricao = value;
            SetDirty("Cfedescadidescricao");
         }

      }

      [SoapElement(ElementName="CFEDescAdiIndFaturacao")]
      [XmlElement(ElementName="CFEDescAdiIndFaturacao")]
      public short gxTpr_Cfedescadiindfaturacao
      {
         get { 
            return gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadiindfaturacao ;
         }

         set { 
            gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadiindfaturacao = value;
            SetDirty("Cfedescadiindfaturacao");
         }

      }

      [SoapElement(ElementName="CFEDescAdiTipMovimento")]
      [XmlElement(ElementName="CFEDescAdiTipMovimento")]
      public string gxTpr_Cfedescaditipmovimento
      {
         get { 
            return gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipmovimento ;
         }

         set { 
            gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipmovimento = value;
            SetDirty("Cfedescaditipmovimento");
         }

      }

      [SoapElement(ElementName="CFEDescAdiTipo")]
      [XmlElement(ElementName="CFEDescAdiTipo")]
      public short gxTpr_Cfedescaditipo
      {
         get { 
            return gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipo ;
         }

         set { 
            gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipo = value;
            SetDirty("Cfedescaditipo");
         }

      }

      [SoapElement(ElementName="CFEDescAdiCodigo")]
      [XmlElement(ElementName="CFEDescAdiCodigo")]
      public short gxTpr_Cfedescadicodigo
      {
         get { 
            return gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadicodigo ;
         }

         set { 
            gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadicodigo = value;
            SetDirty("Cfedescadicodigo");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so the item is always part of JSON output.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Class TypeInfo
      /// <summary>
      /// Backed by a static field that is shared by every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value; 
         }
      }
      #endregion

      /// <summary>
      /// Resets only the two strings; the numeric members keep whatever they hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadidescricao = "";
         gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipmovimento = "";

      }

      #region Extern variables
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      #endregion
      #region Private variables
      /// <summary>
      /// The amount is held as a decimal, so a value such as 0.10 stays exact until it is formatted
      /// as text.
      /// </summary>
      protected decimal gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadivalor;
      protected string gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadidescricao;
      protected string gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipmovimento;
      protected short gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescaditipo;
      protected short gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadiindfaturacao;
      protected short gxTv_SdtSDTDIGDescAdic_DescAdicItem_Cfedescadicodigo;

      private static System.Collections.Hashtable mapper;
      #endregion
   }

   [DataContract(Name ="DescAdicItem", Namespace ="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDIGDescAdic_DescAdicItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGDescAdic_DescAdicItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIGDescAdic_DescAdicItem_RESTInterface() : base()
      {
      }

      public SdtSDTDIGDescAdic_DescAdicItem_RESTInterface( SdtSDTDIGDescAdic_DescAdicItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      [DataMember( Name="CFEDescAdiValor" , Order=0 )]
      public string gxTpr_Cfedescadivalor
      {
         get { 
            // Formatted to width 18 with 2 decimals, then left-trimmed, matching the JSON form, so
            // 7 is sent as "7.00".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfedescadivalor), 18, 2));
         }

         set { 
            // Parsed with '.' as the decimal separator, so "10.25" stores 10.25. No cast is needed
            // because the target is decimal, and the typed setter then calls SetDirty.
            sdt.gxTpr_Cfedescadivalor = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="CFEDescAdiDescricao" , Order=1 )]
      public  string gxTpr_Cfedescadidescricao
      {
         get { 
            // RTrim drops trailing spaces on the way out; the setter stores the text untouched.
            return StringUtil.RTrim( sdt.gxTpr_Cfedescadidescricao);
         }

         set { 
            sdt.gxTpr_Cfedescadidescricao = value;
         }

      }

      [DataMember( Name="CFEDescAdiIndFaturacao" , Order=2 )]
      public  short gxTpr_Cfedescadiindfaturacao
      {
         get { 
            // Short members pass through in both directions with no conversion.
            return sdt.gxTpr_Cfedescadiindfaturacao;
         }

         set { 
            sdt.gxTpr_Cfedescadiindfaturacao = value;
         }

      }

      [DataMember( Name="CFEDescAdiTipMovimento" , Order=3 )]
      public  string gxTpr_Cfedescaditipmovimento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfedescaditipmovimento);
         }

         set { 
            sdt.gxTpr_Cfedescaditipmovimento = value;
         }

      }

      [DataMember( Name="CFEDescAdiTipo" , Order=4 )]
      public  short gxTpr_Cfedescaditipo
      {
         get { 
            return sdt.gxTpr_Cfedescaditipo;
         }

         set { 
            sdt.gxTpr_Cfedescaditipo = value;
         }

      }

      [DataMember( Name="CFEDescAdiCodigo" , Order=5 )]
      public  short gxTpr_Cfedescadicodigo
      {
         get { 
            return sdt.gxTpr_Cfedescadicodigo;
         }

         set { 
            sdt.gxTpr_Cfedescadicodigo = value;
         }

      }


      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt, which every REST member dereferences.
      /// </summary>
      public SdtSDTDIGDescAdic_DescAdicItem sdt
      {
         get { 
            return (SdtSDTDIGDescAdic_DescAdicItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization bypasses constructors, so this creates an item before any
      /// member setter needs one.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIGDescAdic_DescAdicItem() ;
         }
      }

   }
}
