/*
 * Holds one row with a country, a group id, a code, a name, a delivery date, a destination and a
 * quantity, and serializes it to XML, SOAP and JSON. Every typed setter records the changed member
 * with SetDirty. ToJSON writes the members under fixed keys and formats the date by hand as
 * year-month-day. The nested REST wrapper exposes the same values through a data contract,
 * trimming strings on read and converting the date through DToC2 and CToD2. The two constructors
 * start from different country values: the parameterless one uses an empty string and the context
 * one uses "CL".
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="sdtFechaItem")]
	[XmlType(TypeName="sdtFechaItem" , Namespace="EvvorioReport" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtFecha_sdtFechaItem : GxUserType
	{
		/// <summary>
		/// Strings start empty rather than null. The integer members stay 0 and the date stays
		/// DateTime.MinValue. Unlike initialize, this leaves tbcountry empty.
		/// </summary>
		public SdtsdtFecha_sdtFechaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtsdtFecha_sdtFechaItem_Tbcountry = "";

			gxTv_SdtsdtFecha_sdtFechaItem_Ccsgrupoid = "";

			gxTv_SdtsdtFecha_sdtFechaItem_Ccsnombre = "";

			gxTv_SdtsdtFecha_sdtFechaItem_Sch_destinogd = "";

		}

		/// <summary>
		/// Keeps the context and then runs initialize, which sets tbcountry to "CL" instead of the
		/// empty string the parameterless constructor uses.
		/// </summary>
		public SdtsdtFecha_sdtFechaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// One static table is shared by every instance and created lazily on first use.
		/// </summary>
		private static Hashtable mapper ;

		/// <summary>
		/// Nothing in this class adds entries, so for any key the Hashtable lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read here, so both overloads write the same seven keys in the same
		/// order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("tbcountry", gxTpr_Tbcountry, false);
			AddObjectProperty("VELRANEXGrupoId", gxTpr_Ccsgrupoid, false);
			AddObjectProperty("VELRANEXCodigo", gxTpr_Ccscodigo, false);
			AddObjectProperty("VELRANEXNombre", gxTpr_Ccsnombre, false);
			// Builds the date as YYYY-MM-DD by left-padding each part with zeros. For example,
			// year 2024 gives "2024" and Substring("0000", 1, 0) adds nothing, while month 3 gives
			// "3" and Substring("00", 1, 1) adds "0", making "03".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Sch_fechaentrega)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Sch_fechaentrega)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Sch_fechaentrega)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Unlike the XML path, JSON always emits a formatted string here and never null for an
			// unset date.
			AddObjectProperty("Sch_FechaEntrega", sDateCnv, false);
			AddObjectProperty("Sch_DestinoGD", gxTpr_Sch_destinogd, false);
			AddObjectProperty("Cantidad", gxTpr_Cantidad, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each typed setter calls SetDirty with the member name, so the base type can tell which
		/// members were assigned.
		/// </summary>
		[XmlElement(ElementName="tbcountry")]
		[SoapElement(ElementName="tbcountry")]
		public string gxTpr_Tbcountry
		{
			get { 
				return gxTv_SdtsdtFecha_sdtFechaItem_Tbcountry; 
			}
			set { 
				gxTv_SdtsdtFecha_sdtFechaItem_Tbcountry = value;
				SetDirty("Tbcountry");
			}
		}

		[SoapElement(ElementName="VELRANEXGrupoId")]
		[XmlElement(ElementName="VELRANEXGrupoId")]
		public string gxTpr_Ccsgrupoid
		{
			get { 
				return gxTv_SdtsdtFecha_sdtFechaItem_Ccsgrupoid; 
			}
			set { 
				gxTv_SdtsdtFecha_sdtFechaItem_Ccsgrupoid = value;
				SetDirty("Ccsgrupoid");
			}
		}

		[XmlElement(ElementName="VELRANEXCodigo")]
		[SoapElement(ElementName="VELRANEXCodigo")]
		public int gxTpr_Ccscodigo
		{
			get { 
				return gxTv_SdtsdtFecha_sdtFechaItem_Ccscodigo; 
			}
			set { 
				gxTv_SdtsdtFecha_sdtFechaItem_Ccscodigo = value;
				SetDirty("Ccscodigo");
			}
		}

		[XmlElement(ElementName="VELRANEXNombre")]
		[SoapElement(ElementName="VELRANEXNombre")]
		public string gxTpr_Ccsnombre
		{
			get { 
				return gxTv_SdtsdtFecha_sdtFechaItem_Ccsnombre; 
			}
			set { 
				gxTv_SdtsdtFecha_sdtFechaItem_Ccsnombre = value;
				SetDirty("Ccsnombre");
			}
		}

		/// <summary>
		/// For XML, DateTime.MinValue counts as no date and returns null, which IsNullable writes
		/// as a nil element. Other dates go through GxDateString.
		/// </summary>
		[SoapElement(ElementName="Sch_FechaEntrega")]
		[XmlElement(ElementName="Sch_FechaEntrega" , IsNullable=true)]
		public string gxTpr_Sch_fechaentrega_Nullable
		{
			get {
				if ( gxTv_SdtsdtFecha_sdtFechaItem_Sch_fechaentrega == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtFecha_sdtFechaItem_Sch_fechaentrega).value ; }
			set {
				// The value is parsed with CToD2 and stored directly in the field, without calling
				// SetDirty.
				gxTv_SdtsdtFecha_sdtFechaItem_Sch_fechaentrega = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Sch_fechaentrega
		{
			get { 
				return gxTv_SdtsdtFecha_sdtFechaItem_Sch_fechaentrega; 
			}
			set { 
				gxTv_SdtsdtFecha_sdtFechaItem_Sch_fechaentrega = value;
				SetDirty("Sch_fechaentrega");
			}
		}

		[SoapElement(ElementName="Sch_DestinoGD")]
		[XmlElement(ElementName="Sch_DestinoGD")]
		public string gxTpr_Sch_destinogd
		{
			get { 
				return gxTv_SdtsdtFecha_sdtFechaItem_Sch_destinogd; 
			}
			set { 
				gxTv_SdtsdtFecha_sdtFechaItem_Sch_destinogd = value;
				SetDirty("Sch_destinogd");
			}
		}

		[SoapElement(ElementName="Cantidad")]
		[XmlElement(ElementName="Cantidad")]
		public int gxTpr_Cantidad
		{
			get { 
				return gxTv_SdtsdtFecha_sdtFechaItem_Cantidad; 
			}
			set { 
				gxTv_SdtsdtFecha_sdtFechaItem_Cantidad = value;
				SetDirty("Cantidad");
			}
		}



		/// <summary>
		/// Returns true unconditionally, whatever the member values are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the strings, setting tbcountry to "CL" and the rest to empty. It also clears the
		/// two date-formatting scratch fields.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtFecha_sdtFechaItem_Tbcountry = "CL";
			gxTv_SdtsdtFecha_sdtFechaItem_Ccsgrupoid = "";
			gxTv_SdtsdtFecha_sdtFechaItem_Ccsnombre = "";
			gxTv_SdtsdtFecha_sdtFechaItem_Sch_destinogd = "";
			sDateCnv = "";
			sNumToPad = "";
			return;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// These two scratch fields are used only by ToJSON while it builds the date string. They
		/// hold no item data.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtsdtFecha_sdtFechaItem_Tbcountry ;
		protected string gxTv_SdtsdtFecha_sdtFechaItem_Ccsgrupoid ;
		protected int gxTv_SdtsdtFecha_sdtFechaItem_Ccscodigo ;
		protected string gxTv_SdtsdtFecha_sdtFechaItem_Ccsnombre ;
		/// <summary>
		/// The default value, DateTime.MinValue, is what the nullable XML property treats as an
		/// unset date.
		/// </summary>
		protected DateTime gxTv_SdtsdtFecha_sdtFechaItem_Sch_fechaentrega ;
		protected string gxTv_SdtsdtFecha_sdtFechaItem_Sch_destinogd ;
		protected int gxTv_SdtsdtFecha_sdtFechaItem_Cantidad ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wraps an SdtsdtFecha_sdtFechaItem for the REST contract. Its members are numbered 0 to 6 and
	/// follow the same order as the JSON keys.
	/// </summary>
	[DataContract(Name="sdtFechaItem", Namespace="EvvorioReport")]
	public class SdtsdtFecha_sdtFechaItem_RESTInterface : GxGenericCollectionItem<SdtsdtFecha_sdtFechaItem> , IRequiresSessionState
	{
		public SdtsdtFecha_sdtFechaItem_RESTInterface() : base()
		{	
		}

		public SdtsdtFecha_sdtFechaItem_RESTInterface( SdtsdtFecha_sdtFechaItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Trailing blanks are trimmed on read only, and values are stored as given on write.
		/// </summary>
		[DataMember( Name="tbcountry" , Order=0 )]
		public  string gxTpr_Tbcountry
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tbcountry);

			}
			set { 
				 sdt.gxTpr_Tbcountry = value;
			}
		}

		[DataMember( Name="VELRANEXGrupoId" , Order=1 )]
		public  string gxTpr_Ccsgrupoid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ccsgrupoid);

			}
			set { 
				 sdt.gxTpr_Ccsgrupoid = value;
			}
		}

		[DataMember( Name="VELRANEXCodigo" , Order=2 )]
		public  int gxTpr_Ccscodigo
		{
			get { 
				return sdt.gxTpr_Ccscodigo;

			}
			set { 
				 sdt.gxTpr_Ccscodigo = value;
			}
		}

		[DataMember( Name="VELRANEXNombre" , Order=3 )]
		public  string gxTpr_Ccsnombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ccsnombre);

			}
			set { 
				 sdt.gxTpr_Ccsnombre = value;
			}
		}

		/// <summary>
		/// On read, the date is converted to a string with DToC2. On write, the string is parsed
		/// with CToD2 and assigned through gxTpr_Sch_fechaentrega, so unlike the XML setter this
		/// path calls SetDirty.
		/// </summary>
		[DataMember( Name="Sch_FechaEntrega" , Order=4 )]
		public String gxTpr_Sch_fechaentrega
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Sch_fechaentrega);
			}
			set { 
				sdt.gxTpr_Sch_fechaentrega = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name="Sch_DestinoGD" , Order=5 )]
		public  string gxTpr_Sch_destinogd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sch_destinogd);

			}
			set { 
				 sdt.gxTpr_Sch_destinogd = value;
			}
		}

		[DataMember( Name="Cantidad" , Order=6 )]
		public  int gxTpr_Cantidad
		{
			get { 
				return sdt.gxTpr_Cantidad;

			}
			set { 
				 sdt.gxTpr_Cantidad = value;
			}
		}

		#endregion

		public SdtsdtFecha_sdtFechaItem sdt
		{
			get { 
				return (SdtsdtFecha_sdtFechaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Before deserialization assigns members, this supplies an empty item when none is set.
		/// That item comes from the parameterless constructor, so tbcountry starts empty, not "CL".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtFecha_sdtFechaItem() ;
			}
		}
	}
	#endregion
}
