/*
 * Defines an item pairing a decimal Hora with a Descripcion string, plus a data-contract wrapper
 * for REST that forwards to it through sdt. For XML and SOAP the decimal is carried as
 * invariant-culture text through gxTpr_Hora_double. The decimal form gxTpr_Hora is marked to be
 * ignored there, and it is what ToJSON and the wrapper use. Writes through gxTpr_Hora and
 * gxTpr_Descripcion store the field and call SetDirty with its name.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// SdtSDTCargaHoras_SDTCargaHorasItem
	/// </summary>
   [XmlRoot(ElementName = "SDTCargaHorasItem")]
   [XmlType(TypeName = "SDTCargaHorasItem" , Namespace = "Calque" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDTCargaHoras_SDTCargaHorasItem : GxUserType
	{

		/// <summary>
		/// Descripcion starts empty rather than null; Hora keeps the decimal default 0.
		/// </summary>
		public SdtSDTCargaHoras_SDTCargaHorasItem( )
		{
			gxTv_SdtSDTCargaHoras_SDTCargaHorasItem_Descripcion = "" ;

		}

		public SdtSDTCargaHoras_SDTCargaHorasItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}



		#region Json
		/// <summary>
		/// Shared, lazily created table; a Hashtable returns null for missing keys, so lookups on
		/// it as built here give null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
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
			AddObjectProperty("Hora", gxTpr_Hora, false);


			AddObjectProperty("Descripcion", gxTpr_Descripcion, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Hora" )]
		[  XmlElement( ElementName = "Hora"   )]
		public string gxTpr_Hora_double
		{
			// Invariant culture keeps "." as the separator whatever the server culture, and the
			// decimal's scale is kept, so 7.50m is written as "7.50".
			get {
				return Convert.ToString(gxTv_SdtSDTCargaHoras_SDTCargaHorasItem_Hora, CultureInfo.InvariantCulture) ;
			}

			// Parsed with the invariant culture, so "7.5" gives 7.5; null text gives 0 and
			// malformed text throws FormatException; the result goes into the same field
			// gxTpr_Hora reads.
			set {
				gxTv_SdtSDTCargaHoras_SDTCargaHorasItem_Hora = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}




		[  XmlIgnore]
		[ SoapIgnore]
		public decimal gxTpr_Hora
		{
			get {
				return gxTv_SdtSDTCargaHoras_SDTCargaHorasItem_Hora ;
			}

			set {
				gxTv_SdtSDTCargaHoras_SDTCargaHorasItem_Hora = value;
				SetDirty("Hora");
			}
		}




		[  SoapElement( ElementName = "Descripcion" )]
		[  XmlElement( ElementName = "Descripcion"   )]
		public string gxTpr_Descripcion
		{
			get {
				return gxTv_SdtSDTCargaHoras_SDTCargaHorasItem_Descripcion ;
			}

			set {
				gxTv_SdtSDTCargaHoras_SDTCargaHorasItem_Descripcion = value;
				SetDirty("Descripcion");
			}
		}




		#endregion

		#region Initialization

		/// <summary>
		/// Resets only Descripcion; Hora is left unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCargaHoras_SDTCargaHorasItem_Descripcion = "" ;
			return  ;
		}

		#endregion

		#region Declaration(s)

		protected decimal gxTv_SdtSDTCargaHoras_SDTCargaHorasItem_Hora;
		protected string gxTv_SdtSDTCargaHoras_SDTCargaHorasItem_Descripcion;

		#endregion
	}
	[DataContractAttribute(Name = "SDTCargaHorasItem", Namespace = "Calque")]
	public class SdtSDTCargaHoras_SDTCargaHorasItem_RESTInterface : GxGenericCollectionItem<SdtSDTCargaHoras_SDTCargaHorasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCargaHoras_SDTCargaHorasItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCargaHoras_SDTCargaHorasItem_RESTInterface( SdtSDTCargaHoras_SDTCargaHorasItem psdt ) : base(psdt)
		{	
		}

		#region Properties

		/// <summary>
		/// Hora is exposed as a decimal rather than as text, so it reaches the serializer with no
		/// formatting or trimming.
		/// </summary>
		[DataMember( Name = "Hora", Order = 0 )]
		public decimal gxTpr_Hora
		{
			get { 
				return sdt.gxTpr_Hora;
			}

			set { 
				 sdt.gxTpr_Hora = value;
			}
		}
	

		[DataMember( Name = "Descripcion", Order = 1 )]
		public string gxTpr_Descripcion
		{
			get { 
				// Trailing spaces are trimmed on read; writes are stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Descripcion);
			}

			set { 
				 sdt.gxTpr_Descripcion = value;
			}
		}
	

		#endregion

		public SdtSDTCargaHoras_SDTCargaHorasItem sdt
		{
			get { 
				return (SdtSDTCargaHoras_SDTCargaHorasItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so an empty item is created here
		/// before members are set; one already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCargaHoras_SDTCargaHorasItem() ;
			}
		}
	}
}
