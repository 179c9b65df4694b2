/*
 * Holds a dashboard summary made of a decimal count under "omitidos" and a list of per-state
 * entries under "porEstado", and maps it to XML/SOAP, GeneXus JSON and DataContract JSON.
 * SdtDashReportes keeps the values in protected fields, with a decimal property for code and a
 * string twin for XML. SdtDashReportes_RESTInterface wraps one instance and forwards each member
 * to it. The per-state list is created on first read of gxTpr_Porestado; ToJSON leaves it out
 * while it is missing, and the REST getter also leaves it out while it is empty.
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
	/// SdtDashReportes
	/// </summary>
	[XmlRoot(ElementName="DashReportes" )]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlType(TypeName =  "DashReportes" , Namespace =  "" )]
	[Serializable]
	public class SdtDashReportes : GxUserType
	{
		public SdtDashReportes( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Only this constructor runs initialize, so the parameterless one that serializers use
		/// leaves the list's null flag at its default of false.
		/// </summary>
		public SdtDashReportes(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance. Nothing in this class adds entries, so JsonMap returns null
		/// for every name.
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
		/// includeState is not read. "omitidos" is always written, while "porEstado" is written
		/// only once the list field exists, and any read of gxTpr_Porestado creates it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("omitidos", gxTpr_Omitidos, false);
			if (gxTv_SdtDashReportes_Porestado != null)
			{
				AddObjectProperty("porEstado", gxTv_SdtDashReportes_Porestado, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "omitidos" )]
		[  XmlElement( ElementName = "omitidos"   )]
		public string gxTpr_Omitidos_double
		{
			get {
				// Invariant culture keeps '.' as the decimal mark whatever the server locale, so
				// 2.5 is written as 2.5 and not 2,5.
				return System.Convert.ToString( gxTv_SdtDashReportes_Omitidos, System.Globalization.CultureInfo.InvariantCulture);
			}
			// Writing through this string form stores the parsed value directly and does not call
			// SetDirty, unlike gxTpr_Omitidos.
			set {
				gxTv_SdtDashReportes_Omitidos =  NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Omitidos
		{
			get {
				return gxTv_SdtDashReportes_Omitidos;
			}
			set {
				gxTv_SdtDashReportes_Omitidos = value;
				SetDirty("Omitidos");
			}
		}



		[ XmlArray( ElementName = "porEstado"  )]
		[ XmlArrayItemAttribute( ElementName= "porEstadoItem" , IsNullable=false )]
		[  SoapElement( ElementName = "porEstado" )]
		public GXBaseCollection<SdtDashReportes_porEstadoItem> gxTpr_Porestado
		{
			// Each read marks the member dirty. If the list is missing, the getter creates an
			// empty one bound to this context but leaves the null flag as it is, so _IsNull, which
			// checks only the field, turns false after any read.
			get {
				if ( gxTv_SdtDashReportes_Porestado == null )
				{
					gxTv_SdtDashReportes_Porestado = new GXBaseCollection<SdtDashReportes_porEstadoItem>(context, "DashReportes.porEstadoItem", "");
				}
				SetDirty("Porestado");
				return gxTv_SdtDashReportes_Porestado ;
			}
			set {
				gxTv_SdtDashReportes_Porestado_N = false;
				gxTv_SdtDashReportes_Porestado = value;
				SetDirty("Porestado");
			}
		}

		public void gxTv_SdtDashReportes_Porestado_SetNull()
		{
			gxTv_SdtDashReportes_Porestado_N = true;
			gxTv_SdtDashReportes_Porestado = null;
		}

		public bool gxTv_SdtDashReportes_Porestado_IsNull()
		{
			return (gxTv_SdtDashReportes_Porestado==null) ;
		}
		/// <summary>
		/// True only for a created list with at least one item, so the REST getter hides a missing
		/// list and an empty one alike.
		/// </summary>
		public bool ShouldSerializegxTpr_Porestado_GxSimpleCollection_Json()
		{
			return gxTv_SdtDashReportes_Porestado != null && gxTv_SdtDashReportes_Porestado.Count > 0 ;
		}
public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtDashReportes_Porestado_N = true;
			return  ;
		}

		#endregion

		#region Declaration

		protected decimal gxTv_SdtDashReportes_Omitidos;
		 
		protected bool gxTv_SdtDashReportes_Porestado_N;
		protected GXBaseCollection<SdtDashReportes_porEstadoItem> gxTv_SdtDashReportes_Porestado=null ;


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
	[DataContract(Name = @"DashReportes", Namespace = "")]
	public class SdtDashReportes_RESTInterface : GxGenericCollectionItem<SdtDashReportes>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDashReportes_RESTInterface(  ) : base()
		{	
		}

		public SdtDashReportes_RESTInterface( SdtDashReportes psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "omitidos", Order = 0)]
		public  string gxTpr_Omitidos
		{
			get {
				// Str pads to width 10 with 5 decimals and LTrim drops the leading blanks, so 3
				// goes out as "3.00000". The setter parses with '.' as the separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Omitidos, 10, 5));
			}

			set {
				sdt.gxTpr_Omitidos =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "porEstado", Order = 1, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtDashReportes_porEstadoItem_RESTInterface> gxTpr_Porestado
		{
			get {
				// Returning null lets EmitDefaultValue=false drop the member. The check reads the
				// field, so it never creates the list itself.
				if (sdt.ShouldSerializegxTpr_Porestado_GxSimpleCollection_Json())
					return  new GxGenericCollection<SdtDashReportes_porEstadoItem_RESTInterface>(sdt.gxTpr_Porestado) ;
				else
					return null;
			}

			set {
				// A null value is ignored. Items are loaded into the collection that the getter
				// creates on demand.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Porestado);
			}
		}


		#endregion

		public SdtDashReportes sdt
		{
			get { 
				return (SdtDashReportes)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract fills the members. Every member accessor goes through sdt, so
		/// without this step the first setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDashReportes() ;
			}
		}
	}
	#endregion
}
