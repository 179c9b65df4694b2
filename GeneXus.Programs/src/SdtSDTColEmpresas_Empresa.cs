/*
 * Holds a single EmpRUC text value for one company entry and carries it through GeneXus JSON,
 * XML/SOAP and REST serialization. The GxUserType class stores the value, adds it to JSON in
 * ToJSON and calls SetDirty when it is assigned. The RESTInterface class wraps an instance and
 * forwards its one DataContract member to it, trimming trailing spaces when the value is read.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="Empresa")]
   [XmlType(TypeName="Empresa" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTColEmpresas_Empresa : GxUserType
   {
      public SdtSDTColEmpresas_Empresa( )
      {
         // Starts as an empty string rather than null; initialize does the same for the
         // context-taking constructor.
         gxTv_SdtSDTColEmpresas_Empresa_Empruc = "";
      }

      public SdtSDTColEmpresas_Empresa( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The static table is created on first use and receives no entries here, so any key maps to
      /// null.
      /// </summary>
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
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is ignored; EmpRUC is added every time, even while it is still empty.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpRUC", gxTpr_Empruc, false);
         return  ;
      }


      [SoapElement(ElementName="EmpRUC")]
      [XmlElement(ElementName="EmpRUC")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTColEmpresas_Empresa_Empruc ;
         }

         set {
            gxTv_SdtSDTColEmpresas_Empresa_Empruc = value;
            SetDirty("Empruc");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #region Generic XML serialization methods
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = (GXTypeInfo)(value);
         }
      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTColEmpresas_Empresa_Empruc = "";
         return  ;
      }

      #endregion

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTColEmpresas_Empresa_Empruc;

   }

   [DataContract(Name = @"Empresa", Namespace = "")]
   [GxJsonSerialization(@"wrapped")]
   public class SdtSDTColEmpresas_Empresa_RESTInterface : GxGenericCollectionItem<SdtSDTColEmpresas_Empresa>, IRequiresSessionState
   {
      public SdtSDTColEmpresas_Empresa_RESTInterface( ) : base()
      {
      }

      public SdtSDTColEmpresas_Empresa_RESTInterface( SdtSDTColEmpresas_Empresa psdt ) : base(psdt)
      {
      }

      [DataMember(Name = @"EmpRUC", Order = 0)]
      public string gxTpr_Empruc
      {
         get { 
            // RTrim applies only to output; the setter stores incoming text untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Empruc);
         }
         set { 
            sdt.gxTpr_Empruc = (string)(value);
         }
      }


      public SdtSDTColEmpresas_Empresa sdt
      {
         get { 
            return (SdtSDTColEmpresas_Empresa)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped object before the serializer fills EmpRUC, because DataContract
      /// deserialization skips constructors and the setter writes through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTColEmpresas_Empresa() ;
         }
      }
   }
}
