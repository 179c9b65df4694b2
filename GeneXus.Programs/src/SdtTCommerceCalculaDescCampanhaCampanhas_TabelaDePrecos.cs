/*
 * Holds a record with text fields Chave, CodigoExterno and Filial, a decimal Codigo and a comment
 * string, together with a REST data-contract wrapper around it. The record keeps its values in
 * protected fields, and its typed setters call SetDirty so the base class can track which members
 * changed. XML and SOAP read Codigo through a string property formatted in invariant culture,
 * while JSON and the wrapper use the decimal. ToJSON writes every member under its external name,
 * and the wrapper forwards each member to the wrapped record, showing Codigo as text with five
 * decimals.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

using GeneXus.Programs;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="TCommerceCalculaDescCampanhaCampanhas.TabelaDePrecos")]
   [XmlType(TypeName="TCommerceCalculaDescCampanhaCampanhas.TabelaDePrecos" , Namespace="MivinoPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos : GxUserType
   {

      /// <summary>
      /// Sets the four strings to "" so no string property starts out null; Codigo keeps the
      /// decimal default of 0, and context is not set.
      /// </summary>
      public SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos( )
      {
         /* Constructor for serialization */
         gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_G0_comment__ = "";
         gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Chave = "";
         gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Codigoexterno = "";
         gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Filial = "";
      }

      /// <summary>
      /// initialize applies the same string defaults as the parameterless constructor, so the two
      /// must be changed together.
      /// </summary>
      public SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Static, so one map is shared by every instance and is built on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
            // The JSON name "__comment__" is translated to the property suffix G0_comment__.
            mapper["__comment__"] = "G0_comment__";
         }
         // The Hashtable indexer returns null for a missing key, so any name other than
         // "__comment__" maps to null.
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // All five members are always written, even when empty; Codigo is added as the decimal
         // from gxTpr_Codigo, not as the string form used for XML.
         AddObjectProperty("__comment__", gxTpr_G0_comment__, false);

         AddObjectProperty("Chave", gxTpr_Chave, false);

         AddObjectProperty("CodigoExterno", gxTpr_Codigoexterno, false);

         AddObjectProperty("Filial", gxTpr_Filial, false);

         AddObjectProperty("Codigo", gxTpr_Codigo, false);
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="G0_comment__")]
      [XmlElement(ElementName="G0_comment__")]
      public  String gxTpr_G0_comment__
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_G0_comment__ ;
         }

         set {
            gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_G0_comment__ = value;
            SetDirty("G0_comment__");
         }
      }

      [SoapElement(ElementName="Chave")]
      [XmlElement(ElementName="Chave")]
      public  String gxTpr_Chave
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Chave ;
         }

         set {
            gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Chave = value;
            SetDirty("Chave");
         }
      }

      [SoapElement(ElementName="CodigoExterno")]
      [XmlElement(ElementName="CodigoExterno")]
      public  String gxTpr_Codigoexterno
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Codigoexterno ;
         }

         set {
            gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Codigoexterno = value;
            SetDirty("Codigoexterno");
         }
      }

      [SoapElement(ElementName="Filial")]
      [XmlElement(ElementName="Filial")]
      public  String gxTpr_Filial
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Filial ;
         }

         set {
            gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Filial = value;
            SetDirty("Filial");
         }
      }

      /// <summary>
      /// XML and SOAP carry Codigo through this string form; invariant culture keeps a period as
      /// decimal point, so 3.5 is written "3.5" and not "3,5" on a server using a comma culture.
      /// </summary>
      [SoapElement(ElementName="Codigo")]
      [XmlElement(ElementName="Codigo")]
      public  String gxTpr_Codigo_double
      {
         get {
            return  Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Codigo, CultureInfo.InvariantCulture);
        }

         set {
            // Convert.ToDecimal turns a null string into 0 and throws FormatException on malformed
            // text; the value goes straight into the field rather than through gxTpr_Codigo, so no
            // SetDirty call happens on this path.
            gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Codigo =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);        
        }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that Codigo appears only once there, through
      /// gxTpr_Codigo_double.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public  decimal gxTpr_Codigo
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Codigo ;
         }

         set {
            gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Codigo = value;
            SetDirty("Codigo");
         }
      }


      #endregion

      /// <summary>
      /// Always true, so the record counts as having content even when every field is empty or
      /// zero.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }






      /// <summary>
      /// Resets only the strings; Codigo is left at whatever value it already holds.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_G0_comment__ = "";
         gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Chave = "";
         gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Codigoexterno = "";
         gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Filial = "";
      }

      #region Declaration

      protected String gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_G0_comment__;
      protected String gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Chave;
      protected String gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Codigoexterno;
      protected String gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Filial;
      protected decimal gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_Codigo;
      #endregion
   }

   [DataContract(Name = @"TCommerceCalculaDescCampanhaCampanhas.TabelaDePrecos", Namespace = "MivinoPoS")]
   [GxUnWrappedJson()]
   public class SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_RESTInterface( ) : base()
      {	
      }

      public SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_RESTInterface( SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos psdt ) : base(psdt)
      {	
      }

      #region Rest Properties

      /// <summary>
      /// Exposed under the JSON name "__comment__", the same external name that JsonMap maps back
      /// to G0_comment__.
      /// </summary>
      [DataMember(Name="__comment__", Order=0)]
      public  string gxTpr_G0_comment__ 
      {
         get { 
            return sdt.gxTpr_G0_comment__; 
         }

         set { 
            sdt.gxTpr_G0_comment__ = value;
         }
      }

      [DataMember(Name="Chave", Order=1)]
      public  string gxTpr_Chave 
      {
         get { 
            return sdt.gxTpr_Chave; 
         }

         set { 
            sdt.gxTpr_Chave = value;
         }
      }

      [DataMember(Name="CodigoExterno", Order=2)]
      public  string gxTpr_Codigoexterno 
      {
         get { 
            return sdt.gxTpr_Codigoexterno; 
         }

         set { 
            sdt.gxTpr_Codigoexterno = value;
         }
      }

      [DataMember(Name="Filial", Order=3)]
      public  string gxTpr_Filial 
      {
         get { 
            return sdt.gxTpr_Filial; 
         }

         set { 
            sdt.gxTpr_Filial = value;
         }
      }

      [DataMember(Name="Codigo", Order=4)]
      public  string gxTpr_Codigo 
      {
         get { 
            // Codigo is sent as text with five decimals, so a value of 7 goes out as "7.00000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Codigo, 10, 5)) ; 
         }

         set { 
            // Text is parsed with a period as the decimal separator, so "7.5" sets Codigo to 7.5.
            sdt.gxTpr_Codigo = NumberUtil.Val( value, ".");
         }
      }



      #endregion

      public SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos sdt
      {
         get { 
            return (SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The serializer skips constructors, so this creates the record before any setter writes to
      /// it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos() ;
         }
      }


   }
}
