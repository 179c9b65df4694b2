/*
 * Holds a five-field record (three short integers, a description and a decimal amount) and makes
 * it available to XML, SOAP, JSON and a REST data contract. Fields are unset until their property
 * setter runs, which clears the matching _N flag and reports the change through SetDirty. XML
 * output skips unset fields, but JSON output includes all of them. The REST wrapper delegates to
 * one wrapped item and exchanges the amount as text.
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
   /// The XML root and type are both named SDTCFE001.SubTotItem with an empty namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCFE001.SubTotItem")]
   [XmlType(TypeName = "SDTCFE001.SubTotItem" , Namespace = "")]
   [Serializable]
   public class SdtSDTCFE001_SubTotItem : GxUserType
   {
      /// <summary>
      /// The serializer's constructor: it sets no context, marks all five fields unassigned and
      /// gives the description "". The same resets appear in initialize and have to stay in step
      /// with it.
      /// </summary>
      public SdtSDTCFE001_SubTotItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq_N = true;
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero_N = true;
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao = "";
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao_N = true;
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem_N = true;
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor_N = true;
      }

      /// <summary>
      /// Sets the context, then calls initialize to reset the fields.
      /// </summary>
      public SdtSDTCFE001_SubTotItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created lazily. Nothing here fills it, so JsonMap returns null
      /// for every key.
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
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes the five fields in a fixed order, whether or not they were ever set; includeState
      /// is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFESubTotSeq", gxTpr_Cfesubtotseq, false);
         AddObjectProperty("CFESubTotNumero", gxTpr_Cfesubtotnumero, false);
         AddObjectProperty("CFESubTotDescricao", gxTpr_Cfesubtotdescricao, false);
         AddObjectProperty("CFESubTotOrdem", gxTpr_Cfesubtotordem, false);
         // The amount goes out as a left-trimmed string with 2 decimals, for example 7 becomes
         // "7.00".
         AddObjectProperty("CFESubTotValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfesubtotvalor, 18, 2)), false);
         return;
      }

      [SoapElement(ElementName="CFESubTotSeq")]
      [XmlElement(ElementName="CFESubTotSeq")]
      public short gxTpr_Cfesubtotseq
      {
         get {
            return gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq ;
         }

         // The setter marks the field as assigned before storing the value and calling SetDirty.
         // The other four setters do the same.
         set {
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq_N = false;
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq = value;
            SetDirty("Cfesubtotseq");
         }

      }

      /// <summary>
      /// Matched by name by XmlSerializer. It returns false while the flag is still true, so a
      /// field that was never set is left out of the XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfesubtotseq()
      {
         return (gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq_N==false) ;
      }

      [SoapElement(ElementName="CFESubTotNumero")]
      [XmlElement(ElementName="CFESubTotNumero")]
      public short gxTpr_Cfesubtotnumero
      {
         get {
            return gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero ;
         }

         set {
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero_N = false;
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero = value;
            SetDirty("Cfesubtotnumero");
         }

      }

      public bool ShouldSerializegxTpr_Cfesubtotnumero()
      {
         return (gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero_N==false) ;
      }

      [SoapElement(ElementName="CFESubTotDescricao")]
      [XmlElement(ElementName="CFESubTotDescricao")]
      public string gxTpr_Cfesubtotdescricao
      {
         get {
            return gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao ;
         }

         set {
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao_N = false;
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao = value;
            SetDirty("Cfesubtotdescricao");
         }

      }

      public bool ShouldSerializegxTpr_Cfesubtotdescricao()
      {
         return (gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao_N==false) ;
      }

      [SoapElement(ElementName="CFESubTotOrdem")]
      [XmlElement(ElementName="CFESubTotOrdem")]
      public short gxTpr_Cfesubtotordem
      {
         get {
            return gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem ;
         }

         set {
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem_N = false;
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem = value;
            SetDirty("Cfesubtotordem");
         }

      }

      public bool ShouldSerializegxTpr_Cfesubtotordem()
      {
         return (gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem_N==false) ;
      }

      [SoapElement(ElementName="CFESubTotValor")]
      [XmlElement(ElementName="CFESubTotValor")]
      public decimal gxTpr_Cfesubtotvalor
      {
         get {
            return gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor ;
         }

         set {
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor_N = false;
            gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor = value;
            SetDirty("Cfesubtotvalor");
         }

      }

      public bool ShouldSerializegxTpr_Cfesubtotvalor()
      {
         return (gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor_N==false) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }




      /// <summary>
      /// Backed by a static field, so the value is shared by every SubTotItem.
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
      /// Resets all flags to true and the description to "". Numeric values are not cleared.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq_N = true;
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero_N = true;
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao = "";
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao_N = true;
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem_N = true;
         gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor_N = true;
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      #region "Variables"

      /// <summary>
      /// Value and _N flag pairs: the flag is true until the value is assigned through its
      /// property.
      /// </summary>
      protected short gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq ;
      protected bool gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotseq_N ;
      protected short gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero ;
      protected bool gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotnumero_N ;
      protected string gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao ;
      protected bool gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotdescricao_N ;
      protected short gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem ;
      protected bool gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotordem_N ;
      protected decimal gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor ;
      protected bool gxTv_SdtSDTCFE001_SubTotItem_Cfesubtotvalor_N ;
      #endregion
   }

   /// <summary>
   /// REST contract that forwards each member, ordered 0 to 4, to the wrapped item.
   /// </summary>
   [DataContract(Name = @"SDTCFE001.SubTotItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTCFE001_SubTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_SubTotItem> , IRequiresSessionState
   {
      public SdtSDTCFE001_SubTotItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFE001_SubTotItem_RESTInterface( SdtSDTCFE001_SubTotItem psdt ) : base(psdt)
      {
      }

      #region "Properties"

      [DataMember( Name="CFESubTotSeq", Order=0 )]
      public  short gxTpr_Cfesubtotseq
      {
         get {
            return sdt.gxTpr_Cfesubtotseq ;
         }

         set {
            sdt.gxTpr_Cfesubtotseq = (short)(value);
         }

      }

      [DataMember( Name="CFESubTotNumero", Order=1 )]
      public  short gxTpr_Cfesubtotnumero
      {
         get {
            return sdt.gxTpr_Cfesubtotnumero ;
         }

         set {
            sdt.gxTpr_Cfesubtotnumero = (short)(value);
         }

      }

      [DataMember( Name="CFESubTotDescricao", Order=2 )]
      public  string gxTpr_Cfesubtotdescricao
      {
         // Trailing spaces are trimmed on read only.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfesubtotdescricao) ;
         }

         set {
            sdt.gxTpr_Cfesubtotdescricao = (string)(value);
         }

      }

      [DataMember( Name="CFESubTotOrdem", Order=3 )]
      public  short gxTpr_Cfesubtotordem
      {
         get {
            return sdt.gxTpr_Cfesubtotordem ;
         }

         set {
            sdt.gxTpr_Cfesubtotordem = (short)(value);
         }

      }

      [DataMember( Name="CFESubTotValor", Order=4 )]
      public  string gxTpr_Cfesubtotvalor
      {
         // Exposed as text: the getter formats with 2 decimals, and the setter parses with "." as
         // the separator, then stores through the wrapped setter, which marks the field as set.
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfesubtotvalor, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cfesubtotvalor = NumberUtil.Val( value, ".");
         }

      }


      #endregion

      /// <summary>
      /// Casts the base class's Sdt to this item type.
      /// </summary>
      public SdtSDTCFE001_SubTotItem sdt
      {
         get {
            return (SdtSDTCFE001_SubTotItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }


      #region RestInterfaceMethods

      /// <summary>
      /// Creates an empty item before deserialization if none is wrapped yet, so the member setters
      /// have somewhere to store values.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFE001_SubTotItem() ;
         }
      }

      #endregion
   }
}
