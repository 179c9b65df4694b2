/*
 * Carries an HTTP-style result made of a short status code and a message text. SdtRetornoHTTP
 * stores the values and reports each change to SetDirty. SdtRetornoHTTP_RESTInterface exposes them
 * as a data contract, reading and writing through the wrapped instance. JSON, XML and SOAP all use
 * the names CodigoStatus and Mensagem.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Runtime;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Seguridad;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Search;
using GeneXus.Deploy.AzureFunctions.HttpHandler;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="RetornoHTTP")]
   [XmlType(TypeName="RetornoHTTP" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtRetornoHTTP : GxUserType
   {
      /// <summary>
      /// Only the message is cleared to ""; the status code keeps its default of 0 until it is set.
      /// </summary>
      public SdtRetornoHTTP( )
      {
         /* Constructor for serialization */
         gxTv_SdtRetornoHTTP_Mensagem = "";

      }

      public SdtRetornoHTTP( IGxContext context )
      {
         this.context = context;
         initialize();
      }

		#region JsonMap
      public override string JsonMap( string value )
      {
         // Static and shared by all instances; this class adds no keys, so a lookup returns null
         // unless the table is filled elsewhere.
         if ( mapper == null )
         {
				mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }
		#endregion

      #region ToJSon
      
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

       public override void ToJSON(bool includeState)
       {
           // CodigoStatus is written first as a number, then Mensagem as text.
           AddObjectProperty("CodigoStatus", gxTpr_Codigostatus, false);


           AddObjectProperty("Mensagem", gxTpr_Mensagem, false);

       }

      #endregion

      #region Properties

      /// <summary>
      /// A short holds -32768 to 32767, which covers three-digit codes such as 404; the setter
      /// reports "Codigostatus" to SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "CodigoStatus" )]
      [XmlElement( ElementName = "CodigoStatus"   )]
      public   short gxTpr_Codigostatus
      {
         get {
            return gxTv_SdtRetornoHTTP_Codigostatus ;
         }

         set {
            gxTv_SdtRetornoHTTP_Codigostatus = (short)(value);
            SetDirty("Codigostatus");
         }

      }

      [ SoapElement( ElementName = "Mensagem" )]
      [XmlElement( ElementName = "Mensagem"   )]
      public   string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtRetornoHTTP_Mensagem ;
         }

         set {
            gxTv_SdtRetornoHTTP_Mensagem = (string)(value);
            SetDirty("Mensagem");
         }

      }

       public override bool ShouldSerializeSdtJson( )
       {
		return true;
       }

      protected override GXTypeInfo TypeInfo
      {
         get {
			return _typeProps ;
         }

         set {
			 _typeProps = value;
         }

      }

      /// <summary>
      /// Resets only the message, so on a reused instance any earlier status code stays in place.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtRetornoHTTP_Mensagem = "";
         return  ;
      }


      #endregion

      #region Declaration
      static Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo  _typeProps;
      protected  short gxTv_SdtRetornoHTTP_Codigostatus;
      protected  string gxTv_SdtRetornoHTTP_Mensagem;
      #endregion
   }

   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"RetornoHTTP", Namespace = "")]
   public class SdtRetornoHTTP_RESTInterface : GxGenericCollectionItem<SdtRetornoHTTP>, IRequiresSessionState
   {

      public SdtRetornoHTTP_RESTInterface( ) : base()
      {
      }

	  public SdtRetornoHTTP_RESTInterface( SdtRetornoHTTP psdt ) : base(psdt)
	  {
      }
      #region Rest Properties
      /// <summary>
      /// Unlike the numeric members of the other REST wrappers, the code stays a short here, so
      /// JSON carries it as a number and not as a string.
      /// </summary>
      [DataMember(Name="CodigoStatus", Order=0)]
      public  short gxTpr_Codigostatus
      {
         get {
            return sdt.gxTpr_Codigostatus ;
         }

         set {
            sdt.gxTpr_Codigostatus = (short)(value);
         }

      }

      [DataMember(Name="Mensagem", Order=1)]
      public  string gxTpr_Mensagem
      {
         get {
            // Trailing spaces are trimmed on read; the stored message keeps them.
            return StringUtil.RTrim( sdt.gxTpr_Mensagem) ;
         }

         set {
            sdt.gxTpr_Mensagem = (string)(value);
         }

      }

      #endregion

      public SdtRetornoHTTP sdt
      {
         get {
            return (SdtRetornoHTTP)Sdt;
         }

         set {
            Sdt = value;
         }

      }

	  /// <summary>
	  /// Makes sure a wrapped instance exists before deserialized members are assigned, because
	  /// data contract deserialization skips constructors.
	  /// </summary>
	  [OnDeserializing]
	  void checkSdt( StreamingContext ctx )
	  {
		  if ( sdt == null )
		  {
			  sdt = new SdtRetornoHTTP() ;
		  }
	  }
   }
   #endregion
}
