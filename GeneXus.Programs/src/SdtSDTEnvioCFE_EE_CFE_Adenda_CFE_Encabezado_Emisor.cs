/*
 * Holds the emitter block of a nested document header: twelve string values and one short. The
 * main class is written to XML and SOAP through its element attributes, and to JSON through
 * ToJSON, which emits each value under the same external name. Every property setter stores the
 * value and then reports the changed field to SetDirty. The REST interface class wraps one
 * instance and exposes the same values as DataContract members in a fixed order, trimming strings
 * as they are read. Both constructors of the main class set every string to "" so that no string
 * getter returns null before a value is assigned.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Emisor")]
   [XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Emisor" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on first use in JsonMap. This class never adds entries
      /// to it, so every lookup yields null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Type metadata shared by every instance through the TypeInfo property; the XML and SOAP
      /// serializers skip it.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Creates the empty table on the first call, then looks up the name. Hashtable returns null
      /// for a missing key and the cast keeps that null, so any name, for example "RUCEmisor", maps
      /// to null here.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String) (mapper[value]);
      }

      /// <summary>
      /// Used by the serializers and by checkSdt in the REST class. It sets the strings directly
      /// instead of calling initialize, and it leaves context unset and the short branch code at
      /// its default of 0.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Rucemisor = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Rznsoc = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Nomcomercial = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Giroemis = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Telefono = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Telefono2 = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Correoemisor = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Emisucursal = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Domfiscal = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Ciudad = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Departamento = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Infoadicionalemisor = "";

      }

      /// <summary>
      /// The context is stored first, and initialize then resets the twelve strings to "".
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Delegates with includeState set to true; the overload below never reads the flag, so both
      /// calls emit the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes all thirteen values in a fixed order through their getters, under the same names
      /// used as XML elements and REST data members. A string that was never set is emitted as "",
      /// and the short as 0.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RUCEmisor", gxTpr_Rucemisor, false);


         AddObjectProperty("RznSoc", gxTpr_Rznsoc, false);


         AddObjectProperty("NomComercial", gxTpr_Nomcomercial, false);


         AddObjectProperty("GiroEmis", gxTpr_Giroemis, false);


         AddObjectProperty("Telefono", gxTpr_Telefono, false);


         AddObjectProperty("Telefono2", gxTpr_Telefono2, false);


         AddObjectProperty("CorreoEmisor", gxTpr_Correoemisor, false);


         AddObjectProperty("EmiSucursal", gxTpr_Emisucursal, false);


         AddObjectProperty("CdgDGISucur", gxTpr_Cdgdgisucur, false);


         AddObjectProperty("DomFiscal", gxTpr_Domfiscal, false);


         AddObjectProperty("Ciudad", gxTpr_Ciudad, false);


         AddObjectProperty("Departamento", gxTpr_Departamento, false);


         AddObjectProperty("InfoAdicionalEmisor", gxTpr_Infoadicionalemisor, false);

         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Every property follows this pattern: the getter returns the backing field, and the setter
      /// stores the value and then calls SetDirty with the internal name. That name is capitalized
      /// only on its first letter ("Rucemisor"), not like the element name ("RUCEmisor").
      /// </summary>
      [SoapElement(ElementName="RUCEmisor")]
      [XmlElement(ElementName="RUCEmisor")]
      public string gxTpr_Rucemisor
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Rucemisor ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Rucemisor = value;
            SetDirty("Rucemisor");
         }

      }

      [SoapElement(ElementName="RznSoc")]
      [XmlElement(ElementName="RznSoc")]
      public string gxTpr_Rznsoc
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Rznsoc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Rznsoc = value;
            SetDirty("Rznsoc");
         }

      }

      [SoapElement(ElementName="NomComercial")]
      [XmlElement(ElementName="NomComercial")]
      public string gxTpr_Nomcomercial
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Nomcomercial ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Nomcomercial = value;
            SetDirty("Nomcomercial");
         }

      }

      [SoapElement(ElementName="GiroEmis")]
      [XmlElement(ElementName="GiroEmis")]
      public string gxTpr_Giroemis
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Giroemis ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Giroemis = value;
            SetDirty("Giroemis");
         }

      }

      [SoapElement(ElementName="Telefono")]
      [XmlElement(ElementName="Telefono")]
      public string gxTpr_Telefono
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Telefono ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Telefono = value;
            SetDirty("Telefono");
         }

      }

      [SoapElement(ElementName="Telefono2")]
      [XmlElement(ElementName="Telefono2")]
      public string gxTpr_Telefono2
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Telefono2 ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Telefono2 = value;
            SetDirty("Telefono2");
         }

      }

      [SoapElement(ElementName="CorreoEmisor")]
      [XmlElement(ElementName="CorreoEmisor")]
      public string gxTpr_Correoemisor
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Correoemisor ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Correoemisor = value;
            SetDirty("Correoemisor");
         }

      }

      [SoapElement(ElementName="EmiSucursal")]
      [XmlElement(ElementName="EmiSucursal")]
      public string gxTpr_Emisucursal
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Emisucursal ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Emisucursal = value;
            SetDirty("Emisucursal");
         }

      }

      /// <summary>
      /// This is the only numeric member. As a short it holds -32768 to 32767. No constructor and
      /// no initialize call assigns it, so until a setter runs it reads as 0, and that is what JSON
      /// and XML emit.
      /// </summary>
      [SoapElement(ElementName="CdgDGISucur")]
      [XmlElement(ElementName="CdgDGISucur")]
      public short gxTpr_Cdgdgisucur
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Cdgdgisucur ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Cdgdgisucur = value;
            SetDirty("Cdgdgisucur");
         }

      }

      [SoapElement(ElementName="DomFiscal")]
      [XmlElement(ElementName="DomFiscal")]
      public string gxTpr_Domfiscal
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Domfiscal ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Domfiscal = value;
            SetDirty("Domfiscal");
         }

      }

      [SoapElement(ElementName="Ciudad")]
      [XmlElement(ElementName="Ciudad")]
      public string gxTpr_Ciudad
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Ciudad ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Ciudad = value;
            SetDirty("Ciudad");
         }

      }

      [SoapElement(ElementName="Departamento")]
      [XmlElement(ElementName="Departamento")]
      public string gxTpr_Departamento
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Departamento ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Departamento = value;
            SetDirty("Departamento");
         }

      }

      [SoapElement(ElementName="InfoAdicionalEmisor")]
      [XmlElement(ElementName="InfoAdicionalEmisor")]
      public string gxTpr_Infoadicionalemisor
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Infoadicionalemisor ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Infoadicionalemisor = value;
            SetDirty("Infoadicionalemisor");
         }

      }

      #endregion

      /// <summary>
      /// Always true, so the JSON form of this type is never suppressed here.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Reads and writes the static field, so a value set through one instance is seen by all
      /// instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }

      }

      #region Initialization

      /// <summary>
      /// Resets the twelve string fields by writing them directly, so SetDirty is not called.
      /// Cdgdgisucur is left alone, which means a value set before a later call survives it.
      /// </summary>
      public void initialize(  )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Rucemisor = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Rznsoc = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Nomcomercial = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Giroemis = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Telefono = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Telefono2 = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Correoemisor = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Emisucursal = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Domfiscal = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Ciudad = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Departamento = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Infoadicionalemisor = "";

      }

      #endregion

      #region Declaration

      /// <summary>
      /// These fields are protected, so a subclass can change them directly and bypass SetDirty.
      /// </summary>
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Rucemisor;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Rznsoc;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Nomcomercial;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Giroemis;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Telefono;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Telefono2;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Correoemisor;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Emisucursal;
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Cdgdgisucur;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Domfiscal;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Ciudad;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Departamento;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_Infoadicionalemisor;

      #endregion
   }
   /// <summary>
   /// An adapter whose instance is held by the base class as Sdt. The Order values 0 to 12 match
   /// the order that ToJSON writes.
   /// </summary>
   [DataContractAttribute(Name=@"SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Emisor", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Every string member trims on read only: a stored "ABC  " is returned as "ABC", while
      /// leading spaces stay. The setter stores the text unchanged, so reading a value back can
      /// differ from what was written.
      /// </summary>
      [DataMember( Name = "RUCEmisor" , Order = 0 )]
      public String gxTpr_Rucemisor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rucemisor) ;
         }

         set {
            sdt.gxTpr_Rucemisor = (string)(value);
         }

      }

      [DataMember( Name = "RznSoc" , Order = 1 )]
      public String gxTpr_Rznsoc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rznsoc) ;
         }

         set {
            sdt.gxTpr_Rznsoc = (string)(value);
         }

      }

      [DataMember( Name = "NomComercial" , Order = 2 )]
      public String gxTpr_Nomcomercial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nomcomercial) ;
         }

         set {
            sdt.gxTpr_Nomcomercial = (string)(value);
         }

      }

      [DataMember( Name = "GiroEmis" , Order = 3 )]
      public String gxTpr_Giroemis
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Giroemis) ;
         }

         set {
            sdt.gxTpr_Giroemis = (string)(value);
         }

      }

      [DataMember( Name = "Telefono" , Order = 4 )]
      public String gxTpr_Telefono
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Telefono) ;
         }

         set {
            sdt.gxTpr_Telefono = (string)(value);
         }

      }

      [DataMember( Name = "Telefono2" , Order = 5 )]
      public String gxTpr_Telefono2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Telefono2) ;
         }

         set {
            sdt.gxTpr_Telefono2 = (string)(value);
         }

      }

      [DataMember( Name = "CorreoEmisor" , Order = 6 )]
      public String gxTpr_Correoemisor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Correoemisor) ;
         }

         set {
            sdt.gxTpr_Correoemisor = (string)(value);
         }

      }

      [DataMember( Name = "EmiSucursal" , Order = 7 )]
      public String gxTpr_Emisucursal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emisucursal) ;
         }

         set {
            sdt.gxTpr_Emisucursal = (string)(value);
         }

      }

      /// <summary>
      /// The numeric member is passed through in both directions without trimming or conversion.
      /// </summary>
      [DataMember( Name = "CdgDGISucur" , Order = 8 )]
      public short gxTpr_Cdgdgisucur
      {
         get {
            return sdt.gxTpr_Cdgdgisucur ;
         }

         set {
            sdt.gxTpr_Cdgdgisucur = (short)(value);
         }

      }

      [DataMember( Name = "DomFiscal" , Order = 9 )]
      public String gxTpr_Domfiscal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Domfiscal) ;
         }

         set {
            sdt.gxTpr_Domfiscal = (string)(value);
         }

      }

      [DataMember( Name = "Ciudad" , Order = 10 )]
      public String gxTpr_Ciudad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ciudad) ;
         }

         set {
            sdt.gxTpr_Ciudad = (string)(value);
         }

      }

      [DataMember( Name = "Departamento" , Order = 11 )]
      public String gxTpr_Departamento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Departamento) ;
         }

         set {
            sdt.gxTpr_Departamento = (string)(value);
         }

      }

      [DataMember( Name = "InfoAdicionalEmisor" , Order = 12 )]
      public String gxTpr_Infoadicionalemisor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Infoadicionalemisor) ;
         }

         set {
            sdt.gxTpr_Infoadicionalemisor = (string)(value);
         }

      }

      /// <summary>
      /// A typed view of the base Sdt. Reading it casts, and writing it replaces the wrapped
      /// instance.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor sdt
      {
         get {
            return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, and this hook runs before any
      /// member is set. If no instance is wrapped, it creates an empty one through the
      /// parameterless constructor, so that the setters, which write to sdt.gxTpr_..., have a
      /// target instead of a null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor() ;
         }
      }

   }
}
