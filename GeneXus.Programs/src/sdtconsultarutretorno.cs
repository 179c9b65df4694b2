/*
 * Holds a response made of an Encabezado header and a DatosRUT member, with a REST wrapper that
 * exposes both as nested wrapper objects. Encabezado follows a lazy pattern: its getter builds a
 * missing header, clears its _N flag and calls SetDirty. DatosRUT differs: its getter calls
 * SetDirty only when it creates the member, and neither accessor touches the _N flag. That flag
 * changes only through initialize, the parameterless constructor and SetNull. JSON output, through
 * both ToJSON and the REST wrapper, includes a member only when it is non-null.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="ConsultaRUTRetorno")]
	[XmlType(TypeName="ConsultaRUTRetorno" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTConsultaRUTRetorno : GxUserType
	{
		/// <summary>
		/// Only the DatosRUT flag is set here. Encabezado's flag keeps its default of false, and
		/// context stays unset.
		/// </summary>
		public SdtSDTConsultaRUTRetorno( )
		{
			gxTv_SdtSDTConsultaRUTRetorno_Datosrut_N = true;
	
		}

		public SdtSDTConsultaRUTRetorno (IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Never filled by any shown code, so JsonMap returns null for any non-null key.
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

		public override void ToJSON(bool includeState)
		{
			if ( ( gxTv_SdtSDTConsultaRUTRetorno_Encabezado != null ) )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaRUTRetorno_Encabezado, false);

			}
			if ( ( gxTv_SdtSDTConsultaRUTRetorno_Datosrut != null ) )
			{
				AddObjectProperty("DatosRUT", gxTv_SdtSDTConsultaRUTRetorno_Datosrut, false);

			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Encabezado" )]
		[System.Xml.Serialization.XmlElement(ElementName="Encabezado"  )]
		public SdtSDTConsultaRUTRetorno_Encabezado gxTpr_Encabezado
		{
			get {
				if ( gxTv_SdtSDTConsultaRUTRetorno_Encabezado == null )
				{
					gxTv_SdtSDTConsultaRUTRetorno_Encabezado = new SdtSDTConsultaRUTRetorno_Encabezado(context);
				}
				gxTv_SdtSDTConsultaRUTRetorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTConsultaRUTRetorno_Encabezado ;
			}
			set {
				gxTv_SdtSDTConsultaRUTRetorno_Encabezado_N = false;
				gxTv_SdtSDTConsultaRUTRetorno_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		public void gxTv_SdtSDTConsultaRUTRetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaRUTRetorno_Encabezado_N = true;
			gxTv_SdtSDTConsultaRUTRetorno_Encabezado = null;
		}

		public bool gxTv_SdtSDTConsultaRUTRetorno_Encabezado_IsNull()
		{
			return gxTv_SdtSDTConsultaRUTRetorno_Encabezado == null;
		}
	
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTConsultaRUTRetorno_Encabezado != null) && (gxTv_SdtSDTConsultaRUTRetorno_Encabezado.ShouldSerializeSdtJson()) ;
		}
	
		[SoapElement(ElementName="DatosRUT" )]
		[System.Xml.Serialization.XmlElement(ElementName="DatosRUT"  )]
		public SdtSDTDadosRUTDGI gxTpr_Datosrut
		{
			// Unlike the Encabezado getter, this one leaves the _N flag as it was, even when it
			// creates the member.
			get {
				if ( gxTv_SdtSDTConsultaRUTRetorno_Datosrut == null )
				{
					gxTv_SdtSDTConsultaRUTRetorno_Datosrut = new SdtSDTDadosRUTDGI(context);
					SetDirty("Datosrut");
				}
				return gxTv_SdtSDTConsultaRUTRetorno_Datosrut ;
			}
			set {
				gxTv_SdtSDTConsultaRUTRetorno_Datosrut = value;
				SetDirty("Datosrut");
			}
		}
		
		public void gxTv_SdtSDTConsultaRUTRetorno_Datosrut_SetNull()
		{
			gxTv_SdtSDTConsultaRUTRetorno_Datosrut_N = true;
			gxTv_SdtSDTConsultaRUTRetorno_Datosrut = null;
		}

		public bool gxTv_SdtSDTConsultaRUTRetorno_Datosrut_IsNull()
		{
			return gxTv_SdtSDTConsultaRUTRetorno_Datosrut == null;
		}
		/// <summary>
		/// This is the XML check: DatosRUT is written whenever the field is non-null, regardless of
		/// its flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosrut()
		{
			return (gxTv_SdtSDTConsultaRUTRetorno_Datosrut != null);
		}

		/// <summary>
		/// Unlike the Encabezado check, this does not ask the child whether it wants to be
		/// serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosrut_Json()
		{
			return !(gxTv_SdtSDTConsultaRUTRetorno_Datosrut == null) ;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datosrut_Json() ;
		}



		#endregion
		#region Stateless

		protected override GXTypeInfo TypeInfo 
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize()
		{
			gxTv_SdtSDTConsultaRUTRetorno_Encabezado_N = true;
			gxTv_SdtSDTConsultaRUTRetorno_Datosrut_N = true;
			return  ;
		}




		#endregion

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;
		#region Declaration

		protected bool gxTv_SdtSDTConsultaRUTRetorno_Encabezado_N ;
		protected bool gxTv_SdtSDTConsultaRUTRetorno_Datosrut_N ;
		protected SdtSDTConsultaRUTRetorno_Encabezado gxTv_SdtSDTConsultaRUTRetorno_Encabezado=null ;
		protected SdtSDTDadosRUTDGI gxTv_SdtSDTConsultaRUTRetorno_Datosrut=null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Each member getter returns a new wrapper around the live child, or null when the matching
	/// _Json check fails. With EmitDefaultValue=false, a null member is left out of the output.
	/// </summary>
	[DataContract(Name=@"ConsultaRUTRetorno", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaRUTRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRUTRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaRUTRetorno_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaRUTRetorno_RESTInterface(SdtSDTConsultaRUTRetorno psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTConsultaRUTRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// The check runs first because gxTpr_Encabezado would otherwise create an empty
				// header just to serialize it.
				if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTConsultaRUTRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				else
					return null ;
			}
			set {
				// This reads value.sdt, so a non-null wrapper is required.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="DatosRUT", Order=1, EmitDefaultValue=false)]
		public SdtSDTDadosRUTDGI_RESTInterface gxTpr_Datosrut
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Datosrut_Json())
					return new SdtSDTDadosRUTDGI_RESTInterface(sdt.gxTpr_Datosrut) ;
				else
					return null ;
			}
			set {
				sdt.gxTpr_Datosrut = value.sdt;
			}
		}
		#endregion

		public SdtSDTConsultaRUTRetorno sdt
		{
			get { 
				return (SdtSDTConsultaRUTRetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the response with the parameterless constructor before any members are read in,
		/// since the data contract serializer skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaRUTRetorno() ;
			}
		}
	}
	#endregion
}
