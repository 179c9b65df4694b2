/*
 * Holds a migration input made of two nested parts, a header and a data block, and carries it as
 * JSON, XML/SOAP and a REST data contract. Each part is created on the first read of its property,
 * and any read or write clears that part's null flag and calls SetDirty. JSON output skips a part
 * whose field is null, and the REST wrapper returns null for a part that would not serialize, so
 * the contract omits it. On the way in, the wrapper ignores null parts and builds an empty
 * container before deserializing.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName = "SDTMigracionEntrada")]
	[XmlType(TypeName = "SDTMigracionEntrada", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTMigracionEntrada : GxUserType
	{
		public SdtSDTMigracionEntrada( )
		{
		}

		/// <summary>
		/// Only this constructor keeps the context that lazily created parts receive and runs
		/// initialize, which marks both parts as null; the parameterless one leaves both flags
		/// false.
		/// </summary>
		public SdtSDTMigracionEntrada( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and never filled here, so JsonMap returns null for any key,
		/// since a Hashtable indexer yields null for a missing one.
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
		/// The includeState flag is not consulted; a part appears only when its field is set, so a
		/// fresh container emits neither member.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTMigracionEntrada_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTMigracionEntrada_Encabezado, false);
			}
			if (gxTv_SdtSDTMigracionEntrada_Datos != null)
			{
				AddObjectProperty("Datos", gxTv_SdtSDTMigracionEntrada_Datos, false);
			}
			return;
		}
		#endregion
		#region Properties
		[SoapElement(ElementName = "Encabezado")]
		[System.Xml.Serialization.XmlElement(ElementName = "Encabezado")]
		public GeneXus.Programs.SdtSDTMigracionEntrada_Encabezado gxTpr_Encabezado
		{ 
			// Reading has side effects: it creates the part when missing, clears the null flag and
			// calls SetDirty, so code that only needs to test for a part should call the IsNull
			// method instead.
			get { 
				if ( gxTv_SdtSDTMigracionEntrada_Encabezado == null )
				{
					gxTv_SdtSDTMigracionEntrada_Encabezado = new GeneXus.Programs.SdtSDTMigracionEntrada_Encabezado(context);
				}
				gxTv_SdtSDTMigracionEntrada_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTMigracionEntrada_Encabezado;
			}
			set { 
				gxTv_SdtSDTMigracionEntrada_Encabezado_N = false;
				gxTv_SdtSDTMigracionEntrada_Encabezado = value;
				SetDirty("Encabezado");
			}
		}
		public void gxTv_SdtSDTMigracionEntrada_Encabezado_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Encabezado_N = true;
			gxTv_SdtSDTMigracionEntrada_Encabezado = null;
		}

		/// <summary>
		/// Checks the reference only, not the _N flag, so it stays true until a read or write of
		/// gxTpr_Encabezado supplies an object.
		/// </summary>
		public bool gxTv_SdtSDTMigracionEntrada_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Encabezado == null) ;
		}

		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTMigracionEntrada_Encabezado != null) &&(gxTv_SdtSDTMigracionEntrada_Encabezado.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName = "Datos")]
		[System.Xml.Serialization.XmlElement(ElementName = "Datos")]
		public GeneXus.Programs.SdtSDTMigracionEntrada_Datos gxTpr_Datos
		{ 
			get { 
				if ( gxTv_SdtSDTMigracionEntrada_Datos == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos = new GeneXus.Programs.SdtSDTMigracionEntrada_Datos(context);
				}
				gxTv_SdtSDTMigracionEntrada_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDTMigracionEntrada_Datos;
			}
			set { 
				gxTv_SdtSDTMigracionEntrada_Datos_N = false;
				gxTv_SdtSDTMigracionEntrada_Datos = value;
				SetDirty("Datos");
			}
		}
		public void gxTv_SdtSDTMigracionEntrada_Datos_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos == null) ;
		}

		public bool ShouldSerializegxTpr_Datos_Json()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos != null) &&(gxTv_SdtSDTMigracionEntrada_Datos.ShouldSerializeSdtJson()) ;
		}

		#endregion
		#region Initialization

		/// <summary>
		/// True when either part exists and itself wants serializing; with both fields null, the
		/// whole container reports nothing to serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (ShouldSerializegxTpr_Encabezado_Json() ) || ( ShouldSerializegxTpr_Datos_Json() )  ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTMigracionEntrada_Encabezado_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_N = true;
			return  ;
		}
		#endregion
		/// <summary>
		/// Static, so one type description is shared by all instances through the TypeInfo
		/// property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		#region Declaration
		protected bool gxTv_SdtSDTMigracionEntrada_Encabezado_N ;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_N ;
		protected GeneXus.Programs.SdtSDTMigracionEntrada_Encabezado gxTv_SdtSDTMigracionEntrada_Encabezado=null ;

		protected GeneXus.Programs.SdtSDTMigracionEntrada_Datos gxTv_SdtSDTMigracionEntrada_Datos=null ;

		#endregion
		
	}

	#region Rest interface
	[GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="" , Name="SDTMigracionEntrada")]
	public class SdtSDTMigracionEntrada_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionEntrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionEntrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionEntrada_RESTInterface( SdtSDTMigracionEntrada psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public GeneXus.Programs.SdtSDTMigracionEntrada_Encabezado_RESTInterface gxTpr_Encabezado
		{
			// The check comes before touching sdt.gxTpr_Encabezado, whose getter would otherwise
			// create an empty header; a null result together with EmitDefaultValue=false leaves
			// the member out.
			get {
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new GeneXus.Programs.SdtSDTMigracionEntrada_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				else
					return null; 
			}
			set {
				// A null value here is ignored and leaves the member as it is, as an absent
				// member does.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt; 
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Datos", Order=1, EmitDefaultValue=false)]
		public GeneXus.Programs.SdtSDTMigracionEntrada_Datos_RESTInterface gxTpr_Datos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Datos_Json())
					return new GeneXus.Programs.SdtSDTMigracionEntrada_Datos_RESTInterface(sdt.gxTpr_Datos) ;
				else
					return null; 
			}
			set {
				if ( value != null ) sdt.gxTpr_Datos = value.sdt; 
			}
		}
		#endregion

		#region Utility functions
			#pragma warning disable 1591
			public SdtSDTMigracionEntrada sdt
			{
				get { 
					return (SdtSDTMigracionEntrada)Sdt;
				}
				set { 
					Sdt = value;
				}
			}

			/// <summary>
			/// Runs before the data contract fills the members, so the property setters above have
			/// a container to write into; it is built with the parameterless constructor, so it has
			/// no context.
			/// </summary>
			[OnDeserializing]
			void checkSdt( StreamingContext ctx )
			{
				if ( sdt == null )
				{
					sdt = new SdtSDTMigracionEntrada() ;
				}
			}
			#pragma warning restore 1591
		#endregion
	}
	#endregion
}
