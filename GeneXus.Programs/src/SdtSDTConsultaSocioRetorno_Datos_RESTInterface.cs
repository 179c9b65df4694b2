/*
 * Defines the shapes of a member lookup result: a Datos REST wrapper that exposes one Socio record
 * and a list of ModelosComercialesItem records, the Socio and item user types, and a REST wrapper
 * for each user type. Each *_RESTInterface class keeps its user type in the base class's Sdt and
 * forwards every property read and write to it, trimming trailing spaces from strings on read. In
 * the user types, most fields have an _N flag that starts true, is cleared by the field's setter,
 * and makes the matching ShouldSerialize method leave unset fields out of XML. Each wrapper has an
 * OnDeserializing hook that creates an empty user type before any member is set.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Compression;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GxClasses;
using GxClasses.Web;
using GxEncryptionLib;
using GxRestService;
using System.ServiceModel.Activation;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// REST/data-contract view of SdtSDTConsultaSocioRetorno_Datos, with Socio and
	/// ModelosComerciales as its only two members.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTConsultaSocioRetorno.Datos", Namespace = "")]
	public class SdtSDTConsultaSocioRetorno_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocioRetorno_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by the deserializer; checkSdt fills in the underlying object afterwards.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing Datos object passed to the base class, so reads and writes act on that
		/// object.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos_RESTInterface( SdtSDTConsultaSocioRetorno_Datos psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Order 0 with EmitDefaultValue=false: when the getter returns null, the member is left
		/// out of the output.
		/// </summary>
		[DataMember(Name="Socio", Order=0, EmitDefaultValue=false)]
		public SdtSDTConsultaSocioRetorno_Datos_Socio_RESTInterface gxTpr_Socio
		{
			get { 
				// Builds a new Socio wrapper on every read; it returns null when
				// sdt.ShouldSerializegxTpr_Socio_Json() is false.
				if ( sdt.ShouldSerializegxTpr_Socio_Json()){
				 Object intValue;
				 intValue = (Object) ( new SdtSDTConsultaSocioRetorno_Datos_Socio_RESTInterface(sdt.gxTpr_Socio));
				 return (SdtSDTConsultaSocioRetorno_Datos_Socio_RESTInterface) intValue;} else {
				return null;}
			}
			set {
				// A null or absent Socio in the input is ignored and leaves the current one in
				// place; otherwise the wrapper's underlying object is assigned to sdt.gxTpr_Socio.
				if ( value != null ) sdt.gxTpr_Socio = value.sdt;
			}
		
		}

		[DataMember(Name="ModelosComerciales", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_RESTInterface> gxTpr_Modeloscomerciales
		{
			get { 
				// Same pattern as Socio: a fresh typed collection is built over sdt's collection
				// on each read, or null is returned so the member is omitted.
				if ( sdt.ShouldSerializegxTpr_Modeloscomerciales_GxSimpleCollection_Json()){
				 GxGenericCollection<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_RESTInterface> intValue;
				 intValue = (GxGenericCollection<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_RESTInterface>) ( new GxGenericCollection<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_RESTInterface>((GeneXus.Utils.IGxCollection)(sdt.gxTpr_Modeloscomerciales)));
				 return intValue;} else {
				return null;}
			}
			set {
				// Hands the existing sdt.gxTpr_Modeloscomerciales to value.LoadCollection rather
				// than assigning a new collection, and ignores null input.
				if ( value != null ) value.LoadCollection((GeneXus.Utils.IGxCollection)(sdt.gxTpr_Modeloscomerciales));
			}
		
		}

		/// <summary>
		/// Typed view over the base class's Sdt; every forwarding property in this class goes
		/// through it.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos sdt
		{
			get { 
				return (SdtSDTConsultaSocioRetorno_Datos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the property setters run, and they would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaSocioRetorno_Datos() ;
			}
		}
	}
	/// <summary>
	/// Socio user type: four string fields, each paired with an _N flag that marks it as never
	/// assigned.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTConsultaSocioRetorno.Datos.Socio")]
	[XmlType(TypeName = @"SDTConsultaSocioRetorno.Datos.Socio" , Namespace = "")]
	[Serializable]
	public class SdtSDTConsultaSocioRetorno_Datos_Socio : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize(), but no context is assigned.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos_Socio( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc_N = true;
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial_N = true;
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail_N = true;
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo_N = true;
		}

		/// <summary>
		/// Stores the context first, then resets every field through initialize().
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos_Socio(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by all instances; nothing in this class adds entries, so a Hashtable
		/// lookup of a missing key gives JsonMap a null result for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all four fields in a fixed order even when their _N flag is set. JSON therefore
		/// carries empty strings for fields that XML serialization leaves out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SocRuc", gxTpr_Socruc, false);


			AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);


			AddObjectProperty("SocEmail", gxTpr_Socemail, false);


			AddObjectProperty("SocAtivo", gxTpr_Socativo, false);
			return;
		}
		#endregion

		#region Properties

		[ SoapElement(ElementName = "SocRuc" )]
		[XmlElement(ElementName="SocRuc"   )]
		public string gxTpr_Socruc
		{
			get { 
				return gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc; 
			}
			// Clears the null flag before storing, so any assignment, even "", counts as set. For
			// example, setting SocRuc to "" on a new Socio makes ShouldSerializegxTpr_Socruc
			// return true, and an empty SocRuc element is written.
			set { 
				gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc_N = false;
				gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc = value;
				SetDirty("Socruc");
			}
		
		}

		/// <summary>
		/// Matches XmlSerializer's ShouldSerialize&lt;Property&gt; naming, so SocRuc is omitted
		/// from XML until its setter has run.
		/// </summary>
		public bool ShouldSerializegxTpr_Socruc()
		{
			return !gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc_N;
		}

		[ SoapElement(ElementName = "SocRazaoSocial" )]
		[XmlElement(ElementName="SocRazaoSocial"   )]
		public string gxTpr_Socrazaosocial
		{
			get { 
				return gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial; 
			}
			// Same rule as SocRuc: the setter clears the flag and then marks the field dirty.
			set { 
				gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial_N = false;
				gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial = value;
				SetDirty("Socrazaosocial");
			}
		
		}

		public bool ShouldSerializegxTpr_Socrazaosocial()
		{
			return !gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial_N;
		}

		[ SoapElement(ElementName = "SocEmail" )]
		[XmlElement(ElementName="SocEmail"   )]
		public string gxTpr_Socemail
		{
			get { 
				return gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail; 
			}
			// Same set-flag-then-dirty order as the other Socio setters.
			set { 
				gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail_N = false;
				gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail = value;
				SetDirty("Socemail");
			}
		
		}

		public bool ShouldSerializegxTpr_Socemail()
		{
			return !gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail_N;
		}

		[ SoapElement(ElementName = "SocAtivo" )]
		[XmlElement(ElementName="SocAtivo"   )]
		public string gxTpr_Socativo
		{
			get { 
				return gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo; 
			}
			// Any assigned value, including "", marks SocAtivo as present for XML.
			set { 
				gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo_N = false;
				gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo = value;
				SetDirty("Socativo");
			}
		
		}

		public bool ShouldSerializegxTpr_Socativo()
		{
			return !gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo_N;
		}


		#endregion

		#region Extensions
		/// <summary>
		/// Always true, so this type always takes part in JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Puts every field back to "" with its null flag true, so after a reset no ShouldSerialize
		/// method in this class returns true.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc_N = true;
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial_N = true;
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail_N = true;
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc;
		protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc_N;
		protected string gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial;
		protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial_N;
		protected string gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail;
		protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail_N;
		protected string gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo;
		protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo_N;





		/// <summary>
		/// Static, so one type-info value is shared by every Socio instance.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}

		#endregion
	}
	/// <summary>
	/// Socio wrapper; its DataMembers lack EmitDefaultValue=false, so all four names are always
	/// written, whatever the null flags say.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTConsultaSocioRetorno.Datos.Socio", Namespace = "")]
	public class SdtSDTConsultaSocioRetorno_Datos_Socio_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocioRetorno_Datos_Socio>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaSocioRetorno_Datos_Socio_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaSocioRetorno_Datos_Socio_RESTInterface( SdtSDTConsultaSocioRetorno_Datos_Socio psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="SocRuc", Order=0)]
		public  string gxTpr_Socruc
		{
			get { 
				// Trailing spaces are removed on read only. For example, a stored "12345  " is
				// returned as "12345".
				return StringUtil.RTrim( sdt.gxTpr_Socruc);
			}
			set { 
				// Goes through the user type's setter, so a received value clears the null flag
				// and marks the field dirty.
				sdt.gxTpr_Socruc = value;
			}
		
		}

		[DataMember(Name="SocRazaoSocial", Order=1)]
		public  string gxTpr_Socrazaosocial
		{
			get { 
				// Trimmed on read; the setter below stores the value untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial);
			}
			set { 
				sdt.gxTpr_Socrazaosocial = value;
			}
		
		}

		[DataMember(Name="SocEmail", Order=2)]
		public  string gxTpr_Socemail
		{
			get { 
				// Trimmed on read; the setter below stores the value untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Socemail);
			}
			set { 
				sdt.gxTpr_Socemail = value;
			}
		
		}

		[DataMember(Name="SocAtivo", Order=3)]
		public  string gxTpr_Socativo
		{
			get { 
				// Trimmed on read; the setter below stores the value untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Socativo);
			}
			set { 
				sdt.gxTpr_Socativo = value;
			}
		
		}



		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt, used by every forwarding property above.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos_Socio sdt
		{
			get { 
				return (SdtSDTConsultaSocioRetorno_Datos_Socio)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty Socio before members are set, because the deserializer skips the
		/// constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaSocioRetorno_Datos_Socio() ;
			}
		}
	}
	/// <summary>
	/// Item user type: Sigla and Nome have no null flag and no ShouldSerialize method, so XML
	/// always includes them. Descricao is flagged like the Socio fields, and Socmodcomorigem is a
	/// short.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTConsultaSocioRetorno.Datos.ModelosComercialesItem")]
	[XmlType(TypeName = @"SDTConsultaSocioRetorno.Datos.ModelosComercialesItem" , Namespace = "")]
	[Serializable]
	public class SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem : GxUserType
	{
		/// <summary>
		/// Unlike initialize(), this constructor does not set Socmodcomorigem, so here it keeps the
		/// short default 0.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomsigla = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomnome = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao_N = true;
		}

		public SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The mapper starts empty and nothing in this class fills it, so JsonMap returns null for
		/// any name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all four fields, including Socmodcomorigem and an unset Descricao, in a fixed
		/// order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ModComSigla", gxTpr_Modcomsigla, false);


			AddObjectProperty("ModComNome", gxTpr_Modcomnome, false);


			AddObjectProperty("ModComDescricao", gxTpr_Modcomdescricao, false);


			AddObjectProperty("SocModComOrigem", gxTpr_Socmodcomorigem, false);
			return;
		}
		#endregion

		#region Properties

		[ SoapElement(ElementName = "ModComSigla" )]
		[XmlElement(ElementName="ModComSigla"   )]
		public string gxTpr_Modcomsigla
		{
			get { 
				return gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomsigla; 
			}
			// No null flag to clear; the setter only stores the value and marks it dirty.
			set { 
				gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomsigla = value;
				SetDirty("Modcomsigla");
			}
		
		}

		[ SoapElement(ElementName = "ModComNome" )]
		[XmlElement(ElementName="ModComNome"   )]
		public string gxTpr_Modcomnome
		{
			get { 
				return gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomnome; 
			}
			set { 
				gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomnome = value;
				SetDirty("Modcomnome");
			}
		
		}

		[ SoapElement(ElementName = "ModComDescricao" )]
		[XmlElement(ElementName="ModComDescricao"   )]
		public string gxTpr_Modcomdescricao
		{
			get { 
				return gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao; 
			}
			// Only Descricao clears a null flag on assignment, so it is the only item field XML
			// can omit.
			set { 
				gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao_N = false;
				gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao = value;
				SetDirty("Modcomdescricao");
			}
		
		}

		/// <summary>
		/// False until the Descricao setter has run after construction or initialize().
		/// </summary>
		public bool ShouldSerializegxTpr_Modcomdescricao()
		{
			return !gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao_N;
		}

		[ SoapElement(ElementName = "SocModComOrigem" )]
		[XmlElement(ElementName="SocModComOrigem"   )]
		public short gxTpr_Socmodcomorigem
		{
			get { 
				return gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Socmodcomorigem; 
			}
			set { 
				gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Socmodcomorigem = value;
				SetDirty("Socmodcomorigem");
			}
		
		}


		#endregion

		#region Extensions
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the strings, marks Descricao unset, and sets Socmodcomorigem to 1 through
		/// init_Socmodcomorigem. Only the context constructor calls it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomsigla = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomnome = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao_N = true;
			init_Socmodcomorigem();
			return  ;
		}

		/// <summary>
		/// The value passes through a local before it is stored in the field; the result is 1.
		/// </summary>
		private void init_Socmodcomorigem(  )
		{
			short gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Socmodcomorigem_aux = 1;
			this.gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Socmodcomorigem = gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Socmodcomorigem_aux;
		}
		#endregion

		#region Declaration

		protected string gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomsigla;
		protected string gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomnome;
		protected string gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao;
		protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao_N;
		protected short gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Socmodcomorigem;





		/// <summary>
		/// Static, so one type-info value is shared by every item instance.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}

		#endregion
	}
	/// <summary>
	/// Item wrapper, marked "wrapped" for JSON where the Datos and Socio wrappers use "default";
	/// these are the elements of the Datos ModelosComerciales collection.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTConsultaSocioRetorno.Datos.ModelosComercialesItem", Namespace = "")]
	public class SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_RESTInterface( SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ModComSigla", Order=0)]
		public  string gxTpr_Modcomsigla
		{
			get { 
				// Trimmed on read; the setter below stores the value untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Modcomsigla);
			}
			set { 
				sdt.gxTpr_Modcomsigla = value;
			}
		
		}

		[DataMember(Name="ModComNome", Order=1)]
		public  string gxTpr_Modcomnome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Modcomnome);
			}
			set { 
				sdt.gxTpr_Modcomnome = value;
			}
		
		}

		[DataMember(Name="ModComDescricao", Order=2)]
		public  string gxTpr_Modcomdescricao
		{
			get { 
				// Trimmed on read; the setter below stores the value untrimmed, clearing the
				// Descricao null flag.
				return StringUtil.RTrim( sdt.gxTpr_Modcomdescricao);
			}
			set { 
				sdt.gxTpr_Modcomdescricao = value;
			}
		
		}

		[DataMember(Name="SocModComOrigem", Order=3)]
		public  short gxTpr_Socmodcomorigem
		{
			get { 
				// A number, so it is passed through unchanged in both directions.
				return sdt.gxTpr_Socmodcomorigem;
			}
			set { 
				sdt.gxTpr_Socmodcomorigem = value;
			}
		
		}



		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt, used by every forwarding property above.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem sdt
		{
			get { 
				return (SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty item before its members are set, because the deserializer skips the
		/// constructors; this item's Socmodcomorigem therefore starts at 0, not 1.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem() ;
			}
		}
	}
}
