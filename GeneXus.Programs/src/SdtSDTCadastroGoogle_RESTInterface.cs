/*
 * Holds a user record (numeric code, email, name, Retrato, active flag, UsrTipo and
 * UsrChaveParceiro) plus an optional nested Configs object, and moves it between REST JSON and the
 * program's data layer. The REST wrapper forwards each member to the inner object, trimming
 * strings on read and passing the number and the flag unchanged. Configs is the one member whose
 * absence matters: the wrapper emits it only when the inner reference exists, and the inner getter
 * creates it on first read. Which constructor built the inner object decides the starting value of
 * UsrAtivo.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDTCadastroGoogle", Namespace="")]
	public class SdtSDTCadastroGoogle_RESTInterface : GxGenericCollectionItem<SdtSDTCadastroGoogle>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCadastroGoogle_RESTInterface()
		{

		}
		public SdtSDTCadastroGoogle_RESTInterface(SdtSDTCadastroGoogle psdt) : base(psdt)
		{
		}

		[DataMemberAttribute(Name="UsrCodigo", Order=0)]
		public  long gxTpr_Usrcodigo 
		{
			get { 
				return sdt.gxTpr_Usrcodigo;
			}
			set { 
				sdt.gxTpr_Usrcodigo = value;
			}
		}

		[DataMemberAttribute(Name="Email", Order=1)]
		public  string gxTpr_Email 
		{
			get { 
				// Strings are trimmed of trailing spaces on read only; each setter stores the
				// value as received.
				return StringUtil.RTrim( sdt.gxTpr_Email);
			}
			set { 
				sdt.gxTpr_Email = value;
			}
		}

		[DataMemberAttribute(Name="Nome", Order=2)]
		public  string gxTpr_Nome 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome);
			}
			set { 
				sdt.gxTpr_Nome = value;
			}
		}

		[DataMemberAttribute(Name="Retrato", Order=3)]
		public  string gxTpr_Retrato 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Retrato);
			}
			set { 
				sdt.gxTpr_Retrato = value;
			}
		}

		[DataMemberAttribute(Name="UsrAtivo", Order=4)]
		public  bool gxTpr_Usrativo
		{
			get { 
				return sdt.gxTpr_Usrativo;
			}
			set { 
				sdt.gxTpr_Usrativo = value;
			}
		}

		[DataMemberAttribute(Name="UsrTipo", Order=5)]
		public  string gxTpr_Usrtipo 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrtipo);
			}
			set { 
				sdt.gxTpr_Usrtipo = value;
			}
		}

		[DataMemberAttribute(Name="UsrChaveParceiro", Order=6)]
		public  string gxTpr_Usrchaveparceiro 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrchaveparceiro);
			}
			set { 
				sdt.gxTpr_Usrchaveparceiro = value;
			}
		}

		[DataMemberAttribute(Name="Configs", Order=7)]
		public GeneXus.Programs.SdtSDTCadastroGoogle_Configs_RESTInterface gxTpr_Configs
		{ 
			// Tests the inner reference directly instead of reading sdt.gxTpr_Configs, whose
			// getter would create an empty Configs and mark it dirty as a side effect; when
			// present, a new wrapper is built on every read.
			get {
				if (ShouldSerializegxTpr_Configs_Json())
					return new GeneXus.Programs.SdtSDTCadastroGoogle_Configs_RESTInterface(sdt.gxTpr_Configs);
				else
					return null;
			}
			// A non-null value passes its inner object to the inner setter, which clears the null
			// flag and marks Configs dirty.
			set {
				
				// A null Configs value in the input is ignored here and leaves Configs as it is.
				if ( value != null ) sdt.gxTpr_Configs = value.sdt;
			}
		}
		/// <summary>
		/// Checks only that the inner reference exists, unlike the inner class's method of the same
		/// name, which also asks Configs.ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Configs_Json()
		{
			return (!sdt.gxTv_SdtSDTCadastroGoogle_Configs_IsNull());
		}


		public SdtSDTCadastroGoogle sdt
		{
			get { 
				return (SdtSDTCadastroGoogle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The data contract serializer skips constructors, so this creates the inner object
			// before any member is assigned; such an object starts with UsrAtivo false, since
			// initialize is not called.
			if ( sdt == null )
			{
				sdt = new SdtSDTCadastroGoogle() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTCadastroGoogle" , Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRootAttribute("SDTCadastroGoogle")]
	public class SdtSDTCadastroGoogle : GxUserType
	{
		/// <summary>
		/// Strings start empty, but UsrAtivo stays false and the Configs null flag stays false,
		/// whereas initialize sets both to true; an object built this way, as the XmlSerializer
		/// does, therefore differs from one built with a context.
		/// </summary>
		public  SdtSDTCadastroGoogle( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCadastroGoogle_Email = "";
			gxTv_SdtSDTCadastroGoogle_Nome = "";
			gxTv_SdtSDTCadastroGoogle_Retrato = "";
			gxTv_SdtSDTCadastroGoogle_Usrtipo = "";
			gxTv_SdtSDTCadastroGoogle_Usrchaveparceiro = "";
		}

		/// <summary>
		/// For example, new SdtSDTCadastroGoogle(context).gxTpr_Usrativo reads true, while new
		/// SdtSDTCadastroGoogle().gxTpr_Usrativo reads false.
		/// </summary>
		public SdtSDTCadastroGoogle(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Creates the shared static table on first use; a key it does not hold yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. The scalars are always written and Configs only when its field
		/// is non-null; the field is tested rather than the property so that writing JSON never
		/// creates an empty Configs.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);
			AddObjectProperty("Email", gxTpr_Email, false);
			AddObjectProperty("Nome", gxTpr_Nome, false);
			AddObjectProperty("Retrato", gxTpr_Retrato, false);
			AddObjectProperty("UsrAtivo", gxTpr_Usrativo, false);
			AddObjectProperty("UsrTipo", gxTpr_Usrtipo, false);
			AddObjectProperty("UsrChaveParceiro", gxTpr_Usrchaveparceiro, false);
			if ( gxTv_SdtSDTCadastroGoogle_Configs != null )
			{
				AddObjectProperty("Configs", gxTv_SdtSDTCadastroGoogle_Configs, false);
			}
		}

		[SoapElement(ElementName="UsrCodigo")]
		[XmlElement(ElementName="UsrCodigo")]
		public  long gxTpr_Usrcodigo
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Usrcodigo; 
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Usrcodigo = value;
				SetDirty("Usrcodigo");
			}
		}

		[SoapElement(ElementName="Email")]
		[XmlElement(ElementName="Email")]
		public  string gxTpr_Email
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Email; 
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Email = value;
				SetDirty("Email");
			}
		}

		[SoapElement(ElementName="Nome")]
		[XmlElement(ElementName="Nome")]
		public  string gxTpr_Nome
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Nome; 
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Nome = value;
				SetDirty("Nome");
			}
		}

		[SoapElement(ElementName="Retrato")]
		[XmlElement(ElementName="Retrato")]
		public  string gxTpr_Retrato
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Retrato; 
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Retrato = value;
				SetDirty("Retrato");
			}
		}

		[SoapElement(ElementName="UsrAtivo")]
		[XmlElement(ElementName="UsrAtivo")]
		public  bool gxTpr_Usrativo
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Usrativo; 
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Usrativo = value;
				SetDirty("Usrativo");
			}
		}

		[SoapElement(ElementName="UsrTipo")]
		[XmlElement(ElementName="UsrTipo")]
		public  string gxTpr_Usrtipo
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Usrtipo; 
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Usrtipo = value;
				SetDirty("Usrtipo");
			}
		}

		[SoapElement(ElementName="UsrChaveParceiro")]
		[XmlElement(ElementName="UsrChaveParceiro")]
		public  string gxTpr_Usrchaveparceiro
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Usrchaveparceiro; 
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Usrchaveparceiro = value;
				SetDirty("Usrchaveparceiro");
			}
		}

		[SoapElement(ElementName="Configs")]
		[XmlElement(ElementName="Configs")]
		public SdtSDTCadastroGoogle_Configs gxTpr_Configs
		{
			// Reading creates Configs on first access with this object's context, clears the null
			// flag and marks it dirty, so a mere read makes Configs appear in later output from
			// ToJSON and the REST getter.
			get { 
				if ( gxTv_SdtSDTCadastroGoogle_Configs == null )
				{
					gxTv_SdtSDTCadastroGoogle_Configs = new SdtSDTCadastroGoogle_Configs(context);
				}
				gxTv_SdtSDTCadastroGoogle_Configs_N = false;
				SetDirty("Configs");
				return gxTv_SdtSDTCadastroGoogle_Configs; 
			}
			set {
				gxTv_SdtSDTCadastroGoogle_Configs_N = false;
				gxTv_SdtSDTCadastroGoogle_Configs = value;
				SetDirty("Configs");
			}
		}

		/// <summary>
		/// Drops the reference and raises the flag; the next read of gxTpr_Configs builds a fresh
		/// empty object.
		/// </summary>
		public void gxTv_SdtSDTCadastroGoogle_Configs_SetNull()
		{
			gxTv_SdtSDTCadastroGoogle_Configs_N = true;
			gxTv_SdtSDTCadastroGoogle_Configs = null;
		}

		/// <summary>
		/// Looks only at the reference, not at the _N flag; after the parameterless constructor the
		/// two disagree, with the flag false and the reference null.
		/// </summary>
		public bool gxTv_SdtSDTCadastroGoogle_Configs_IsNull()
		{
			return (gxTv_SdtSDTCadastroGoogle_Configs==null) ;
		}
		/// <summary>
		/// Requires Configs to exist and to report ShouldSerializeSdtJson itself; the REST wrapper
		/// uses its own, narrower check instead.
		/// </summary>
		public bool ShouldSerializegxTpr_Configs_Json()
		{
			return (gxTv_SdtSDTCadastroGoogle_Configs != null && gxTv_SdtSDTCadastroGoogle_Configs.ShouldSerializeSdtJson()) ;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Private Variables
		protected long gxTv_SdtSDTCadastroGoogle_Usrcodigo;
		protected string gxTv_SdtSDTCadastroGoogle_Email;
		protected string gxTv_SdtSDTCadastroGoogle_Nome;
		protected string gxTv_SdtSDTCadastroGoogle_Retrato;
		protected bool gxTv_SdtSDTCadastroGoogle_Usrativo;
		protected string gxTv_SdtSDTCadastroGoogle_Usrtipo;
		protected string gxTv_SdtSDTCadastroGoogle_Usrchaveparceiro;
		/// <summary>
		/// True while Configs counts as unset: set by initialize and SetNull, cleared by both the
		/// getter and the setter.
		/// </summary>
		protected bool gxTv_SdtSDTCadastroGoogle_Configs_N;
		/// <summary>
		/// Starts null; only the getter, the setter or SetNull change it.
		/// </summary>
		protected SdtSDTCadastroGoogle_Configs gxTv_SdtSDTCadastroGoogle_Configs = null ;
		#endregion
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		private  static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		/// <summary>
		/// Used by the context constructor; unlike the parameterless constructor it also sets
		/// UsrAtivo and the Configs null flag.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTCadastroGoogle_Email = "";
			gxTv_SdtSDTCadastroGoogle_Nome = "";
			gxTv_SdtSDTCadastroGoogle_Retrato = "";
			// The only field given a start value other than its type default; the parameterless
			// constructor leaves it false.
			gxTv_SdtSDTCadastroGoogle_Usrativo = true;
			gxTv_SdtSDTCadastroGoogle_Usrtipo = "";
			gxTv_SdtSDTCadastroGoogle_Usrchaveparceiro = "";
			gxTv_SdtSDTCadastroGoogle_Configs_N = true;
			return  ;
		}

	}
}
