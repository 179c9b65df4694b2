/*
 * Wraps one optional nested dados object and tracks a flag for whether it is null. The nested
 * object is written as JSON only when it exists and its own ShouldSerializeSdtJson agrees. That
 * result also decides whether this whole record is serializable. The REST wrapper only builds a
 * nested wrapper when that check passes, which keeps an absent dados from being created just by
 * serializing.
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
   [XmlRoot(ElementName="SDTExtensaoParametrosTela")]
   [XmlType(TypeName="SDTExtensaoParametrosTela" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExtensaoParametrosTela : GxUserType
   {
      private static Hashtable mapper;
      public SdtSDTExtensaoParametrosTela( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTExtensaoParametrosTela(IGxContext context)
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
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // The field is tested directly because the getter would create dados and clear the null
         // flag.
         if ( gxTv_SdtSDTExtensaoParametrosTela_Dados != null )
         {
            AddObjectProperty("dados", gxTv_SdtSDTExtensaoParametrosTela_Dados, false);
         }
         return  ;
      }

      [SoapElement(ElementName="dados")]
      [XmlElement(ElementName="dados")]
      public SdtSDTExtensaoParametrosTela_dados gxTpr_Dados
      {
         // Reading creates dados with this record's context when it is missing. Each read also
         // clears the null flag and marks the field dirty. After any read, ToJSON therefore
         // includes dados.
         get {
            if ( gxTv_SdtSDTExtensaoParametrosTela_Dados == null )
            {
               gxTv_SdtSDTExtensaoParametrosTela_Dados = new SdtSDTExtensaoParametrosTela_dados(context);
            }
            gxTv_SdtSDTExtensaoParametrosTela_Dados_N = false;
            SetDirty("Dados");
            return gxTv_SdtSDTExtensaoParametrosTela_Dados ;
         }

         // Assigning null clears the flag but leaves the field null.
         set {
            gxTv_SdtSDTExtensaoParametrosTela_Dados_N = false;
            gxTv_SdtSDTExtensaoParametrosTela_Dados = value;
            SetDirty("Dados");
         }

      }

      /// <summary>
      /// Sets the flag and the field together, so both IsNull and the flag report null afterwards.
      /// </summary>
      public void gxTv_SdtSDTExtensaoParametrosTela_Dados_SetNull( )
      {
         gxTv_SdtSDTExtensaoParametrosTela_Dados_N = true;
         gxTv_SdtSDTExtensaoParametrosTela_Dados = null;
         return  ;
      }

      /// <summary>
      /// Looks only at the field, not at the flag.
      /// </summary>
      public bool gxTv_SdtSDTExtensaoParametrosTela_Dados_IsNull( )
      {
         if ( gxTv_SdtSDTExtensaoParametrosTela_Dados == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Dados_Json( )
      {
         // Both conditions must hold. The nested type currently always answers true, so in
         // practice this is just a null test.
         bool ShouldSerializegxTpr_Dados_Json_Val = ( gxTv_SdtSDTExtensaoParametrosTela_Dados != null) && ( gxTv_SdtSDTExtensaoParametrosTela_Dados.ShouldSerializeSdtJson());
         return ShouldSerializegxTpr_Dados_Json_Val  ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         // The whole record counts as serializable only through dados. With dados null it reports
         // false.
         return  (ShouldSerializegxTpr_Dados_Json() )   ;
      }
      protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Only the flag is set. The field already starts null from its initializer.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExtensaoParametrosTela_Dados_N = true;
         return  ;
      }

      protected bool gxTv_SdtSDTExtensaoParametrosTela_Dados_N ;
      protected SdtSDTExtensaoParametrosTela_dados gxTv_SdtSDTExtensaoParametrosTela_Dados=null ;
   }

   [DataContractAttribute(Name="SDTExtensaoParametrosTela" , Namespace = ""), GxJsonSerialization("default")]
   public class SdtSDTExtensaoParametrosTela_RESTInterface : GxGenericCollectionItem<SdtSDTExtensaoParametrosTela>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExtensaoParametrosTela_RESTInterface( ) : base()
      {	
      }

      public SdtSDTExtensaoParametrosTela_RESTInterface( SdtSDTExtensaoParametrosTela psdt ) : base(psdt)
      {	
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "dados", Order = 0, EmitDefaultValue = false )]
      public  SdtSDTExtensaoParametrosTela_dados_RESTInterface gxTpr_Dados
      {
         get { 
            // Checks before reading gxTpr_Dados, because that getter would create dados.
            if ( sdt.ShouldSerializegxTpr_Dados_Json())
               return  new SdtSDTExtensaoParametrosTela_dados_RESTInterface(sdt.gxTpr_Dados) ;
            else
               return null ;
         }
         set {
            // The nested wrapper's own record is assigned directly, so the wrapper and this record
            // share one object.
            sdt.gxTpr_Dados = value.sdt;
         }
      }

      public SdtSDTExtensaoParametrosTela sdt
      {
         get { 
                return (SdtSDTExtensaoParametrosTela)Sdt;
         }
         set { 
                Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates the record before members are read, so the setter above has a target.
         if ( sdt == null )
         {
            sdt = new SdtSDTExtensaoParametrosTela() ;
         }
      }
   }

}
