/*
 * Holds one flat record of eight numeric values (two int, six short) and ten string values, and
 * exposes each through a public property that XML, SOAP and JSON serialization can read. Every
 * property reads or writes one protected backing field, and each setter also calls SetDirty with
 * the member's name after storing the value. Both constructors leave the ten strings empty rather
 * than null, and the numeric fields start at zero. ToJSON reads the values back through the same
 * properties and writes them under their external element names, so JSON keys match the XML and
 * SOAP element names.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Http;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type name drop one Sdt prefix from the class name and place the type in the
	/// Eltarix namespace, so serialized XML uses those names rather than the C# class name.
	/// </summary>
	[XmlRoot(ElementName="SdtSubcamposParaCatalogacaoDocumentos")]
	[XmlType(TypeName="SdtSubcamposParaCatalogacaoDocumentos" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtSubcamposParaCatalogacaoDocumentos : GxUserType
	{
      /// <summary>
      /// Shared by every instance and created on first use by JsonMap; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Document and item numbers are int; the six sequence and repetition numbers below are short
      /// and so hold only -32768 to 32767.
      /// </summary>
      protected int gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nrodocumento ;
      protected int gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nroitem ;
      protected short gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nroartigo ;
      protected short gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nroseqcampo ;
      protected short gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nrorepcampo ;
      protected short gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nroseqagrupadorsubcampos ;
      protected short gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nroseqsubcampo ;
      protected short gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nrorepsubcampo ;
      /// <summary>
      /// The string fields start empty through the constructors. No setter checks its value, so a
      /// caller can still store null here.
      /// </summary>
      protected string gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Codsubcampo ;
      protected string gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nomsubcampo ;
      protected string gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Indrepeticao ;
      protected string gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Tipentidade ;
      protected string gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Codentidade ;
      protected string gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Codentidadeanterior ;
      protected string gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Valsubcampo ;
      protected string gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Valsubcampoanterior ;
      protected string gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Valparaordenacao ;
      protected string gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Dscajuda ;
		/// <summary>
		/// Sets no context, unlike the IGxContext constructor, and repeats the string defaults of
		/// initialize inline rather than calling it.
		/// </summary>
		public SdtSdtSubcamposParaCatalogacaoDocumentos(  )
		{
         /* Constructor for serialization */
         gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Codsubcampo = "";
         gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nomsubcampo = "";
         gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Indrepeticao = "";
         gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Tipentidade = "";
         gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Codentidade = "";
         gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Codentidadeanterior = "";
         gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Valsubcampo = "";
         gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Valsubcampoanterior = "";
         gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Valparaordenacao = "";
         gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Dscajuda = "";
      }

		/// <summary>
		/// Stores the context first and then resets the strings through initialize; numeric fields
		/// keep their default of zero.
		/// </summary>
		public SdtSdtSubcamposParaCatalogacaoDocumentos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the given name up in the shared table and creates the table on the first call.
		/// Because no entries are added anywhere in this class, the lookup returns null for any
		/// non-null name; a null name makes the Hashtable indexer throw ArgumentNullException.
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
		/// Delegates to the overload below with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			this.ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds all eighteen values in a fixed order, reading each through its public getter and
		/// passing false as the third argument every time. The keys use the external spelling, for
		/// example NroDocumento rather than Nrodocumento, so they match the XmlElement names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
         AddObjectProperty("NroDocumento", gxTpr_Nrodocumento, false);
         AddObjectProperty("NroItem", gxTpr_Nroitem, false);
         AddObjectProperty("NroArtigo", gxTpr_Nroartigo, false);
         AddObjectProperty("NroSeqCampo", gxTpr_Nroseqcampo, false);
         AddObjectProperty("NroRepCampo", gxTpr_Nrorepcampo, false);
         AddObjectProperty("NroSeqAgrupadorSubcampos", gxTpr_Nroseqagrupadorsubcampos, false);
         AddObjectProperty("NroSeqSubcampo", gxTpr_Nroseqsubcampo, false);
         AddObjectProperty("NroRepSubcampo", gxTpr_Nrorepsubcampo, false);
         AddObjectProperty("CodSubcampo", gxTpr_Codsubcampo, false);
         AddObjectProperty("NomSubcampo", gxTpr_Nomsubcampo, false);
         AddObjectProperty("IndRepeticao", gxTpr_Indrepeticao, false);
         AddObjectProperty("TipEntidade", gxTpr_Tipentidade, false);
         AddObjectProperty("CodEntidade", gxTpr_Codentidade, false);
         AddObjectProperty("CodEntidadeAnterior", gxTpr_Codentidadeanterior, false);
         AddObjectProperty("ValSubcampo", gxTpr_Valsubcampo, false);
         AddObjectProperty("ValSubcampoAnterior", gxTpr_Valsubcampoanterior, false);
         AddObjectProperty("ValParaOrdenacao", gxTpr_Valparaordenacao, false);
         AddObjectProperty("DscAjuda", gxTpr_Dscajuda, false);

			return  ;
		}



		/// <summary>
		/// The element attributes use the spelling NroDocumento, while the setter reports
		/// Nrodocumento to SetDirty. A rename must update both spellings, because they are written
		/// separately.
		/// </summary>
		[SoapElement(ElementName="NroDocumento")]
		[XmlElement(ElementName="NroDocumento")]
		public int gxTpr_Nrodocumento
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nrodocumento ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nrodocumento = value;
				// Runs on every assignment after the field is written, even when the new value
				// equals the old one.
				SetDirty("Nrodocumento");
			}
		}

		[SoapElement(ElementName="NroItem")]
		[XmlElement(ElementName="NroItem")]
		public int gxTpr_Nroitem
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nroitem ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nroitem = value;
				SetDirty("Nroitem");
			}
		}

		[SoapElement(ElementName="NroArtigo")]
		[XmlElement(ElementName="NroArtigo")]
		public short gxTpr_Nroartigo
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nroartigo ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nroartigo = value;
				SetDirty("Nroartigo");
			}
		}

		[SoapElement(ElementName="NroSeqCampo")]
		[XmlElement(ElementName="NroSeqCampo")]
		public short gxTpr_Nroseqcampo
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nroseqcampo ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nroseqcampo = value;
				SetDirty("Nroseqcampo");
			}
		}

		[SoapElement(ElementName="NroRepCampo")]
		[XmlElement(ElementName="NroRepCampo")]
		public short gxTpr_Nrorepcampo
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nrorepcampo ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nrorepcampo = value;
				SetDirty("Nrorepcampo");
			}
		}

		/// <summary>
		/// Like the other short members, this value has no range check in the setter. Any short,
		/// including negatives, is stored as given.
		/// </summary>
		[SoapElement(ElementName="NroSeqAgrupadorSubcampos")]
		[XmlElement(ElementName="NroSeqAgrupadorSubcampos")]
		public short gxTpr_Nroseqagrupadorsubcampos
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nroseqagrupadorsubcampos ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nroseqagrupadorsubcampos = value;
				SetDirty("Nroseqagrupadorsubcampos");
			}
		}

		[SoapElement(ElementName="NroSeqSubcampo")]
		[XmlElement(ElementName="NroSeqSubcampo")]
		public short gxTpr_Nroseqsubcampo
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nroseqsubcampo ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nroseqsubcampo = value;
				SetDirty("Nroseqsubcampo");
			}
		}

		[SoapElement(ElementName="NroRepSubcampo")]
		[XmlElement(ElementName="NroRepSubcampo")]
		public short gxTpr_Nrorepsubcampo
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nrorepsubcampo ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nrorepsubcampo = value;
				SetDirty("Nrorepsubcampo");
			}
		}

		/// <summary>
		/// Stores the reference exactly as passed. A null stored here would later be handed to
		/// AddObjectProperty by ToJSON.
		/// </summary>
		[SoapElement(ElementName="CodSubcampo")]
		[XmlElement(ElementName="CodSubcampo")]
		public string gxTpr_Codsubcampo
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Codsubcampo ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Codsubcampo = value;
				SetDirty("Codsubcampo");
			}
		}

		[SoapElement(ElementName="NomSubcampo")]
		[XmlElement(ElementName="NomSubcampo")]
		public string gxTpr_Nomsubcampo
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nomsubcampo ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nomsubcampo = value;
				SetDirty("Nomsubcampo");
			}
		}

		[SoapElement(ElementName="IndRepeticao")]
		[XmlElement(ElementName="IndRepeticao")]
		public string gxTpr_Indrepeticao
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Indrepeticao ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Indrepeticao = value;
				SetDirty("Indrepeticao");
			}
		}

		[SoapElement(ElementName="TipEntidade")]
		[XmlElement(ElementName="TipEntidade")]
		public string gxTpr_Tipentidade
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Tipentidade ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Tipentidade = value;
				SetDirty("Tipentidade");
			}
		}

		[SoapElement(ElementName="CodEntidade")]
		[XmlElement(ElementName="CodEntidade")]
		public string gxTpr_Codentidade
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Codentidade ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Codentidade = value;
				SetDirty("Codentidade");
			}
		}

		[SoapElement(ElementName="CodEntidadeAnterior")]
		[XmlElement(ElementName="CodEntidadeAnterior")]
		public string gxTpr_Codentidadeanterior
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Codentidadeanterior ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Codentidadeanterior = value;
				SetDirty("Codentidadeanterior");
			}
		}

		/// <summary>
		/// The value and its earlier counterpart, ValSubcampoAnterior, are independent fields.
		/// Setting one never changes the other.
		/// </summary>
		[SoapElement(ElementName="ValSubcampo")]
		[XmlElement(ElementName="ValSubcampo")]
		public string gxTpr_Valsubcampo
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Valsubcampo ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Valsubcampo = value;
				SetDirty("Valsubcampo");
			}
		}

		[SoapElement(ElementName="ValSubcampoAnterior")]
		[XmlElement(ElementName="ValSubcampoAnterior")]
		public string gxTpr_Valsubcampoanterior
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Valsubcampoanterior ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Valsubcampoanterior = value;
				SetDirty("Valsubcampoanterior");
			}
		}

		[SoapElement(ElementName="ValParaOrdenacao")]
		[XmlElement(ElementName="ValParaOrdenacao")]
		public string gxTpr_Valparaordenacao
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Valparaordenacao ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Valparaordenacao = value;
				SetDirty("Valparaordenacao");
			}
		}

		/// <summary>
		/// This is the last member written by ToJSON. New members must be added there explicitly,
		/// or they will be left out of the JSON.
		/// </summary>
		[SoapElement(ElementName="DscAjuda")]
		[XmlElement(ElementName="DscAjuda")]
		public string gxTpr_Dscajuda
		{
			get {
				return gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Dscajuda ;
			}

			set {
				gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Dscajuda = value;
				SetDirty("Dscajuda");
			}
		}

		/// <summary>
		/// Resets only the ten strings to empty and leaves the numeric fields untouched, so calling
		/// it on a used instance keeps their values. It writes the fields directly, so it does not
		/// call SetDirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Codsubcampo = "";
			gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Nomsubcampo = "";
			gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Indrepeticao = "";
			gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Tipentidade = "";
			gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Codentidade = "";
			gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Codentidadeanterior = "";
			gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Valsubcampo = "";
			gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Valsubcampoanterior = "";
			gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Valparaordenacao = "";
			gxTv_SdtSdtSubcamposParaCatalogacaoDocumentos_Dscajuda = "";


			return  ;
		}
	}
  

}
