/*
 * Holds one record of three short integers, a text field and a decimal amount, and makes it
 * available to XML/SOAP, JSON and REST serialization. Each typed property setter stores its value
 * and calls SetDirty with the field name, so the base class can tell which fields were assigned.
 * ToJSON writes the five values under their external names and sends the decimal as fixed
 * two-decimal text. XML and SOAP reach the decimal through a string shadow property. The companion
 * REST class wraps an instance and forwards each data member to it, trimming text and turning the
 * decimal into and out of text.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Collections;
using System.Web.SessionState;
using System.Reflection;
using System.Xml;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// The dotted XML root and type names are what serializers emit, not the C# class name.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.MedioPago")]
	[XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.MedioPago" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago : GxUserType
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Glosamp = "";

		}

		/// <summary>
		/// Stores the context for the base class, then runs initialize, so the text field starts
		/// empty as with the parameterless constructor.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks the name up in a static table that is created empty on first use; a name with no
		/// entry gives null, since Hashtable's indexer returns null for missing keys.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroLinMP", gxTpr_Nrolinmp, false);


			AddObjectProperty("CodMP", gxTpr_Codmp, false);


			AddObjectProperty("GlosaMP", gxTpr_Glosamp, false);


			AddObjectProperty("OrdenMP", gxTpr_Ordenmp, false);


			// The decimal goes out as text formatted to width 18 with 2 decimals and then
			// left-trimmed, so 1234.5 becomes "1234.50" rather than a JSON number.
			AddObjectProperty("ValorPago", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorpago, 18, 2)), false);


			return;
		}
		#region Properties

		[  SoapElement( ElementName = "NroLinMP" )]
		[  XmlElement( ElementName = "NroLinMP"   )]
		public short gxTpr_Nrolinmp
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Nrolinmp ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Nrolinmp = value;
				SetDirty("Nrolinmp");
			}

		}

		[  SoapElement( ElementName = "CodMP" )]
		[  XmlElement( ElementName = "CodMP"   )]
		public short gxTpr_Codmp
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Codmp ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Codmp = value;
				SetDirty("Codmp");
			}

		}

		[  SoapElement( ElementName = "GlosaMP" )]
		[  XmlElement( ElementName = "GlosaMP"   )]
		public string gxTpr_Glosamp
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Glosamp ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Glosamp = value;
				SetDirty("Glosamp");
			}

		}

		[  SoapElement( ElementName = "OrdenMP" )]
		[  XmlElement( ElementName = "OrdenMP"   )]
		public short gxTpr_Ordenmp
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Ordenmp ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Ordenmp = value;
				SetDirty("Ordenmp");
			}

		}

		/// <summary>
		/// XML and SOAP see the decimal only through this string; the getter uses the invariant
		/// culture so the separator is always '.', and the setter parses the text with
		/// NumberUtil.Val.
		/// </summary>
		[  SoapElement( ElementName = "ValorPago" )]
		[  XmlElement( ElementName = "ValorPago"   )]
		public string gxTpr_Valorpago_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Valorpago, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Valorpago =  NumberUtil.Val(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP; code and ToJSON use this typed value, and assigning it marks
		/// the field dirty.
		/// </summary>
		[  SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorpago
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Valorpago ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Valorpago = value;
				SetDirty("Valorpago");
			}

		}

		#endregion

		#region Static type members

		/// <summary>
		/// Static, so one type-info value is shared by every instance of this class.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;

		#endregion

		#region Private Members
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Glosamp;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Nrolinmp ;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Codmp ;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Ordenmp ;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Valorpago ;

		/// <summary>
		/// Static and shared by all instances; JsonMap fills it lazily.
		/// </summary>
		private static Hashtable mapper;
		#endregion
		#region Xml Serialization 

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		override protected GXTypeInfo TypeInfo
		{
			get{
					return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Glosamp = "";

			return  ;
		}



		#endregion
	}
	/// <summary>
	/// Serializes through the data-contract serializer, with each data member below forwarding to
	/// the wrapped instance held by the base class.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.MedioPago", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago psdt ) : base(psdt)
		{	
		}

		#region Property-ArrayList wrappers

		[DataMember( Name = "NroLinMP", Order = 0)]
		  public  short gxTpr_Nrolinmp
		{
			get { 
				return sdt.gxTpr_Nrolinmp ; 
			}
			set { 
				 sdt.gxTpr_Nrolinmp = value; 
			}
		}

		[DataMember( Name = "CodMP", Order = 1)]
		  public  short gxTpr_Codmp
		{
			get { 
				return sdt.gxTpr_Codmp ; 
			}
			set { 
				 sdt.gxTpr_Codmp = value; 
			}
		}

		/// <summary>
		/// Trailing blanks are removed on the way out; incoming text is stored unchanged.
		/// </summary>
		[DataMember( Name = "GlosaMP", Order = 2)]
		  public  string gxTpr_Glosamp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Glosamp) ; 
			}
			set { 
				 sdt.gxTpr_Glosamp =  value; 
			}
		}

		[DataMember( Name = "OrdenMP", Order = 3)]
		  public  short gxTpr_Ordenmp
		{
			get { 
				return sdt.gxTpr_Ordenmp ; 
			}
			set { 
				 sdt.gxTpr_Ordenmp = value; 
			}
		}

		/// <summary>
		/// Sent as the same 18-width, 2-decimal text as ToJSON produces; incoming text is parsed
		/// with '.' as the decimal separator.
		/// </summary>
		[DataMember( Name = "ValorPago", Order = 4)]
		  public  string gxTpr_Valorpago
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpago, 18, 2)) ; 
			}
			set { 
				 sdt.gxTpr_Valorpago =   NumberUtil.Val(  value,".");
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt to this concrete type; setting it replaces the
		/// wrapped record.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read in, because the data-contract serializer does not call
		/// constructors; without this the property setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago() ;
			}
		}
	}
}
