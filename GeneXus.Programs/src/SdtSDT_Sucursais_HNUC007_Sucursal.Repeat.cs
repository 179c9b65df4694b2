/*
 * Defines a single-field Sucursal record that carries a long EmpCodigo, with XML/SOAP mapping, a
 * JSON writer, and a REST wrapper that exposes the code as text. The wrapper reads and writes the
 * inner record through its sdt property. On deserialization it creates that record if it is
 * missing.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

using GeneXus.XML;

using GeneXus.Xml;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="Sucursal")]
   [XmlType(TypeName="Sucursal" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Sucursais_HNUC007_Sucursal : GxUserType
   {
      /// <summary>
      /// Serializer constructor: context stays unset and initialize is not called, and the long
      /// field defaults to 0.
      /// </summary>
      public SdtSDT_Sucursais_HNUC007_Sucursal( )
      {
         /* Constructor for serialization */
      }

      public SdtSDT_Sucursais_HNUC007_Sucursal(IGxContext context)
      {
         this.context = context;
         initialize();
      }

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
      /// includeState is not read. EmpCodigo is written on every call, including when it is 0.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         return;
      }

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDT_Sucursais_HNUC007_Sucursal_Empcodigo ;
         }

         set {
            gxTv_SdtSDT_Sucursais_HNUC007_Sucursal_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      public override Boolean ShouldSerializeSdtJson( )
      {
         return true;
      }

      protected override GXTypeInfo TypeInfo
		{
         get { return (GXTypeInfo)_typeProps ;}
         set { _typeProps = value ;}
		}

      /// <summary>
      /// There is nothing to reset, because the only field is a long that starts at 0.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected long gxTv_SdtSDT_Sucursais_HNUC007_Sucursal_Empcodigo ;
   }

   /// <summary>
   /// Marked "wrapped", whereas the SelecionarEmpresa_Datos and SobreDorraVia wrappers use
   /// "default".
   /// </summary>
   [DataContract(Name = @"Sucursal", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_Sucursais_HNUC007_Sucursal_RESTInterface : GxGenericCollectionItem<SdtSDT_Sucursais_HNUC007_Sucursal>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Sucursais_HNUC007_Sucursal_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_Sucursais_HNUC007_Sucursal_RESTInterface( SdtSDT_Sucursais_HNUC007_Sucursal psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get { 
            // LTrim drops the leading padding from the fixed-width Str call, so 7 goes out as "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }
         set { 
            // Text is parsed with "." as the decimal point and truncated by the cast, so "3.7"
            // stores 3.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      
      }

      public SdtSDT_Sucursais_HNUC007_Sucursal sdt
      {
         get { 
            return (SdtSDT_Sucursais_HNUC007_Sucursal)Sdt;
         }
         set { 
            Sdt = value;
         }
      
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Supplies the inner record before the setters run, since data-contract deserialization
         // does not call constructors.
         if ( sdt == null )
         {
            sdt = new SdtSDT_Sucursais_HNUC007_Sucursal() ;
         }
      }
   }
}
