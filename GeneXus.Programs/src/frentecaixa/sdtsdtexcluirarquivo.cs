/*
 * Holds a result record made of a boolean Ok, a decimal Quantidade, a text Dados and a list of
 * error strings in Erros, serialized to XML and SOAP through attributes and to JSON through
 * ToJSON. XmlSerializer sees the decimal only through a string twin formatted with the invariant
 * culture. The error list is created lazily on read and is written to JSON only when it exists.
 */
using System;
using System.Collections;
using System.Globalization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Encryption;
using GeneXus.Cryptography;
using System.Web.SessionState;
namespace GeneXus.Programs.frentecaixa
{
   [XmlRoot(ElementName="SDTExcluirArquivo")]
   [XmlType(TypeName="SDTExcluirArquivo" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExcluirArquivo : GxUserType
   {
      /// <summary>
      /// Shared across instances and never filled, so JsonMap returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves Erros null and its _N flag false; only the context constructor runs initialize,
      /// which sets that flag.
      /// </summary>
      public SdtSDTExcluirArquivo( ) : base()
      {
         gxTv_SdtSDTExcluirArquivo_Dados = "";
      }

      public SdtSDTExcluirArquivo( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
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
      }

      /// <summary>
      /// Ok and Quantidade are added as their native types. Erros is read from the backing field,
      /// so a missing list is not created. An existing but empty list is still emitted here,
      /// whereas ShouldSerializegxTpr_Erros_GxSimpleCollection_Json requires at least one item.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Ok", gxTpr_Ok, false);
         AddObjectProperty("Quantidade", gxTpr_Quantidade, false);
         AddObjectProperty("Dados", gxTpr_Dados, false);
         if ( gxTv_SdtSDTExcluirArquivo_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTExcluirArquivo_Erros, false);
         }
      }
      #endregion

      #region Properties
      [  SoapElement( ElementName = "Ok" )]
      [  XmlElement( ElementName = "Ok"   )]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTExcluirArquivo_Ok ;
         }

         set {
            gxTv_SdtSDTExcluirArquivo_Ok = value;
            SetDirty("Ok");
         }

      }

      /// <summary>
      /// XmlSerializer reaches Quantidade only through this string. The invariant culture keeps a
      /// period as the separator, so 1.5 is written as 1.5 under any locale. Convert.ToDecimal
      /// turns null into 0 and throws FormatException on non-numeric text. This setter does not
      /// call SetDirty.
      /// </summary>
      [  XmlElement( ElementName = "Quantidade"   )]
      [  SoapElement( ElementName = "Quantidade" )]
      public string gxTpr_Quantidade_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTExcluirArquivo_Quantidade, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTExcluirArquivo_Quantidade = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the decimal is not written a second time beside its string
      /// twin.
      /// </summary>
      [ SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Quantidade
      {
         get {
            return gxTv_SdtSDTExcluirArquivo_Quantidade ;
         }

         set {
            gxTv_SdtSDTExcluirArquivo_Quantidade = value;
            SetDirty("Quantidade");
         }

      }

      [  SoapElement( ElementName = "Dados" )]
      [  XmlElement( ElementName = "Dados"   )]
      public string gxTpr_Dados
      {
         get {
            return gxTv_SdtSDTExcluirArquivo_Dados ;
         }

         set {
            gxTv_SdtSDTExcluirArquivo_Dados = value;
            SetDirty("Dados");
         }

      }

      /// <summary>
      /// XML form of Erros, where each string becomes an Item element inside Erros. The getter
      /// creates an empty list on demand, and the setter clears the _N flag but does not call
      /// SetDirty.
      /// </summary>
      [  XmlArrayItem(ElementName="Item", IsNullable=false )]
      [  SoapElement( ElementName = "Erros" )]
      [  XmlArray( ElementName = "Erros"   )]
      public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTExcluirArquivo_Erros == null )
            {
               gxTv_SdtSDTExcluirArquivo_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTExcluirArquivo_Erros ;
         }

         set {
            gxTv_SdtSDTExcluirArquivo_Erros_N = false;
            gxTv_SdtSDTExcluirArquivo_Erros = value;
         }

      }

      /// <summary>
      /// Code-facing form of the list: a read creates the list if needed and clears the _N flag, so
      /// a read alone marks the list as present.
      /// </summary>
      [ SoapIgnore]
      [  XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTExcluirArquivo_Erros == null )
            {
               gxTv_SdtSDTExcluirArquivo_Erros = new GxSimpleCollection<string>();
            }
            gxTv_SdtSDTExcluirArquivo_Erros_N = false;
            return gxTv_SdtSDTExcluirArquivo_Erros ;
         }

         set {
            gxTv_SdtSDTExcluirArquivo_Erros_N = false;
            gxTv_SdtSDTExcluirArquivo_Erros = value;
            SetDirty("Erros");
         }

      }

      /// <summary>
      /// Drops the list and sets the _N flag; IsNull then reports true because it checks only the
      /// reference.
      /// </summary>
      public void gxTv_SdtSDTExcluirArquivo_Erros_SetNull( )
      {
         gxTv_SdtSDTExcluirArquivo_Erros_N = true;
         gxTv_SdtSDTExcluirArquivo_Erros = null;
      }

      public bool gxTv_SdtSDTExcluirArquivo_Erros_IsNull( )
      {
         return (gxTv_SdtSDTExcluirArquivo_Erros==null) ;
      }

      /// <summary>
      /// Requires a non-null list with at least one item, so an empty list is omitted wherever this
      /// check is consulted.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDTExcluirArquivo_Erros!=null && gxTv_SdtSDTExcluirArquivo_Erros.Count>0) ;
      }

      #endregion

      #region Initialization

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }


      /// <summary>
      /// Blanks Dados and marks Erros as null; Ok and Quantidade keep their defaults of false and
      /// 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExcluirArquivo_Dados = "";
         gxTv_SdtSDTExcluirArquivo_Erros_N = true;
      }

      #endregion

      #region Declaration
      protected bool gxTv_SdtSDTExcluirArquivo_Ok ;
      protected decimal gxTv_SdtSDTExcluirArquivo_Quantidade ;
      protected string gxTv_SdtSDTExcluirArquivo_Dados ;
      /// <summary>
      /// True after initialize or SetNull, and false after any assignment or a read of gxTpr_Erros;
      /// nothing in this class reads it.
      /// </summary>
      protected bool gxTv_SdtSDTExcluirArquivo_Erros_N;
      protected GxSimpleCollection<string> gxTv_SdtSDTExcluirArquivo_Erros=null ;

      #endregion
   }
}
