/*
 * Defines one list item with a code, a description and a flag, in two forms.
 * SdtSDTDIG049_SDTDIG049_Item holds the values in fields, calls SetDirty on each property write
 * and writes itself to JSON. SdtSDTDIG049_SDTDIG049_Item_RESTInterface wraps one such item for
 * data-contract transport. It turns the integer code into a trimmed string and trims the
 * description on read. The wrapper stores nothing itself, so every read or write lands on the
 * wrapped item.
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
   [XmlRoot(ElementName="SDTDIG049_Item")]
   [XmlType(TypeName="SDTDIG049_Item" , Namespace="")]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDTDIG049_SDTDIG049_Item : GxUserType
   {
      public SdtSDTDIG049_SDTDIG049_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretdescripcion = "";

      }

      /// <summary>
      /// Used when a runtime context is available. initialize gives the description the same empty
      /// default as the parameterless constructor, while the code stays 0 and the flag stays false.
      /// </summary>
      public SdtSDTDIG049_SDTDIG049_Item(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is static and created on the first call. No code in this class adds entries, so
      /// each lookup returns null.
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
      /// includeState is not read here. The three members are always added in this order, whatever
      /// their values.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CodRetCodigo", gxTpr_Codretcodigo, false);
         AddObjectProperty("CodRetDescripcion", gxTpr_Codretdescripcion, false);
         AddObjectProperty("CodRetIsCreditoFiscal", gxTpr_Codretiscreditofiscal, false);
         return  ;
      }
      [SoapElement(ElementName="CodRetCodigo")]
      [XmlElement(ElementName="CodRetCodigo")]
      public int gxTpr_Codretcodigo
      {
         get { 
            return gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretcodigo ;
         }

         // Assigning through the property also calls SetDirty with the member name. Writing the
         // field directly, as initialize does, skips that call.
         set { 
            gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretcodigo = value;
            SetDirty("Codretcodigo");
         }

      }

      [SoapElement(ElementName="CodRetDescripcion")]
      [XmlElement(ElementName="CodRetDescripcion")]
      public string gxTpr_Codretdescripcion
      {
         get { 
            return gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretdescripcion ;
         }

         set { 
            gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretdescripcion = value;
            SetDirty("Codretdescripcion");
         }

      }

      [SoapElement(ElementName="CodRetIsCreditoFiscal")]
      [XmlElement(ElementName="CodRetIsCreditoFiscal")]
      public bool gxTpr_Codretiscreditofiscal
      {
         get { 
            return gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretiscreditofiscal ;
         }

         set { 
            gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretiscreditofiscal = value;
            SetDirty("Codretiscreditofiscal");
         }

      }

      /// <summary>
      /// Always true, so an item is serialized to JSON even when every member still holds its
      /// default.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Class TypeInfo
      /// <summary>
      /// The backing field is static, so a value set through any instance is seen by all instances
      /// of this type.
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

      public void initialize( )
      {
         gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretdescripcion = "";

      }

      #region Extern variables
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      #endregion
      #region Private variables
      protected int gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretcodigo;
      protected string gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretdescripcion;
      protected bool gxTv_SdtSDTDIG049_SDTDIG049_Item_Codretiscreditofiscal;

      private static System.Collections.Hashtable mapper;
      #endregion
   }

   [DataContract(Name ="SDTDIG049_Item", Namespace ="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDIG049_SDTDIG049_Item_RESTInterface : GxGenericCollectionItem<SdtSDTDIG049_SDTDIG049_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG049_SDTDIG049_Item_RESTInterface() : base()
      {
      }

      public SdtSDTDIG049_SDTDIG049_Item_RESTInterface( SdtSDTDIG049_SDTDIG049_Item psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      [DataMember( Name="CodRetCodigo" , Order=0 )]
      public string gxTpr_Codretcodigo
      {
         get { 
            // Formatted to width 7 with no decimals, then left-trimmed, so 1234 is sent as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codretcodigo), 7, 0));
         }

         set { 
            // Parsed with '.' as the decimal separator and cast to int, which drops any fraction,
            // so "8.6" stores 8.
            sdt.gxTpr_Codretcodigo = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="CodRetDescripcion" , Order=1 )]
      public string gxTpr_Codretdescripcion
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Codretdescripcion);
         }

         set { 
            sdt.gxTpr_Codretdescripcion = value;
         }

      }

      [DataMember( Name="CodRetIsCreditoFiscal" , Order=2 )]
      public bool gxTpr_Codretiscreditofiscal
      {
         get { 
            return sdt.gxTpr_Codretiscreditofiscal;
         }

         set { 
            sdt.gxTpr_Codretiscreditofiscal = value;
         }

      }


      #endregion

      public SdtSDTDIG049_SDTDIG049_Item sdt
      {
         get { 
            return (SdtSDTDIG049_SDTDIG049_Item)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Constructors are skipped during data-contract deserialization, so this supplies an empty
      /// item before members are assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG049_SDTDIG049_Item() ;
         }
      }

   }
}
