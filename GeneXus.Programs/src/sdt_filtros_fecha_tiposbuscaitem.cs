/*
 * Holds one item of three values, the short TiposBuscaData, the string TiposBuscaDataDescritivo
 * and the bool isPersonalizaData, for XML, SOAP and JSON serialization. Each setter stores into a
 * protected field and calls SetDirty with the internal name, and ToJSON writes the values under
 * their element names. The REST class below wraps one instance and forwards each member to it.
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
	[XmlRoot(ElementName = "SDT_Filtros_Fecha.TiposBuscaItem")]
	[XmlType(TypeName = "SDT_Filtros_Fecha.TiposBuscaItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Filtros_Fecha_TiposBuscaItem : GxUserType
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SdtSDT_Filtros_Fecha_TiposBuscaItem"/> class.
		/// </summary>
		public SdtSDT_Filtros_Fecha_TiposBuscaItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadatadescritivo = "";
		}

		public SdtSDT_Filtros_Fecha_TiposBuscaItem(IGxContext context)
		{
			this.context = context;
			// Afterwards the string is empty, TiposBuscaData is 0 and isPersonalizaData is false,
			// the same values the parameterless constructor gives.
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
			// Returns null for every value, because the shared table is created empty and never
			// filled here.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// includeState is ignored; the three values are written in this order.
			AddObjectProperty("TiposBuscaData", gxTpr_Tiposbuscadata, false);
			AddObjectProperty("TiposBuscaDataDescritivo", gxTpr_Tiposbuscadatadescritivo, false);
			AddObjectProperty("isPersonalizaData", gxTpr_Ispersonalizadata, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "TiposBuscaData")]
		[XmlElement(ElementName = "TiposBuscaData")]
		public short gxTpr_Tiposbuscadata
		{
			get {
				return gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadata; 
			}
			set { 
				gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadata = value;
				SetDirty("Tiposbuscadata");
			}
		}

		[SoapElement(ElementName = "TiposBuscaDataDescritivo")]
		[XmlElement(ElementName = "TiposBuscaDataDescritivo")]
		public string gxTpr_Tiposbuscadatadescritivo
		{
			get {
				return gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadatadescritivo; 
			}
			set { 
				gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadatadescritivo = value;
				SetDirty("Tiposbuscadatadescritivo");
			}
		}

		[SoapElement(ElementName = "isPersonalizaData")]
		[XmlElement(ElementName = "isPersonalizaData")]
		public bool gxTpr_Ispersonalizadata
		{
			get {
				return gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Ispersonalizadata; 
			}
			set { 
				gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Ispersonalizadata = value;
				// Every assignment marks the field dirty, including setting false over false.
				SetDirty("Ispersonalizadata");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Static type

		/// <summary>
		/// Static backing field, so the type information is shared by all instances.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set {_typeProps = value;}
		}
		#endregion

		#region Declaration

		protected short gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadata ;
		protected string gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadatadescritivo ;
		protected bool gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Ispersonalizadata ;

		#endregion
		/// <summary>
		/// Resets only the string; TiposBuscaData and isPersonalizaData keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadatadescritivo = "";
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
	/// Uses the "wrapped" JSON setting. Order fixes member order in output, and
	/// IRequiresSessionState asks ASP.NET for read/write session state.
	/// </summary>
	[DataContract(Name = @"SDT_Filtros_Fecha.TiposBuscaItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Filtros_Fecha_TiposBuscaItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Filtros_Fecha_TiposBuscaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Filtros_Fecha_TiposBuscaItem_RESTInterface():base()
		{
		}

		public SdtSDT_Filtros_Fecha_TiposBuscaItem_RESTInterface(SdtSDT_Filtros_Fecha_TiposBuscaItem psdt):base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name = "TiposBuscaData", Order = 0)]
		public short gxTpr_Tiposbuscadata
		{
			get { return sdt.gxTpr_Tiposbuscadata; }
			set { sdt.gxTpr_Tiposbuscadata = value; }
		}

		[DataMember(Name = "TiposBuscaDataDescritivo", Order = 1)]
		public string gxTpr_Tiposbuscadatadescritivo
		{
			// Only this string member is trimmed, and only on read.
			get { return StringUtil.RTrim( sdt.gxTpr_Tiposbuscadatadescritivo); }
			set { sdt.gxTpr_Tiposbuscadatadescritivo = value; }
		}

		[DataMember(Name = "isPersonalizaData", Order = 2)]
		public bool gxTpr_Ispersonalizadata
		{
			// The bool passes through unchanged in both directions.
			get { return sdt.gxTpr_Ispersonalizadata; }
			set { sdt.gxTpr_Ispersonalizadata = value; }
		}

		#endregion

		public SdtSDT_Filtros_Fecha_TiposBuscaItem sdt
		{
			get { return (SdtSDT_Filtros_Fecha_TiposBuscaItem)Sdt; }
			set { Sdt = value; }
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this callback creates the wrapped
		/// item before the setters run; without it they would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Filtros_Fecha_TiposBuscaItem() ;
			}
		}
	}
	#endregion
}
