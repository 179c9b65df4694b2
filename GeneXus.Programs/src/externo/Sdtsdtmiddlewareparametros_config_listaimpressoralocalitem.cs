/*
 * Describes one list entry with text members Nome, Tipo, Porta and Unidade, decimal members
 * Velocidade, Temperatura and DPI, and the flag Ativo. The same values travel as XML/SOAP
 * elements, as a JSON object assembled in ToJSON, and through a DataContract REST wrapper that
 * forwards to a wrapped instance. Typed setters call SetDirty; each decimal also has a text form,
 * invariant-culture on the XML side and fixed at five decimals on the REST side. Both constructors
 * leave the four strings empty rather than null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The XmlRoot, XmlType and element attributes set the wire names, so renaming a C# member
   /// leaves the XML unchanged, while changing an ElementName changes what is read and written.
   /// </summary>
   [XmlRoot(ElementName="SDTMiddlewareParametros.Config.ListaImpressoraLocalItem")]
   [XmlType(TypeName="SDTMiddlewareParametros.Config.ListaImpressoraLocalItem" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Used by XmlSerializer and other parameterless creation; it sets the strings to empty
      /// itself because it does not call initialize, while the decimals stay 0 and Ativo false.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Nome = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Tipo = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Porta = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Unidade = "";
      }

      /// <summary>
      /// Stores the context before initialize, which gives the same empty-string defaults as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper is created empty on first call and never filled here, so any name maps to null; it
      /// is static, so all instances share it.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is ignored; properties are added in a fixed order under their external names,
      /// with DPI spelled in capitals though the member is gxTpr_Dpi.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Nome", gxTpr_Nome, false);
         AddObjectProperty("Tipo", gxTpr_Tipo, false);
         AddObjectProperty("Porta", gxTpr_Porta, false);
         AddObjectProperty("Velocidade", gxTpr_Velocidade, false);
         AddObjectProperty("Temperatura", gxTpr_Temperatura, false);
         AddObjectProperty("DPI", gxTpr_Dpi, false);
         AddObjectProperty("Unidade", gxTpr_Unidade, false);
         AddObjectProperty("Ativo", gxTpr_Ativo, false);
      }

      [SoapElement(ElementName="Nome" )]
      [XmlElement(ElementName="Nome"   )]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Nome ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Nome = (string)(value);
            SetDirty("Nome");
         }

      }

      [SoapElement(ElementName="Tipo" )]
      [XmlElement(ElementName="Tipo"   )]
      public string gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Tipo ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Tipo = (string)(value);
            SetDirty("Tipo");
         }

      }

      [SoapElement(ElementName="Porta" )]
      [XmlElement(ElementName="Porta"   )]
      public string gxTpr_Porta
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Porta ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Porta = (string)(value);
            SetDirty("Porta");
         }

      }

      /// <summary>
      /// Velocidade as text for XML and SOAP using the invariant culture, so 12.5 is written "12.5"
      /// whatever the server locale. Parsing throws on non-numeric text, and the setter writes the
      /// field without SetDirty, so values loaded from XML are not marked as changed.
      /// </summary>
      [SoapElement(ElementName="Velocidade" )]
      [XmlElement(ElementName="Velocidade"  )]
      public string gxTpr_Velocidade_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Velocidade, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Velocidade = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Velocidade
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Velocidade ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Velocidade = (decimal)(value);
            SetDirty("Velocidade");
         }

      }

      /// <summary>
      /// Same invariant-culture text conversion as Velocidade, also bypassing SetDirty.
      /// </summary>
      [SoapElement(ElementName="Temperatura" )]
      [XmlElement(ElementName="Temperatura"  )]
      public string gxTpr_Temperatura_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Temperatura, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Temperatura = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Temperatura
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Temperatura ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Temperatura = (decimal)(value);
            SetDirty("Temperatura");
         }

      }

      [SoapElement(ElementName="DPI" )]
      [XmlElement(ElementName="DPI"  )]
      public string gxTpr_Dpi_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Dpi, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Dpi = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Dpi
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Dpi ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Dpi = (decimal)(value);
            // The dirty name recorded is "Dpi", the member spelling, not the element name "DPI".
            SetDirty("Dpi");
         }

      }

      [SoapElement(ElementName="Unidade" )]
      [XmlElement(ElementName="Unidade"  )]
      public string gxTpr_Unidade
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Unidade ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Unidade = (string)(value);
            SetDirty("Unidade");
         }

      }

      /// <summary>
      /// Plain bool, serialized as is; unset it is false.
      /// </summary>
      [SoapElement(ElementName="Ativo" )]
      [XmlElement(ElementName="Ativo"   )]
      public bool gxTpr_Ativo
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Ativo ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Ativo = value;
            SetDirty("Ativo");
         }

      }

      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets only the four strings to empty; decimals and Ativo keep whatever values they hold.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Nome = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Tipo = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Porta = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Unidade = "";
         return  ;
      }

      /// <summary>
      /// Backing fields; the setters cast string values without checks, so a null assigned through
      /// a setter replaces the empty default.
      /// </summary>
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Nome;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Tipo;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Porta;
      protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Velocidade;
      protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Temperatura;
      protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Dpi;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Unidade;
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_Ativo;
   }

   /// <summary>
   /// DataMember orders 0 to 7 keep the members in the same sequence as ToJSON; every accessor goes
   /// through sdt.
   /// </summary>
   [DataContract(Name = @"SDTMiddlewareParametros.Config.ListaImpressoraLocalItem", Namespace = "TotaliPoS")]
   public class SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_RESTInterface( SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Nome", Order = 0 )]
      public  string gxTpr_Nome
      {
         get {
            return sdt.gxTpr_Nome ;
         }

         set {
            sdt.gxTpr_Nome = value;
         }

      }

      [DataMember( Name = "Tipo", Order = 1 )]
      public  string gxTpr_Tipo
      {
         get {
            return sdt.gxTpr_Tipo ;
         }

         set {
            sdt.gxTpr_Tipo = value;
         }

      }

      [DataMember( Name = "Porta", Order = 2 )]
      public  string gxTpr_Porta
      {
         get {
            return sdt.gxTpr_Porta ;
         }

         set {
            sdt.gxTpr_Porta = value;
         }

      }

      [DataMember( Name = "Velocidade", Order = 3 )]
      public  string gxTpr_Velocidade
      {
         get {
            // Str formats to 10 characters with 5 decimals and LTrim drops the leading spaces, so
            // 300 is sent as "300.00000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Velocidade, 10, 5));
         }

         set {
            // Reads the text with "." as decimal separator and sets through the typed setter, so
            // REST input, unlike XML input, is marked dirty.
            sdt.gxTpr_Velocidade = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "Temperatura", Order = 4 )]
      public  string gxTpr_Temperatura
      {
         get {
            // Same five-decimal text form as Velocidade.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Temperatura, 10, 5));
         }

         set {
            sdt.gxTpr_Temperatura = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DPI", Order = 5 )]
      public  string gxTpr_Dpi
      {
         get {
            // DPI uses the same five-decimal text, so 200 is sent as "200.00000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dpi, 10, 5));
         }

         set {
            sdt.gxTpr_Dpi = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "Unidade", Order = 6 )]
      public  string gxTpr_Unidade
      {
         get {
            return sdt.gxTpr_Unidade ;
         }

         set {
            sdt.gxTpr_Unidade = value;
         }

      }

      [DataMember( Name = "Ativo", Order = 7 )]
      public bool gxTpr_Ativo
      {
         get {
            return sdt.gxTpr_Ativo ;
         }

         set {
            sdt.gxTpr_Ativo = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt; the cast assumes the base holds this item type.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem sdt
      {
         get {
            return (SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt is null until this hook
      /// creates a context-free item; without it, the member setters above would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem() ;
         }
      }

   }

}
