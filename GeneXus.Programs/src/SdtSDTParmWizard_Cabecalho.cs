/*
 * Holds the header block of a parameter wizard as a GeneXus user type with one short (Acao) and
 * three bools. It exposes them in three forms: XML/SOAP through the attributed gxTpr_ properties,
 * GeneXus JSON through ToJSON, and a DataContract REST view through the wrapper class, which
 * forwards every read and write to the wrapped instance. Every setter calls SetDirty with an
 * internal field name, so changes made through the REST wrapper are tracked like direct ones. Only
 * Acao carries a null flag; it stays set until the Acao setter runs and keeps the element out of
 * XML output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTParmWizard.Cabecalho" )]
	[XmlType(TypeName="SDTParmWizard.Cabecalho" , Namespace="" )]
	[Serializable]
	public class SdtSDTParmWizard_Cabecalho : GxUserType
	{
		/// <summary>
		/// Leaves Acao flagged null while the bools keep their default false; no context is
		/// attached, unlike the other constructor.
		/// </summary>
		public SdtSDTParmWizard_Cabecalho( )
		{
			gxTv_SdtSDTParmWizard_Cabecalho_Acao_N = true;
		}

		/// <summary>
		/// Stores the context first, then runs initialize, which sets the Acao null flag again.
		/// </summary>
		public SdtSDTParmWizard_Cabecalho(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Lazily creates a static map shared by all instances and looks the name up; Hashtable
		/// returns null for a missing key, so any name without an entry maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void  ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read, and the null flag is ignored: all four values are always
		/// added, so an unassigned Acao goes out as 0.
		/// </summary>
		public override void  ToJSON(bool includeState)
		{
			AddObjectProperty("Acao", gxTpr_Acao, false);


			AddObjectProperty("ModuloDorraVia", gxTpr_Modulodorravia, false);


			AddObjectProperty("ModuloWeb", gxTpr_Moduloweb, false);


			AddObjectProperty("ModuloFirma", gxTpr_Modulofirma, false);


		}

		[SoapElement(ElementName="Acao" )]
		[XmlElement(ElementName="Acao"   )]
		public short gxTpr_Acao
		{
			get {
				return gxTv_SdtSDTParmWizard_Cabecalho_Acao ;
			}

			// Clearing the flag before storing means even assigning 0 counts as set and makes
			// ShouldSerializegxTpr_Acao return true.
			set {
				gxTv_SdtSDTParmWizard_Cabecalho_Acao_N = false;
				gxTv_SdtSDTParmWizard_Cabecalho_Acao = value;
				SetDirty("Acao");
			}

		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize{Property} convention, so the Acao element is
		/// left out while the null flag is set.
		/// </summary>
		public bool ShouldSerializegxTpr_Acao()
		{
			return !gxTv_SdtSDTParmWizard_Cabecalho_Acao_N;
		}


		/// <summary>
		/// This bool has no ShouldSerialize companion, so XmlSerializer always writes it, false
		/// included; the same holds for ModuloWeb and ModuloFirma.
		/// </summary>
		[SoapElement(ElementName="ModuloDorraVia" )]
		[XmlElement(ElementName="ModuloDorraVia"   )]
		public bool gxTpr_Modulodorravia
		{
			get {
				return gxTv_SdtSDTParmWizard_Cabecalho_Modulodorravia ;
			}

			set {
				gxTv_SdtSDTParmWizard_Cabecalho_Modulodorravia = value;
				SetDirty("Modulodorravia");
			}

		}





		[SoapElement(ElementName="ModuloWeb" )]
		[XmlElement(ElementName="ModuloWeb"   )]
		public bool gxTpr_Moduloweb
		{
			get {
				return gxTv_SdtSDTParmWizard_Cabecalho_Moduloweb ;
			}

			set {
				gxTv_SdtSDTParmWizard_Cabecalho_Moduloweb = value;
				SetDirty("Moduloweb");
			}

		}





		[SoapElement(ElementName="ModuloFirma" )]
		[XmlElement(ElementName="ModuloFirma"   )]
		public bool gxTpr_Modulofirma
		{
			get {
				return gxTv_SdtSDTParmWizard_Cabecalho_Modulofirma ;
			}

			set {
				gxTv_SdtSDTParmWizard_Cabecalho_Modulofirma = value;
				SetDirty("Modulofirma");
			}

		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Stateless Attributes Management
		/// <summary>
		/// Backed by a static field, so a value assigned through any instance is seen by every
		/// instance of this type.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
		get { return _typeProps; }
		set { _typeProps = value; }
		}
		#endregion

		#region Initialization
		public void initialize( )
		{
			gxTv_SdtSDTParmWizard_Cabecalho_Acao_N=true;
			return  ;
		}
		#endregion




		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTParmWizard_Cabecalho_Acao ;
		protected bool gxTv_SdtSDTParmWizard_Cabecalho_Acao_N ;
		protected bool gxTv_SdtSDTParmWizard_Cabecalho_Modulodorravia ;
		protected bool gxTv_SdtSDTParmWizard_Cabecalho_Moduloweb ;
		protected bool gxTv_SdtSDTParmWizard_Cabecalho_Modulofirma ;

		#endregion


		private static Hashtable mapper;
}
	#region Rest interface
	/// <summary>
	/// The DataMember Name and Order values below fix the JSON member names and their sequence.
	/// </summary>
	[DataContract(Name = @"SDTParmWizard.Cabecalho", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizard_Cabecalho_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizard_Cabecalho>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmWizard_Cabecalho_RESTInterface() : base()
		{
		}

		public SdtSDTParmWizard_Cabecalho_RESTInterface(SdtSDTParmWizard_Cabecalho psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Reads and writes go straight to the wrapped SDT, so a set here clears its Acao null flag
		/// and marks it dirty.
		/// </summary>
		[DataMember( Name = "Acao", Order = 0 )]
		public  short gxTpr_Acao
		{
			get { 
				return sdt.gxTpr_Acao;
			}
			set { 
				sdt.gxTpr_Acao = value;
			}
		}

		[DataMember( Name = "ModuloDorraVia", Order = 1 )]
		public  bool gxTpr_Modulodorravia
		{
			get { 
				return sdt.gxTpr_Modulodorravia;
			}
			set { 
				sdt.gxTpr_Modulodorravia = value;
			}
		}

		[DataMember( Name = "ModuloWeb", Order = 2 )]
		public  bool gxTpr_Moduloweb
		{
			get { 
				return sdt.gxTpr_Moduloweb;
			}
			set { 
				sdt.gxTpr_Moduloweb = value;
			}
		}

		[DataMember( Name = "ModuloFirma", Order = 3 )]
		public  bool gxTpr_Modulofirma
		{
			get { 
				return sdt.gxTpr_Modulofirma;
			}
			set { 
				sdt.gxTpr_Modulofirma = value;
			}
		}


		/// <summary>
		/// Typed view of the base Sdt value; the cast assumes it holds this SDT type.
		/// </summary>
		public SdtSDTParmWizard_Cabecalho sdt
		{
			get { 
				return (SdtSDTParmWizard_Cabecalho)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped SDT can be null when
		/// deserialising starts. This step creates one with the parameterless constructor, so the
		/// property setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizard_Cabecalho() ;
			}
		}
	}
	#endregion
}
