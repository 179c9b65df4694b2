/*
 * Holds one item of two values, the short TipoDataEmitidos and the string
 * TipoDataEmitidosDescritivo, for XML, SOAP and JSON serialization. Each setter stores into a
 * protected field and calls SetDirty, and ToJSON writes both values under their element names. The
 * REST class below wraps one instance and forwards both members to it, trimming the string on
 * read.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDT_Filtros_Fecha.TipoDataItem")]
	[XmlType(TypeName = "SDT_Filtros_Fecha.TipoDataItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Filtros_Fecha_TipoDataItem : GxUserType
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SdtSDT_Filtros_Fecha_TipoDataItem"/> class.
		/// </summary>
		public SdtSDT_Filtros_Fecha_TipoDataItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidosdescritivo = "";
		}

		public SdtSDT_Filtros_Fecha_TipoDataItem(IGxContext context)
		{
			this.context = context;
			// Leaves the same values as the parameterless constructor: an empty string and
			// TipoDataEmitidos at 0.
			initialize();
		}

		#region Json
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// Always null, because the shared table is created empty and no code here fills it.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// includeState is ignored; the two values are written in this order under their
			// element names.
			AddObjectProperty("TipoDataEmitidos", gxTpr_Tipodataemitidos, false);
			AddObjectProperty("TipoDataEmitidosDescritivo", gxTpr_Tipodataemitidosdescritivo, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "TipoDataEmitidos")]
		[XmlElement(ElementName = "TipoDataEmitidos")]
		public short gxTpr_Tipodataemitidos
		{
			get {
				return gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidos; 
			}
			set { 
				gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidos = value;
				// SetDirty takes the internal name "Tipodataemitidos", which differs in case from
				// the element name "TipoDataEmitidos".
				SetDirty("Tipodataemitidos");
			}
		}

		[SoapElement(ElementName = "TipoDataEmitidosDescritivo")]
		[XmlElement(ElementName = "TipoDataEmitidosDescritivo")]
		public string gxTpr_Tipodataemitidosdescritivo
		{
			get {
				return gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidosdescritivo; 
			}
			set { 
				gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidosdescritivo = value;
				SetDirty("Tipodataemitidosdescritivo");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Static type

		/// <summary>
		/// Static backing field, shared by all instances of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set {_typeProps = value;}
		}
		#endregion

		#region Declaration

		protected short gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidos ;
		protected string gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidosdescritivo ;

		#endregion
		/// <summary>
		/// Resets only the string; TipoDataEmitidos keeps its value when this is called again.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidosdescritivo = "";
			return  ;
		}
		#region Static type

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;
		#endregion

	}
	#region Rest interface

	/// <summary>
	/// Serialized with the "wrapped" JSON setting, unlike the "default" setting used by
	/// SdtSDT_Filtro_HNUC152_RESTInterface. Order fixes member order in output.
	/// </summary>
	[DataContract(Name = @"SDT_Filtros_Fecha.TipoDataItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Filtros_Fecha_TipoDataItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Filtros_Fecha_TipoDataItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Filtros_Fecha_TipoDataItem_RESTInterface():base()
		{
		}

		public SdtSDT_Filtros_Fecha_TipoDataItem_RESTInterface(SdtSDT_Filtros_Fecha_TipoDataItem psdt):base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name = "TipoDataEmitidos", Order = 0)]
		public short gxTpr_Tipodataemitidos
		{
			get { return sdt.gxTpr_Tipodataemitidos; }
			set { sdt.gxTpr_Tipodataemitidos = value; }
		}

		[DataMember(Name = "TipoDataEmitidosDescritivo", Order = 1)]
		public string gxTpr_Tipodataemitidosdescritivo
		{
			// Trailing spaces are cut only on read; a value that is set is stored unchanged.
			get { return StringUtil.RTrim( sdt.gxTpr_Tipodataemitidosdescritivo); }
			set { sdt.gxTpr_Tipodataemitidosdescritivo = value; }
		}

		#endregion

		public SdtSDT_Filtros_Fecha_TipoDataItem sdt
		{
			get { return (SdtSDT_Filtros_Fecha_TipoDataItem)Sdt; }
			set { Sdt = value; }
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so without this sdt would be null and
		/// the setters above would throw. A fresh item is created before any members are read.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Filtros_Fecha_TipoDataItem() ;
			}
		}
	}
	#endregion
}
