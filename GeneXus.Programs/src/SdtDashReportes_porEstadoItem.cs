/*
 * Describes one per-state entry of the dashboard: a nested state object under "estado", a decimal
 * "cantidad" and a list of report entries under "reportes". Both nested members are created on
 * demand by their property getters and skipped by ToJSON while their fields are null, so a plain
 * read is enough to make them appear in later output. The REST wrapper forwards to the wrapped
 * entry. It returns null for a missing state and for a missing or empty list, and with
 * EmitDefaultValue=false that leaves the member out of the JSON.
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
	/// SdtDashReportes_porEstadoItem
	/// </summary>
	[XmlRoot(ElementName="DashReportes.porEstadoItem" )]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlType(TypeName =  "DashReportes.porEstadoItem" , Namespace =  "" )]
	[Serializable]
	public class SdtDashReportes_porEstadoItem : GxUserType
	{
		public SdtDashReportes_porEstadoItem( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// initialize sets both null flags to true; the parameterless constructor leaves them
		/// false.
		/// </summary>
		public SdtDashReportes_porEstadoItem(IGxContext context)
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
		/// includeState is ignored. Members are written in the order estado, cantidad, reportes;
		/// "cantidad" is always present, and the other two appear only when their fields exist.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtDashReportes_porEstadoItem_Estado != null)
			{
				AddObjectProperty("estado", gxTv_SdtDashReportes_porEstadoItem_Estado, false);
			}
			AddObjectProperty("cantidad", gxTpr_Cantidad, false);
			if (gxTv_SdtDashReportes_porEstadoItem_Reportes != null)
			{
				AddObjectProperty("reportes", gxTv_SdtDashReportes_porEstadoItem_Reportes, false);
			}
			return;
		}
		#endregion

		#region Properties

		[ XmlElement(ElementName="estado" )]
		[  SoapElement( ElementName = "estado" )]
		public SdtDashReportes_porEstadoItem_estado gxTpr_Estado
		{
			// Unlike the reportes getter, this one clears the null flag whenever it hands out the
			// object. After any read the state counts as set, even when it was just created empty
			// here.
			get {
				if ( gxTv_SdtDashReportes_porEstadoItem_Estado == null )
				{
					gxTv_SdtDashReportes_porEstadoItem_Estado = new SdtDashReportes_porEstadoItem_estado(context);
				}
				gxTv_SdtDashReportes_porEstadoItem_Estado_N = false;
				SetDirty("Estado");
				return gxTv_SdtDashReportes_porEstadoItem_Estado ;
			}
			set {
				gxTv_SdtDashReportes_porEstadoItem_Estado_N = false;
				gxTv_SdtDashReportes_porEstadoItem_Estado = value;
				SetDirty("Estado");
			}
		}

		public void gxTv_SdtDashReportes_porEstadoItem_Estado_SetNull()
		{
			gxTv_SdtDashReportes_porEstadoItem_Estado_N = true;
			gxTv_SdtDashReportes_porEstadoItem_Estado = null;
		}

		public bool gxTv_SdtDashReportes_porEstadoItem_Estado_IsNull()
		{
			return (gxTv_SdtDashReportes_porEstadoItem_Estado==null) ;
		}
		/// <summary>
		/// The nested type's ShouldSerializeSdtJson always returns true, so this comes down to a
		/// non-null check on the field.
		/// </summary>
		public bool ShouldSerializegxTpr_Estado_Json()
		{
			return gxTv_SdtDashReportes_porEstadoItem_Estado != null && gxTv_SdtDashReportes_porEstadoItem_Estado.ShouldSerializeSdtJson() ;
		}
		[  SoapElement( ElementName = "cantidad" )]
		[  XmlElement( ElementName = "cantidad"   )]
		public string gxTpr_Cantidad_double
		{
			get {
				// Same string form as the parent's omitidos: invariant culture on output,
				// NumberUtil.Val on input, and no SetDirty on write.
				return System.Convert.ToString( gxTv_SdtDashReportes_porEstadoItem_Cantidad, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtDashReportes_porEstadoItem_Cantidad =  NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cantidad
		{
			get {
				return gxTv_SdtDashReportes_porEstadoItem_Cantidad;
			}
			set {
				gxTv_SdtDashReportes_porEstadoItem_Cantidad = value;
				SetDirty("Cantidad");
			}
		}



		[ XmlArray( ElementName = "reportes"  )]
		[ XmlArrayItemAttribute( ElementName= "reportesItem" , IsNullable=false )]
		[  SoapElement( ElementName = "reportes" )]
		public GXBaseCollection<SdtDashReportes_porEstadoItem_reportesItem> gxTpr_Reportes
		{
			// Creates an empty list on first read but, unlike gxTpr_Estado, leaves the null flag
			// untouched. SetDirty runs on every read.
			get {
				if ( gxTv_SdtDashReportes_porEstadoItem_Reportes == null )
				{
					gxTv_SdtDashReportes_porEstadoItem_Reportes = new GXBaseCollection<SdtDashReportes_porEstadoItem_reportesItem>(context, "DashReportes.porEstadoItem.reportesItem", "");
				}
				SetDirty("Reportes");
				return gxTv_SdtDashReportes_porEstadoItem_Reportes ;
			}
			set {
				gxTv_SdtDashReportes_porEstadoItem_Reportes_N = false;
				gxTv_SdtDashReportes_porEstadoItem_Reportes = value;
				SetDirty("Reportes");
			}
		}

		public void gxTv_SdtDashReportes_porEstadoItem_Reportes_SetNull()
		{
			gxTv_SdtDashReportes_porEstadoItem_Reportes_N = true;
			gxTv_SdtDashReportes_porEstadoItem_Reportes = null;
		}

		/// <summary>
		/// Checks only the field, so it can return false while the null flag is still true after
		/// the getter has created the list.
		/// </summary>
		public bool gxTv_SdtDashReportes_porEstadoItem_Reportes_IsNull()
		{
			return (gxTv_SdtDashReportes_porEstadoItem_Reportes==null) ;
		}
		public bool ShouldSerializegxTpr_Reportes_GxSimpleCollection_Json()
		{
			return gxTv_SdtDashReportes_porEstadoItem_Reportes != null && gxTv_SdtDashReportes_porEstadoItem_Reportes.Count > 0 ;
		}
public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtDashReportes_porEstadoItem_Estado_N = true;
			gxTv_SdtDashReportes_porEstadoItem_Reportes_N = true;
			return  ;
		}

		#endregion

		#region Declaration

		protected bool gxTv_SdtDashReportes_porEstadoItem_Estado_N;
		protected decimal gxTv_SdtDashReportes_porEstadoItem_Cantidad;
		 
		protected bool gxTv_SdtDashReportes_porEstadoItem_Reportes_N;
		protected SdtDashReportes_porEstadoItem_estado gxTv_SdtDashReportes_porEstadoItem_Estado=null ;
		protected GXBaseCollection<SdtDashReportes_porEstadoItem_reportesItem> gxTv_SdtDashReportes_porEstadoItem_Reportes=null ;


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
	[DataContract(Name = @"DashReportes.porEstadoItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtDashReportes_porEstadoItem_RESTInterface : GxGenericCollectionItem<SdtDashReportes_porEstadoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDashReportes_porEstadoItem_RESTInterface(  ) : base()
		{	
		}

		public SdtDashReportes_porEstadoItem_RESTInterface( SdtDashReportes_porEstadoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "estado", Order = 0, EmitDefaultValue=false)]
		public  SdtDashReportes_porEstadoItem_estado_RESTInterface gxTpr_Estado
		{
			get {
				// Tests the field before touching gxTpr_Estado, because that getter would
				// otherwise create an empty state and send it.
				if (sdt.ShouldSerializegxTpr_Estado_Json())
					return new SdtDashReportes_porEstadoItem_estado_RESTInterface(sdt.gxTpr_Estado) ;
				else
					return null;
			}

			set {
				// A null value is ignored and leaves Estado as it is.
				if ( value != null ) sdt.gxTpr_Estado = value.sdt;
			}
		}

		[DataMember(Name = "cantidad", Order = 1)]
		public  string gxTpr_Cantidad
		{
			get {
				// Width 10 with 5 decimals, left-trimmed, so a count of 12 goes out as "12.00000".
				// Input is parsed with '.' as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cantidad, 10, 5));
			}

			set {
				sdt.gxTpr_Cantidad =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "reportes", Order = 2, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtDashReportes_porEstadoItem_reportesItem_RESTInterface> gxTpr_Reportes
		{
			get {
				if (sdt.ShouldSerializegxTpr_Reportes_GxSimpleCollection_Json())
					return  new GxGenericCollection<SdtDashReportes_porEstadoItem_reportesItem_RESTInterface>(sdt.gxTpr_Reportes) ;
				else
					return null;
			}

			set {
				// A null value is ignored. Items go into the list that the getter creates on
				// demand.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Reportes);
			}
		}


		#endregion

		public SdtDashReportes_porEstadoItem sdt
		{
			get { 
				return (SdtDashReportes_porEstadoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure a wrapped entry exists before DataContract assigns members, since each of
		/// them dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDashReportes_porEstadoItem() ;
			}
		}
	}
	#endregion
}
