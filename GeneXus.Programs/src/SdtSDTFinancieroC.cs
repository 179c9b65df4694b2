/*
 * Holds a reduced set of eight financial values (discount code and amount, amount to pay,
 * instalment count, percentage, a date string, user and site) and serializes them to XML/SOAP and
 * to JSON. Each value sits in a protected field behind a gxTpr_ property whose setter records the
 * change through SetDirty. ToJSON emits the properties in a fixed order. The percentage is kept as
 * a decimal in code but is written to XML as invariant-culture text through a companion string
 * property.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType pin the wire name to SDTFinancieroC. XmlSerializerFormat makes WCF use
   /// XmlSerializer, so the XmlElement and XmlIgnore attributes below decide the XML shape.
   /// </summary>
   [XmlRoot(ElementName="SDTFinancieroC")]
   [XmlType(TypeName="SDTFinancieroC", Namespace="Idiomas" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTFinancieroC : GxUserType
   {
      /// <summary>
      /// The constructor required by XmlSerializer. It sets the three string fields to empty
      /// strings, and the numeric fields stay at their language default of zero. It does not assign
      /// context.
      /// </summary>
      public SdtSDTFinancieroC( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTFinancieroC_Fechaifacturacion = "";

         gxTv_SdtSDTFinancieroC_Usuario = "";

         gxTv_SdtSDTFinancieroC_Codigosede = "";

      }

      /// <summary>
      /// Stores the context first and then empties the same three string fields through initialize.
      /// </summary>
      public SdtSDTFinancieroC(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created lazily on the first call. Nothing in this class fills
      /// it, so the lookup returns null for any key.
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
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// The includeState flag is not read, so all eight members are added in this order on every
      /// call. PorcentajeDescuento goes out as the decimal property.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CodigoDescuento", gxTpr_Codigodescuento, false);


         AddObjectProperty("ValorDescuento", gxTpr_Valordescuento, false);


         AddObjectProperty("ValorAPagar", gxTpr_Valorapagar, false);


         AddObjectProperty("FechaIFacturacion", gxTpr_Fechaifacturacion, false);


         AddObjectProperty("Usuario", gxTpr_Usuario, false);


         AddObjectProperty("CodigoSede", gxTpr_Codigosede, false);


         AddObjectProperty("NumeroCuotas", gxTpr_Numerocuotas, false);


         AddObjectProperty("PorcentajeDescuento", gxTpr_Porcentajedescuento, false);

         return;
      }

      #endregion
      /// <summary>
      /// The setter stores the value and then passes the member name to SetDirty. The same pattern
      /// applies to every gxTpr_ property except the string form of the percentage.
      /// </summary>
      [SoapElement(ElementName="CodigoDescuento")]
      [XmlElement(ElementName="CodigoDescuento")]
      public int gxTpr_Codigodescuento
      {
         get {
            return gxTv_SdtSDTFinancieroC_Codigodescuento ;
         }

         set {
            gxTv_SdtSDTFinancieroC_Codigodescuento = value;
            SetDirty("Codigodescuento");
         }

      }

      [SoapElement(ElementName="ValorDescuento")]
      [XmlElement(ElementName="ValorDescuento")]
      public long gxTpr_Valordescuento
      {
         get {
            return gxTv_SdtSDTFinancieroC_Valordescuento ;
         }

         set {
            gxTv_SdtSDTFinancieroC_Valordescuento = value;
            SetDirty("Valordescuento");
         }

      }

      [SoapElement(ElementName="ValorAPagar")]
      [XmlElement(ElementName="ValorAPagar")]
      public long gxTpr_Valorapagar
      {
         get {
            return gxTv_SdtSDTFinancieroC_Valorapagar ;
         }

         set {
            gxTv_SdtSDTFinancieroC_Valorapagar = value;
            SetDirty("Valorapagar");
         }

      }

      [SoapElement(ElementName="FechaIFacturacion")]
      [XmlElement(ElementName="FechaIFacturacion")]
      public string gxTpr_Fechaifacturacion
      {
         get {
            return gxTv_SdtSDTFinancieroC_Fechaifacturacion ;
         }

         set {
            gxTv_SdtSDTFinancieroC_Fechaifacturacion = value;
            SetDirty("Fechaifacturacion");
         }

      }

      [SoapElement(ElementName="Usuario")]
      [XmlElement(ElementName="Usuario")]
      public string gxTpr_Usuario
      {
         get {
            return gxTv_SdtSDTFinancieroC_Usuario ;
         }

         set {
            gxTv_SdtSDTFinancieroC_Usuario = value;
            SetDirty("Usuario");
         }

      }

      [SoapElement(ElementName="CodigoSede")]
      [XmlElement(ElementName="CodigoSede")]
      public string gxTpr_Codigosede
      {
         get {
            return gxTv_SdtSDTFinancieroC_Codigosede ;
         }

         set {
            gxTv_SdtSDTFinancieroC_Codigosede = value;
            SetDirty("Codigosede");
         }

      }

      [SoapElement(ElementName="NumeroCuotas")]
      [XmlElement(ElementName="NumeroCuotas")]
      public short gxTpr_Numerocuotas
      {
         get {
            return gxTv_SdtSDTFinancieroC_Numerocuotas ;
         }

         set {
            gxTv_SdtSDTFinancieroC_Numerocuotas = value;
            SetDirty("Numerocuotas");
         }

      }

      /// <summary>
      /// Invariant-culture text for XML. For example, 12.5 is written as "12.5" whatever the server
      /// culture.
      /// </summary>
      [SoapElement(ElementName="PorcentajeDescuento")]
      [XmlElement(ElementName="PorcentajeDescuento")]
      public string gxTpr_Porcentajedescuento_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTFinancieroC_Porcentajedescuento, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // Writes the field directly, without SetDirty. A null string converts to 0, and
            // non-numeric text throws FormatException.
            gxTv_SdtSDTFinancieroC_Porcentajedescuento = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Excluded from XML and SOAP so that the percentage is serialized once, through the string
      /// property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Porcentajedescuento
      {
         get {
            return gxTv_SdtSDTFinancieroC_Porcentajedescuento ;
         }

         set {
            gxTv_SdtSDTFinancieroC_Porcentajedescuento = value;
            SetDirty("Porcentajedescuento");
         }

      }

      /// <summary>
      /// Resets only the three string fields and leaves the discount code, both amounts, the
      /// instalment count and the percentage untouched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFinancieroC_Fechaifacturacion = "";
         gxTv_SdtSDTFinancieroC_Usuario = "";
         gxTv_SdtSDTFinancieroC_Codigosede = "";
         return  ;
      }



      #region Declaration
      /// <summary>
      /// Protected backing fields. Writing them directly bypasses SetDirty.
      /// </summary>
      protected int gxTv_SdtSDTFinancieroC_Codigodescuento;
      protected long gxTv_SdtSDTFinancieroC_Valordescuento;
      protected long gxTv_SdtSDTFinancieroC_Valorapagar;
      protected string gxTv_SdtSDTFinancieroC_Fechaifacturacion;
      protected string gxTv_SdtSDTFinancieroC_Usuario;
      protected string gxTv_SdtSDTFinancieroC_Codigosede;
      protected short gxTv_SdtSDTFinancieroC_Numerocuotas;
      protected decimal gxTv_SdtSDTFinancieroC_Porcentajedescuento;
      #endregion Declaration
   }
}
