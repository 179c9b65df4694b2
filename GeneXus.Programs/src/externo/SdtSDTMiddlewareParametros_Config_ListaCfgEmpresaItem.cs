/*
 * Holds one company entry of a middleware configuration as a serializable record: nine scalar
 * values (two booleans, seven strings) and eight nested child objects. Attributes set the XML and
 * SOAP element names, and ToJSON reuses the same names as JSON keys. Each scalar setter stores
 * into a protected field and marks the property dirty under its own internal spelling. Each child
 * getter creates an empty child on first read, bound to this instance's context, and clears that
 * child's _N flag. ToJSON writes all nine scalars but writes a child only when its field is
 * non-null, so merely reading a child property changes the JSON output. The context constructor
 * runs initialize, which empties the strings and sets every _N flag, while the parameterless
 * constructor only empties the strings.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs.externo
{
	/// <summary>
	/// The XmlRoot and XmlType names contain dots and carry the namespace given here. Deserialized
	/// input must use exactly these element names and this namespace. Renaming the C# class does
	/// not change the wire format, but editing these strings does.
	/// </summary>
	[XmlRoot(ElementName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem" )]
	[XmlType(TypeName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by all instances, and it is created on the first JsonMap
      /// call. It is private and no code in this class adds entries, so each lookup finds nothing.
      /// </summary>
      private static System.Collections.Hashtable mapper;
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor like this one. It leaves context
		/// unassigned, so children later created lazily by the getters receive whatever context the
		/// base class holds. It does not run initialize, so every _N flag keeps the bool default
		/// false rather than true.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem( )
		{
			/* Constructor for serialization */
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Cnpj = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Nome = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Danfeimpressora = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Pathsalvar = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Pathnumnot = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Idtoken = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Token = "";
		}

      /// <summary>
      /// Assigns context before initialize. initialize does not read it, but every lazy child
      /// getter passes it to the child's constructor, so it must be set before any child property
      /// is read.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Looks up an alternate JSON name for a property name. Hashtable's indexer returns null for
      /// a missing key, so with the empty table every call returns null. A null argument makes
      /// Hashtable throw ArgumentNullException.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Forwards to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Scalars are read through the gxTpr_ getters, which have no side effects. Children are read
      /// from their fields directly, because going through the getters would create an empty child
      /// for each one and clear its _N flag, and every child would then appear in the output. Keys
      /// use the external spelling (CNPJ, DANFEImpressora), not the spelling used for dirty
      /// tracking.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Ativo", gxTpr_Ativo, false);
         AddObjectProperty("CNPJ", gxTpr_Cnpj, false);
         AddObjectProperty("Nome", gxTpr_Nome, false);
         AddObjectProperty("DANFEImpressora", gxTpr_Danfeimpressora, false);
         AddObjectProperty("PathSalvar", gxTpr_Pathsalvar, false);
         AddObjectProperty("PathNumNot", gxTpr_Pathnumnot, false);
         AddObjectProperty("IdToken", gxTpr_Idtoken, false);
         AddObjectProperty("Token", gxTpr_Token, false);
         AddObjectProperty("NFeOfflLineCheckout", gxTpr_Nfeoffllinecheckout, false);


         // A child is written only if it already exists. Example: on a fresh instance where code
         // has only read gxTpr_Email, the getter has created an empty Email child. The output then
         // carries the nine scalars plus an Email object and no other child keys.
         if (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado != null)
         {
            AddObjectProperty("Certificado", gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado, false);
         }
         if (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice != null)
         {
            AddObjectProperty("WebService", gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice, false);
         }
         if (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse != null)
         {
            AddObjectProperty("WebServiceNFSe", gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse, false);
         }
         if (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email != null)
         {
            AddObjectProperty("Email", gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email, false);
         }
         if (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe != null)
         {
            AddObjectProperty("ImpressaoNFe", gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe, false);
         }
         if (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse != null)
         {
            AddObjectProperty("ImpressaoNFSe", gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse, false);
         }
         if (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto != null)
         {
            AddObjectProperty("Boleto", gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto, false);
         }
         if (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse != null)
         {
            AddObjectProperty("DadosNFSe", gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse, false);
         }
      }

      /// <summary>
      /// The XmlElement and SoapElement names fix which element holds this value. When an input
      /// lacks that element, the bool keeps its default of false.
      /// </summary>
      [SoapElement(ElementName="Ativo" )]
      [XmlElement(ElementName="Ativo"   )]
      public bool gxTpr_Ativo
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Ativo ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Ativo = value;
            // Dirty tracking is keyed by the string passed here. The setter marks the property
            // dirty even when the new value equals the old one, since no comparison is made.
            SetDirty("Ativo");
         }

      }

      [SoapElement(ElementName="CNPJ" )]
      [XmlElement(ElementName="CNPJ"   )]
      public string gxTpr_Cnpj
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Cnpj ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Cnpj = value;
            // The dirty key "Cnpj" differs in case from the element and JSON name "CNPJ". Code
            // that checks dirty state must use this spelling.
            SetDirty("Cnpj");
         }

      }

      [SoapElement(ElementName="Nome" )]
      [XmlElement(ElementName="Nome"   )]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Nome ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Nome = value;
            // Nome is one of the strings emptied by both constructors, so reading it yields an
            // empty string rather than null unless null is assigned.
            SetDirty("Nome");
         }

      }

      [SoapElement(ElementName="DANFEImpressora" )]
      [XmlElement(ElementName="DANFEImpressora"   )]
      public string gxTpr_Danfeimpressora
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Danfeimpressora ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Danfeimpressora = value;
            // The dirty key is "Danfeimpressora", while the element and JSON key is
            // "DANFEImpressora".
            SetDirty("Danfeimpressora");
         }

      }

      [SoapElement(ElementName="PathSalvar" )]
      [XmlElement(ElementName="PathSalvar"   )]
      public string gxTpr_Pathsalvar
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Pathsalvar ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Pathsalvar = value;
            // The dirty key is "Pathsalvar"; the element and JSON key keeps the capital S as
            // "PathSalvar".
            SetDirty("Pathsalvar");
         }

      }

      [SoapElement(ElementName="PathNumNot" )]
      [XmlElement(ElementName="PathNumNot"   )]
      public string gxTpr_Pathnumnot
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Pathnumnot ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Pathnumnot = value;
            // The dirty key is "Pathnumnot", while the element and JSON key is "PathNumNot".
            SetDirty("Pathnumnot");
         }

      }

      [SoapElement(ElementName="IdToken" )]
      [XmlElement(ElementName="IdToken"   )]
      public string gxTpr_Idtoken
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Idtoken ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Idtoken = value;
            // IdToken and Token are separate strings with separate fields and dirty keys
            // ("Idtoken" and "Token"); setting one leaves the other untouched.
            SetDirty("Idtoken");
         }

      }

      [SoapElement(ElementName="Token" )]
      [XmlElement(ElementName="Token"   )]
      public string gxTpr_Token
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Token ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Token = value;
            SetDirty("Token");
         }

      }

      /// <summary>
      /// The element name NFeOfflLineCheckout must be kept exactly as written. XmlSerializer
      /// matches names case-sensitively, so input using any other spelling leaves this flag false.
      /// </summary>
      [SoapElement(ElementName="NFeOfflLineCheckout" )]
      [XmlElement(ElementName="NFeOfflLineCheckout"   )]
      public bool gxTpr_Nfeoffllinecheckout
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Nfeoffllinecheckout ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Nfeoffllinecheckout = value;
            // The dirty key is "Nfeoffllinecheckout", the lowercase form of the element name.
            SetDirty("Nfeoffllinecheckout");
         }

      }

      [SoapElement(ElementName="Certificado" )]
      [XmlElement(ElementName="Certificado"  )]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado gxTpr_Certificado
      {
         // Reading this property has side effects: a null child is replaced with a new one built
         // with this instance's context, and the _N flag is cleared. After a single read, IsNull
         // returns false and ToJSON emits a Certificado object, even if nothing was ever set on
         // it.
         get {
            if ( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado == null )
            {
               gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado(context);
            }
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_N = false;
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado ;
         }

         // The _N flag is cleared before the field is assigned, even when value is null. In that
         // case the field is null while _N is false, and IsNull, which checks only the field,
         // still reports true.
         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_N = false;
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado = value;
            SetDirty("Certificado");
         }

      }

		/// <summary>
		/// Unlike the setter, this does not call SetDirty, so clearing the child this way is not
		/// recorded as a change. The next read of gxTpr_Certificado creates a fresh empty child and
		/// clears _N again.
		/// </summary>
		public void gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_N = true;
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado = null;
      }

		/// <summary>
		/// Tests the field, not the _N flag, and the two can disagree. Example: after the
		/// parameterless constructor the field is null while _N is false.
		/// </summary>
		public bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado==null) ;
		}
      /// <summary>
      /// True only when the child exists and the child itself reports that it should be serialized.
      /// The null check runs first, so the child's method is never called on null.
      /// </summary>
      public bool ShouldSerializegxTpr_Certificado_Json()
      {
         return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado != null) && (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Follows the Certificado rules: the first read creates an empty WebService child with this
      /// instance's context, clears its _N flag and makes ToJSON emit it.
      /// </summary>
      [SoapElement(ElementName="WebService" )]
      [XmlElement(ElementName="WebService"  )]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService gxTpr_Webservice
      {
         get {
            if ( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice == null )
            {
               gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService(context);
            }
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice_N = false;
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice_N = false;
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice = value;
            // The dirty key "Webservice" differs in case from the element and JSON name
            // "WebService".
            SetDirty("Webservice");
         }

      }

		/// <summary>
		/// After this call ToJSON omits WebService again, provided nothing reads gxTpr_Webservice
		/// before serializing.
		/// </summary>
		public void gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice_N = true;
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice = null;
      }

		public bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice==null) ;
		}
      public bool ShouldSerializegxTpr_Webservice_Json()
      {
         return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice != null) && (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// WebServiceNFSe follows the same lazy pattern under its own field and flag. Its dirty key
      /// is "Webservicenfse", while the element name is "WebServiceNFSe".
      /// </summary>
      [SoapElement(ElementName="WebServiceNFSe" )]
      [XmlElement(ElementName="WebServiceNFSe"  )]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe gxTpr_Webservicenfse
      {
         get {
            if ( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse == null )
            {
               gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe(context);
            }
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse_N = false;
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse_N = false;
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse = value;
            SetDirty("Webservicenfse");
         }

      }

		public void gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse_N = true;
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse = null;
      }

		public bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse==null) ;
		}
      public bool ShouldSerializegxTpr_Webservicenfse_Json()
      {
         return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse != null) && (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Email follows the same lazy pattern. Its dirty key "Email" matches the element name,
      /// unlike most members of this class.
      /// </summary>
      [SoapElement(ElementName="Email" )]
      [XmlElement(ElementName="Email"  )]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email gxTpr_Email
      {
         get {
            if ( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email == null )
            {
               gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email(context);
            }
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_N = false;
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_N = false;
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email = value;
            SetDirty("Email");
         }

      }

		public void gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_N = true;
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email = null;
      }

		public bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email==null) ;
		}
      public bool ShouldSerializegxTpr_Email_Json()
      {
         return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email != null) && (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// ImpressaoNFe and the ImpressaoNFSe property below are distinct children with distinct
      /// types, fields and _N flags; reading or setting one does not create or change the other.
      /// </summary>
      [SoapElement(ElementName="ImpressaoNFe" )]
      [XmlElement(ElementName="ImpressaoNFe"  )]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe gxTpr_Impressaonfe
      {
         get {
            if ( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe == null )
            {
               gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe(context);
            }
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe_N = false;
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe_N = false;
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe = value;
            SetDirty("Impressaonfe");
         }

      }

		public void gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe_N = true;
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe = null;
      }

		public bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe==null) ;
		}
      public bool ShouldSerializegxTpr_Impressaonfe_Json()
      {
         return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe != null) && (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Same lazy creation as the other children, with the dirty key "Impressaonfse" and the
      /// element name "ImpressaoNFSe".
      /// </summary>
      [SoapElement(ElementName="ImpressaoNFSe" )]
      [XmlElement(ElementName="ImpressaoNFSe"  )]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe gxTpr_Impressaonfse
      {
         get {
            if ( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse == null )
            {
               gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe(context);
            }
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse_N = false;
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse_N = false;
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse = value;
            SetDirty("Impressaonfse");
         }

      }

		public void gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse_N = true;
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse = null;
      }

		public bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse==null) ;
		}
      public bool ShouldSerializegxTpr_Impressaonfse_Json()
      {
         return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse != null) && (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Same lazy pattern for Boleto. A read creates the child, so code that only wants to test
      /// for presence should call the IsNull method instead.
      /// </summary>
      [SoapElement(ElementName="Boleto" )]
      [XmlElement(ElementName="Boleto"  )]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto gxTpr_Boleto
      {
         get {
            if ( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto == null )
            {
               gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto(context);
            }
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_N = false;
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_N = false;
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto = value;
            SetDirty("Boleto");
         }

      }

		/// <summary>
		/// Sets the flag and drops the child without marking Boleto dirty, matching the other
		/// SetNull methods.
		/// </summary>
		public void gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_N = true;
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto = null;
      }

		public bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto==null) ;
		}
      public bool ShouldSerializegxTpr_Boleto_Json()
      {
         return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto != null) && (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// DadosNFSe is the last child, and ToJSON writes it last when its field is non-null.
      /// </summary>
      [SoapElement(ElementName="DadosNFSe" )]
      [XmlElement(ElementName="DadosNFSe"  )]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe gxTpr_Dadosnfse
      {
         get {
            if ( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse == null )
            {
               gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe(context);
            }
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse_N = false;
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse_N = false;
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse = value;
            SetDirty("Dadosnfse");
         }

      }

		public void gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse_N = true;
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse = null;
      }

		public bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse==null) ;
		}
      /// <summary>
      /// Same two-part test as the other children: existence first, then the child's own
      /// ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Dadosnfse_Json()
      {
         return (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse != null) && (gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Returns true unconditionally. Wherever the child-check pattern used above is applied to an
      /// instance of this class, the result depends only on whether the instance exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }



      /// <summary>
      /// Public, so it can be called again after construction. It re-empties the seven strings and
      /// sets all eight _N flags, but leaves Ativo, Nfeoffllinecheckout and any existing child
      /// objects unchanged, and it calls no SetDirty. On a populated instance the children
      /// therefore stay in place, so IsNull still returns false and ToJSON still writes them even
      /// though _N reads true.
      /// </summary>
      public  void initialize( )
		{
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Cnpj = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Nome = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Danfeimpressora = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Pathsalvar = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Pathnumnot = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Idtoken = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Token = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse_N = true;
		}

      #region Declaration
      /// <summary>
      /// The fields are protected rather than private, so a derived type can read or write them
      /// directly, bypassing the setters and their SetDirty calls.
      /// </summary>
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Ativo;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Cnpj;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Nome;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Danfeimpressora;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Pathsalvar;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Pathnumnot;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Idtoken;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Token;
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Nfeoffllinecheckout;
      /// <summary>
      /// Each _N flag is true when its child is marked null and false once the child is set or
      /// created. The getter, setter and SetNull keep it up to date, but IsNull and ToJSON look
      /// only at the child field.
      /// </summary>
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_N;
      /// <summary>
      /// Starts null and stays null until the getter creates the child or the setter assigns one.
      /// </summary>
      protected SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado = null;
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice_N;
      protected SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservice = null;
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse_N;
      protected SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Webservicenfse = null;
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_N;
      protected SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email = null;
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe_N;
      protected SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfe = null;
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse_N;
      protected SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Impressaonfse = null;
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_N;
      protected SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto = null;
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse_N;
      /// <summary>
      /// Like the other child fields, this starts null and is filled on demand by the
      /// gxTpr_Dadosnfse getter or by assignment.
      /// </summary>
      protected SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Dadosnfse = null;
      #endregion
   }
}
