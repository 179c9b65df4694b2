/*
 * Stores the data part of a CFE model: a short type code, its description, a nickname and a data
 * string, with XML, SOAP, JSON and REST mappings. The nickname and data fields carry null flags
 * that start true and are cleared by any assignment through their properties, and the XML
 * ShouldSerialize methods read those flags. The type code and description have no null flag and
 * are always written. The REST wrapper forwards each member to the wrapped model and right-trims
 * strings on the way out.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Security.Permissions;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Reflection;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Modelo_CFE.Datos")]
	[XmlType(TypeName="SDT_Modelo_CFE.Datos" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_Modelo_CFE_Datos : GxUserType
	{
		/// <summary>
		/// Leaves the type code at 0 and no context set; unlike the context constructor it does not
		/// go through initialize, but sets the same string and flag values directly.
		/// </summary>
		public SdtSDT_Modelo_CFE_Datos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Modelo_CFE_Datos_Modcfetipodescritivo = "";
				gxTv_SdtSDT_Modelo_CFE_Datos_Modcfeapodo = "";
				gxTv_SdtSDT_Modelo_CFE_Datos_Modcfeapodo_N = true;
				gxTv_SdtSDT_Modelo_CFE_Datos_Modcfedatos = "";
				gxTv_SdtSDT_Modelo_CFE_Datos_Modcfedatos_N = true;
		}

		public SdtSDT_Modelo_CFE_Datos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
			return ;
		}

		/// <summary>
		/// All four members are written on every call, whatever the null flags say; only the XML
		/// path honours them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ModCFETipo", gxTpr_Modcfetipo, false);


			AddObjectProperty("ModCFETipoDescritivo", gxTpr_Modcfetipodescritivo, false);


			AddObjectProperty("ModCFEApodo", gxTpr_Modcfeapodo, false);


			AddObjectProperty("ModCFEDatos", gxTpr_Modcfedatos, false);
			return;
		}

		#region Properties

		[  SoapElement( ElementName = "ModCFETipo" )]
		[XmlElement( ElementName = "ModCFETipo"   )]
		public short gxTpr_Modcfetipo
		{
			get {
				return gxTv_SdtSDT_Modelo_CFE_Datos_Modcfetipo; 
			}

			// No null flag exists for this value, so 0 is indistinguishable from never set.
			set {
				gxTv_SdtSDT_Modelo_CFE_Datos_Modcfetipo = value;
				SetDirty("Modcfetipo");
			}

		}




		[  SoapElement( ElementName = "ModCFETipoDescritivo" )]
		[XmlElement( ElementName = "ModCFETipoDescritivo"   )]
		public string gxTpr_Modcfetipodescritivo
		{
			get {
				return gxTv_SdtSDT_Modelo_CFE_Datos_Modcfetipodescritivo; 
			}

			set {
				gxTv_SdtSDT_Modelo_CFE_Datos_Modcfetipodescritivo = value;
				SetDirty("Modcfetipodescritivo");
			}

		}




		[  SoapElement( ElementName = "ModCFEApodo" )]
		[XmlElement( ElementName = "ModCFEApodo"   )]
		public string gxTpr_Modcfeapodo
		{
			get {
				return gxTv_SdtSDT_Modelo_CFE_Datos_Modcfeapodo; 
			}

			// The flag is cleared before the value is stored, so even assigning "" or null marks
			// the nickname as set.
			set {
				gxTv_SdtSDT_Modelo_CFE_Datos_Modcfeapodo_N = false;
				gxTv_SdtSDT_Modelo_CFE_Datos_Modcfeapodo = value;
				SetDirty("Modcfeapodo");
			}

		}

		/// <summary>
		/// A new object returns false here; after gxTpr_Modcfeapodo = "" it returns true and the
		/// empty element is written.
		/// </summary>
		public bool ShouldSerializegxTpr_Modcfeapodo()
		{
			return !gxTv_SdtSDT_Modelo_CFE_Datos_Modcfeapodo_N;
		}




		[  SoapElement( ElementName = "ModCFEDatos" )]
		[XmlElement( ElementName = "ModCFEDatos"   )]
		public string gxTpr_Modcfedatos
		{
			get {
				return gxTv_SdtSDT_Modelo_CFE_Datos_Modcfedatos; 
			}

			set {
				gxTv_SdtSDT_Modelo_CFE_Datos_Modcfedatos_N = false;
				gxTv_SdtSDT_Modelo_CFE_Datos_Modcfedatos = value;
				SetDirty("Modcfedatos");
			}

		}

		public bool ShouldSerializegxTpr_Modcfedatos()
		{
			return !gxTv_SdtSDT_Modelo_CFE_Datos_Modcfedatos_N;
		}



		/// <summary>
		/// Always true, so the parent's ShouldSerializegxTpr_Datos depends only on whether the data
		/// part exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Called from the context constructor; strings start empty rather than null so JSON and
		/// trimming see "" for unset text.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDT_Modelo_CFE_Datos_Modcfetipodescritivo = "";
			 gxTv_SdtSDT_Modelo_CFE_Datos_Modcfeapodo = "";
			 gxTv_SdtSDT_Modelo_CFE_Datos_Modcfeapodo_N=true;
			 gxTv_SdtSDT_Modelo_CFE_Datos_Modcfedatos = "";
			 gxTv_SdtSDT_Modelo_CFE_Datos_Modcfedatos_N=true;


		}

		#endregion

		#region Declaration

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

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		short gxTv_SdtSDT_Modelo_CFE_Datos_Modcfetipo;

		string gxTv_SdtSDT_Modelo_CFE_Datos_Modcfetipodescritivo;

		string gxTv_SdtSDT_Modelo_CFE_Datos_Modcfeapodo;

		bool gxTv_SdtSDT_Modelo_CFE_Datos_Modcfeapodo_N;
		string gxTv_SdtSDT_Modelo_CFE_Datos_Modcfedatos;

		bool gxTv_SdtSDT_Modelo_CFE_Datos_Modcfedatos_N;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDT_Modelo_CFE.Datos", Namespace="")]
	public class SdtSDT_Modelo_CFE_Datos_RESTInterface : GxGenericCollectionItem<SdtSDT_Modelo_CFE_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Modelo_CFE_Datos_RESTInterface() : base()
		{
		}

		public SdtSDT_Modelo_CFE_Datos_RESTInterface( SdtSDT_Modelo_CFE_Datos psdt ) : base(psdt)
		{
		}

		#region Non-Primitive Properties
		[DataMemberAttribute(Name="ModCFETipo", Order=0)]
		 public  short gxTpr_Modcfetipo
		{
			get {
				return sdt.gxTpr_Modcfetipo;
			}

			set {
				sdt.gxTpr_Modcfetipo = value;
			}
		}

		[DataMemberAttribute(Name="ModCFETipoDescritivo", Order=1)]
		 public  string gxTpr_Modcfetipodescritivo
		{
			get {
				// Trailing spaces are removed on output, so "ABC  " is sent as "ABC"; the setter
				// stores incoming text untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Modcfetipodescritivo) ;
			}

			set {
				sdt.gxTpr_Modcfetipodescritivo = value;
			}
		}

		[DataMemberAttribute(Name="ModCFEApodo", Order=2)]
		 public  string gxTpr_Modcfeapodo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Modcfeapodo) ;
			}

			set {
				// Goes through the model setter, so any incoming value, including an empty one,
				// clears the nickname's null flag.
				sdt.gxTpr_Modcfeapodo = value;
			}
		}

		[DataMemberAttribute(Name="ModCFEDatos", Order=3)]
		 public  string gxTpr_Modcfedatos
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Modcfedatos) ;
			}

			set {
				sdt.gxTpr_Modcfedatos = value;
			}
		}


		#endregion
		#region Native Properties
		public SdtSDT_Modelo_CFE_Datos sdt
		{
			get { 
				return (SdtSDT_Modelo_CFE_Datos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the model before deserialized members arrive, because data contract
		/// deserialization skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Modelo_CFE_Datos() ;
			}
		}
		#endregion
	}
	#endregion
}
