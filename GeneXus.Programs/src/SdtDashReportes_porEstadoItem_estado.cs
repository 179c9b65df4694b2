/*
 * Holds the state of a per-state entry as a decimal code and a text description. It maps them to
 * XML/SOAP elements, to GeneXus JSON through ToJSON, and to DataContract JSON through the REST
 * wrapper below. Both constructors set the description to an empty string, so a new object does
 * not hold null there until a caller assigns it. ShouldSerializeSdtJson always returns true, and
 * the parent entry's estado check relies on that.
 */
using System;
using System.Collections;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.H2O;
using GeneXus.Utils;
using System.Globalization;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtDashReportes_porEstadoItem_estado
	/// </summary>
	[XmlRoot(ElementName="DashReportes.porEstadoItem.estado" )]
	[XmlType(TypeName =  "DashReportes.porEstadoItem.estado" , Namespace =  "" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtDashReportes_porEstadoItem_estado : GxUserType
	{
		public SdtDashReportes_porEstadoItem_estado( )
		{
			/* Constructor for serialization */
			gxTv_SdtDashReportes_porEstadoItem_estado_Descripcion = "";

		}

		/// <summary>
		/// initialize sets the same empty description that the parameterless constructor sets
		/// inline.
		/// </summary>
		public SdtDashReportes_porEstadoItem_estado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Both members are always written, including a code of 0 and an empty description.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("codigo", gxTpr_Codigo, false);
			AddObjectProperty("descripcion", gxTpr_Descripcion, false);
			return;
		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="codigo"   )]
		[  SoapElement( ElementName = "codigo" )]
		public string gxTpr_Codigo_double
		{
			get {
				// Invariant culture keeps '.' as the decimal mark. The setter parses with
				// NumberUtil.Val and, unlike gxTpr_Codigo, does not call SetDirty.
				return System.Convert.ToString( gxTv_SdtDashReportes_porEstadoItem_estado_Codigo, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtDashReportes_porEstadoItem_estado_Codigo =  NumberUtil.Val( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Codigo
		{
			get {
				return gxTv_SdtDashReportes_porEstadoItem_estado_Codigo;
			}
			set {
				gxTv_SdtDashReportes_porEstadoItem_estado_Codigo = value;
				SetDirty("Codigo");
			}
		}

		[  SoapElement( ElementName = "descripcion" )]
		[  XmlElement( ElementName = "descripcion"   )]
		public string gxTpr_Descripcion
		{
			get {
				return gxTv_SdtDashReportes_porEstadoItem_estado_Descripcion;
			}
			set {
				gxTv_SdtDashReportes_porEstadoItem_estado_Descripcion = value;
				SetDirty("Descripcion");
			}
		}
public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtDashReportes_porEstadoItem_estado_Descripcion = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected decimal gxTv_SdtDashReportes_porEstadoItem_estado_Codigo;
		protected string gxTv_SdtDashReportes_porEstadoItem_estado_Descripcion;


		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value ; }
		}
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion

	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"DashReportes.porEstadoItem.estado", Namespace = "")]
	public class SdtDashReportes_porEstadoItem_estado_RESTInterface : GxGenericCollectionItem<SdtDashReportes_porEstadoItem_estado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDashReportes_porEstadoItem_estado_RESTInterface(  ) : base()
		{	
		}

		public SdtDashReportes_porEstadoItem_estado_RESTInterface( SdtDashReportes_porEstadoItem_estado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "codigo", Order = 0)]
		public  string gxTpr_Codigo
		{
			get {
				// Width 10 with 5 decimals, left-trimmed, so a code of 7 is sent as "7.00000". The
				// setter reads '.' as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Codigo, 10, 5));
			}

			set {
				sdt.gxTpr_Codigo =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "descripcion", Order = 1)]
		public  string gxTpr_Descripcion
		{
			get {
				// Trailing blanks are cut only on output; the setter stores the text as received.
				return StringUtil.RTrim( sdt.gxTpr_Descripcion);
			}

			set {
				sdt.gxTpr_Descripcion = value;
			}
		}


		#endregion

		public SdtDashReportes_porEstadoItem_estado sdt
		{
			get { 
				return (SdtDashReportes_porEstadoItem_estado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped state before DataContract sets members, since every accessor goes
		/// through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDashReportes_porEstadoItem_estado() ;
			}
		}
	}
	#endregion
}
