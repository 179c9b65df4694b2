/*
 * Holds a request payload made of a text field CK and an optional nested SdtSDTDIG030Entrada_Dados
 * block. It exposes that payload through three channels: XML/SOAP attributes, the framework's
 * ToJSON writer, and the companion REST wrapper class for data-contract serialization. The nested
 * block is created on demand by the gxTpr_Dados getter. Both ToJSON and the REST getter leave it
 * out while the field is still null. The wrapper stores nothing itself: every property reads and
 * writes through the instance returned by its sdt property.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTDIG030Entrada")]
   [XmlType(TypeName="SDTDIG030Entrada" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIG030Entrada : GxUserType
   {
      /// <summary>
      /// Used by the XML serializer. It sets CK to empty so the getter never returns null, but it
      /// neither assigns context nor calls initialize, so the Dados null flag keeps its default of
      /// false.
      /// </summary>
      public SdtSDTDIG030Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG030Entrada_Ck = "";
      }

      /// <summary>
      /// initialize runs after context is stored, leaving CK empty and the Dados null flag set.
      /// </summary>
      public SdtSDTDIG030Entrada(  IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and shared by every instance. Nothing here ever adds entries, so the Hashtable
      /// indexer finds no key and JsonMap returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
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
      /// includeState is ignored. CK is always written, even when empty, while Dados is written
      /// only once its field is non-null, meaning after a getter read or a non-null set.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CK", gxTpr_Ck, false);

         if ( gxTv_SdtSDTDIG030Entrada_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG030Entrada_Dados, false);
         }
         return;
      }
      #endregion

      [SoapElement(ElementName="CK")]
      [XmlElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG030Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG030Entrada_Ck = value;
            SetDirty("Ck");
         }

      }

      [SoapElement(ElementName="Dados")]
      [XmlElement(ElementName="Dados")]
      public SdtSDTDIG030Entrada_Dados gxTpr_Dados
      {
         // Reading has side effects: it creates the block with this instance's context, clears the
         // null flag and marks Dados dirty. Merely inspecting the property therefore makes Dados
         // appear in later JSON output.
         get {
            if ( gxTv_SdtSDTDIG030Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG030Entrada_Dados = new SdtSDTDIG030Entrada_Dados(context);
            }
            gxTv_SdtSDTDIG030Entrada_Dados_N = false;
            SetDirty("Dados");
            return gxTv_SdtSDTDIG030Entrada_Dados ;
         }

         // A null value is stored as given, which leaves the flag false while the field is null,
         // so IsNull still reports true.
         set {
            gxTv_SdtSDTDIG030Entrada_Dados_N = false;
            gxTv_SdtSDTDIG030Entrada_Dados = value;
            SetDirty("Dados");
         }

      }

      /// <summary>
      /// Clears both the flag and the field without calling SetDirty, so ToJSON skips Dados again
      /// afterwards.
      /// </summary>
      public void gxTv_SdtSDTDIG030Entrada_Dados_SetNull()
      {
         gxTv_SdtSDTDIG030Entrada_Dados_N = true;
         gxTv_SdtSDTDIG030Entrada_Dados = null;
      }

      public bool gxTv_SdtSDTDIG030Entrada_Dados_IsNull()
      {
         return (gxTv_SdtSDTDIG030Entrada_Dados==null) ;
      }
      /// <summary>
      /// The nested ShouldSerializeSdtJson always returns true, so in practice this is a non-null
      /// test on the field.
      /// </summary>
      public bool ShouldSerializegxTpr_Dados_Json()
      {
         return ((gxTv_SdtSDTDIG030Entrada_Dados != null) && (gxTv_SdtSDTDIG030Entrada_Dados.ShouldSerializeSdtJson())) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Static Type Properties
      /// <summary>
      /// Static, so a TypeInfo assignment made through any instance replaces the value seen by all
      /// instances of this class.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps = null;

      override protected GXTypeInfo TypeInfo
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
      #region Initialization

      public void initialize(  )
      {
         gxTv_SdtSDTDIG030Entrada_Ck = "";
         gxTv_SdtSDTDIG030Entrada_Dados_N = true;
         return  ;
      }



      #endregion
      #region Declaration

      protected string gxTv_SdtSDTDIG030Entrada_Ck;
      protected SdtSDTDIG030Entrada_Dados gxTv_SdtSDTDIG030Entrada_Dados=null ;
      protected bool gxTv_SdtSDTDIG030Entrada_Dados_N;
      #endregion
   }

   /// <summary>
   /// A data-contract view over an SdtSDTDIG030Entrada. The base class holds the wrapped object,
   /// and each property forwards to it.
   /// </summary>
   [DataContract(Name = @"SDTDIG030Entrada", Namespace = "")]
      [GxJsonSerialization("default")]
   public class SdtSDTDIG030Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG030Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG030Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG030Entrada_RESTInterface( SdtSDTDIG030Entrada psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "CK" , Order = 0 )]
      public  string gxTpr_Ck
      {
         // Trailing spaces are stripped on output only. The setter stores the incoming text
         // unchanged.
         get { 
                return StringUtil.RTrim( sdt.gxTpr_Ck) ;
             }
         set {
                sdt.gxTpr_Ck =  value;
             }
      }

      [DataMember( Name = "Dados" , Order = 1 , EmitDefaultValue=false )]
      public  SdtSDTDIG030Entrada_Dados_RESTInterface gxTpr_Dados
      {
         // Builds a fresh wrapper around the same nested object on every read. It returns null
         // when the field is null, and EmitDefaultValue=false then drops "Dados" from the output.
         get { 
                if (sdt.ShouldSerializegxTpr_Dados_Json())
                    return  new SdtSDTDIG030Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
                else
                    return null;
             }
         set {
                sdt.gxTpr_Dados = value.sdt;
             }
      }
      #endregion

      public SdtSDTDIG030Entrada sdt
      {
         get { 
            return (SdtSDTDIG030Entrada)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt would be null when the property
      /// setters run. This creates the wrapped object with the parameterless constructor before any
      /// member is assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG030Entrada() ;
         }
      }
   }

}
