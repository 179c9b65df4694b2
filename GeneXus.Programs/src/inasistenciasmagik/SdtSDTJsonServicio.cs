using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs.inasistenciasmagik
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTJsonServicio" )]
	[XmlType(TypeName="SDTJsonServicio" , Namespace="Obredex" )]
	[Serializable]
	public class SdtSDTJsonServicio : GxUserType
	{
		private static Hashtable mapper;
		protected short gxTv_SdtSDTJsonServicio_Diasabarcados ;
		protected string gxTv_SdtSDTJsonServicio_Tipoaccion ;
		protected short gxTv_SdtSDTJsonServicio_Motivoinasistenciadefault ;
		protected string gxTv_SdtSDTJsonServicio_Empresas ;
		protected bool gxTv_SdtSDTJsonServicio_Mapeoinasistencia_N  ;
		protected GXBaseCollection<SdtSDTJsonServicio_MapeoInasistenciaItem> gxTv_SdtSDTJsonServicio_Mapeoinasistencia  = null  ;

		public SdtSDTJsonServicio( )
		{
			gxTv_SdtSDTJsonServicio_Tipoaccion = "";
			gxTv_SdtSDTJsonServicio_Empresas = "";
		}

		public SdtSDTJsonServicio( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("DiasAbarcados", gxTpr_Diasabarcados, false);
			AddObjectProperty("TipoAccion", gxTpr_Tipoaccion, false);
			AddObjectProperty("MotivoInasistenciaDefault", gxTpr_Motivoinasistenciadefault, false);
			AddObjectProperty("Empresas", gxTpr_Empresas, false);
			if ( gxTv_SdtSDTJsonServicio_Mapeoinasistencia != null)
			{
				AddObjectProperty("MapeoInasistencia", gxTv_SdtSDTJsonServicio_Mapeoinasistencia, false);
			}
		}

		[SoapElement(ElementName="DiasAbarcados" )]
		[XmlElement(ElementName="DiasAbarcados"   )]
		public short gxTpr_Diasabarcados
		{
			get {
				return gxTv_SdtSDTJsonServicio_Diasabarcados ;
			}

			set {
				gxTv_SdtSDTJsonServicio_Diasabarcados = value;
				SetDirty("Diasabarcados");
			}

		}

		[SoapElement(ElementName="TipoAccion" )]
		[XmlElement(ElementName="TipoAccion"   )]
		public string gxTpr_Tipoaccion
		{
			get {
				return gxTv_SdtSDTJsonServicio_Tipoaccion ;
			}

			set {
				gxTv_SdtSDTJsonServicio_Tipoaccion = (string)(value);
				SetDirty("Tipoaccion");
			}

		}

		[SoapElement(ElementName="MotivoInasistenciaDefault" )]
		[XmlElement(ElementName="MotivoInasistenciaDefault"   )]
		public short gxTpr_Motivoinasistenciadefault
		{
			get {
				return gxTv_SdtSDTJsonServicio_Motivoinasistenciadefault ;
			}

			set {
				gxTv_SdtSDTJsonServicio_Motivoinasistenciadefault = value;
				SetDirty("Motivoinasistenciadefault");
			}

		}

		[SoapElement(ElementName="Empresas" )]
		[XmlElement(ElementName="Empresas"   )]
		public string gxTpr_Empresas
		{
			get {
				return gxTv_SdtSDTJsonServicio_Empresas ;
			}

			set {
				gxTv_SdtSDTJsonServicio_Empresas = (string)(value);
				SetDirty("Empresas");
			}

		}

		[SoapElement(ElementName="MapeoInasistencia" )]
		[XmlArray(ElementName="MapeoInasistencia"  )]
		[XmlArrayItem(ElementName="MapeoInasistenciaItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTJsonServicio_MapeoInasistenciaItem> gxTpr_Mapeoinasistencia
		{
			get {
				if ( gxTv_SdtSDTJsonServicio_Mapeoinasistencia == null )
				{
					gxTv_SdtSDTJsonServicio_Mapeoinasistencia = new GXBaseCollection<SdtSDTJsonServicio_MapeoInasistenciaItem>( context, "SDTJsonServicio.MapeoInasistenciaItem", "");
				}
				return gxTv_SdtSDTJsonServicio_Mapeoinasistencia ;
			}

			set {
				gxTv_SdtSDTJsonServicio_Mapeoinasistencia_N = false;
				gxTv_SdtSDTJsonServicio_Mapeoinasistencia = value;
				SetDirty("Mapeoinasistencia");
			}

		}

		public void gxTv_SdtSDTJsonServicio_Mapeoinasistencia_SetNull()
		{
			gxTv_SdtSDTJsonServicio_Mapeoinasistencia_N = true;
			gxTv_SdtSDTJsonServicio_Mapeoinasistencia = null;
		}

		public bool gxTv_SdtSDTJsonServicio_Mapeoinasistencia_IsNull()
		{
			return (gxTv_SdtSDTJsonServicio_Mapeoinasistencia==null) ;
		}
		public bool ShouldSerializegxTpr_Mapeoinasistencia_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDTJsonServicio_Mapeoinasistencia!=null) && (gxTv_SdtSDTJsonServicio_Mapeoinasistencia.Count>0)) ;
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		public  void initialize( )
		{
			gxTv_SdtSDTJsonServicio_Tipoaccion = "";
			gxTv_SdtSDTJsonServicio_Empresas = "";
			gxTv_SdtSDTJsonServicio_Mapeoinasistencia_N = true;
			return  ;
		}



	}
	[DataContract(Name = @"SDTJsonServicio", Namespace = "Obredex")]
	[GxUnWrappedJson()]
	public class SdtSDTJsonServicio_RESTInterface : GxGenericCollectionItem<SdtSDTJsonServicio>
#if !NETCORE
		, System.Web.SessionState.IRequiresSessionState
#endif
	{
		public SdtSDTJsonServicio_RESTInterface() : base()
		{

		}

		public SdtSDTJsonServicio_RESTInterface( SdtSDTJsonServicio psdt ) : base(psdt)
		{

		}

		#region Json
		[DataMember(Name="DiasAbarcados", Order=0)]
		public  short gxTpr_Diasabarcados
		{
			get { 
					return sdt.gxTpr_Diasabarcados;
				}
			set { 
					 sdt.gxTpr_Diasabarcados = value;
				}
		}

		[DataMember(Name="TipoAccion", Order=1)]
		public  string gxTpr_Tipoaccion
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Tipoaccion);
				}
			set { 
					 sdt.gxTpr_Tipoaccion = value;
				}
		}

		[DataMember(Name="MotivoInasistenciaDefault", Order=2)]
		public  short gxTpr_Motivoinasistenciadefault
		{
			get { 
					return sdt.gxTpr_Motivoinasistenciadefault;
				}
			set { 
					 sdt.gxTpr_Motivoinasistenciadefault = value;
				}
		}

		[DataMember(Name="Empresas", Order=3)]
		public  string gxTpr_Empresas
		{
			get { 
					return sdt.gxTpr_Empresas;
				}
			set { 
					 sdt.gxTpr_Empresas = value;
				}
		}

		[DataMember(Name="MapeoInasistencia", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTJsonServicio_MapeoInasistenciaItem_RESTInterface> gxTpr_Mapeoinasistencia
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Mapeoinasistencia_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTJsonServicio_MapeoInasistenciaItem_RESTInterface>(sdt.gxTpr_Mapeoinasistencia); else return null;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Mapeoinasistencia);
			}
		}

		#endregion

		public SdtSDTJsonServicio sdt
		{
			get { 
				return (SdtSDTJsonServicio)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTJsonServicio() ;
			}
		}
	}
}
