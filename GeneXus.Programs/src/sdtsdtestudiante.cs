/*
 * Holds one student as a flat record of sixteen members: thirteen strings such as
 * DocumentoEstudiante and EmailEstudiante, two longs for TelFijoEstudiante and
 * TelCelularEstudiante, and the short SexoEstudiante. All of them serialize to JSON, XML and SOAP
 * under the same element names. Each setter stores its value and then passes the member's name to
 * SetDirty. ToJSON writes every member unconditionally in a fixed order. Both constructors leave
 * the strings empty, while the numeric members rely on their default of 0.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   	/// <summary>
   	/// The XML element names match the JSON keys used in ToJSON, but SetDirty gets a different
   	/// casing: for example, XML and JSON use DocumentoEstudiante while SetDirty gets
   	/// Documentoestudiante.
   	/// </summary>
   	[XmlRoot(ElementName="SDTEstudiante")]
	[XmlType(TypeName="SDTEstudiante" , Namespace="Idiomas" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEstudiante : GxUserType
   {
      /// <summary>
      /// Makes every string non-null without setting context; the context constructor does the same
      /// through initialize.
      /// </summary>
      public SdtSDTEstudiante( )
      {
         gxTv_SdtSDTEstudiante_Documentoestudiante = "";
         gxTv_SdtSDTEstudiante_Tipodocestudiante = "";
         gxTv_SdtSDTEstudiante_Papellidoestudiante = "";
         gxTv_SdtSDTEstudiante_Sapellidoestudiante = "";
         gxTv_SdtSDTEstudiante_Pnombreestudiante = "";
         gxTv_SdtSDTEstudiante_Snombreestudiante = "";
         gxTv_SdtSDTEstudiante_Fechanestudiante = "";
         gxTv_SdtSDTEstudiante_Codigopaisestudiante = "";
         gxTv_SdtSDTEstudiante_Direccionestudiante = "";
         gxTv_SdtSDTEstudiante_Coddeptoresestudiante = "";
         gxTv_SdtSDTEstudiante_Codciudadresestudiante = "";
         gxTv_SdtSDTEstudiante_Codigopostalestudiante = "";
         gxTv_SdtSDTEstudiante_Emailestudiante = "";
      }

      /// <summary>
      /// This type creates no nested objects, so the context is only stored before initialize runs.
      /// </summary>
      public SdtSDTEstudiante( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static and shared by all instances, created empty on first use; this class adds no
      /// entries.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks value up in the empty table, so it returns null for any name.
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
      /// Equivalent to calling ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Every member is written whatever its value, and includeState is not read; a fresh instance
      /// yields thirteen empty strings and three zeros.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("DocumentoEstudiante", gxTpr_Documentoestudiante, false);

         AddObjectProperty("TipoDocEstudiante", gxTpr_Tipodocestudiante, false);


         AddObjectProperty("PApellidoEstudiante", gxTpr_Papellidoestudiante, false);

         AddObjectProperty("SApellidoEstudiante", gxTpr_Sapellidoestudiante, false);

         AddObjectProperty("PNombreEstudiante", gxTpr_Pnombreestudiante, false);

         AddObjectProperty("SNombreEstudiante", gxTpr_Snombreestudiante, false);

         // The date member is written as its stored string, with no conversion.
         AddObjectProperty("FechaNEstudiante", gxTpr_Fechanestudiante, false);

         AddObjectProperty("CodigoPaisEstudiante", gxTpr_Codigopaisestudiante, false);

         AddObjectProperty("DireccionEstudiante", gxTpr_Direccionestudiante, false);

         AddObjectProperty("CodDeptoResEstudiante", gxTpr_Coddeptoresestudiante, false);

         AddObjectProperty("CodCiudadResEstudiante", gxTpr_Codciudadresestudiante, false);

         AddObjectProperty("CodigoPostalEstudiante", gxTpr_Codigopostalestudiante, false);

         AddObjectProperty("EmailEstudiante", gxTpr_Emailestudiante, false);

         // The two phone values and SexoEstudiante are written as numbers, 0 when never assigned.
         AddObjectProperty("TelFijoEstudiante", gxTpr_Telfijoestudiante, false);

         AddObjectProperty("TelCelularEstudiante", gxTpr_Telcelularestudiante, false);

         AddObjectProperty("SexoEstudiante", gxTpr_Sexoestudiante, false);
      }

      /// <summary>
      /// No property checks length, format or null; whatever is assigned is stored as is.
      /// </summary>
      [ XmlElement(ElementName="DocumentoEstudiante")]
      [ SoapElement(ElementName="DocumentoEstudiante" )]
      public string gxTpr_Documentoestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Documentoestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Documentoestudiante = value;
            SetDirty("Documentoestudiante");
         }

      }

      [ XmlElement(ElementName="TipoDocEstudiante")]
      [ SoapElement(ElementName="TipoDocEstudiante" )]
      public string gxTpr_Tipodocestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Tipodocestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Tipodocestudiante = value;
            SetDirty("Tipodocestudiante");
         }

      }

      [ XmlElement(ElementName="PApellidoEstudiante")]
      [ SoapElement(ElementName="PApellidoEstudiante" )]
      public string gxTpr_Papellidoestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Papellidoestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Papellidoestudiante = value;
            SetDirty("Papellidoestudiante");
         }

      }

      [ XmlElement(ElementName="SApellidoEstudiante")]
      [ SoapElement(ElementName="SApellidoEstudiante" )]
      public string gxTpr_Sapellidoestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Sapellidoestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Sapellidoestudiante = value;
            SetDirty("Sapellidoestudiante");
         }

      }

      [ XmlElement(ElementName="PNombreEstudiante")]
      [ SoapElement(ElementName="PNombreEstudiante" )]
      public string gxTpr_Pnombreestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Pnombreestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Pnombreestudiante = value;
            SetDirty("Pnombreestudiante");
         }

      }

      [ XmlElement(ElementName="SNombreEstudiante")]
      [ SoapElement(ElementName="SNombreEstudiante" )]
      public string gxTpr_Snombreestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Snombreestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Snombreestudiante = value;
            SetDirty("Snombreestudiante");
         }

      }

      /// <summary>
      /// Held as a string, so no date type or format is enforced, and an empty string is the unset
      /// value.
      /// </summary>
      [ XmlElement(ElementName="FechaNEstudiante")]
      [ SoapElement(ElementName="FechaNEstudiante" )]
      public string gxTpr_Fechanestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Fechanestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Fechanestudiante = value;
            SetDirty("Fechanestudiante");
         }

      }

      /// <summary>
      /// This member, CodDeptoResEstudiante, CodCiudadResEstudiante and CodigoPostalEstudiante are
      /// strings, so any leading zeros are kept.
      /// </summary>
      [ XmlElement(ElementName="CodigoPaisEstudiante")]
      [ SoapElement(ElementName="CodigoPaisEstudiante" )]
      public string gxTpr_Codigopaisestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Codigopaisestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Codigopaisestudiante = value;
            SetDirty("Codigopaisestudiante");
         }

      }

      [ XmlElement(ElementName="DireccionEstudiante")]
      [ SoapElement(ElementName="DireccionEstudiante" )]
      public string gxTpr_Direccionestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Direccionestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Direccionestudiante = value;
            SetDirty("Direccionestudiante");
         }

      }

      [ XmlElement(ElementName="CodDeptoResEstudiante")]
      [ SoapElement(ElementName="CodDeptoResEstudiante" )]
      public string gxTpr_Coddeptoresestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Coddeptoresestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Coddeptoresestudiante = value;
            SetDirty("Coddeptoresestudiante");
         }

      }

      [ XmlElement(ElementName="CodCiudadResEstudiante")]
      [ SoapElement(ElementName="CodCiudadResEstudiante" )]
      public string gxTpr_Codciudadresestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Codciudadresestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Codciudadresestudiante = value;
            SetDirty("Codciudadresestudiante");
         }

      }

      [ XmlElement(ElementName="CodigoPostalEstudiante")]
      [ SoapElement(ElementName="CodigoPostalEstudiante" )]
      public string gxTpr_Codigopostalestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Codigopostalestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Codigopostalestudiante = value;
            SetDirty("Codigopostalestudiante");
         }

      }

      /// <summary>
      /// Only an empty string marks this member as unset; there is no separate null flag.
      /// </summary>
      [ XmlElement(ElementName="EmailEstudiante")]
      [ SoapElement(ElementName="EmailEstudiante" )]
      public string gxTpr_Emailestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Emailestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Emailestudiante = value;
            SetDirty("Emailestudiante");
         }

      }

      /// <summary>
      /// Stored as a long, so only digits fit, a leading zero is lost and the largest value is
      /// 9223372036854775807.
      /// </summary>
      [ XmlElement(ElementName="TelFijoEstudiante")]
      [ SoapElement(ElementName="TelFijoEstudiante" )]
      public long gxTpr_Telfijoestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Telfijoestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Telfijoestudiante = value;
            SetDirty("Telfijoestudiante");
         }

      }

      /// <summary>
      /// Same long storage as TelFijoEstudiante, where 0 stands for unset because there is no null
      /// flag.
      /// </summary>
      [ XmlElement(ElementName="TelCelularEstudiante")]
      [ SoapElement(ElementName="TelCelularEstudiante" )]
      public long gxTpr_Telcelularestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Telcelularestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Telcelularestudiante = value;
            SetDirty("Telcelularestudiante");
         }

      }

      /// <summary>
      /// A short with no range check, so any value from -32768 to 32767 is accepted and 0 is the
      /// unset value.
      /// </summary>
      [ XmlElement(ElementName="SexoEstudiante")]
      [ SoapElement(ElementName="SexoEstudiante" )]
      public short gxTpr_Sexoestudiante
      {
         get {
            return gxTv_SdtSDTEstudiante_Sexoestudiante ;
         }

         set {
            gxTv_SdtSDTEstudiante_Sexoestudiante = value;
            SetDirty("Sexoestudiante");
         }

      }

      /// <summary>
      /// Resets only the thirteen strings to empty, without calling SetDirty; the two longs and
      /// SexoEstudiante keep their values, which are 0 on a new instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEstudiante_Documentoestudiante = "";
         gxTv_SdtSDTEstudiante_Tipodocestudiante = "";
         gxTv_SdtSDTEstudiante_Papellidoestudiante = "";
         gxTv_SdtSDTEstudiante_Sapellidoestudiante = "";
         gxTv_SdtSDTEstudiante_Pnombreestudiante = "";
         gxTv_SdtSDTEstudiante_Snombreestudiante = "";
         gxTv_SdtSDTEstudiante_Fechanestudiante = "";
         gxTv_SdtSDTEstudiante_Codigopaisestudiante = "";
         gxTv_SdtSDTEstudiante_Direccionestudiante = "";
         gxTv_SdtSDTEstudiante_Coddeptoresestudiante = "";
         gxTv_SdtSDTEstudiante_Codciudadresestudiante = "";
         gxTv_SdtSDTEstudiante_Codigopostalestudiante = "";
         gxTv_SdtSDTEstudiante_Emailestudiante = "";
         return  ;
      }

      /// <summary>
      /// None of these fields has an _N companion, so an empty string or zero is the only sign that
      /// a member is unset.
      /// </summary>
      protected string gxTv_SdtSDTEstudiante_Documentoestudiante;
      protected string gxTv_SdtSDTEstudiante_Tipodocestudiante;
      protected string gxTv_SdtSDTEstudiante_Papellidoestudiante;
      protected string gxTv_SdtSDTEstudiante_Sapellidoestudiante;
      protected string gxTv_SdtSDTEstudiante_Pnombreestudiante;
      protected string gxTv_SdtSDTEstudiante_Snombreestudiante;
      protected string gxTv_SdtSDTEstudiante_Fechanestudiante;
      protected string gxTv_SdtSDTEstudiante_Codigopaisestudiante;
      protected string gxTv_SdtSDTEstudiante_Direccionestudiante;
      protected string gxTv_SdtSDTEstudiante_Coddeptoresestudiante;
      protected string gxTv_SdtSDTEstudiante_Codciudadresestudiante;
      protected string gxTv_SdtSDTEstudiante_Codigopostalestudiante;
      protected string gxTv_SdtSDTEstudiante_Emailestudiante;
      /// <summary>
      /// The numeric fields have no initializer and start at 0.
      /// </summary>
      protected long gxTv_SdtSDTEstudiante_Telfijoestudiante;
      protected long gxTv_SdtSDTEstudiante_Telcelularestudiante;
      protected short gxTv_SdtSDTEstudiante_Sexoestudiante;
   }

}
