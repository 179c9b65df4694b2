/*
 * Holds one cataloguing field row made of two short numbers and six strings, together with a
 * data-contract wrapper that exposes the same members to REST clients. The main class stores each
 * member in a field behind a property whose setter calls SetDirty, and ToJSON writes all eight
 * members in declaration order. The wrapper forwards every property to a wrapped instance and
 * trims trailing spaces from strings it returns. It also creates an empty instance at the start of
 * deserialization so that its setters have an object to write to.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	/// <summary>
	/// XML root and type names leave out the class's doubled "Sdt" prefix. Serialized documents
	/// therefore carry "SdtCamposParaCatalogacaoDocumentos" in the "Eltarix" namespace, and
	/// renaming the class does not change the wire format.
	/// </summary>
	[XmlRoot(ElementName="SdtCamposParaCatalogacaoDocumentos")]
	[XmlType(TypeName="SdtCamposParaCatalogacaoDocumentos" , Namespace="Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSdtCamposParaCatalogacaoDocumentos : GxUserType
	{
		/// <summary>
		/// Created lazily on the first JsonMap call. A key it does not hold yields null from the
		/// Hashtable indexer.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// These two numbers default to 0 and are assigned by neither constructor nor initialize,
		/// so they stay 0 until set. As shorts they hold -32768 to 32767.
		/// </summary>
		protected short gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nrosequencia ;
		protected short gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nrorepeticao ;
		protected string gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nroetiqueta ;
		protected string gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nomcampo ;
		protected string gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Valindicador1 ;
		protected string gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Valindicador2 ;
		protected string gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Indrepeticao ;
		protected string gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Valparaordenacao ;

		/// <summary>
		/// Only the six strings are set to empty here; the two numbers keep their default 0.
		/// </summary>
		public SdtSdtCamposParaCatalogacaoDocumentos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nroetiqueta = "";

			gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nomcampo = "";

			gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Valindicador1 = "";

			gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Valindicador2 = "";

			gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Indrepeticao = "";

			gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Valparaordenacao = "";

		}

		/// <summary>
		/// The context is stored first, then initialize resets the strings.
		/// </summary>
		public SdtSdtCamposParaCatalogacaoDocumentos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates to the overload with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes all eight members. Strings go out untrimmed, unlike the REST wrapper, which
			// strips trailing spaces.
			AddObjectProperty("NroSequencia", gxTpr_Nrosequencia, false);


			AddObjectProperty("NroRepeticao", gxTpr_Nrorepeticao, false);


			AddObjectProperty("NroEtiqueta", gxTpr_Nroetiqueta, false);


			AddObjectProperty("NomCampo", gxTpr_Nomcampo, false);


			AddObjectProperty("ValIndicador1", gxTpr_Valindicador1, false);


			AddObjectProperty("ValIndicador2", gxTpr_Valindicador2, false);


			AddObjectProperty("IndRepeticao", gxTpr_Indrepeticao, false);


			AddObjectProperty("ValParaOrdenacao", gxTpr_Valparaordenacao, false);
			return;
		}



		/// <summary>
		/// Each property returns its field unchanged and, on write, records the member name through
		/// SetDirty, e.g. SetDirty("Nrosequencia").
		/// </summary>
		[SoapElement(ElementName="NroSequencia" )]
		[XmlElement(ElementName="NroSequencia"   )]
		public short gxTpr_Nrosequencia
		{
			get {
				return gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nrosequencia ;
			}

			set {
				gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nrosequencia = value;
				SetDirty("Nrosequencia");
			}
		}




		[SoapElement(ElementName="NroRepeticao" )]
		[XmlElement(ElementName="NroRepeticao"   )]
		public short gxTpr_Nrorepeticao
		{
			get {
				return gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nrorepeticao ;
			}

			set {
				gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nrorepeticao = value;
				SetDirty("Nrorepeticao");
			}
		}




		[SoapElement(ElementName="NroEtiqueta" )]
		[XmlElement(ElementName="NroEtiqueta"   )]
		public string gxTpr_Nroetiqueta
		{
			get {
				return gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nroetiqueta ;
			}

			set {
				gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nroetiqueta = value;
				SetDirty("Nroetiqueta");
			}
		}




		[SoapElement(ElementName="NomCampo" )]
		[XmlElement(ElementName="NomCampo"   )]
		public string gxTpr_Nomcampo
		{
			get {
				return gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nomcampo ;
			}

			set {
				gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nomcampo = value;
				SetDirty("Nomcampo");
			}
		}




		[SoapElement(ElementName="ValIndicador1" )]
		[XmlElement(ElementName="ValIndicador1"   )]
		public string gxTpr_Valindicador1
		{
			get {
				return gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Valindicador1 ;
			}

			set {
				gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Valindicador1 = value;
				SetDirty("Valindicador1");
			}
		}




		[SoapElement(ElementName="ValIndicador2" )]
		[XmlElement(ElementName="ValIndicador2"   )]
		public string gxTpr_Valindicador2
		{
			get {
				return gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Valindicador2 ;
			}

			set {
				gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Valindicador2 = value;
				SetDirty("Valindicador2");
			}
		}




		[SoapElement(ElementName="IndRepeticao" )]
		[XmlElement(ElementName="IndRepeticao"   )]
		public string gxTpr_Indrepeticao
		{
			get {
				return gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Indrepeticao ;
			}

			set {
				gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Indrepeticao = value;
				SetDirty("Indrepeticao");
			}
		}




		[SoapElement(ElementName="ValParaOrdenacao" )]
		[XmlElement(ElementName="ValParaOrdenacao"   )]
		public string gxTpr_Valparaordenacao
		{
			get {
				return gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Valparaordenacao ;
			}

			set {
				gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Valparaordenacao = value;
				SetDirty("Valparaordenacao");
			}
		}





		/// <summary>
		/// Resets the six strings to empty but leaves the two numbers untouched, so calling it on a
		/// used instance keeps their previous values.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nroetiqueta = "";

			gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Nomcampo = "";

			gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Valindicador1 = "";

			gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Valindicador2 = "";

			gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Indrepeticao = "";

			gxTv_SdtSdtCamposParaCatalogacaoDocumentos_Valparaordenacao = "";

			return  ;
		}



	}
	/// <summary>
	/// The wrapper uses the same contract name and namespace as the XML type. It implements the
	/// ASP.NET marker interface that requests session state.
	/// </summary>
	[DataContract(Name="SdtCamposParaCatalogacaoDocumentos", Namespace="Eltarix")]
	public class SdtSdtCamposParaCatalogacaoDocumentos_RESTInterface : GxGenericCollectionItem<SdtSdtCamposParaCatalogacaoDocumentos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtCamposParaCatalogacaoDocumentos_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Passes psdt to the base class, and the sdt property reads it back through Sdt.
		/// </summary>
		public SdtSdtCamposParaCatalogacaoDocumentos_RESTInterface( SdtSdtCamposParaCatalogacaoDocumentos psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 to 7 fix the member order in contract output, which matches the order
		/// used by ToJSON.
		/// </summary>
		[DataMember(Name="NroSequencia", Order=0)]
		public  short gxTpr_Nrosequencia
		{
			get { 
				// Numbers pass through both ways unchanged.
				return sdt.gxTpr_Nrosequencia;

			}
			set { 
				 sdt.gxTpr_Nrosequencia = value;
			}
		}

		[DataMember(Name="NroRepeticao", Order=1)]
		public  short gxTpr_Nrorepeticao
		{
			get { 
				return sdt.gxTpr_Nrorepeticao;

			}
			set { 
				 sdt.gxTpr_Nrorepeticao = value;
			}
		}

		[DataMember(Name="NroEtiqueta", Order=2)]
		public  string gxTpr_Nroetiqueta
		{
			get { 
				// String getters return the value with trailing spaces removed, e.g. "245  "
				// becomes "245". Setters store input as given, so a trailing space sent in is kept
				// on the inner object.
				return StringUtil.RTrim( sdt.gxTpr_Nroetiqueta);

			}
			set { 
				 sdt.gxTpr_Nroetiqueta = value;
			}
		}

		[DataMember(Name="NomCampo", Order=3)]
		public  string gxTpr_Nomcampo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomcampo);

			}
			set { 
				 sdt.gxTpr_Nomcampo = value;
			}
		}

		[DataMember(Name="ValIndicador1", Order=4)]
		public  string gxTpr_Valindicador1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valindicador1);

			}
			set { 
				 sdt.gxTpr_Valindicador1 = value;
			}
		}

		[DataMember(Name="ValIndicador2", Order=5)]
		public  string gxTpr_Valindicador2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valindicador2);

			}
			set { 
				 sdt.gxTpr_Valindicador2 = value;
			}
		}

		[DataMember(Name="IndRepeticao", Order=6)]
		public  string gxTpr_Indrepeticao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Indrepeticao);

			}
			set { 
				 sdt.gxTpr_Indrepeticao = value;
			}
		}

		[DataMember(Name="ValParaOrdenacao", Order=7)]
		public  string gxTpr_Valparaordenacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valparaordenacao);

			}
			set { 
				 sdt.gxTpr_Valparaordenacao = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt. If Sdt holds an object of another type, the cast throws
		/// InvalidCastException.
		/// </summary>
		public SdtSdtCamposParaCatalogacaoDocumentos sdt
		{
			get { 
				return (SdtSdtCamposParaCatalogacaoDocumentos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// still be null when the member setters run. The instance created here comes from the
		/// parameterless constructor and so has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtCamposParaCatalogacaoDocumentos() ;
			}
		}
	}
}
