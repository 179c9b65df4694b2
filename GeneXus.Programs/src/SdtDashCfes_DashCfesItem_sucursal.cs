/*
 * Holds the branch nested under each item: a numeric codigo and a string nombre. It follows the
 * parent's pattern of typed accessors that call SetDirty, string twins for XML/SOAP, a ToJSON
 * writer and a REST data contract wrapper. The parent creates it lazily through gxTpr_Sucursal
 * with its own context, and the parent's REST class wraps it in
 * SdtDashCfes_DashCfesItem_sucursal_RESTInterface.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "DashCfes.DashCfesItem.sucursal")]
	[XmlType(TypeName = "DashCfes.DashCfesItem.sucursal" , Namespace = "")]
	[Serializable()]
	[XmlSerializerFormat]
	public class SdtDashCfes_DashCfesItem_sucursal : GxUserType
	{
		/// <summary>
		/// Only Nombre is set; Codigo keeps the decimal default of 0.
		/// </summary>
		public SdtDashCfes_DashCfesItem_sucursal( )
		{
			/* Constructor for serialization */
			gxTv_SdtDashCfes_DashCfesItem_sucursal_Nombre = "";
		}

		public SdtDashCfes_DashCfesItem_sucursal(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// Nothing adds entries to mapper, so this returns null for any name.
		/// </summary>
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
		/// Both fields are always written; includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("codigo", gxTpr_Codigo, false);

			AddObjectProperty("nombre", gxTpr_Nombre, false);
		}

		/// <summary>
		/// Uses the invariant culture so XML always carries '.' as the decimal point. The setter
		/// bypasses SetDirty.
		/// </summary>
		[SoapElement(ElementName = "codigo")]
		[XmlElement(ElementName = "codigo")]
		public string gxTpr_Codigo_double
		{
			get {
				return Convert.ToString(gxTv_SdtDashCfes_DashCfesItem_sucursal_Codigo, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtDashCfes_DashCfesItem_sucursal_Codigo = NumberUtil.Val(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Codigo
		{
			get {
				return gxTv_SdtDashCfes_DashCfesItem_sucursal_Codigo ;
			}
			set {
				gxTv_SdtDashCfes_DashCfesItem_sucursal_Codigo = value;
				SetDirty("Codigo");
			}
		}

		[SoapElement(ElementName = "nombre")]
		[XmlElement(ElementName = "nombre")]
		public string gxTpr_Nombre
		{
			get {
				return gxTv_SdtDashCfes_DashCfesItem_sucursal_Nombre ;
			}
			set {
				gxTv_SdtDashCfes_DashCfesItem_sucursal_Nombre = value;
				SetDirty("Nombre");
			}
		}

        public override bool ShouldSerializeSdtJson()
        {
			return true ;
        }

		protected override GeneXus.Utils.GXTypeInfo TypeInfo { get { return _typeProps; } set {_typeProps=value;} }

		/// <summary>
		/// Resets only Nombre; Codigo is left as it was.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtDashCfes_DashCfesItem_sucursal_Nombre = "";
			return  ;
		}


		protected decimal gxTv_SdtDashCfes_DashCfesItem_sucursal_Codigo ;
		protected string gxTv_SdtDashCfes_DashCfesItem_sucursal_Nombre ;
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
	}

	[DataContract(Name = @"DashCfes.DashCfesItem.sucursal", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtDashCfes_DashCfesItem_sucursal_RESTInterface : GxGenericCollectionItem<SdtDashCfes_DashCfesItem_sucursal>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDashCfes_DashCfesItem_sucursal_RESTInterface() : base()
		{
		}

		public SdtDashCfes_DashCfesItem_sucursal_RESTInterface( SdtDashCfes_DashCfesItem_sucursal psdt ) : base(psdt)
		{
		}

		[DataMember(Name = "codigo", Order = 0)]
		public  string gxTpr_Codigo
		{
			get { 
				// Width 10 with 5 decimals, then left-trimmed: 7 becomes "7.00000". Incoming text
				// is parsed with '.' as the separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Codigo, 10, 5));
			}

			set { 
				sdt.gxTpr_Codigo = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "nombre", Order = 1)]
		public  string gxTpr_Nombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombre);
			}

			set { 
				sdt.gxTpr_Nombre = value;
			}
		}

		public SdtDashCfes_DashCfesItem_sucursal sdt
		{
			get { 
				return (SdtDashCfes_DashCfesItem_sucursal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before member setters, because deserialization skips constructors; it supplies an
		/// empty branch so the setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDashCfes_DashCfesItem_sucursal() ;
			}
		}
	}
}
