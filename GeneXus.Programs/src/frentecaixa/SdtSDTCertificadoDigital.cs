/*
 * Carries an Ok flag, Caminho and Senha text and an optional list of error strings, for XML/SOAP,
 * JSON and a data contract REST form. SdtSDTCertificadoDigital keeps the list in a field that may
 * be null, next to a separate _N flag that initialize sets and the setters clear. The list is
 * created lazily when read through either property. ToJSON includes the list whenever it exists,
 * but the REST wrapper includes it only when it has at least one entry.
 * SdtSDTCertificadoDigital_RESTInterface wraps one instance, and its checkSdt hook creates that
 * instance before deserialized members are set.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa {
   [XmlRoot(ElementName="SDTCertificadoDigital")]
   [XmlType(TypeName="SDTCertificadoDigital" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCertificadoDigital : GxUserType
   {
      public SdtSDTCertificadoDigital( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCertificadoDigital_Caminho = "";
         gxTv_SdtSDTCertificadoDigital_Senha = "";
      }

      public SdtSDTCertificadoDigital( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Shared across instances, created lazily and never filled in this class, so JsonMap yields
      /// null for every name.
      /// </summary>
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
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Erros is added whenever the list exists, even if it is empty. A list that was never read,
      /// or was set to null, is left out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Ok", gxTpr_Ok, false);
         AddObjectProperty("Caminho", gxTpr_Caminho, false);
         AddObjectProperty("Senha", gxTpr_Senha, false);
         if ( gxTv_SdtSDTCertificadoDigital_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTCertificadoDigital_Erros, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="Ok" )]
      [XmlElement(ElementName="Ok"   )]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTCertificadoDigital_Ok ;
         }

         set {
            gxTv_SdtSDTCertificadoDigital_Ok = value;
            SetDirty("Ok");
         }

      }

      [SoapElement(ElementName="Caminho" )]
      [XmlElement(ElementName="Caminho"   )]
      public string gxTpr_Caminho
      {
         get {
            return gxTv_SdtSDTCertificadoDigital_Caminho ;
         }

         set {
            gxTv_SdtSDTCertificadoDigital_Caminho = value;
            SetDirty("Caminho");
         }

      }

      [SoapElement(ElementName="Senha" )]
      [XmlElement(ElementName="Senha"   )]
      public string gxTpr_Senha
      {
         get {
            return gxTv_SdtSDTCertificadoDigital_Senha ;
         }

         set {
            gxTv_SdtSDTCertificadoDigital_Senha = value;
            SetDirty("Senha");
         }

      }

      /// <summary>
      /// XML form of Erros, with each string written as an Item element. Reading it creates an
      /// empty list when none exists but leaves the _N flag untouched. The setter clears _N but
      /// does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="Erros" )]
      [XmlArray(ElementName="Erros"  )]
      [XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTCertificadoDigital_Erros == null )
            {
               gxTv_SdtSDTCertificadoDigital_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTCertificadoDigital_Erros;
         }

         set {
            gxTv_SdtSDTCertificadoDigital_Erros_N = false;
            gxTv_SdtSDTCertificadoDigital_Erros = value;
         }

      }

      /// <summary>
      /// Typed access for program code. Reading it creates an empty list if needed and clears _N,
      /// so merely reading it makes the list count as present for ToJSON. The setter also calls
      /// SetDirty.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTCertificadoDigital_Erros == null )
            {
               gxTv_SdtSDTCertificadoDigital_Erros = new GxSimpleCollection<string>();
            }
            gxTv_SdtSDTCertificadoDigital_Erros_N = false;
            return gxTv_SdtSDTCertificadoDigital_Erros ;
         }

         set {
            gxTv_SdtSDTCertificadoDigital_Erros_N = false;
            gxTv_SdtSDTCertificadoDigital_Erros = value;
            SetDirty("Erros");
         }

      }

      /// <summary>
      /// Drops the list and marks it null. The next read through either property builds a fresh
      /// empty list.
      /// </summary>
      public void gxTv_SdtSDTCertificadoDigital_Erros_SetNull( )
      {
         gxTv_SdtSDTCertificadoDigital_Erros_N = true;
         gxTv_SdtSDTCertificadoDigital_Erros = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag. A list created by the XML getter therefore
      /// reports not null even while _N is still true.
      /// </summary>
      public bool gxTv_SdtSDTCertificadoDigital_Erros_IsNull( )
      {
         return (gxTv_SdtSDTCertificadoDigital_Erros==null) ;
      }

      /// <summary>
      /// True only for a non-null list with at least one entry. The REST wrapper uses this to leave
      /// out empty lists.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDTCertificadoDigital_Erros!=null) && (gxTv_SdtSDTCertificadoDigital_Erros.Count>0) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }


      #endregion

      #region Initialization

      /// <summary>
      /// Marks Erros as null through _N. The parameterless constructor does not call this, so there
      /// _N starts false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCertificadoDigital_Caminho = "";
         gxTv_SdtSDTCertificadoDigital_Senha = "";
         gxTv_SdtSDTCertificadoDigital_Erros_N = true;
         return  ;
      }



      #endregion

      #region Declaration

      protected bool gxTv_SdtSDTCertificadoDigital_Ok;
      protected string gxTv_SdtSDTCertificadoDigital_Caminho;
      protected string gxTv_SdtSDTCertificadoDigital_Senha;
      protected bool gxTv_SdtSDTCertificadoDigital_Erros_N;
      /// <summary>
      /// Stays null until a getter creates it or a setter assigns it.
      /// </summary>
      protected GxSimpleCollection<string> gxTv_SdtSDTCertificadoDigital_Erros=null ;

      #endregion
   }
   [DataContractAttribute(Name="SDTCertificadoDigital", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
public class SdtSDTCertificadoDigital_RESTInterface : GxGenericCollectionItem<SdtSDTCertificadoDigital>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCertificadoDigital_RESTInterface( ) : base()
      {
      }

      public SdtSDTCertificadoDigital_RESTInterface( SdtSDTCertificadoDigital psdt ) : base(psdt)
      {
      }

      #region Properties

      [DataMember( Name="Ok", Order=0 )]
      public bool gxTpr_Ok
      {
         get {
            return sdt.gxTpr_Ok ;
         }

         set {
            sdt.gxTpr_Ok = value;
         }

      }

      [DataMember( Name="Caminho", Order=1 )]
      public  string gxTpr_Caminho
      {
         get {
            return sdt.gxTpr_Caminho ;
         }

         set {
            sdt.gxTpr_Caminho = (string)(value);
         }

      }

      [DataMember( Name="Senha", Order=2 )]
      public  string gxTpr_Senha
      {
         get {
            return sdt.gxTpr_Senha ;
         }

         set {
            sdt.gxTpr_Senha = (string)(value);
         }

      }

      /// <summary>
      /// Returns null for a missing or empty list, and EmitDefaultValue=false then leaves the
      /// member out of the output. Setting it goes through the typed setter, so _N is cleared and
      /// SetDirty is called.
      /// </summary>
      [DataMember( Name="Erros", Order=3, EmitDefaultValue=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
            {
               return sdt.gxTpr_Erros;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Erros = value;
         }

      }


      #endregion

      public SdtSDTCertificadoDigital sdt
      {
         get {
            return (SdtSDTCertificadoDigital)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer creates this wrapper without running a constructor, so an
      /// instance is made here before any member setter reaches sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCertificadoDigital() ;
         }
      }
   }
}
