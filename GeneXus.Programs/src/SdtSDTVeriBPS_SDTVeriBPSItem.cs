/*
 * Holds one row of six values (Documento, FunId, FunApeNom, TipoConcepto, BPS, ImpLiquidado) and
 * carries it two ways. The record serializes as XML/SOAP, and the _RESTInterface wrapper
 * serializes it as REST. In XML each decimal amount travels as an invariant-culture string through
 * its _double property, while the typed decimal property is hidden. The REST wrapper turns every
 * member into a trimmed string. It reads and writes only through sdt, so each REST setter lands in
 * the record's typed setter.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName = "SDTVeriBPSItem")]
	[XmlTypeAttribute(TypeName = "SDTVeriBPSItem" , Namespace = "Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtSDTVeriBPS_SDTVeriBPSItem : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Used by serializers; it leaves context unset and only blanks the three strings, so
		/// FunId, BPS and ImpLiquidado start at 0.
		/// </summary>
		public SdtSDTVeriBPS_SDTVeriBPSItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Documento = "";
			gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Funapenom = "";
			gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Tipoconcepto = "";

		}

		/// <summary>
		/// Stores the context before initialize, which gives the strings the same empty start
		/// values as the parameterless constructor.
		/// </summary>
		public SdtSDTVeriBPS_SDTVeriBPSItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		[XmlElement(ElementName="Documento")]
		[SoapElement(ElementName="Documento")]
		public string gxTpr_Documento
		{
			get { 
				return gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Documento; 
			}
			set { 
				gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Documento = value;
				SetDirty("Documento");
			}
		}

		[XmlElement(ElementName="FunId")]
		[SoapElement(ElementName="FunId")]
		public int gxTpr_Funid
		{
			get { 
				return gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Funid; 
			}
			set { 
				gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Funid = value;
				SetDirty("Funid");
			}
		}

		[XmlElement(ElementName="FunApeNom")]
		[SoapElement(ElementName="FunApeNom")]
		public string gxTpr_Funapenom
		{
			get { 
				return gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Funapenom; 
			}
			set { 
				gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Funapenom = value;
				SetDirty("Funapenom");
			}
		}

		[XmlElement(ElementName="TipoConcepto")]
		[SoapElement(ElementName="TipoConcepto")]
		public string gxTpr_Tipoconcepto
		{
			get { 
				return gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Tipoconcepto; 
			}
			set { 
				gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Tipoconcepto = value;
				SetDirty("Tipoconcepto");
			}
		}

		/// <summary>
		/// The getter prints the decimal with invariant culture, so 1234.5 gives "1234.5". The
		/// setter parses with a dot as decimal separator, so "12,50" reads as 1250 because the
		/// comma counts as a group separator. A null string gives 0, and non-numeric text throws
		/// FormatException.
		/// </summary>
		[XmlElement(ElementName="BPS")]
		[SoapElement(ElementName="BPS")]
		public string gxTpr_Bps_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Bps, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Bps = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Typed access for code; it is hidden from XML and SOAP, so the amount appears there once,
		/// through gxTpr_Bps_double.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Bps
		{
			get { 
				return gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Bps; 
			}
			set { 
				gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Bps = value;
				SetDirty("Bps");
			}
		}

		[XmlElement(ElementName="ImpLiquidado")]
		[SoapElement(ElementName="ImpLiquidado")]
		public string gxTpr_Impliquidado_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Impliquidado, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Impliquidado = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impliquidado
		{
			get { 
				return gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Impliquidado; 
			}
			set { 
				gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Impliquidado = value;
				SetDirty("Impliquidado");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Looks up a JSON name in a static table created empty on first call. Nothing in this
		/// class adds entries, so every lookup returns null, and a null key makes Hashtable throw
		/// ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
				mapper = new Hashtable();

			return (string)mapper[value]; ;
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits all six members under their wire names, in the same order as the REST DataMember
		/// orders, with the amounts passed as decimals rather than as the _double strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Documento", gxTpr_Documento, false);

			AddObjectProperty("FunId", gxTpr_Funid, false);

			AddObjectProperty("FunApeNom", gxTpr_Funapenom, false);

			AddObjectProperty("TipoConcepto", gxTpr_Tipoconcepto, false);

			AddObjectProperty("BPS", gxTpr_Bps, false);

			AddObjectProperty("ImpLiquidado", gxTpr_Impliquidado, false);
			return;
		}
		public void initialize( )
		{
			gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Documento = "";
			gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Funapenom = "";
			gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Tipoconcepto = "";

			return  ;
		}



		#region Declaration
		protected string gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Documento ;
		protected int gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Funid ;
		protected string gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Funapenom ;
		protected string gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Tipoconcepto ;
		protected decimal gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Bps ;
		protected decimal gxTv_SdtSDTVeriBPS_SDTVeriBPSItem_Impliquidado ;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTVeriBPSItem", Namespace = "Gentexxxxgx16")]
	public  class SdtSDTVeriBPS_SDTVeriBPSItem_RESTInterface : GxGenericCollectionItem<SdtSDTVeriBPS_SDTVeriBPSItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTVeriBPS_SDTVeriBPSItem_RESTInterface(){}

		public SdtSDTVeriBPS_SDTVeriBPSItem_RESTInterface(SdtSDTVeriBPS_SDTVeriBPSItem psdt) : base(psdt)
		{
		}

		[DataMember(Name="Documento", Order=0)]
		public  string gxTpr_Documento
		{
			get { 
				// RTrim drops trailing spaces only on output; a value set with trailing spaces
				// keeps them in the record.
				return StringUtil.RTrim( sdt.gxTpr_Documento);
			}
			set { 
				sdt.gxTpr_Documento = (string)(value);
			}
		}
		[DataMember(Name="FunId", Order=1)]
		public  string gxTpr_Funid
		{
			get { 
				// Formats FunId with 9 digits and no decimals, then LTrim strips the leading
				// padding. The setter parses with a dot separator and the int cast truncates
				// toward zero, so "12.7" stores 12; a value past the int range makes the cast
				// throw OverflowException.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));
			}
			set { 
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="FunApeNom", Order=2)]
		public  string gxTpr_Funapenom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funapenom);
			}
			set { 
				sdt.gxTpr_Funapenom = (string)(value);
			}
		}
		[DataMember(Name="TipoConcepto", Order=3)]
		public  string gxTpr_Tipoconcepto
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipoconcepto);
			}
			set { 
				sdt.gxTpr_Tipoconcepto = (string)(value);
			}
		}
		[DataMember(Name="BPS", Order=4)]
		public  string gxTpr_Bps
		{
			get { 
				// Writes the amount with two decimals and strips the leading padding; the setter
				// parses with a dot as separator.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Bps, 12, 2));
			}
			set { 
				sdt.gxTpr_Bps = NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name="ImpLiquidado", Order=5)]
		public  string gxTpr_Impliquidado
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Impliquidado, 12, 2));
			}
			set { 
				sdt.gxTpr_Impliquidado = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Typed view of the base Sdt slot; every member above goes through it, so it must hold a
		/// record before any of them runs.
		/// </summary>
		public SdtSDTVeriBPS_SDTVeriBPSItem sdt
		{
			get { 
				return (SdtSDTVeriBPS_SDTVeriBPSItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this hook sdt would
		/// be null when the member setters fire. The record created here has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTVeriBPS_SDTVeriBPSItem();
			}
		}
	}
	#endregion
}
