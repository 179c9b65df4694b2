/*
 * Holds the record SDTDIG016Entrada.Dados, made of two long codes, EmpCodigo and EmpMeiPagCodigo,
 * and a description, EmpMeiPagDescricao. A wrapper exposes the record for DataContract/REST
 * serialization. The record stores each value in a protected field, marks it dirty on set and
 * writes all three to JSON. The wrapper forwards to the record held in sdt and turns both codes
 * into strings in each direction.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Reflection;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlRootAttribute(ElementName="SDTDIG016Entrada.Dados")]
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="SDTDIG016Entrada.Dados" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIG016Entrada_Dados : GxUserType
   {
      /// <summary>
      /// Sets only the description, to the empty string; context stays null and initialize is not
      /// called. The codes start at 0.
      /// </summary>
      public SdtSDTDIG016Entrada_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagdescricao = "";

      }

      public SdtSDTDIG016Entrada_Dados(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and never filled by this class, so JsonMap returns null for every name.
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
      }

      /// <summary>
      /// includeState is not read, and all three members are written on every call, with no null
      /// checks because there are no nested objects.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


         AddObjectProperty("EmpMeiPagDescricao", gxTpr_Empmeipagdescricao, false);


         AddObjectProperty("EmpMeiPagCodigo", gxTpr_Empmeipagcodigo, false);
         return;
      }
      #endregion

      #region Properties

      [  SoapElement( ElementName = "EmpCodigo" )]
      [  XmlElement( ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG016Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG016Entrada_Dados_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [  SoapElement( ElementName = "EmpMeiPagDescricao" )]
      [  XmlElement( ElementName = "EmpMeiPagDescricao"   )]
      public string gxTpr_Empmeipagdescricao
      {
         get {
            return gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagdescricao ;
         }

         set {
            gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagdescricao = value;
            SetDirty("Empmeipagdescricao");
         }

      }

      [  SoapElement( ElementName = "EmpMeiPagCodigo" )]
      [  XmlElement( ElementName = "EmpMeiPagCodigo"   )]
      public long gxTpr_Empmeipagcodigo
      {
         get {
            return gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagcodigo ;
         }

         set {
            gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagcodigo = value;
            SetDirty("Empmeipagcodigo");
         }

      }

      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #region Declaration
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }
      protected long gxTv_SdtSDTDIG016Entrada_Dados_Empcodigo ;
      protected string gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagdescricao ;
      protected long gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagcodigo ;
      #endregion
      #region Initialization

      /// <summary>
      /// Only the description needs a value here; both long fields are already 0 by default.
      /// </summary>
      public void initialize(  )
      {
         gxTv_SdtSDTDIG016Entrada_Dados_Empmeipagdescricao = "";

      }

      #endregion
   }
   /// <summary>
   /// DataContract view of the record: the long codes are exposed as strings and converted on every
   /// get and set, while the description passes through apart from trimming.
   /// </summary>
   [DataContract(Name="SDTDIG016Entrada.Dados", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG016Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG016Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG016Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG016Entrada_Dados_RESTInterface( SdtSDTDIG016Entrada_Dados psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            // Formats the value with width 10 and no decimals, then LTrim strips the leading
            // blanks, so 12345 becomes "12345".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Parses with "." as the decimal separator, and the cast to long drops any fraction,
            // so "12.9" stores 12.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpMeiPagDescricao" , Order = 1 )]
      public  string gxTpr_Empmeipagdescricao
      {
         get {
            // Trailing blanks are removed on output only; the setter keeps the text as sent.
            return StringUtil.RTrim( sdt.gxTpr_Empmeipagdescricao);
         }

         set {
            sdt.gxTpr_Empmeipagdescricao = (string)(value);
         }

      }

      [DataMember( Name = "EmpMeiPagCodigo" , Order = 2 )]
      public  string gxTpr_Empmeipagcodigo
      {
         get {
            // Same conversion as EmpCodigo, width 10 and no decimals; 7 is returned as "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empmeipagcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empmeipagcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      public SdtSDTDIG016Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG016Entrada_Dados)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so a record is created here before the
      /// member setters forward into sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG016Entrada_Dados() ;
         }
      }
   }
}
