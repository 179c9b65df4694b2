/*
 * Defines a serializable record of eight values, seven text and one decimal, together with a REST
 * wrapper for it. The record keeps each value in a protected field, reports changes through
 * SetDirty from its typed setters, and writes all eight values into its JSON object in a fixed
 * order in ToJSON. XML and SOAP serialization take their element names from attributes, and the
 * decimal is carried there through an invariant-culture string property. The REST class reads and
 * writes through a wrapped record, trimming and formatting values for the wire, and creates an
 * empty record before deserialization fills it.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
/// <summary>
/// XmlSerializerFormat makes the service layer use XmlSerializer, so the XmlType, XmlRoot and
/// XmlElement attributes decide the element names, all in the Calque namespace.
/// </summary>
[Serializable]
	[XmlType(TypeName =  "Preferencia" , Namespace = "Calque" )]
   [XmlRoot(ElementName = "Preferencia")]
	[System.ServiceModel.XmlSerializerFormat]
   public class SdtListaPreferencias_Preferencia : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance and created lazily on the first JsonMap
      /// call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Every string starts empty so no getter returns null; the decimal keeps its default of 0.
      /// </summary>
      public SdtListaPreferencias_Preferencia( )
      {
         gxTv_SdtListaPreferencias_Preferencia_Listpref = "";
         gxTv_SdtListaPreferencias_Preferencia_Valopcio = "";
         gxTv_SdtListaPreferencias_Preferencia_Valtexto = "";
         gxTv_SdtListaPreferencias_Preferencia_Vtexlarg = "";
         gxTv_SdtListaPreferencias_Preferencia_Nomdesa = "";
         gxTv_SdtListaPreferencias_Preferencia_Feccrep = "";
         gxTv_SdtListaPreferencias_Preferencia_Exppbref = "";

      }

      /// <summary>
      /// The context is stored before initialize runs, so anything using it sees it set.
      /// </summary>
      public SdtListaPreferencias_Preferencia(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks the name up in the shared table; a Hashtable returns null for a key with no entry,
      /// and the shown code adds none.
      /// </summary>
      public override string JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }


      public override void ToJSON()
      {
         // The parameterless form always asks for state to be included.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read, so both overloads produce the same eight properties in the same
      /// order, with the decimal added as a number.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ListPref", gxTpr_Listpref, false);
         AddObjectProperty("ValOpcio", gxTpr_Valopcio, false);
         AddObjectProperty("ValNumer", gxTpr_Valnumer, false);
         AddObjectProperty("ValTexto", gxTpr_Valtexto, false);
         AddObjectProperty("VTexLarg", gxTpr_Vtexlarg, false);
         AddObjectProperty("NomDesa", gxTpr_Nomdesa, false);
         AddObjectProperty("FecCreP", gxTpr_Feccrep, false);
         AddObjectProperty("ExpPbref", gxTpr_Exppbref, false);
      }
      #endregion


      #region Properties

      /// <summary>
      /// The XML and SOAP element names match the JSON name, and each setter records its member in
      /// SetDirty.
      /// </summary>
      [XmlElement(ElementName="ListPref")]
      [SoapElement(ElementName="ListPref")]
      public  String gxTpr_Listpref
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Listpref ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Listpref = (string)(value);
            SetDirty("Listpref");
         }

      }

      [XmlElement(ElementName="ValOpcio")]
      [SoapElement(ElementName="ValOpcio")]
      public  String gxTpr_Valopcio
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Valopcio ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Valopcio = (string)(value);
            SetDirty("Valopcio");
         }

      }

      /// <summary>
      /// Gives XML and SOAP a string form of the decimal using invariant culture, so 12.5 is always
      /// written as "12.5" whatever the server culture.
      /// </summary>
      [XmlElement(ElementName="ValNumer")]
      [SoapElement(ElementName="ValNumer" )]
      public  string gxTpr_Valnumer_double
      {
         get {
            return Convert.ToString(gxTv_SdtListaPreferencias_Preferencia_Valnumer, CultureInfo.InvariantCulture) ;
         }

         set {
            // Parsing also uses invariant culture, so "12,5" is not read as twelve and a half; a
            // non-numeric string throws FormatException. Unlike gxTpr_Valnumer, this setter writes
            // the field without calling SetDirty.
            gxTv_SdtListaPreferencias_Preferencia_Valnumer = (decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the decimal is not emitted twice next to its string twin
      /// above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Valnumer
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Valnumer ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Valnumer = (decimal)(value);
            // Marks Valnumer dirty, which the string-typed twin does not do.
            SetDirty("Valnumer");
         }

      }

      [XmlElement(ElementName="ValTexto")]
      [SoapElement(ElementName="ValTexto")]
      public  String gxTpr_Valtexto
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Valtexto ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Valtexto = (string)(value);
            SetDirty("Valtexto");
         }

      }

      [XmlElement(ElementName="VTexLarg")]
      [SoapElement(ElementName="VTexLarg")]
      public  String gxTpr_Vtexlarg
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Vtexlarg ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Vtexlarg = (string)(value);
            SetDirty("Vtexlarg");
         }

      }

      [XmlElement(ElementName="NomDesa")]
      [SoapElement(ElementName="NomDesa")]
      public  String gxTpr_Nomdesa
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Nomdesa ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Nomdesa = (string)(value);
            SetDirty("Nomdesa");
         }

      }

      [XmlElement(ElementName="FecCreP")]
      [SoapElement(ElementName="FecCreP")]
      public  String gxTpr_Feccrep
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Feccrep ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Feccrep = (string)(value);
            SetDirty("Feccrep");
         }

      }

      [XmlElement(ElementName="ExpPbref")]
      [SoapElement(ElementName="ExpPbref")]
      public  String gxTpr_Exppbref
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Exppbref ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Exppbref = (string)(value);
            SetDirty("Exppbref");
         }

      }

      #endregion

      /// <summary>
      /// Resets only the seven strings to empty; the decimal field is left as it is.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtListaPreferencias_Preferencia_Listpref = "";
         gxTv_SdtListaPreferencias_Preferencia_Valopcio = "";
         gxTv_SdtListaPreferencias_Preferencia_Valtexto = "";
         gxTv_SdtListaPreferencias_Preferencia_Vtexlarg = "";
         gxTv_SdtListaPreferencias_Preferencia_Nomdesa = "";
         gxTv_SdtListaPreferencias_Preferencia_Feccrep = "";
         gxTv_SdtListaPreferencias_Preferencia_Exppbref = "";

         return  ;
      }


      #region Declaration

      protected String gxTv_SdtListaPreferencias_Preferencia_Listpref;
      protected String gxTv_SdtListaPreferencias_Preferencia_Valopcio;
      /// <summary>
      /// The only numeric member, defaulting to 0.
      /// </summary>
      protected decimal gxTv_SdtListaPreferencias_Preferencia_Valnumer;
      protected String gxTv_SdtListaPreferencias_Preferencia_Valtexto;

      protected String gxTv_SdtListaPreferencias_Preferencia_Vtexlarg;

      protected String gxTv_SdtListaPreferencias_Preferencia_Nomdesa;

      protected String gxTv_SdtListaPreferencias_Preferencia_Feccrep;

      protected String gxTv_SdtListaPreferencias_Preferencia_Exppbref;


      #endregion
   }

   #region REST Interface
      /// <summary>
      /// REST counterpart of the record: every member is a string or passes through, and reads and
      /// writes go to the wrapped record.
      /// </summary>
      [System.Runtime.Serialization.DataContractAttribute(Name="Preferencia", Namespace="Calque")]
   public class SdtListaPreferencias_Preferencia_RESTInterface : GxGenericCollectionItem<SdtListaPreferencias_Preferencia>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtListaPreferencias_Preferencia_RESTInterface( ) : base()
      {
      }

      public SdtListaPreferencias_Preferencia_RESTInterface( SdtListaPreferencias_Preferencia psdt ) : base(psdt)
      {
      }

      #region Json

      [System.Runtime.Serialization.DataMemberAttribute(Name="ListPref", Order=0)]

      public  string gxTpr_Listpref
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Listpref) ;
         }

         set {
            sdt.gxTpr_Listpref = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ValOpcio", Order=1)]

      public  string gxTpr_Valopcio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Valopcio) ;
         }

         set {
            sdt.gxTpr_Valopcio = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ValNumer", Order=2)]

      public  string gxTpr_Valnumer
      {
         get {
            // Formatted to width 14 with 2 decimals and left-trimmed, so 3.5 is sent as "3.50".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valnumer), 14, 2)) ;
         }

         set {
            // Parses with "." as the decimal separator and goes through the record's setter, so
            // the change is marked dirty.
            sdt.gxTpr_Valnumer = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ValTexto", Order=3)]

      public  string gxTpr_Valtexto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Valtexto) ;
         }

         set {
            sdt.gxTpr_Valtexto = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="VTexLarg", Order=4)]

      public  string gxTpr_Vtexlarg
      {
         get {
            // Returned untrimmed, unlike the shorter text members.
            return sdt.gxTpr_Vtexlarg ;
         }

         set {
            sdt.gxTpr_Vtexlarg = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="NomDesa", Order=5)]

      public  string gxTpr_Nomdesa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nomdesa) ;
         }

         set {
            sdt.gxTpr_Nomdesa = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="FecCreP", Order=6)]

      public  string gxTpr_Feccrep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Feccrep) ;
         }

         set {
            sdt.gxTpr_Feccrep = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ExpPbref", Order=7)]

      public  string gxTpr_Exppbref
      {
         get {
            // Also returned untrimmed.
            return sdt.gxTpr_Exppbref ;
         }

         set {
            sdt.gxTpr_Exppbref = (string)(value);
         }

      }


      #endregion

      /// <summary>
      /// Casts the base class's Sdt to the record type; any other type in Sdt makes the getter
      /// throw InvalidCastException.
      /// </summary>
      public SdtListaPreferencias_Preferencia sdt
      {
         get {
            return (SdtListaPreferencias_Preferencia)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Deserialization skips constructors, so this supplies an empty record before any setter
      /// writes into sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtListaPreferencias_Preferencia() ;
         }
      }
   }
   #endregion
}
