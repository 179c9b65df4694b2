/*
 * Holds the Dados part of SDTDIG036Entrada: a company code, an EmpRuc string and a CadRcpCodigo.
 * The class carries XML/SOAP attributes and produces GeneXus JSON through ToJSON, and a REST
 * data-contract wrapper exposes it. Setters store the value and then call SetDirty with the field
 * name. The wrapper passes both long codes as left-trimmed text of length 10, and it passes EmpRuc
 * through with trailing blanks removed on output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTDIG036Entrada.Dados")]
   [XmlType(TypeName = "SDTDIG036Entrada.Dados", Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG036Entrada_Dados : GxUserType
   {
      public SdtSDTDIG036Entrada_Dados( )
      {
         // EmpRuc starts empty rather than null, while the two long codes default to zero.
         gxTv_SdtSDTDIG036Entrada_Dados_Empruc = "";
      }

      public SdtSDTDIG036Entrada_Dados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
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

      public override void ToJSON(bool includeState)
      {
         // Emits the fields in the same order and under the same names as the REST members with
         // Order 0 to 2.
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

         AddObjectProperty("CadRcpCodigo", gxTpr_Cadrcpcodigo, false);
      }

      [SoapElement(ElementName = "EmpCodigo")]
      [XmlElement(ElementName = "EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG036Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG036Entrada_Dados_Empcodigo = value;
            SetDirty("Empcodigo");
         }
      }

      [SoapElement(ElementName = "EmpRuc")]
      [XmlElement(ElementName = "EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTDIG036Entrada_Dados_Empruc ;
         }

         set {
            gxTv_SdtSDTDIG036Entrada_Dados_Empruc = value;
            SetDirty("Empruc");
         }
      }

      [SoapElement(ElementName = "CadRcpCodigo")]
      [XmlElement(ElementName = "CadRcpCodigo")]
      public long gxTpr_Cadrcpcodigo
      {
         get {
            return gxTv_SdtSDTDIG036Entrada_Dados_Cadrcpcodigo ;
         }

         set {
            gxTv_SdtSDTDIG036Entrada_Dados_Cadrcpcodigo = value;
            SetDirty("Cadrcpcodigo");
         }
      }

      /// <summary>
      /// Always true, so SdtSDTDIG036Entrada.ShouldSerializegxTpr_Dados_Json depends only on
      /// whether this record exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Declaration
      protected long gxTv_SdtSDTDIG036Entrada_Dados_Empcodigo;

      protected string gxTv_SdtSDTDIG036Entrada_Dados_Empruc;

      protected long gxTv_SdtSDTDIG036Entrada_Dados_Cadrcpcodigo;
      #endregion

      /// <summary>
      /// Static, so one type-info value is shared by every instance of this record.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get{
            return _typeProps;
         }

         set{
            _typeProps = value;
         }
      }

      public void initialize()
      {
         gxTv_SdtSDTDIG036Entrada_Dados_Empruc = "";
      }
   }

   [GxJsonSerialization("default")]
   [DataContractAttribute(Name = "SDTDIG036Entrada.Dados", Namespace = "")]
   public class SdtSDTDIG036Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG036Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG036Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG036Entrada_Dados_RESTInterface( SdtSDTDIG036Entrada_Dados psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMemberAttribute(Name = "EmpCodigo", Order = 0)]
      public string gxTpr_Empcodigo
      {
         get {
            // Formats with StringUtil.Str at length 10 and no decimals and then applies LTrim, so
            // a code of 7 goes out as "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Parses with "." as the decimal separator, and the cast to long drops any fraction,
            // so "3.5" stores 3.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }
      [DataMemberAttribute(Name = "EmpRuc", Order = 1)]
      public string gxTpr_Empruc
      {
         get {
            // Trims trailing blanks on output only, because the setter below keeps whatever text
            // it receives.
            return StringUtil.RTrim( sdt.gxTpr_Empruc);
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }
      [DataMemberAttribute(Name = "CadRcpCodigo", Order = 2)]
      public string gxTpr_Cadrcpcodigo
      {
         get {
            // Uses the same text form as EmpCodigo, and the setter below parses and truncates the
            // same way.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }
      #endregion

      public SdtSDTDIG036Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG036Entrada_Dados)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // The serializer skips constructors, so this supplies an empty record, built without a
         // context, before the member setters write through sdt.
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG036Entrada_Dados() ;
         }
      }
   }
}
