/*
 * Holds an input record with a string CK and one nested SdtSDTDIG038Entrada_Dados object, and
 * moves it between XML/SOAP, JSON and REST forms. The nested object is created lazily on the first
 * read of gxTpr_Dados and tracked by a separate null flag. ToJSON and the REST wrapper include it
 * only when it exists. SdtSDTDIG038Entrada_RESTInterface wraps one instance for DataContract
 * serialization, trimming CK and wrapping Dados in its own REST interface.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using System.Web.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.ServiceModel;


namespace GeneXus.Programs
{
   [Serializable]
   [XmlRoot(ElementName = "SDTDIG038Entrada")]
   [XmlType(TypeName = "SDTDIG038Entrada", Namespace = "")]
   [XmlSerializerFormatAttribute]
   public class SdtSDTDIG038Entrada : GxUserType
   {
      public SdtSDTDIG038Entrada(  )
      {
         gxTv_SdtSDTDIG038Entrada_Ck = "";
      }

      /// <summary>
      /// Runs initialize, which sets the Dados null flag to true; the parameterless constructor
      /// leaves that flag false.
      /// </summary>
      public SdtSDTDIG038Entrada( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CK", gxTpr_Ck, false);
         // Dados is added only when the object exists. Any earlier read of gxTpr_Dados creates it,
         // so it then appears here.
         if (gxTv_SdtSDTDIG038Entrada_Dados != null)
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG038Entrada_Dados, false);
         }
      }
      #endregion

      #region Properties

      [SoapElement(ElementName = "CK")]
      [XmlElement(ElementName = "CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG038Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG038Entrada_Ck = value;
            SetDirty("Ck");
         }

      }

      [SoapElement(ElementName = "Dados")]
      [XmlElement(ElementName = "Dados")]
      public SdtSDTDIG038Entrada_Dados gxTpr_Dados
      {
         // A read creates an empty Dados on demand, clears the null flag and marks Dados dirty.
         // Even a read-only access therefore makes IsNull false and changes what ToJSON and the
         // REST wrapper emit.
         get {
            if ( gxTv_SdtSDTDIG038Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG038Entrada_Dados = new SdtSDTDIG038Entrada_Dados(context);
            }
            gxTv_SdtSDTDIG038Entrada_Dados_N = false;
            SetDirty("Dados");
            return gxTv_SdtSDTDIG038Entrada_Dados ;
         }

         set {
            gxTv_SdtSDTDIG038Entrada_Dados_N = false;
            gxTv_SdtSDTDIG038Entrada_Dados = value;
            SetDirty("Dados");
         }

      }

      public void gxTv_SdtSDTDIG038Entrada_Dados_SetNull()
      {
         gxTv_SdtSDTDIG038Entrada_Dados_N = true;
         gxTv_SdtSDTDIG038Entrada_Dados = null;
      }

      /// <summary>
      /// Checks only the object reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTDIG038Entrada_Dados_IsNull()
      {
         return (gxTv_SdtSDTDIG038Entrada_Dados==null) ;
      }
      /// <summary>
      /// True when Dados exists and its own ShouldSerializeSdtJson agrees. It reads the field
      /// directly, so it never creates Dados.
      /// </summary>
      public bool ShouldSerializegxTpr_Dados_Json()
      {
         return (gxTv_SdtSDTDIG038Entrada_Dados != null) && (gxTv_SdtSDTDIG038Entrada_Dados.ShouldSerializeSdtJson()) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #endregion

      #region Static Type Properties

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }
         set {
            _typeProps = value;
         }
      }

      #endregion

      #region Initialization


      public void initialize( )
      {
         gxTv_SdtSDTDIG038Entrada_Ck = "";
         gxTv_SdtSDTDIG038Entrada_Dados_N = true;
         return  ;
      }



      #endregion

      #region Declaration

      protected string gxTv_SdtSDTDIG038Entrada_Ck;
      /// <summary>
      /// Set to true by SetNull and initialize, and cleared by any read or write of gxTpr_Dados.
      /// IsNull does not consult it.
      /// </summary>
      protected bool gxTv_SdtSDTDIG038Entrada_Dados_N;
      protected SdtSDTDIG038Entrada_Dados gxTv_SdtSDTDIG038Entrada_Dados = null ;
      #endregion
   }
   #region Rest interface

   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTDIG038Entrada", Namespace = "")]

   public class SdtSDTDIG038Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG038Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG038Entrada_RESTInterface() : base()
      {
      }

      public SdtSDTDIG038Entrada_RESTInterface( SdtSDTDIG038Entrada psdt ) : base(psdt)
      {
      }


      #region Rest Properties

      [DataMember(Name = "CK", Order = 0)]

      public  string gxTpr_Ck
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Ck) ;
         }
         set { 
            sdt.gxTpr_Ck = value;
         }
      }

      [DataMember(Name = "Dados", Order = 1, EmitDefaultValue=false)]

      public SdtSDTDIG038Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            // Checked first because reading gxTpr_Dados on its own would create an empty Dados. A
            // null result is left out of the output because EmitDefaultValue is false.
            if (sdt.ShouldSerializegxTpr_Dados_Json()){
               return new SdtSDTDIG038Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
            }
            else
            {
               return null;
            }
         }
         set {
            // A null wrapper is ignored; otherwise value.sdt is read directly.
            if ( value != null ) sdt.gxTpr_Dados = value.sdt;
         }
      }
      #endregion

      #region Wrapper Methods
      public SdtSDTDIG038Entrada sdt
      {
         get {
            return (SdtSDTDIG038Entrada)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Supplies an empty record before members are assigned, since both setters write through
      /// sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG038Entrada() ;
         }
      }
      #endregion
   }
   #endregion
}
