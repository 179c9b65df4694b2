/*
 * Carries six fields, two shorts and four strings, as one record. It exposes them as XML/SOAP
 * through the attributed properties, as JSON through ToJSON, and as a data contract through the
 * REST wrapper below. Every public setter stores the value and then calls SetDirty with the
 * field's name. The REST wrapper holds no data of its own; it forwards each member to the wrapped
 * record and trims trailing spaces from strings on the way out. Fields appear in the same order in
 * ToJSON and in the DataMember Order values 0 to 5.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.funcionalidades
{
	[XmlRoot(ElementName="SDTDatosFuncionalidades")]
	[XmlType(TypeName="SDTDatosFuncionalidades" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDatosFuncionalidades : GxUserType
	{
		/// <summary>
		/// Only the four strings are set, to an empty string. FuncTipo and FuncEntidade keep the
		/// default 0.
		/// </summary>
		public SdtSDTDatosFuncionalidades(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDatosFuncionalidades_Funcdesc = "";

			gxTv_SdtSDTDatosFuncionalidades_Funcestado = "";

			gxTv_SdtSDTDatosFuncionalidades_Funcactivotodos = "";

			gxTv_SdtSDTDatosFuncionalidades_Funcparametros = "";

		}

		/// <summary>
		/// Stores the context first. initialize then resets the strings to an empty string, and the
		/// two shorts stay at 0.
		/// </summary>
		public SdtSDTDatosFuncionalidades(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map starts empty and this class never fills it, so every lookup returns null.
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
		/// includeState is ignored. Each field is added under its element name, shorts as numbers
		/// and strings unchanged, so trailing spaces survive here but not in the REST view.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FuncTipo", gxTpr_Functipo, false);


			AddObjectProperty("FuncDesc", gxTpr_Funcdesc, false);


			AddObjectProperty("FuncEstado", gxTpr_Funcestado, false);


			AddObjectProperty("FuncEntidade", gxTpr_Funcentidade, false);


			AddObjectProperty("FuncActivoTodos", gxTpr_Funcactivotodos, false);


			AddObjectProperty("FuncParametros", gxTpr_Funcparametros, false);

		}
		#endregion

		#region Properties

		[SoapElement(ElementName="FuncTipo" )]
		[XmlElement(ElementName="FuncTipo"  )]
		public short gxTpr_Functipo
		{
			get { 
				return gxTv_SdtSDTDatosFuncionalidades_Functipo; 
			}
			set { 
				gxTv_SdtSDTDatosFuncionalidades_Functipo = value;
				SetDirty("Functipo");
			}
		}

		[SoapElement(ElementName="FuncDesc" )]
		[XmlElement(ElementName="FuncDesc"  )]
		public string gxTpr_Funcdesc
		{
			get { 
				return gxTv_SdtSDTDatosFuncionalidades_Funcdesc; 
			}
			set { 
				gxTv_SdtSDTDatosFuncionalidades_Funcdesc = value;
				SetDirty("Funcdesc");
			}
		}

		[SoapElement(ElementName="FuncEstado" )]
		[XmlElement(ElementName="FuncEstado"  )]
		public string gxTpr_Funcestado
		{
			get { 
				return gxTv_SdtSDTDatosFuncionalidades_Funcestado; 
			}
			set { 
				gxTv_SdtSDTDatosFuncionalidades_Funcestado = value;
				SetDirty("Funcestado");
			}
		}

		[SoapElement(ElementName="FuncEntidade" )]
		[XmlElement(ElementName="FuncEntidade"  )]
		public short gxTpr_Funcentidade
		{
			get { 
				return gxTv_SdtSDTDatosFuncionalidades_Funcentidade; 
			}
			set { 
				gxTv_SdtSDTDatosFuncionalidades_Funcentidade = value;
				SetDirty("Funcentidade");
			}
		}

		[SoapElement(ElementName="FuncActivoTodos" )]
		[XmlElement(ElementName="FuncActivoTodos"  )]
		public string gxTpr_Funcactivotodos
		{
			get { 
				return gxTv_SdtSDTDatosFuncionalidades_Funcactivotodos; 
			}
			set { 
				gxTv_SdtSDTDatosFuncionalidades_Funcactivotodos = value;
				SetDirty("Funcactivotodos");
			}
		}

		[SoapElement(ElementName="FuncParametros" )]
		[XmlElement(ElementName="FuncParametros"  )]
		public string gxTpr_Funcparametros
		{
			get { 
				return gxTv_SdtSDTDatosFuncionalidades_Funcparametros; 
			}
			set { 
				gxTv_SdtSDTDatosFuncionalidades_Funcparametros = value;
				SetDirty("Funcparametros");
			}
		}


		#endregion

		#region Help Functions
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps=value;}
		}

		/// <summary>
		/// The two short fields are not reset here, so a reused instance keeps their earlier
		/// values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDatosFuncionalidades_Funcdesc = "";

			gxTv_SdtSDTDatosFuncionalidades_Funcestado = "";

			gxTv_SdtSDTDatosFuncionalidades_Funcactivotodos = "";

			gxTv_SdtSDTDatosFuncionalidades_Funcparametros = "";

		}

		protected short gxTv_SdtSDTDatosFuncionalidades_Functipo;
		protected string gxTv_SdtSDTDatosFuncionalidades_Funcdesc;
		protected string gxTv_SdtSDTDatosFuncionalidades_Funcestado;
		protected short gxTv_SdtSDTDatosFuncionalidades_Funcentidade;
		protected string gxTv_SdtSDTDatosFuncionalidades_Funcactivotodos;
		protected string gxTv_SdtSDTDatosFuncionalidades_Funcparametros;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// The data contract uses the same member names as the XML elements and the field order of
	/// ToJSON.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTDatosFuncionalidades", Namespace = "")]
	public class SdtSDTDatosFuncionalidades_RESTInterface : GxGenericCollectionItem<SdtSDTDatosFuncionalidades>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDatosFuncionalidades_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDatosFuncionalidades_RESTInterface( SdtSDTDatosFuncionalidades psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "FuncTipo", Order = 0)]
		public  short gxTpr_Functipo
		{
			get { 
				return sdt.gxTpr_Functipo;
			}

			set { 
				sdt.gxTpr_Functipo = value;
			}
		}

		[DataMember(Name = "FuncDesc", Order = 1)]
		public  string gxTpr_Funcdesc
		{
			get { 
				// Trimming happens only on read, and the setter passes text through. For example,
				// "abc  " is stored as is but read here as "abc". The same holds for the other
				// three string members.
				return StringUtil.RTrim( sdt.gxTpr_Funcdesc);
			}

			set { 
				sdt.gxTpr_Funcdesc = value;
			}
		}

		[DataMember(Name = "FuncEstado", Order = 2)]
		public  string gxTpr_Funcestado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funcestado);
			}

			set { 
				sdt.gxTpr_Funcestado = value;
			}
		}

		[DataMember(Name = "FuncEntidade", Order = 3)]
		public  short gxTpr_Funcentidade
		{
			get { 
				return sdt.gxTpr_Funcentidade;
			}

			set { 
				sdt.gxTpr_Funcentidade = value;
			}
		}

		[DataMember(Name = "FuncActivoTodos", Order = 4)]
		public  string gxTpr_Funcactivotodos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funcactivotodos);
			}

			set { 
				sdt.gxTpr_Funcactivotodos = value;
			}
		}

		[DataMember(Name = "FuncParametros", Order = 5)]
		public  string gxTpr_Funcparametros
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funcparametros);
			}

			set { 
				sdt.gxTpr_Funcparametros = value;
			}
		}


		#endregion
		public SdtSDTDatosFuncionalidades sdt
		{
			get { 
				return (SdtSDTDatosFuncionalidades)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before deserialization fills the members, so the forwarding
		/// setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDatosFuncionalidades() ;
			}
		}
	}
	#endregion
}
