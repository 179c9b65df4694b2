/*
 * Carries six values returned for an emission: CFE type, series, number and status, with a text
 * description for the type and for the status. They are held in a GxUserType that serializes to
 * XML, SOAP and JSON, plus a REST data contract wrapper that exposes the same fields. Each setter
 * on the inner type stores its backing field and then passes the field's name to SetDirty. The
 * REST class reads and writes through the wrapped instance reached via sdt, so both views share
 * one set of values. On each access the REST class converts CFENro to and from text and trims
 * trailing spaces from the strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.ServiceModel;

namespace GeneXus.Programs{
	[XmlRoot(ElementName="SDTEnvioCFEMobile_Retorno.RetornoEmision" )]
	[XmlType(TypeName="SDTEnvioCFEMobile_Retorno.RetornoEmision" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEMobile_Retorno_RetornoEmision : GxUserType
	{
		public SdtSDTEnvioCFEMobile_Retorno_RetornoEmision( )
		{
			// The three string fields start as "" so readers see empty text rather than null
			// before any setter runs; the short and int fields keep their default of 0.
			gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipodescritivo = "" ;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfeserie = "" ;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatusdescritivo = "" ;
		}

		public SdtSDTEnvioCFEMobile_Retorno_RetornoEmision( IGxContext context )
		{
			this.context = context;
			// initialize repeats the empty-string setup of the parameterless constructor, so an
			// instance built with a context starts with the same values.
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created on the first call and shared by every instance; nothing in
		/// this class adds entries, so any key returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The no-argument form always passes true for includeState.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes all six fields in a fixed order under their element names; includeState is
			// not read here, so both overloads give the same output.
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFETipoDescritivo", gxTpr_Cfetipodescritivo, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFENro", gxTpr_Cfenro, false);
			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
			AddObjectProperty("CFEStatusDescritivo", gxTpr_Cfestatusdescritivo, false);
			return;
		}
		#endregion

		[XmlElement(ElementName="CFETipo"   )]
		[SoapElement(ElementName="CFETipo" )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipo ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipo = value;
				SetDirty("Cfetipo");
			}

		}

		[XmlElement(ElementName="CFETipoDescritivo"   )]
		[SoapElement(ElementName="CFETipoDescritivo" )]
		public string gxTpr_Cfetipodescritivo
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipodescritivo ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipodescritivo = value;
				SetDirty("Cfetipodescritivo");
			}

		}

		[XmlElement(ElementName="CFESerie"   )]
		[SoapElement(ElementName="CFESerie" )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfeserie ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfeserie = value;
				SetDirty("Cfeserie");
			}

		}

		[XmlElement(ElementName="CFENro"   )]
		[SoapElement(ElementName="CFENro" )]
		public int gxTpr_Cfenro
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfenro ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfenro = value;
				SetDirty("Cfenro");
			}

		}

		[XmlElement(ElementName="CFEStatus"   )]
		[SoapElement(ElementName="CFEStatus" )]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatus ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatus = value;
				SetDirty("Cfestatus");
			}

		}

		[XmlElement(ElementName="CFEStatusDescritivo"   )]
		[SoapElement(ElementName="CFEStatusDescritivo" )]
		public string gxTpr_Cfestatusdescritivo
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatusdescritivo ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatusdescritivo = value;
				SetDirty("Cfestatusdescritivo");
			}

		}

		/// <summary>
		/// Reports that this object should be serialized to JSON in every case, even when all
		/// strings are empty and all numbers are 0.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipodescritivo = "" ;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfeserie = "" ;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatusdescritivo = "" ;
			return  ;
		}


		#endregion


		#region Declaration

		protected short gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipo ;
		protected string gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipodescritivo ;
		protected string gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfeserie ;
		protected int gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfenro ;
		protected short gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatus ;
		protected string gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatusdescritivo ;

		#endregion


		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}
	}

	#region Rest interface
	[DataContract(Name=@"SDTEnvioCFEMobile_Retorno.RetornoEmision", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_RetornoEmision>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_RetornoEmision psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"CFETipo",
                    Order=0)]
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				 sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name=@"CFETipoDescritivo",
                    Order=1)]
		public  String gxTpr_Cfetipodescritivo
		{
			get { 
				// Trailing spaces are trimmed on read, but the setter stores text unchanged, so
				// "A01  " written in comes back as "A01".
				return StringUtil.RTrim( sdt.gxTpr_Cfetipodescritivo);
			}
			set { 
				 sdt.gxTpr_Cfetipodescritivo = value;
			}
		}

		[DataMember(Name=@"CFESerie",
                    Order=2)]
		public  String gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name=@"CFENro",
                    Order=3)]
		public  String gxTpr_Cfenro
		{
			get { 
				// CFENro travels as text: Str formats the int in a width of 7 with no decimals and
				// LTrim removes the left padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenro), 7, 0));
			}
			set { 
				 // Parses the text with "." as the decimal separator and casts it to int; the cast
				 // drops any fraction, so "42.9" stores 42.
				 sdt.gxTpr_Cfenro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name=@"CFEStatus",
                    Order=4)]
		public  short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;
			}
			set { 
				 sdt.gxTpr_Cfestatus = value;
			}
		}

		[DataMember(Name=@"CFEStatusDescritivo",
                    Order=5)]
		public  String gxTpr_Cfestatusdescritivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfestatusdescritivo);
			}
			set { 
				 sdt.gxTpr_Cfestatusdescritivo = value;
			}
		}



		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt value; every REST property above reads and writes
		/// through it.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_RetornoEmision sdt
		{
			get { 
				return (SdtSDTEnvioCFEMobile_Retorno_RetornoEmision)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data contract deserialization skips constructors, so this creates a wrapped instance
			// before the member setters run; that instance has no context.
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_RetornoEmision() ;
			}
		}
	}
	#endregion
}
