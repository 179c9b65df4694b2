/*
 * Holds three company configuration values of a migration structure and exposes them to XML, SOAP,
 * JSON and a REST data contract. Each value has a backing field plus an _N flag that stays true
 * until a setter runs. XmlSerializer reads that flag through the ShouldSerialize methods, so
 * unassigned values are left out of XML, while ToJSON writes all three. The context constructor
 * runs initialize, which seeds the strings with "S" and "N"; the parameterless constructor leaves
 * them empty. The REST wrapper forwards every member to a wrapped instance, trimming strings on
 * read.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTMigracionDatosEmpresa.DatosEmpresa.Configuraciones")]
	[XmlType(TypeName =  "SDTMigracionDatosEmpresa.DatosEmpresa.Configuraciones" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on first use by JsonMap; nothing in this class adds
		/// entries, so any lookup yields null.
		/// </summary>
		static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore()]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Used by serializers: strings start empty rather than with the initialize defaults, and
		/// each _N flag starts true, so nothing is written to XML until a value is assigned.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia_N = true;
		}

		/// <summary>
		/// Stores the context and then runs initialize, so instances built this way start with "S"
		/// and "N" instead of empty strings.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();	
			}
			return (String)mapper[value];;
		}

		public override void ToJSON()
		{
			// Passes includeState as true; the overload does not read it.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes all three values whether or not their _N flag is set, unlike the XML path,
			// which consults the ShouldSerialize methods.
			AddObjectProperty("EmpIvaAlDia", gxTpr_Empivaaldia, false);
		
			AddObjectProperty("EmpCFERecConfirmacao", gxTpr_Empcferecconfirmacao, false);

			AddObjectProperty("EmpVldNumReferencia", gxTpr_Empvldnumreferencia, false);
			return ;
		}
		[XmlElement(ElementName="EmpIvaAlDia")]
		[SoapElement(ElementName="EmpIvaAlDia")]
		public string gxTpr_Empivaaldia
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia; 
			}
			set { 
				// Clearing the flag before storing makes ShouldSerializegxTpr_Empivaaldia return
				// true; SetDirty then records the change under the property name. The other two
				// setters follow the same order.
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia = value;
				SetDirty("Empivaaldia");
			}
		}




		/// <summary>
		/// XmlSerializer finds this method by name and skips the element while the flag is still
		/// true, that is, until the setter has run.
		/// </summary>
		public bool ShouldSerializegxTpr_Empivaaldia()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia_N;
		}

		[XmlElement(ElementName="EmpCFERecConfirmacao")]
		[SoapElement(ElementName="EmpCFERecConfirmacao")]
		public short gxTpr_Empcferecconfirmacao
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao = value;
				SetDirty("Empcferecconfirmacao");
			}
		}




		public bool ShouldSerializegxTpr_Empcferecconfirmacao()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao_N;
		}

		[XmlElement(ElementName="EmpVldNumReferencia")]
		[SoapElement(ElementName="EmpVldNumReferencia")]
		public string gxTpr_Empvldnumreferencia
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia = value;
				SetDirty("Empvldnumreferencia");
			}
		}




		public bool ShouldSerializegxTpr_Empvldnumreferencia()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia_N;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			init_Empivaaldia();
			// The flags are set back to true after the defaults are written, so the seeded "S" and
			// "N" still count as unassigned and are omitted from XML until a setter runs.
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao_N = true;
			init_Empvldnumreferencia();
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia_N = true;
			return  ;
		}

		void init_Empivaaldia()
		{
			string szInput = "S";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia = szInput;
		}

		void init_Empvldnumreferencia()
		{
			string szInput = "N";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia = szInput;
		}

		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia;
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia_N;
		protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao;
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao_N;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia;
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia_N;

	}

	#region Rest interface
	[DataContract(Name = @"SDTMigracionDatosEmpresa.DatosEmpresa.Configuraciones", Namespace = "")]
	[GxJsonSerialization("default")]
	public  class SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_RESTInterface( SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="EmpIvaAlDia", Order=0)]

		public  string gxTpr_Empivaaldia
		{
			get { 
				// RTrim drops trailing spaces on read only; the setter passes the value unchanged,
				// which clears the wrapped object's _N flag.
				return StringUtil.RTrim( sdt.gxTpr_Empivaaldia);
			}
			set { 
				 sdt.gxTpr_Empivaaldia = value;
			}
		}

		[DataMember(Name="EmpCFERecConfirmacao", Order=1)]
		 public short gxTpr_Empcferecconfirmacao
		{
			get { 
				return sdt.gxTpr_Empcferecconfirmacao;

			}
			set { 
				 sdt.gxTpr_Empcferecconfirmacao = value;
			}
		}

		[DataMember(Name="EmpVldNumReferencia", Order=2)]

		public  string gxTpr_Empvldnumreferencia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empvldnumreferencia);
			}
			set { 
				 sdt.gxTpr_Empvldnumreferencia = value;
			}
		}
		#endregion


		/// <summary>
		/// Typed view of the base Sdt instance that every property of this wrapper reads and
		/// writes.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this runs first to give the
		/// wrapper an object to fill. It uses the parameterless constructor, so strings start empty
		/// rather than "S" and "N".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones() ;
			}
		}
	}
	#endregion
}
