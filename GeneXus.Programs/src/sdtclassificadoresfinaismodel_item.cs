/*
 * Holds one item with a long ID and a description, and exposes it in three forms: XML/SOAP through
 * the attributed gxTpr_ properties, JSON through ToJSON, and a data-contract REST form through the
 * _RESTInterface wrapper. Each setter on the item stores the value and then calls SetDirty with
 * that property's name. The wrapper keeps no values of its own. It reads and writes the item held
 * in the base class's Sdt, so REST writes pass through the same SetDirty calls.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Export;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SdtClassificadoresFinaisModel_Item
   /// </summary>
   [XmlRoot(ElementName="Item")]
   [XmlType(TypeName="Item" , Namespace="TALVIDEX" )]
   [Serializable]
   public class SdtClassificadoresFinaisModel_Item : GxUserType
   {

      /// <summary>
      /// Shared by all instances. JsonMap creates it empty on first use, and nothing in this class
      /// adds entries, so every lookup finds nothing.
      /// </summary>
      private static  System.Collections.Hashtable  mapper;
      [XmlIgnore]		private   static GXTypeInfo _typeProps;
 
      /// <summary>
      /// A serializer builds the object through this constructor. It sets no context and skips
      /// initialize, but it still starts the description at "" instead of null.
      /// </summary>
      public  SdtClassificadoresFinaisModel_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtClassificadoresFinaisModel_Item_Classificadordescricao = "";

      }

      public    SdtClassificadoresFinaisModel_Item(IGxContext context)
      {
         this.context = context;	
         // Runs after the context is stored and gives the description the same empty-string start
         // that the parameterless constructor gives.
         initialize();
      }

      public   override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         // A Hashtable returns null for an absent key, so while the table is empty every name maps
         // to null.
         return (string)mapper[value];
      }

      public  override  void ToJSON( )
      {
         ToJSON(true) ;
			return  ;
      }

	  public  override  void ToJSON(bool includeState)
      {
         // The ID is sent as text. Str formats it at width 18 with 0 decimals, and LTrim drops the
         // left padding, so 42 becomes "42".
         AddObjectProperty("ClassificadorID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Classificadorid), 18, 0)), false);
         AddObjectProperty("ClassificadorDescricao", gxTpr_Classificadordescricao, false);
         return  ;
      }

      [SoapElement(ElementName="ClassificadorID" )]
      [XmlElement(ElementName="ClassificadorID"   )]
      public long gxTpr_Classificadorid
      {
         get {
            return gxTv_SdtClassificadoresFinaisModel_Item_Classificadorid ;
         }

         set {
            gxTv_SdtClassificadoresFinaisModel_Item_Classificadorid = value;
            SetDirty("Classificadorid");
         }
      }

      [SoapElement(ElementName="ClassificadorDescricao" )]
      [XmlElement(ElementName="ClassificadorDescricao"   )]
      public string gxTpr_Classificadordescricao
      {
         get {
            return gxTv_SdtClassificadoresFinaisModel_Item_Classificadordescricao ;
         }

         set {
            gxTv_SdtClassificadoresFinaisModel_Item_Classificadordescricao = value;
            SetDirty("Classificadordescricao");
         }
      }

      public override Boolean ShouldSerializeSdtJson()
      {
         return true ;
      }


      #region Native Type for SD

      protected override GXTypeInfo TypeInfo

      {
         // The backing field is static, so one GXTypeInfo is shared by every instance of this
         // class.
         get { return _typeProps; }
         set { _typeProps = value; }
      }
      #endregion
      public void initialize( )
      {
         gxTv_SdtClassificadoresFinaisModel_Item_Classificadordescricao = "";
         return  ;
      }

      #region Declaration

      protected long gxTv_SdtClassificadoresFinaisModel_Item_Classificadorid;
      protected string gxTv_SdtClassificadoresFinaisModel_Item_Classificadordescricao;

      #endregion
   }
#region Rest interface

   [GxJsonSerialization("wrapped")]
   [DataContract(Name ="Item", Namespace ="TALVIDEX")]
   public class SdtClassificadoresFinaisModel_Item_RESTInterface : GxGenericCollectionItem<SdtClassificadoresFinaisModel_Item>, IRequiresSessionState
   {

      public SdtClassificadoresFinaisModel_Item_RESTInterface(  ) : base()
      {	
      }

      public SdtClassificadoresFinaisModel_Item_RESTInterface( SdtClassificadoresFinaisModel_Item psdt ) : base(psdt)
      {	
      }

      #region Rest Properties

      [DataMember(Name="ClassificadorID", Order=0)]
      public string gxTpr_Classificadorid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Classificadorid, 18, 0));
         }
         set { 
            
            // Val parses with "." as the decimal separator, and the cast to long drops any
            // fraction, so "12.7" stores 12.
            sdt.gxTpr_Classificadorid = (long)(NumberUtil.Val( value, "."));
         }
         
      }

      [DataMember(Name="ClassificadorDescricao", Order=1)]
      public string gxTpr_Classificadordescricao
      {
         get { 
            return sdt.gxTpr_Classificadordescricao;
         }
         set { 
            sdt.gxTpr_Classificadordescricao = value;
         }
         
      }

      #endregion

      public SdtClassificadoresFinaisModel_Item sdt
      {
         get { 
            return (SdtClassificadoresFinaisModel_Item)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // The data-contract serializer does not run constructors. Without this check, the wrapped
         // item would still be null when the property setters run, so a fresh item built with the
         // parameterless constructor is put in place first.
         if ( sdt == null )
         {
            sdt = new SdtClassificadoresFinaisModel_Item() ;
         }
      }
   }
   #endregion
}
