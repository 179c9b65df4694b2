/*
 * Defines a data record describing a responsible party, held as fourteen text fields, two long
 * phone fields and three short fields, plus a second class that exposes the same record to REST
 * data-contract serialization. The first class keeps each value in a protected backing field. Each
 * property setter also reports the change through SetDirty, and ToJSON emits all nineteen values
 * in a fixed order. The REST class holds no data of its own: every property reads and writes
 * through the wrapped record in sdt. On the way out it trims trailing spaces from text and turns
 * the two phone numbers into strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Attributes;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;

namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root and type name is SDTResponsable in the Idiomas namespace, and
   /// XmlSerializerFormat makes a WCF service serialize this type with XmlSerializer, so the
   /// XmlElement names on each property are the wire names.
   /// </summary>
   [XmlRoot(ElementName="SDTResponsable")]
   [XmlType(TypeName="SDTResponsable" , Namespace="Idiomas" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTResponsable : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers: it gives all fourteen string fields an empty
      /// string so none starts as null, while the five numeric fields keep their default of 0; the
      /// list must stay in step with initialize.
      /// </summary>
      public SdtSDTResponsable( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTResponsable_Documentoresponsable = "";

         gxTv_SdtSDTResponsable_Tipodocresponsable = "";

         gxTv_SdtSDTResponsable_Papellidoresponsable = "";

         gxTv_SdtSDTResponsable_Sapellidoresponsable = "";

         gxTv_SdtSDTResponsable_Pnombreresponsable = "";

         gxTv_SdtSDTResponsable_Snombreresponsable = "";

         gxTv_SdtSDTResponsable_Fechanresponsable = "";

         gxTv_SdtSDTResponsable_Codigopaisresponsable = "";

         gxTv_SdtSDTResponsable_Direccionresponsable = "";

         gxTv_SdtSDTResponsable_Coddeptoresresponsable = "";

         gxTv_SdtSDTResponsable_Codciudadresresponsable = "";

         gxTv_SdtSDTResponsable_Codigopostalresponsable = "";

         gxTv_SdtSDTResponsable_Emailresponsable = "";

         gxTv_SdtSDTResponsable_Razonsocial = "";

      }

      /// <summary>
      /// Stores the context before calling initialize; the resulting field values are the same as
      /// with the parameterless constructor.
      /// </summary>
      public SdtSDTResponsable( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in a static table shared by every instance of this class, creating
      /// the table on first use.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
               mapper = new System.Collections.Hashtable();
         }
         // Hashtable returns null for a key it does not contain, so a name with no entry maps to
         // null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the nineteen properties in the same order as the DataMember Order values of the
      /// REST class, under names matching the XmlElement names. Phone numbers and the short fields
      /// go out as numbers here, unlike the REST class, which turns the phones into text.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("DocumentoResponsable", gxTpr_Documentoresponsable, false);
         AddObjectProperty("TipoDocResponsable", gxTpr_Tipodocresponsable, false);
         AddObjectProperty("PApellidoResponsable", gxTpr_Papellidoresponsable, false);
         AddObjectProperty("SApellidoResponsable", gxTpr_Sapellidoresponsable, false);
         AddObjectProperty("PNombreResponsable", gxTpr_Pnombreresponsable, false);
         AddObjectProperty("SNombreResponsable", gxTpr_Snombreresponsable, false);
         AddObjectProperty("FechaNResponsable", gxTpr_Fechanresponsable, false);
         AddObjectProperty("CodigoPaisResponsable", gxTpr_Codigopaisresponsable, false);
         AddObjectProperty("DireccionResponsable", gxTpr_Direccionresponsable, false);
         AddObjectProperty("CodDeptoResResponsable", gxTpr_Coddeptoresresponsable, false);
         AddObjectProperty("CodCiudadResResponsable", gxTpr_Codciudadresresponsable, false);
         AddObjectProperty("CodigoPostalResponsable", gxTpr_Codigopostalresponsable, false);
         AddObjectProperty("EmailResponsable", gxTpr_Emailresponsable, false);
         AddObjectProperty("TelFijoResponsable", gxTpr_Telfijoresponsable, false);
         AddObjectProperty("TelCelularResponsable", gxTpr_Telcelularresponsable, false);
         AddObjectProperty("SexoResponsable", gxTpr_Sexoresponsable, false);
         AddObjectProperty("PersonaJuridica", gxTpr_Personajuridica, false);
         AddObjectProperty("RazonSocial", gxTpr_Razonsocial, false);
         AddObjectProperty("DigitoVerificacion", gxTpr_Digitoverificacion, false);
         return;
      }

      /// <summary>
      /// Every property follows this pattern: the getter returns the backing field, and the setter
      /// stores the value and passes SetDirty the property suffix (here Documentoresponsable), not
      /// the element name DocumentoResponsable. A new property needs matching entries in the
      /// constructor, initialize, ToJSON, the field list and the REST class.
      /// </summary>
      [SoapElement(ElementName="DocumentoResponsable")]
      [XmlElement(ElementName="DocumentoResponsable")]
      public string gxTpr_Documentoresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Documentoresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Documentoresponsable = value;
            // The old and new values are not compared, so assigning an unchanged value still calls
            // SetDirty.
            SetDirty("Documentoresponsable");
         }

      }

      [SoapElement(ElementName="TipoDocResponsable")]
      [XmlElement(ElementName="TipoDocResponsable")]
      public string gxTpr_Tipodocresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Tipodocresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Tipodocresponsable = value;
            SetDirty("Tipodocresponsable");
         }

      }

      [SoapElement(ElementName="PApellidoResponsable")]
      [XmlElement(ElementName="PApellidoResponsable")]
      public string gxTpr_Papellidoresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Papellidoresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Papellidoresponsable = value;
            SetDirty("Papellidoresponsable");
         }

      }

      [SoapElement(ElementName="SApellidoResponsable")]
      [XmlElement(ElementName="SApellidoResponsable")]
      public string gxTpr_Sapellidoresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Sapellidoresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Sapellidoresponsable = value;
            SetDirty("Sapellidoresponsable");
         }

      }

      [SoapElement(ElementName="PNombreResponsable")]
      [XmlElement(ElementName="PNombreResponsable")]
      public string gxTpr_Pnombreresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Pnombreresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Pnombreresponsable = value;
            SetDirty("Pnombreresponsable");
         }

      }

      [SoapElement(ElementName="SNombreResponsable")]
      [XmlElement(ElementName="SNombreResponsable")]
      public string gxTpr_Snombreresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Snombreresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Snombreresponsable = value;
            SetDirty("Snombreresponsable");
         }

      }

      /// <summary>
      /// The birth-date value is held as plain text, so this class applies no date format or check
      /// to it.
      /// </summary>
      [SoapElement(ElementName="FechaNResponsable")]
      [XmlElement(ElementName="FechaNResponsable")]
      public string gxTpr_Fechanresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Fechanresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Fechanresponsable = value;
            SetDirty("Fechanresponsable");
         }

      }

      [SoapElement(ElementName="CodigoPaisResponsable")]
      [XmlElement(ElementName="CodigoPaisResponsable")]
      public string gxTpr_Codigopaisresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Codigopaisresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Codigopaisresponsable = value;
            SetDirty("Codigopaisresponsable");
         }

      }

      [SoapElement(ElementName="DireccionResponsable")]
      [XmlElement(ElementName="DireccionResponsable")]
      public string gxTpr_Direccionresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Direccionresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Direccionresponsable = value;
            SetDirty("Direccionresponsable");
         }

      }

      [SoapElement(ElementName="CodDeptoResResponsable")]
      [XmlElement(ElementName="CodDeptoResResponsable")]
      public string gxTpr_Coddeptoresresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Coddeptoresresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Coddeptoresresponsable = value;
            SetDirty("Coddeptoresresponsable");
         }

      }

      [SoapElement(ElementName="CodCiudadResResponsable")]
      [XmlElement(ElementName="CodCiudadResResponsable")]
      public string gxTpr_Codciudadresresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Codciudadresresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Codciudadresresponsable = value;
            SetDirty("Codciudadresresponsable");
         }

      }

      [SoapElement(ElementName="CodigoPostalResponsable")]
      [XmlElement(ElementName="CodigoPostalResponsable")]
      public string gxTpr_Codigopostalresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Codigopostalresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Codigopostalresponsable = value;
            SetDirty("Codigopostalresponsable");
         }

      }

      [SoapElement(ElementName="EmailResponsable")]
      [XmlElement(ElementName="EmailResponsable")]
      public string gxTpr_Emailresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Emailresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Emailresponsable = value;
            SetDirty("Emailresponsable");
         }

      }

      /// <summary>
      /// Stored as a long; the REST class exposes it as a string of up to 12 digits.
      /// </summary>
      [SoapElement(ElementName="TelFijoResponsable")]
      [XmlElement(ElementName="TelFijoResponsable")]
      public long gxTpr_Telfijoresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Telfijoresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Telfijoresponsable = value;
            SetDirty("Telfijoresponsable");
         }

      }

      [SoapElement(ElementName="TelCelularResponsable")]
      [XmlElement(ElementName="TelCelularResponsable")]
      public long gxTpr_Telcelularresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Telcelularresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Telcelularresponsable = value;
            SetDirty("Telcelularresponsable");
         }

      }

      /// <summary>
      /// Any short value is accepted; no range is checked here.
      /// </summary>
      [SoapElement(ElementName="SexoResponsable")]
      [XmlElement(ElementName="SexoResponsable")]
      public short gxTpr_Sexoresponsable
      {
         get {
            return gxTv_SdtSDTResponsable_Sexoresponsable ;
         }

         set {
            gxTv_SdtSDTResponsable_Sexoresponsable = value;
            SetDirty("Sexoresponsable");
         }

      }

      /// <summary>
      /// Held as a short with no check, so any short value is stored as given.
      /// </summary>
      [SoapElement(ElementName="PersonaJuridica")]
      [XmlElement(ElementName="PersonaJuridica")]
      public short gxTpr_Personajuridica
      {
         get {
            return gxTv_SdtSDTResponsable_Personajuridica ;
         }

         set {
            gxTv_SdtSDTResponsable_Personajuridica = value;
            SetDirty("Personajuridica");
         }

      }

      [SoapElement(ElementName="RazonSocial")]
      [XmlElement(ElementName="RazonSocial")]
      public string gxTpr_Razonsocial
      {
         get {
            return gxTv_SdtSDTResponsable_Razonsocial ;
         }

         set {
            gxTv_SdtSDTResponsable_Razonsocial = value;
            SetDirty("Razonsocial");
         }

      }

      /// <summary>
      /// Stored as given, with no check against the document number.
      /// </summary>
      [SoapElement(ElementName="DigitoVerificacion")]
      [XmlElement(ElementName="DigitoVerificacion")]
      public short gxTpr_Digitoverificacion
      {
         get {
            return gxTv_SdtSDTResponsable_Digitoverificacion ;
         }

         set {
            gxTv_SdtSDTResponsable_Digitoverificacion = value;
            SetDirty("Digitoverificacion");
         }

      }

      /// <summary>
      /// Resets only the string fields to empty; the long and short fields keep their current
      /// values, so calling this on a used instance does not zero the phones or codes.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTResponsable_Documentoresponsable = "";
         gxTv_SdtSDTResponsable_Tipodocresponsable = "";
         gxTv_SdtSDTResponsable_Papellidoresponsable = "";
         gxTv_SdtSDTResponsable_Sapellidoresponsable = "";
         gxTv_SdtSDTResponsable_Pnombreresponsable = "";
         gxTv_SdtSDTResponsable_Snombreresponsable = "";
         gxTv_SdtSDTResponsable_Fechanresponsable = "";
         gxTv_SdtSDTResponsable_Codigopaisresponsable = "";
         gxTv_SdtSDTResponsable_Direccionresponsable = "";
         gxTv_SdtSDTResponsable_Coddeptoresresponsable = "";
         gxTv_SdtSDTResponsable_Codciudadresresponsable = "";
         gxTv_SdtSDTResponsable_Codigopostalresponsable = "";
         gxTv_SdtSDTResponsable_Emailresponsable = "";
         gxTv_SdtSDTResponsable_Razonsocial = "";
         return  ;
      }

      /// <summary>
      /// Static and lazily created in JsonMap, so one table serves every instance.
      /// </summary>
      private static Hashtable mapper;
      protected string gxTv_SdtSDTResponsable_Documentoresponsable ;
      protected string gxTv_SdtSDTResponsable_Tipodocresponsable ;
      protected string gxTv_SdtSDTResponsable_Papellidoresponsable ;
      protected string gxTv_SdtSDTResponsable_Sapellidoresponsable ;
      protected string gxTv_SdtSDTResponsable_Pnombreresponsable ;
      protected string gxTv_SdtSDTResponsable_Snombreresponsable ;
      protected string gxTv_SdtSDTResponsable_Fechanresponsable ;
      protected string gxTv_SdtSDTResponsable_Codigopaisresponsable ;
      protected string gxTv_SdtSDTResponsable_Direccionresponsable ;
      protected string gxTv_SdtSDTResponsable_Coddeptoresresponsable ;
      protected string gxTv_SdtSDTResponsable_Codciudadresresponsable ;
      protected string gxTv_SdtSDTResponsable_Codigopostalresponsable ;
      protected string gxTv_SdtSDTResponsable_Emailresponsable ;
      /// <summary>
      /// These five numeric fields start at 0 and are not touched by initialize.
      /// </summary>
      protected long gxTv_SdtSDTResponsable_Telfijoresponsable ;
      protected long gxTv_SdtSDTResponsable_Telcelularresponsable ;
      protected short gxTv_SdtSDTResponsable_Sexoresponsable ;
      protected short gxTv_SdtSDTResponsable_Personajuridica ;
      protected string gxTv_SdtSDTResponsable_Razonsocial ;
      protected short gxTv_SdtSDTResponsable_Digitoverificacion ;
   }

   /// <summary>
   /// Data-contract view of SdtSDTResponsable with the same type name and namespace; every property
   /// writes through to the wrapped instance, so its setters and SetDirty still run.
   /// IRequiresSessionState is the ASP.NET marker that gives a handler read and write access to
   /// session state.
   /// </summary>
   [DataContract(Name = @"SDTResponsable", Namespace = "Idiomas")]
   public class SdtSDTResponsable_RESTInterface : GxGenericCollectionItem<SdtSDTResponsable>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record to the base class; checkSdt supplies one during deserialization
      /// if none is set.
      /// </summary>
      public SdtSDTResponsable_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record; changes made through this object land on psdt itself.
      /// </summary>
      public SdtSDTResponsable_RESTInterface( SdtSDTResponsable psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order values 0 to 18 fix the member order in the contract. Getters RTrim text, so "ABC   "
      /// is read as "ABC". Setters store the value as given, so trailing spaces remain in the
      /// wrapped record and only disappear when read back through this class.
      /// </summary>
      [DataMember(Name="DocumentoResponsable", Order=0)]
      public  string gxTpr_Documentoresponsable
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Documentoresponsable) ;
         }

         set {
            sdt.gxTpr_Documentoresponsable = (string)(value);
         }

      }

      [DataMember(Name="TipoDocResponsable", Order=1)]
      public  string gxTpr_Tipodocresponsable
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipodocresponsable) ;
         }

         set {
            sdt.gxTpr_Tipodocresponsable = (string)(value);
         }

      }

      [DataMember(Name="PApellidoResponsable", Order=2)]
      public  string gxTpr_Papellidoresponsable
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Papellidoresponsable) ;
         }

         set {
            sdt.gxTpr_Papellidoresponsable = (string)(value);
         }

      }

      [DataMember(Name="SApellidoResponsable", Order=3)]
      public  string gxTpr_Sapellidoresponsable
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sapellidoresponsable) ;
         }

         set {
            sdt.gxTpr_Sapellidoresponsable = (string)(value);
         }

      }

      [DataMember(Name="PNombreResponsable", Order=4)]
      public  string gxTpr_Pnombreresponsable
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pnombreresponsable) ;
         }

         set {
            sdt.gxTpr_Pnombreresponsable = (string)(value);
         }

      }

      [DataMember(Name="SNombreResponsable", Order=5)]
      public  string gxTpr_Snombreresponsable
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Snombreresponsable) ;
         }

         set {
            sdt.gxTpr_Snombreresponsable = (string)(value);
         }

      }

      [DataMember(Name="FechaNResponsable", Order=6)]
      public  string gxTpr_Fechanresponsable
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fechanresponsable) ;
         }

         set {
            sdt.gxTpr_Fechanresponsable = (string)(value);
         }

      }

      [DataMember(Name="CodigoPaisResponsable", Order=7)]
      public  string gxTpr_Codigopaisresponsable
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigopaisresponsable) ;
         }

         set {
            sdt.gxTpr_Codigopaisresponsable = (string)(value);
         }

      }

      [DataMember(Name="DireccionResponsable", Order=8)]
      public  string gxTpr_Direccionresponsable
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Direccionresponsable) ;
         }

         set {
            sdt.gxTpr_Direccionresponsable = (string)(value);
         }

      }

      [DataMember(Name="CodDeptoResResponsable", Order=9)]
      public  string gxTpr_Coddeptoresresponsable
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Coddeptoresresponsable) ;
         }

         set {
            sdt.gxTpr_Coddeptoresresponsable = (string)(value);
         }

      }

      [DataMember(Name="CodCiudadResResponsable", Order=10)]
      public  string gxTpr_Codciudadresresponsable
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codciudadresresponsable) ;
         }

         set {
            sdt.gxTpr_Codciudadresresponsable = (string)(value);
         }

      }

      [DataMember(Name="CodigoPostalResponsable", Order=11)]
      public  string gxTpr_Codigopostalresponsable
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigopostalresponsable) ;
         }

         set {
            sdt.gxTpr_Codigopostalresponsable = (string)(value);
         }

      }

      [DataMember(Name="EmailResponsable", Order=12)]
      public  string gxTpr_Emailresponsable
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emailresponsable) ;
         }

         set {
            sdt.gxTpr_Emailresponsable = (string)(value);
         }

      }

      /// <summary>
      /// The long is formatted with Str to a width of 12 with no decimals, and LTrim removes the
      /// leading padding; for example, 3001234567 is padded to "  3001234567" and returned as
      /// "3001234567".
      /// </summary>
      [DataMember(Name="TelFijoResponsable", Order=13)]
      public  string gxTpr_Telfijoresponsable
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Telfijoresponsable), 12, 0)) ;
         }

         set {
            // Parses the text with "." as the decimal separator, and the cast to long drops any
            // fractional part, so "12.9" is stored as 12.
            sdt.gxTpr_Telfijoresponsable = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="TelCelularResponsable", Order=14)]
      public  string gxTpr_Telcelularresponsable
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Telcelularresponsable), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Telcelularresponsable = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Short values pass through unchanged, with no string conversion, unlike the phone fields.
      /// </summary>
      [DataMember(Name="SexoResponsable", Order=15)]
      public  short gxTpr_Sexoresponsable
      {
         get {
            return sdt.gxTpr_Sexoresponsable ;
         }

         set {
            sdt.gxTpr_Sexoresponsable = (short)(value);
         }

      }

      [DataMember(Name="PersonaJuridica", Order=16)]
      public  short gxTpr_Personajuridica
      {
         get {
            return sdt.gxTpr_Personajuridica ;
         }

         set {
            sdt.gxTpr_Personajuridica = (short)(value);
         }

      }

      [DataMember(Name="RazonSocial", Order=17)]
      public  string gxTpr_Razonsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Razonsocial) ;
         }

         set {
            sdt.gxTpr_Razonsocial = (string)(value);
         }

      }

      [DataMember(Name="DigitoVerificacion", Order=18)]
      public  short gxTpr_Digitoverificacion
      {
         get {
            return sdt.gxTpr_Digitoverificacion ;
         }

         set {
            sdt.gxTpr_Digitoverificacion = (short)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; the getter casts whatever object the base holds to
      /// SdtSDTResponsable.
      /// </summary>
      public SdtSDTResponsable sdt
      {
         get {
            return (SdtSDTResponsable)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before data-contract deserialization fills members. DataContractSerializer does not
      /// run constructors, so without this sdt could be null and the first property setter would
      /// throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An existing wrapped record is kept; a new one is created only when none is present.
         if ( sdt == null )
         {
            sdt = new SdtSDTResponsable() ;
         }
      }
   }
}
