/*
 * Holds one financial record of seventeen values (program, tariff, discount and contract codes,
 * amounts, instalment count, hours, date strings, user and site) and carries it through XML/SOAP,
 * JSON and a DataContract REST layer. SdtSDTFinanciero keeps each value in a protected field
 * behind a gxTpr_ property whose setter also reports the change through SetDirty, and ToJSON reads
 * those same properties in a fixed order. SdtSDTFinanciero_RESTInterface wraps an instance held by
 * its base class and converts values as they pass through it. Codes and date strings are
 * right-trimmed on read, and long amounts travel as text. A deserialization hook creates a wrapped
 * instance when none exists before members are assigned.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType fix the element and type name that XmlSerializer writes and reads, so the
   /// wire name stays SDTFinanciero whatever the class is called. XmlSerializerFormat makes WCF use
   /// XmlSerializer for this type instead of DataContractSerializer, which is why the XmlElement
   /// and XmlIgnore attributes below take effect.
   /// </summary>
   [XmlRoot(ElementName="SDTFinanciero")]
   [XmlType(TypeName="SDTFinanciero", Namespace="Idiomas" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTFinanciero : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless constructor. It sets all seven string fields to
      /// empty strings so none starts out null, while the int, long, short and decimal fields keep
      /// their language default of zero. It does not assign context.
      /// </summary>
      public SdtSDTFinanciero( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTFinanciero_Codigoprograma = "";

         gxTv_SdtSDTFinanciero_Codigotarifa = "";

         gxTv_SdtSDTFinanciero_Fechaanticipo = "";

         gxTv_SdtSDTFinanciero_Fechaifacturacion = "";

         gxTv_SdtSDTFinanciero_Usuario = "";

         gxTv_SdtSDTFinanciero_Codigosede = "";

         gxTv_SdtSDTFinanciero_Codigocontrato = "";

      }

      /// <summary>
      /// Stores the supplied GeneXus context first and then runs initialize, which empties the same
      /// seven string fields that the parameterless constructor does.
      /// </summary>
      public SdtSDTFinanciero(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance, and it is only created on the first
      /// JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Nothing in this class adds entries to mapper, and a Hashtable indexer yields null for a
      /// missing key, so the cast returns null for every value passed in.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload below with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// The includeState flag is not read here, so every call adds all seventeen members in this
      /// order under their PascalCase names. Those names are the same as the XmlElement names on
      /// the properties. PorcentajeDescuento is added as the decimal property, not as its
      /// invariant-culture string form.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CodigoPrograma", gxTpr_Codigoprograma, false);


         AddObjectProperty("CodigoTarifa", gxTpr_Codigotarifa, false);


         AddObjectProperty("CodigoDescuento", gxTpr_Codigodescuento, false);


         AddObjectProperty("ValorTarifa", gxTpr_Valortarifa, false);


         AddObjectProperty("ValorDescuento", gxTpr_Valordescuento, false);


         AddObjectProperty("ValorAPagar", gxTpr_Valorapagar, false);


         AddObjectProperty("NumeroCuotas", gxTpr_Numerocuotas, false);


         AddObjectProperty("ValorCuotaInicial", gxTpr_Valorcuotainicial, false);


         AddObjectProperty("ValorCuotaAnticipo", gxTpr_Valorcuotaanticipo, false);


         AddObjectProperty("FechaAnticipo", gxTpr_Fechaanticipo, false);


         AddObjectProperty("FechaIFacturacion", gxTpr_Fechaifacturacion, false);


         AddObjectProperty("Usuario", gxTpr_Usuario, false);


         AddObjectProperty("CodigoSede", gxTpr_Codigosede, false);


         AddObjectProperty("SedeFija", gxTpr_Sedefija, false);


         AddObjectProperty("NumeroHoras", gxTpr_Numerohoras, false);


         AddObjectProperty("PorcentajeDescuento", gxTpr_Porcentajedescuento, false);


         AddObjectProperty("CodigoContrato", gxTpr_Codigocontrato, false);

         return;
      }

      #endregion
      /// <summary>
      /// Each gxTpr_ property returns its backing field unchanged. Its setter stores the value
      /// first and then passes the member name to the base SetDirty, so any code that assigns
      /// through the property, rather than the field, has the change recorded.
      /// </summary>
      [SoapElement(ElementName="CodigoPrograma")]
      [XmlElement(ElementName="CodigoPrograma")]
      public string gxTpr_Codigoprograma
      {
         get {
            return gxTv_SdtSDTFinanciero_Codigoprograma ;
         }

         set {
            gxTv_SdtSDTFinanciero_Codigoprograma = value;
            SetDirty("Codigoprograma");
         }

      }

      [SoapElement(ElementName="CodigoTarifa")]
      [XmlElement(ElementName="CodigoTarifa")]
      public string gxTpr_Codigotarifa
      {
         get {
            return gxTv_SdtSDTFinanciero_Codigotarifa ;
         }

         set {
            gxTv_SdtSDTFinanciero_Codigotarifa = value;
            SetDirty("Codigotarifa");
         }

      }

      [SoapElement(ElementName="CodigoDescuento")]
      [XmlElement(ElementName="CodigoDescuento")]
      public int gxTpr_Codigodescuento
      {
         get {
            return gxTv_SdtSDTFinanciero_Codigodescuento ;
         }

         set {
            gxTv_SdtSDTFinanciero_Codigodescuento = value;
            SetDirty("Codigodescuento");
         }

      }

      /// <summary>
      /// Money amounts are held as long, so they carry no fractional part. The REST wrapper below
      /// turns them into text and back.
      /// </summary>
      [SoapElement(ElementName="ValorTarifa")]
      [XmlElement(ElementName="ValorTarifa")]
      public long gxTpr_Valortarifa
      {
         get {
            return gxTv_SdtSDTFinanciero_Valortarifa ;
         }

         set {
            gxTv_SdtSDTFinanciero_Valortarifa = value;
            SetDirty("Valortarifa");
         }

      }

      [SoapElement(ElementName="ValorDescuento")]
      [XmlElement(ElementName="ValorDescuento")]
      public long gxTpr_Valordescuento
      {
         get {
            return gxTv_SdtSDTFinanciero_Valordescuento ;
         }

         set {
            gxTv_SdtSDTFinanciero_Valordescuento = value;
            SetDirty("Valordescuento");
         }

      }

      [SoapElement(ElementName="ValorAPagar")]
      [XmlElement(ElementName="ValorAPagar")]
      public long gxTpr_Valorapagar
      {
         get {
            return gxTv_SdtSDTFinanciero_Valorapagar ;
         }

         set {
            gxTv_SdtSDTFinanciero_Valorapagar = value;
            SetDirty("Valorapagar");
         }

      }

      [SoapElement(ElementName="NumeroCuotas")]
      [XmlElement(ElementName="NumeroCuotas")]
      public short gxTpr_Numerocuotas
      {
         get {
            return gxTv_SdtSDTFinanciero_Numerocuotas ;
         }

         set {
            gxTv_SdtSDTFinanciero_Numerocuotas = value;
            SetDirty("Numerocuotas");
         }

      }

      [SoapElement(ElementName="ValorCuotaInicial")]
      [XmlElement(ElementName="ValorCuotaInicial")]
      public long gxTpr_Valorcuotainicial
      {
         get {
            return gxTv_SdtSDTFinanciero_Valorcuotainicial ;
         }

         set {
            gxTv_SdtSDTFinanciero_Valorcuotainicial = value;
            SetDirty("Valorcuotainicial");
         }

      }

      [SoapElement(ElementName="ValorCuotaAnticipo")]
      [XmlElement(ElementName="ValorCuotaAnticipo")]
      public long gxTpr_Valorcuotaanticipo
      {
         get {
            return gxTv_SdtSDTFinanciero_Valorcuotaanticipo ;
         }

         set {
            gxTv_SdtSDTFinanciero_Valorcuotaanticipo = value;
            SetDirty("Valorcuotaanticipo");
         }

      }

      /// <summary>
      /// The date is held as plain text, and nothing in this type parses or checks it, so whatever
      /// string is assigned is what gets serialized.
      /// </summary>
      [SoapElement(ElementName="FechaAnticipo")]
      [XmlElement(ElementName="FechaAnticipo")]
      public string gxTpr_Fechaanticipo
      {
         get {
            return gxTv_SdtSDTFinanciero_Fechaanticipo ;
         }

         set {
            gxTv_SdtSDTFinanciero_Fechaanticipo = value;
            SetDirty("Fechaanticipo");
         }

      }

      [SoapElement(ElementName="FechaIFacturacion")]
      [XmlElement(ElementName="FechaIFacturacion")]
      public string gxTpr_Fechaifacturacion
      {
         get {
            return gxTv_SdtSDTFinanciero_Fechaifacturacion ;
         }

         set {
            gxTv_SdtSDTFinanciero_Fechaifacturacion = value;
            SetDirty("Fechaifacturacion");
         }

      }

      [SoapElement(ElementName="Usuario")]
      [XmlElement(ElementName="Usuario")]
      public string gxTpr_Usuario
      {
         get {
            return gxTv_SdtSDTFinanciero_Usuario ;
         }

         set {
            gxTv_SdtSDTFinanciero_Usuario = value;
            SetDirty("Usuario");
         }

      }

      [SoapElement(ElementName="CodigoSede")]
      [XmlElement(ElementName="CodigoSede")]
      public string gxTpr_Codigosede
      {
         get {
            return gxTv_SdtSDTFinanciero_Codigosede ;
         }

         set {
            gxTv_SdtSDTFinanciero_Codigosede = value;
            SetDirty("Codigosede");
         }

      }

      [SoapElement(ElementName="SedeFija")]
      [XmlElement(ElementName="SedeFija")]
      public short gxTpr_Sedefija
      {
         get {
            return gxTv_SdtSDTFinanciero_Sedefija ;
         }

         set {
            gxTv_SdtSDTFinanciero_Sedefija = value;
            SetDirty("Sedefija");
         }

      }

      [SoapElement(ElementName="NumeroHoras")]
      [XmlElement(ElementName="NumeroHoras")]
      public short gxTpr_Numerohoras
      {
         get {
            return gxTv_SdtSDTFinanciero_Numerohoras ;
         }

         set {
            gxTv_SdtSDTFinanciero_Numerohoras = value;
            SetDirty("Numerohoras");
         }

      }

      /// <summary>
      /// This is the member XmlSerializer actually writes for PorcentajeDescuento. It converts the
      /// decimal field to and from text with the invariant culture, so the output does not depend
      /// on the server's regional settings.
      /// </summary>
      [SoapElement(ElementName="PorcentajeDescuento")]
      [XmlElement(ElementName="PorcentajeDescuento")]
      public string gxTpr_Porcentajedescuento_double
      {
         get {
            // For example, a stored 0.15 is always written as "0.15", whereas a culture that uses
            // a comma for decimals would otherwise produce "0,15".
            return System.Convert.ToString(gxTv_SdtSDTFinanciero_Porcentajedescuento, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // This setter writes the field directly, without the SetDirty call the decimal setter
            // makes. Convert.ToDecimal returns 0 for a null string and throws FormatException for
            // text that is not a number.
            gxTv_SdtSDTFinanciero_Porcentajedescuento = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that the value is serialized only once, through the string
      /// property above. Code that uses the type, including ToJSON, works with this decimal form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Porcentajedescuento
      {
         get {
            return gxTv_SdtSDTFinanciero_Porcentajedescuento ;
         }

         set {
            gxTv_SdtSDTFinanciero_Porcentajedescuento = value;
            SetDirty("Porcentajedescuento");
         }

      }

      [SoapElement(ElementName="CodigoContrato")]
      [XmlElement(ElementName="CodigoContrato")]
      public string gxTpr_Codigocontrato
      {
         get {
            return gxTv_SdtSDTFinanciero_Codigocontrato ;
         }

         set {
            gxTv_SdtSDTFinanciero_Codigocontrato = value;
            SetDirty("Codigocontrato");
         }

      }

      /// <summary>
      /// Resets only the seven string fields. Amounts, counts, hours, the discount code and the
      /// percentage keep their current values, so calling this on a used instance does not zero
      /// them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFinanciero_Codigoprograma = "";
         gxTv_SdtSDTFinanciero_Codigotarifa = "";
         gxTv_SdtSDTFinanciero_Fechaanticipo = "";
         gxTv_SdtSDTFinanciero_Fechaifacturacion = "";
         gxTv_SdtSDTFinanciero_Usuario = "";
         gxTv_SdtSDTFinanciero_Codigosede = "";
         gxTv_SdtSDTFinanciero_Codigocontrato = "";
         return  ;
      }



      #region Declaration
      /// <summary>
      /// These are the backing fields for the properties above. Because they are protected, a
      /// subclass can change them without passing through the setters and SetDirty.
      /// </summary>
      protected string gxTv_SdtSDTFinanciero_Codigoprograma;
      protected string gxTv_SdtSDTFinanciero_Codigotarifa;
      protected int gxTv_SdtSDTFinanciero_Codigodescuento;
      protected long gxTv_SdtSDTFinanciero_Valortarifa;
      protected long gxTv_SdtSDTFinanciero_Valordescuento;
      protected long gxTv_SdtSDTFinanciero_Valorapagar;
      protected short gxTv_SdtSDTFinanciero_Numerocuotas;
      protected long gxTv_SdtSDTFinanciero_Valorcuotainicial;
      protected long gxTv_SdtSDTFinanciero_Valorcuotaanticipo;
      protected string gxTv_SdtSDTFinanciero_Fechaanticipo;
      protected string gxTv_SdtSDTFinanciero_Fechaifacturacion;
      protected string gxTv_SdtSDTFinanciero_Usuario;
      protected string gxTv_SdtSDTFinanciero_Codigosede;
      protected short gxTv_SdtSDTFinanciero_Sedefija;
      protected short gxTv_SdtSDTFinanciero_Numerohoras;
      protected decimal gxTv_SdtSDTFinanciero_Porcentajedescuento;
      protected string gxTv_SdtSDTFinanciero_Codigocontrato;
      #endregion Declaration
   }
   #region Rest interface
   /// <summary>
   /// This is the DataContract view used by the REST layer. Each DataMember Order, from 0 to 16,
   /// fixes where that member appears in the output. IRequiresSessionState is the ASP.NET marker
   /// interface for read-write session access.
   /// </summary>
   [DataContract(Name = @"SDTFinanciero", Namespace = "Idiomas")]
   public class SdtSDTFinanciero_RESTInterface : GxGenericCollectionItem<SdtSDTFinanciero>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used by the serializer. If no wrapped instance exists when deserialization starts,
      /// checkSdt supplies one.
      /// </summary>
      public SdtSDTFinanciero_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class, and the sdt property reads it back from there.
      /// </summary>
      public SdtSDTFinanciero_RESTInterface( SdtSDTFinanciero psdt ) : base(psdt)
      {
      }
      #region Rest Properties
      [DataMember(Name="CodigoPrograma", Order=0)]
      public  string gxTpr_Codigoprograma
      {
         // The getter right-trims, so a stored "ABC  " is sent as "ABC". The setter stores the
         // incoming text unchanged, so trailing spaces sent by a client are kept.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigoprograma) ;
         }

         set {
            sdt.gxTpr_Codigoprograma = (string)(value);
         }

      }

      [DataMember(Name="CodigoTarifa", Order=1)]
      public  string gxTpr_Codigotarifa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigotarifa) ;
         }

         set {
            sdt.gxTpr_Codigotarifa = (string)(value);
         }

      }

      [DataMember(Name="CodigoDescuento", Order=2)]
      public  int gxTpr_Codigodescuento
      {
         // The int passes through in both directions with no conversion.
         get {
            return sdt.gxTpr_Codigodescuento ;
         }

         set {
            sdt.gxTpr_Codigodescuento = value;
         }

      }

      [DataMember(Name="ValorTarifa", Order=3)]
      public  string gxTpr_Valortarifa
      {
         get {
            // The long is formatted with StringUtil.Str at length 12 with no decimals, and LTrim
            // then drops the leading padding. A stored 1500 is therefore sent as the string
            // "1500".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valortarifa), 12, 0)) ;
         }

         set {
            // NumberUtil.Val parses with "." as the decimal separator, and the cast to long drops
            // any fraction toward zero. For example, "1500.75" is stored as 1500.
            sdt.gxTpr_Valortarifa = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ValorDescuento", Order=4)]
      public  string gxTpr_Valordescuento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valordescuento), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Valordescuento = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ValorAPagar", Order=5)]
      public  string gxTpr_Valorapagar
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorapagar), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Valorapagar = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="NumeroCuotas", Order=6)]
      public  short gxTpr_Numerocuotas
      {
         get {
            return sdt.gxTpr_Numerocuotas ;
         }

         set {
            sdt.gxTpr_Numerocuotas = value;
         }

      }

      [DataMember(Name="ValorCuotaInicial", Order=7)]
      public  string gxTpr_Valorcuotainicial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorcuotainicial), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Valorcuotainicial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ValorCuotaAnticipo", Order=8)]
      public  string gxTpr_Valorcuotaanticipo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorcuotaanticipo), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Valorcuotaanticipo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="FechaAnticipo", Order=9)]
      public  string gxTpr_Fechaanticipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fechaanticipo) ;
         }

         set {
            sdt.gxTpr_Fechaanticipo = (string)(value);
         }

      }

      [DataMember(Name="FechaIFacturacion", Order=10)]
      public  string gxTpr_Fechaifacturacion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fechaifacturacion) ;
         }

         set {
            sdt.gxTpr_Fechaifacturacion = (string)(value);
         }

      }

      [DataMember(Name="Usuario", Order=11)]
      public  string gxTpr_Usuario
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usuario) ;
         }

         set {
            sdt.gxTpr_Usuario = (string)(value);
         }

      }

      [DataMember(Name="CodigoSede", Order=12)]
      public  string gxTpr_Codigosede
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigosede) ;
         }

         set {
            sdt.gxTpr_Codigosede = (string)(value);
         }

      }

      [DataMember(Name="SedeFija", Order=13)]
      public  short gxTpr_Sedefija
      {
         get {
            return sdt.gxTpr_Sedefija ;
         }

         set {
            sdt.gxTpr_Sedefija = value;
         }

      }

      [DataMember(Name="NumeroHoras", Order=14)]
      public  short gxTpr_Numerohoras
      {
         get {
            return sdt.gxTpr_Numerohoras ;
         }

         set {
            sdt.gxTpr_Numerohoras = value;
         }

      }

      /// <summary>
      /// Unlike the XML side, which uses the invariant-culture string, the REST contract carries
      /// the percentage as a decimal.
      /// </summary>
      [DataMember(Name="PorcentajeDescuento", Order=15)]
      public  decimal gxTpr_Porcentajedescuento
      {
         get {
            return sdt.gxTpr_Porcentajedescuento ;
         }

         set {
            sdt.gxTpr_Porcentajedescuento = value;
         }

      }

      [DataMember(Name="CodigoContrato", Order=16)]
      public  string gxTpr_Codigocontrato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigocontrato) ;
         }

         set {
            sdt.gxTpr_Codigocontrato = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the instance held by the base class. Every REST property reads and writes
      /// through this.
      /// </summary>
      public SdtSDTFinanciero sdt
      {
         get {
            return (SdtSDTFinanciero)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer builds this wrapper without running its constructor, and that runs
      /// before any DataMember setter. If no wrapped instance exists, this creates an empty one so
      /// the setters that write through sdt have an object to write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFinanciero() ;
         }
      }
   }
   #endregion
}
