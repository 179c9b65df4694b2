/*
 * Holds one quote entry, a short year and a decimal value, and lets it travel as XML, SOAP,
 * GeneXus JSON and a REST data contract. The main class keeps the two fields and marks each one
 * dirty when its typed property is set, and ToJSON writes them under the CotUIAno and CotUIValor
 * keys. The REST class wraps an instance of the main class and turns the decimal into and out of
 * text, so both views read and write the same fields.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTComunicacionMigrateRetorno.Datos.CotizacionItem" )]
	[XmlType(TypeName =  "SDTComunicacionMigrateRetorno.Datos.CotizacionItem" , Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call; nothing in this
		/// class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;


		/// <summary>
		/// Leaves the year at 0 and the value at 0m, with no context set.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem( )
		{
		}

		public SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// The Hashtable indexer yields null for a key it does not hold, so while the table is
		/// empty every name maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not read; the year is added before the value, each with false as the
		/// last argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CotUIAno", gxTpr_Cotuiano, false);

			AddObjectProperty("CotUIValor", gxTpr_Cotuivalor, false);
		}
		[XmlElement(ElementName="CotUIAno")]
		[SoapElement(ElementName="CotUIAno")]
		public short gxTpr_Cotuiano
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuiano;
			}

			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuiano = value;
				SetDirty("Cotuiano");
			}

		}
		/// <summary>
		/// Text form of the value used for the CotUIValor XML and SOAP element: the getter formats
		/// with the invariant culture, so 12.5 is written as 12.5 whatever the thread culture, and
		/// the setter parses through NumberUtil.Val without calling SetDirty, unlike
		/// gxTpr_Cotuivalor.
		/// </summary>
		[ XmlElement( ElementName = "CotUIValor"  )]
		[SoapElement(ElementName="CotUIValor")]
		public string gxTpr_Cotuivalor_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuivalor, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuivalor = NumberUtil.Val( value);
			}

		}
		/// <summary>
		/// Kept out of XML and SOAP so the CotUIValor element is produced only by the string
		/// property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cotuivalor
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuivalor;
			}

			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuivalor = value;
				SetDirty("Cotuivalor");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance
		/// of this type.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		
		public void initialize( )
		{
			return  ;
		}

		protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuiano;

		protected decimal gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuivalor;

	}
    [DataContract(Name = @"SDTComunicacionMigrateRetorno.Datos.CotizacionItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem>, IRequiresSessionState
	{
		public SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_RESTInterface() : base()
		{	
		}

		public SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_RESTInterface( SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "CotUIAno", Order = 0)]
		public short gxTpr_Cotuiano
		{
			get { 
				return sdt.gxTpr_Cotuiano;

			}
			set { 
				 sdt.gxTpr_Cotuiano = value;
			}
		}

		/// <summary>
		/// Formats with four decimals in a width of eight and LTrim drops the left padding, so 3.5
		/// is sent as 3.5000; the setter parses with a dot as the decimal separator.
		/// </summary>
		[DataMember(Name = "CotUIValor", Order = 1)]
		public  String gxTpr_Cotuivalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cotuivalor, 8, 4));

			}
			set { 
				sdt.gxTpr_Cotuivalor =  NumberUtil.Val( value, ".");
			}
		}

		public SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem sdt
		{
			get { 
				return (SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this the wrapped
		/// instance would be null when the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem() ;
			}
		}
	}
}
