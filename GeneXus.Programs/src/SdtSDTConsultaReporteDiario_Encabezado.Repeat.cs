/*
 * Carries the query header: a numeric EmpCodigo and two text values, EmpPK and EmpCK, serialized
 * for XML, SOAP, JSON and a REST data contract. The setters call SetDirty with the property name,
 * and ShouldSerializeSdtJson always returns true, so a parent emits this header whenever it
 * exists. The REST wrapper converts EmpCodigo between long and text and trims trailing spaces from
 * the two strings on output.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using System.Runtime.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Schema;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTConsultaReporteDiario.Encabezado")]
   [XmlType(TypeName =  "SDTConsultaReporteDiario.Encabezado" , Namespace = "" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTConsultaReporteDiario_Encabezado : GxUserType
   {
      /// <summary>
      /// Sets both strings to empty directly instead of calling initialize, so either constructor
      /// leaves them non-null; EmpCodigo stays at 0.
      /// </summary>
      public SdtSDTConsultaReporteDiario_Encabezado( )
      {
         gxTv_SdtSDTConsultaReporteDiario_Encabezado_Emppk = "";
         gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empck = "";
      }

      public SdtSDTConsultaReporteDiario_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Shared across instances and created on first use; a key with no entry returns null.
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
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // All three values are always written, including 0 and empty strings, because nothing is
         // checked first.
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("EmpPK", gxTpr_Emppk, false);
         AddObjectProperty("EmpCK", gxTpr_Empck, false);
         return;
      }
      #endregion

      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo" )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empcodigo ;
         }
         set {
            gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="EmpPK" )]
      [XmlElement(ElementName="EmpPK" )]
      public string gxTpr_Emppk
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiario_Encabezado_Emppk ;
         }
         set {
            gxTv_SdtSDTConsultaReporteDiario_Encabezado_Emppk = value;
            SetDirty("Emppk");
         }
      }

      [SoapElement(ElementName="EmpCK" )]
      [XmlElement(ElementName="EmpCK" )]
      public string gxTpr_Empck
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empck ;
         }
         set {
            gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empck = value;
            SetDirty("Empck");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         // Constant true, so a parent's check on this header reduces to whether the header object
         // exists.
         return true ;
      }

      #region Declaration

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps=value;
         }
      }

      public  void initialize( )
      {
         gxTv_SdtSDTConsultaReporteDiario_Encabezado_Emppk = "";
         gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empck = "";
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Neither constructor sets this, so it stays 0 until assigned.
      /// </summary>
      protected  long gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empcodigo ;
      protected  string gxTv_SdtSDTConsultaReporteDiario_Encabezado_Emppk ;
      protected  string gxTv_SdtSDTConsultaReporteDiario_Encabezado_Empck ;
      #endregion
   }

   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTConsultaReporteDiario.Encabezado", Namespace = "")]
   public class SdtSDTConsultaReporteDiario_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiario_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaReporteDiario_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTConsultaReporteDiario_Encabezado_RESTInterface( SdtSDTConsultaReporteDiario_Encabezado psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="EmpCodigo", Order=0)]
      public string gxTpr_Empcodigo
      {
         get {
            // Formats to width 10 with no decimals, then strips the leading padding, so 42 becomes
            // "42" rather than a space-padded string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Parses with "." as the decimal separator and casts to long, which drops any
            // fractional part, so "12.9" stores 12.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="EmpPK", Order=1)]
      public string gxTpr_Emppk
      {
         get {
            // Trailing spaces are removed only on output; the setter stores the text as received.
            return StringUtil.RTrim( sdt.gxTpr_Emppk);
         }

         set {
            sdt.gxTpr_Emppk = value;
         }

      }

      [DataMember(Name="EmpCK", Order=2)]
      public string gxTpr_Empck
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empck);
         }

         set {
            sdt.gxTpr_Empck = value;
         }

      }


      #endregion

      public SdtSDTConsultaReporteDiario_Encabezado sdt
      {
         get {
            // Casts the object held by the base wrapper back to the header type.
            return (SdtSDTConsultaReporteDiario_Encabezado)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Supplies a context-free header before data-contract members are assigned, because
         // constructors do not run during that deserialization.
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaReporteDiario_Encabezado() ;
         }
      }
   }
   #endregion
}
