/*
 * Holds one DatosItem record of the SDT_WSGetHorarios_OUT structure and exposes it to three
 * serializers: XML/SOAP through the attributed properties, JSON through ToJSON, and WCF data
 * contracts through the RESTInterface wrapper. Each value lives in a protected gxTv_ field that
 * the gxTpr_ properties read, and the typed setters also call SetDirty with a member name. Decimal
 * values reach XML as invariant-culture strings through paired _double properties, because the
 * decimal properties themselves are hidden from the XML serializer. The RESTInterface class keeps
 * no data of its own: it forwards every member to the wrapped item, and it creates that item
 * before data-contract deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType give the element and the type the dotted name
   /// SDT_WSGetHorarios_OUT.DatosItem in the Obredex namespace, so the C# class name never appears
   /// in the XML. XmlSerializerFormat makes a WCF service use XmlSerializer, which honours these
   /// attributes, for this type.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDT_WSGetHorarios_OUT.DatosItem")]
   [System.Xml.Serialization.XmlType(TypeName = "SDT_WSGetHorarios_OUT.DatosItem" , Namespace = "Obredex" )]
   [System.ServiceModel.XmlSerializerFormat()]
   public class SdtSDT_WSGetHorarios_OUT_DatosItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Used by serializers and by checkSdt. It sets only Desc to an empty string, leaves context
      /// unset and leaves every numeric field at its default of zero.
      /// </summary>
      public SdtSDT_WSGetHorarios_OUT_DatosItem( )
      {
         gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Desc = "";
      }

      /// <summary>
      /// Stores the context first, then calls initialize, which sets Desc and HsExtCumplio.
      /// </summary>
      public SdtSDT_WSGetHorarios_OUT_DatosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created lazily by JsonMap. No code in this class adds entries,
      /// so it stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks a JSON name up in mapper. Because mapper is empty, the Hashtable indexer yields null
      /// for every key, so JsonMap("Id") returns null.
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
      /// Forwards to ToJSON(true), so both overloads emit the same properties.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds the seventeen values under their wire names, in the same order as the DataMember
      /// Order values 0 to 16 in RESTInterface. includeState is never read. Decimal members are
      /// passed as decimals here, not as the invariant strings used for XML.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Id", gxTpr_Id, false);

         AddObjectProperty("Desc", gxTpr_Desc, false);

         AddObjectProperty("Inactivo", gxTpr_Inactivo, false);

         AddObjectProperty("Formula", gxTpr_Formula, false);

         AddObjectProperty("CantHsDiarias", gxTpr_Canthsdiarias, false);


         AddObjectProperty("HsExtrasAut", gxTpr_Hsextrasaut, false);

         AddObjectProperty("HsExtCumplio", gxTpr_Hsextcumplio, false);

         AddObjectProperty("TolEntrada", gxTpr_Tolentrada, false);


         AddObjectProperty("TolSalida", gxTpr_Tolsalida, false);


         AddObjectProperty("TolDesPago", gxTpr_Toldespago, false);


         AddObjectProperty("UnidadComputo", gxTpr_Unidadcomputo, false);


         AddObjectProperty("HIng1", gxTpr_Hing1, false);


         AddObjectProperty("HSal1", gxTpr_Hsal1, false);


         AddObjectProperty("HIng2", gxTpr_Hing2, false);


         AddObjectProperty("HSal2", gxTpr_Hsal2, false);


         AddObjectProperty("IniHNoc", gxTpr_Inihnoc, false);


         AddObjectProperty("FinHNoc", gxTpr_Finhnoc, false);

      }
      #endregion

      /// <summary>
      /// Short and string members serialize directly, so a single property carries both the XML
      /// element and the SetDirty call.
      /// </summary>
      [SoapElement(ElementName="Id")]
      [XmlElement(ElementName="Id")]
      public short gxTpr_Id
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Id ;
         }

         // Assigning through the property passes "Id" to SetDirty. Code that writes the gxTv_
         // field directly, as initialize does, skips that call.
         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Id = value;
            SetDirty("Id");
         }

      }

      /// <summary>
      /// Stored exactly as given. Only the REST wrapper passes Desc through StringUtil.RTrim, and
      /// only on read.
      /// </summary>
      [SoapElement(ElementName="Desc")]
      [XmlElement(ElementName="Desc")]
      public string gxTpr_Desc
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Desc ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Desc = value;
            SetDirty("Desc");
         }

      }

      /// <summary>
      /// Stored and serialized as a short with no range check, so any value from -32768 to 32767 is
      /// accepted. The same holds for Formula and HsExtCumplio.
      /// </summary>
      [SoapElement(ElementName="Inactivo")]
      [XmlElement(ElementName="Inactivo")]
      public short gxTpr_Inactivo
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Inactivo ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Inactivo = value;
            SetDirty("Inactivo");
         }

      }

      [SoapElement(ElementName="Formula")]
      [XmlElement(ElementName="Formula")]
      public short gxTpr_Formula
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Formula ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Formula = value;
            SetDirty("Formula");
         }

      }

      /// <summary>
      /// XML/SOAP form of CantHsDiarias. The decimal is written and read as text in the invariant
      /// culture, so 8.5m always appears as "8.5", whatever the thread culture.
      /// </summary>
      [SoapElement(ElementName="CantHsDiarias")]
      [XmlElement(ElementName="CantHsDiarias")]
      public string gxTpr_Canthsdiarias_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Canthsdiarias, System.Globalization.CultureInfo.InvariantCulture);
         }

         // Parses in the invariant culture, so "7.25" stores 7.25m. A null string stores 0, and
         // text that is not a number throws FormatException. This setter writes the field without
         // calling SetDirty, unlike gxTpr_Canthsdiarias.
         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Canthsdiarias = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed accessor for code and JSON. XmlIgnore and SoapIgnore keep it out of XML, so only the
      /// string twin appears under the CantHsDiarias element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Canthsdiarias
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Canthsdiarias ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Canthsdiarias = value;
            // The dirty name is passed as Canthsdiarias, which matches the field suffix rather
            // than the CantHsDiarias element name.
            SetDirty("Canthsdiarias");
         }

      }

      /// <summary>
      /// Same string-over-decimal pairing as CantHsDiarias. Every later decimal member, from
      /// TolEntrada to FinHNoc, repeats it under its own element name.
      /// </summary>
      [SoapElement(ElementName="HsExtrasAut")]
      [XmlElement(ElementName="HsExtrasAut")]
      public string gxTpr_Hsextrasaut_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsextrasaut, System.Globalization.CultureInfo.InvariantCulture);
         }

         // Like every _double setter, it parses in the invariant culture and stores the value
         // without calling SetDirty.
         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsextrasaut = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Hsextrasaut
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsextrasaut ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsextrasaut = value;
            SetDirty("Hsextrasaut");
         }

      }

      /// <summary>
      /// A short, so it serializes without a string twin. initialize sets it to 0, which is also
      /// its default.
      /// </summary>
      [SoapElement(ElementName="HsExtCumplio")]
      [XmlElement(ElementName="HsExtCumplio")]
      public short gxTpr_Hsextcumplio
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsextcumplio ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsextcumplio = value;
            SetDirty("Hsextcumplio");
         }

      }

      /// <summary>
      /// String twin of TolEntrada. Reading it never fails, because any decimal converts to text.
      /// </summary>
      [SoapElement(ElementName="TolEntrada")]
      [XmlElement(ElementName="TolEntrada")]
      public string gxTpr_Tolentrada_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Tolentrada, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Tolentrada = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Tolentrada
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Tolentrada ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Tolentrada = value;
            SetDirty("Tolentrada");
         }

      }

      /// <summary>
      /// String twin of TolSalida, with the same invariant parsing and no SetDirty call.
      /// </summary>
      [SoapElement(ElementName="TolSalida")]
      [XmlElement(ElementName="TolSalida")]
      public string gxTpr_Tolsalida_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Tolsalida, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Tolsalida = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Tolsalida
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Tolsalida ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Tolsalida = value;
            SetDirty("Tolsalida");
         }

      }

      /// <summary>
      /// String twin of TolDesPago. An empty string is not null, so it throws FormatException
      /// instead of storing 0.
      /// </summary>
      [SoapElement(ElementName="TolDesPago")]
      [XmlElement(ElementName="TolDesPago")]
      public string gxTpr_Toldespago_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Toldespago, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Toldespago = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Toldespago
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Toldespago ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Toldespago = value;
            SetDirty("Toldespago");
         }

      }

      /// <summary>
      /// String twin of UnidadComputo. Values round-trip exactly, because decimal-to-text and
      /// text-to-decimal both use the invariant culture.
      /// </summary>
      [SoapElement(ElementName="UnidadComputo")]
      [XmlElement(ElementName="UnidadComputo")]
      public string gxTpr_Unidadcomputo_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Unidadcomputo, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Unidadcomputo = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Unidadcomputo
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Unidadcomputo ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Unidadcomputo = value;
            SetDirty("Unidadcomputo");
         }

      }

      /// <summary>
      /// HIng1, HSal1, HIng2 and HSal2 follow the same pattern. Each one pairs an XML string
      /// property with an XmlIgnore decimal property that calls SetDirty.
      /// </summary>
      [SoapElement(ElementName="HIng1")]
      [XmlElement(ElementName="HIng1")]
      public string gxTpr_Hing1_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hing1, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hing1 = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Hing1
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hing1 ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hing1 = value;
            SetDirty("Hing1");
         }

      }

      [SoapElement(ElementName="HSal1")]
      [XmlElement(ElementName="HSal1")]
      public string gxTpr_Hsal1_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsal1, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsal1 = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Hsal1
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsal1 ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsal1 = value;
            SetDirty("Hsal1");
         }

      }

      [SoapElement(ElementName="HIng2")]
      [XmlElement(ElementName="HIng2")]
      public string gxTpr_Hing2_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hing2, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hing2 = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Hing2
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hing2 ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hing2 = value;
            SetDirty("Hing2");
         }

      }

      [SoapElement(ElementName="HSal2")]
      [XmlElement(ElementName="HSal2")]
      public string gxTpr_Hsal2_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsal2, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsal2 = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Hsal2
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsal2 ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsal2 = value;
            SetDirty("Hsal2");
         }

      }

      /// <summary>
      /// String twin of IniHNoc, converted in the invariant culture in both directions.
      /// </summary>
      [SoapElement(ElementName="IniHNoc")]
      [XmlElement(ElementName="IniHNoc")]
      public string gxTpr_Inihnoc_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Inihnoc, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Inihnoc = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Inihnoc
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Inihnoc ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Inihnoc = value;
            SetDirty("Inihnoc");
         }

      }

      /// <summary>
      /// Last decimal pair. FinHNoc is also the last property in ToJSON and has the last
      /// data-contract position, Order 16.
      /// </summary>
      [SoapElement(ElementName="FinHNoc")]
      [XmlElement(ElementName="FinHNoc")]
      public string gxTpr_Finhnoc_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Finhnoc, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Finhnoc = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Finhnoc
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Finhnoc ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Finhnoc = value;
            SetDirty("Finhnoc");
         }

      }



      /// <summary>
      /// Always returns true, so this override never suppresses JSON serialization of the item.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         bool ret;
         ret = true;
         return ret;
      }



      #region Initialization

      /// <summary>
      /// Sets only Desc to empty and HsExtCumplio to zero. Every other field keeps its current
      /// value, so calling it on a used instance does not clear them, and because it writes the
      /// fields directly, no SetDirty call is made.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Desc = "";
         gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsextcumplio = 0;
         return  ;
      }



      #endregion

      #region Declaration
      /// <summary>
      /// Backing fields for the gxTpr_ properties. Numeric fields start at zero by C# default, and
      /// Desc starts empty from either constructor.
      /// </summary>
      protected short gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Id;
      protected string gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Desc;
      protected short gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Inactivo;
      protected short gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Formula;
      protected decimal gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Canthsdiarias;
      protected decimal gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsextrasaut;
      protected short gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsextcumplio;
      protected decimal gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Tolentrada;
      protected decimal gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Tolsalida;
      protected decimal gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Toldespago;
      protected decimal gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Unidadcomputo;
      protected decimal gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hing1;
      protected decimal gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsal1;
      protected decimal gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hing2;
      protected decimal gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Hsal2;
      protected decimal gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Inihnoc;
      protected decimal gxTv_SdtSDT_WSGetHorarios_OUT_DatosItem_Finhnoc;
      #endregion


   }
   /// <summary>
   /// Data-contract wrapper using the same dotted name and Obredex namespace as the XML type. It
   /// reads and writes every member through sdt. IRequiresSessionState marks it for ASP.NET
   /// read-write session access.
   /// </summary>
   [DataContractAttribute(Name="SDT_WSGetHorarios_OUT.DatosItem", Namespace="Obredex")]
   public class SdtSDT_WSGetHorarios_OUT_DatosItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_WSGetHorarios_OUT_DatosItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates the wrapper without an item. checkSdt or a caller must supply one before any
      /// property is used.
      /// </summary>
      public SdtSDT_WSGetHorarios_OUT_DatosItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes psdt to the base constructor as the item to wrap.
      /// </summary>
      public SdtSDT_WSGetHorarios_OUT_DatosItem_RESTInterface( SdtSDT_WSGetHorarios_OUT_DatosItem psdt ) : base(psdt)
      {
      }

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 16 fix the data-contract member order, and it matches the order
		/// used by ToJSON.
		/// </summary>
		[DataMemberAttribute(Name="Id", Order=0)]
      public  short gxTpr_Id
      {
         get { 
            return sdt.gxTpr_Id;
         }

         set { 
            sdt.gxTpr_Id = value;
         }

      }

		/// <summary>
		/// Desc goes out through StringUtil.RTrim, while the setter stores the incoming value
		/// unchanged, so what is read back here can differ from the stored value.
		/// </summary>
		[DataMemberAttribute(Name="Desc", Order=1)]
      public  string gxTpr_Desc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Desc);
         }

         set { 
            sdt.gxTpr_Desc = value;
         }

      }

		[DataMemberAttribute(Name="Inactivo", Order=2)]
      public  short gxTpr_Inactivo
      {
         get { 
            return sdt.gxTpr_Inactivo;
         }

         set { 
            sdt.gxTpr_Inactivo = value;
         }

      }

		[DataMemberAttribute(Name="Formula", Order=3)]
      public  short gxTpr_Formula
      {
         get { 
            return sdt.gxTpr_Formula;
         }

         set { 
            sdt.gxTpr_Formula = value;
         }

      }

		/// <summary>
		/// Decimals are exposed directly here, not as invariant strings. Setting goes through the
		/// typed setter of the item, so SetDirty is called.
		/// </summary>
		[DataMemberAttribute(Name="CantHsDiarias", Order=4)]
      public  decimal gxTpr_Canthsdiarias
      {
         get { 
            return sdt.gxTpr_Canthsdiarias;
         }

         set { 
            sdt.gxTpr_Canthsdiarias = value;
         }

      }

		[DataMemberAttribute(Name="HsExtrasAut", Order=5)]
      public  decimal gxTpr_Hsextrasaut
      {
         get { 
            return sdt.gxTpr_Hsextrasaut;
         }

         set { 
            sdt.gxTpr_Hsextrasaut = value;
         }

      }

		/// <summary>
		/// Forwards the short as is. Every getter and setter in this region dereferences sdt, so
		/// each one needs a non-null item.
		/// </summary>
		[DataMemberAttribute(Name="HsExtCumplio", Order=6)]
      public  short gxTpr_Hsextcumplio
      {
         get { 
            return sdt.gxTpr_Hsextcumplio;
         }

         set { 
            sdt.gxTpr_Hsextcumplio = value;
         }

      }

		[DataMemberAttribute(Name="TolEntrada", Order=7)]
      public  decimal gxTpr_Tolentrada
      {
         get { 
            return sdt.gxTpr_Tolentrada;
         }

         set { 
            sdt.gxTpr_Tolentrada = value;
         }

      }

		[DataMemberAttribute(Name="TolSalida", Order=8)]
      public  decimal gxTpr_Tolsalida
      {
         get { 
            return sdt.gxTpr_Tolsalida;
         }

         set { 
            sdt.gxTpr_Tolsalida = value;
         }

      }

		[DataMemberAttribute(Name="TolDesPago", Order=9)]
      public  decimal gxTpr_Toldespago
      {
         get { 
            return sdt.gxTpr_Toldespago;
         }

         set { 
            sdt.gxTpr_Toldespago = value;
         }

      }

		[DataMemberAttribute(Name="UnidadComputo", Order=10)]
      public  decimal gxTpr_Unidadcomputo
      {
         get { 
            return sdt.gxTpr_Unidadcomputo;
         }

         set { 
            sdt.gxTpr_Unidadcomputo = value;
         }

      }

		[DataMemberAttribute(Name="HIng1", Order=11)]
      public  decimal gxTpr_Hing1
      {
         get { 
            return sdt.gxTpr_Hing1;
         }

         set { 
            sdt.gxTpr_Hing1 = value;
         }

      }

		[DataMemberAttribute(Name="HSal1", Order=12)]
      public  decimal gxTpr_Hsal1
      {
         get { 
            return sdt.gxTpr_Hsal1;
         }

         set { 
            sdt.gxTpr_Hsal1 = value;
         }

      }

		[DataMemberAttribute(Name="HIng2", Order=13)]
      public  decimal gxTpr_Hing2
      {
         get { 
            return sdt.gxTpr_Hing2;
         }

         set { 
            sdt.gxTpr_Hing2 = value;
         }

      }

		[DataMemberAttribute(Name="HSal2", Order=14)]
      public  decimal gxTpr_Hsal2
      {
         get { 
            return sdt.gxTpr_Hsal2;
         }

         set { 
            sdt.gxTpr_Hsal2 = value;
         }

      }

		[DataMemberAttribute(Name="IniHNoc", Order=15)]
      public  decimal gxTpr_Inihnoc
      {
         get { 
            return sdt.gxTpr_Inihnoc;
         }

         set { 
            sdt.gxTpr_Inihnoc = value;
         }

      }

		/// <summary>
		/// Last data member, at Order 16.
		/// </summary>
		[DataMemberAttribute(Name="FinHNoc", Order=16)]
      public  decimal gxTpr_Finhnoc
      {
         get { 
            return sdt.gxTpr_Finhnoc;
         }

         set { 
            sdt.gxTpr_Finhnoc = value;
         }

      }

		#endregion
      /// <summary>
      /// Typed view of the base Sdt value. Every REST property goes through this cast.
      /// </summary>
      public SdtSDT_WSGetHorarios_OUT_DatosItem sdt
      {
         get { 
            return (SdtSDT_WSGetHorarios_OUT_DatosItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }
      /// <summary>
      /// Runs before the data-contract serializer fills the members. That serializer runs no
      /// constructor, so without this step sdt would be null and the first property setter would
      /// throw NullReferenceException. An existing sdt is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_WSGetHorarios_OUT_DatosItem() ;
         }
      }
   }
}
