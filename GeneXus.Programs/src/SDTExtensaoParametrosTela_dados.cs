/*
 * Holds one short number, valueCombo, which is written to JSON under that key. The REST wrapper
 * reads and writes it unchanged. ShouldSerializeSdtJson always answers true, which is what the
 * parent parameters record relies on when it decides whether to emit this object.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Reorg;
   using GeneXus.MimeTypes; 
   using System.Reflection;
   using System.ServiceModel;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using GeneXus.Programs.wwpbaseobjects;
   using GeneXus.Http.Client;
   using System.Reflection.Emit;
   using GeneXus.Encryption;
   [XmlRoot(ElementName="SDTExtensaoParametrosTela.dados")]
   [XmlType(TypeName="SDTExtensaoParametrosTela.dados" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExtensaoParametrosTela_dados : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// No context is set and initialize is not called. valueCombo stays 0.
      /// </summary>
      public SdtSDTExtensaoParametrosTela_dados( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTExtensaoParametrosTela_dados(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Gives null for any name not in the shared table.
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// valueCombo is always written, and 0 when it was never set.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("valueCombo", gxTpr_Valuecombo, false);
         return  ;
      }

      [SoapElement(ElementName="valueCombo")]
      [XmlElement(ElementName="valueCombo")]
      public short gxTpr_Valuecombo
      {
         get {
            return gxTv_SdtSDTExtensaoParametrosTela_dados_Valuecombo ;
         }

         set {
            gxTv_SdtSDTExtensaoParametrosTela_dados_Valuecombo = value;
            SetDirty("Valuecombo");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         // Always true. The parent type's JSON check therefore reduces to whether this object
         // exists.
         return true  ;
      }
      protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Does nothing, so the number keeps its default of 0.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      protected short gxTv_SdtSDTExtensaoParametrosTela_dados_Valuecombo ;
   }

   [DataContractAttribute(Name="SDTExtensaoParametrosTela.dados" , Namespace = ""), GxJsonSerialization("default")]
   public class SdtSDTExtensaoParametrosTela_dados_RESTInterface : GxGenericCollectionItem<SdtSDTExtensaoParametrosTela_dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExtensaoParametrosTela_dados_RESTInterface( ) : base()
      {	
      }

      public SdtSDTExtensaoParametrosTela_dados_RESTInterface( SdtSDTExtensaoParametrosTela_dados psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Unlike the string and number wrappers in the other files, the value passes through with no
      /// conversion.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "valueCombo", Order = 0 )]
      public  short gxTpr_Valuecombo
      {
         get { 
                return sdt.gxTpr_Valuecombo ;
         }
         set {
                // The value is already a short, so the cast changes nothing.
                sdt.gxTpr_Valuecombo = (short)(value);
         }
      }

      public SdtSDTExtensaoParametrosTela_dados sdt
      {
         get { 
                return (SdtSDTExtensaoParametrosTela_dados)Sdt;
         }
         set { 
                Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Gives the setter a record to write into during deserialization.
         if ( sdt == null )
         {
            sdt = new SdtSDTExtensaoParametrosTela_dados() ;
         }
      }
   }

}
