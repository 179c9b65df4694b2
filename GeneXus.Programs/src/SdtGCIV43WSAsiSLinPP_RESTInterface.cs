/*
 * Defines serializable data records and a REST wrapper class for each of them. Each record derives
 * from GxUserType and carries XML and SOAP element names. Its setters record the changed field
 * through SetDirty, and its ToJSON adds every field to the JSON output in a fixed order. Each
 * _RESTInterface class wraps one record through the base class's Sdt property and exposes the same
 * fields as data-contract members. The wrappers turn long, decimal and date values into strings
 * and trim text, and they create the record during deserialization before any member is assigned.
 * Collection fields are created lazily, and an _N flag marks them as null.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// REST view of an SdtGCIV43WSAsiSLinPP record. No property here stores a value of its own;
	/// every getter and setter reads or writes the wrapped record through sdt. Member order in the
	/// data contract follows the Order values 0 to 20.
	/// </summary>
	[GeneXus.Utils.GxUnWrappedJson()]
	[System.Runtime.Serialization.DataContractAttribute(Name="WSAsiSLinPP", Namespace="GCI")]
	public  class SdtGCIV43WSAsiSLinPP_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtGCIV43WSAsiSLinPP>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record to the base class. When the data-contract serializer builds
		/// this object, checkSdt supplies the record instead.
		/// </summary>
		public SdtGCIV43WSAsiSLinPP_RESTInterface(): base()
		{
		}

		public SdtGCIV43WSAsiSLinPP_RESTInterface( SdtGCIV43WSAsiSLinPP psdt ): base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Short values pass through unchanged and stay numbers in the output. Long and decimal
		/// fields below are sent as strings instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPEmpNumEj", Order=0)]
		public  short gxTpr_Asislppempnumej
		{
			get { 
				return sdt.gxTpr_Asislppempnumej; 
			}
			set { 
				sdt.gxTpr_Asislppempnumej = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPFch", Order=1)]
		public  string gxTpr_Asislppfch
		{
			get { 
				// The stored date-time is converted to text with TToC2. The setter parses text
				// back with CToT2, so incoming values must be in a format CToT2 accepts.
				return GeneXus.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Asislppfch);

			}
			set { 
				sdt.gxTpr_Asislppfch = GeneXus.Utils.DateTimeUtil.CToT2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPRubPPCod", Order=2)]
		public  string gxTpr_Asislpprubppcod
		{
			get { 
				// The getter removes trailing blanks, so a stored "AB  " is sent as "AB". The
				// setter stores incoming text exactly as received, without trimming.
				return StringUtil.RTrim( sdt.gxTpr_Asislpprubppcod);

			}
			set { 
				sdt.gxTpr_Asislpprubppcod = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPCnc", Order=3)]
		public  string gxTpr_Asislppcnc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asislppcnc);

			}
			set { 
				sdt.gxTpr_Asislppcnc = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPCaCod", Order=4)]
		public  string gxTpr_Asislppcacod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asislppcacod);

			}
			set { 
				sdt.gxTpr_Asislppcacod = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPCmt", Order=5)]
		public  string gxTpr_Asislppcmt
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asislppcmt);

			}
			set { 
				sdt.gxTpr_Asislppcmt = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPRefTpo", Order=6)]
		public  string gxTpr_Asislppreftpo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asislppreftpo);

			}
			set { 
				sdt.gxTpr_Asislppreftpo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPRefSer", Order=7)]
		public  string gxTpr_Asislpprefser
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asislpprefser);

			}
			set { 
				sdt.gxTpr_Asislpprefser = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPRefNro", Order=8)]
		public  string gxTpr_Asislpprefnro
		{
			get { 
				// The long is formatted as a number 12 wide with no decimals, then left-trimmed,
				// so 42 becomes "42". The setter parses with "." as the decimal separator, and the
				// cast to long drops any fraction, so "7.9" is stored as 7.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asislpprefnro), 12, 0));

			}
			set { 
				sdt.gxTpr_Asislpprefnro = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPTDcCod", Order=9)]
		public  string gxTpr_Asislpptdccod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asislpptdccod);

			}
			set { 
				sdt.gxTpr_Asislpptdccod = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPDocSer", Order=10)]
		public  string gxTpr_Asislppdocser
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asislppdocser);

			}
			set { 
				sdt.gxTpr_Asislppdocser = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPDocNro", Order=11)]
		public  string gxTpr_Asislppdocnro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asislppdocnro), 12, 0));

			}
			set { 
				sdt.gxTpr_Asislppdocnro = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPDocFch", Order=12)]
		public  string gxTpr_Asislppdocfch
		{
			get { 
				return GeneXus.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Asislppdocfch);

			}
			set { 
				sdt.gxTpr_Asislppdocfch = GeneXus.Utils.DateTimeUtil.CToT2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPTpoMov", Order=13)]
		public  string gxTpr_Asislpptpomov
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asislpptpomov);

			}
			set { 
				sdt.gxTpr_Asislpptpomov = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPImpMN", Order=14)]
		public  string gxTpr_Asislppimpmn
		{
			get { 
				// Amounts use width 18 with 2 decimals before left-trimming, so 1234.5 is sent as
				// "1234.50". The setter parses with "." as the separator and keeps the fraction.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Asislppimpmn, 18, 2));

			}
			set { 
				sdt.gxTpr_Asislppimpmn = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPImpME", Order=15)]
		public  string gxTpr_Asislppimpme
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Asislppimpme, 18, 2));

			}
			set { 
				sdt.gxTpr_Asislppimpme = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPExMonCod", Order=16)]
		public  string gxTpr_Asislppexmoncod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asislppexmoncod);

			}
			set { 
				sdt.gxTpr_Asislppexmoncod = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPAcreTaCod", Order=17)]
		public  string gxTpr_Asislppacretacod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asislppacretacod);

			}
			set { 
				sdt.gxTpr_Asislppacretacod = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPAcreCaCod", Order=18)]
		public  string gxTpr_Asislppacrecacod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asislppacrecacod);

			}
			set { 
				sdt.gxTpr_Asislppacrecacod = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPId", Order=19)]
		public  string gxTpr_Asislppid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asislppid), 12, 0));

			}
			set { 
				sdt.gxTpr_Asislppid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AsiSLPPNroInterno", Order=20)]
		public  string gxTpr_Asislppnrointerno
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asislppnrointerno), 12, 0));

			}
			set { 
				sdt.gxTpr_Asislppnrointerno = (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt, cast to the concrete record type. Every REST
		/// property in this class goes through it.
		/// </summary>
		public SdtGCIV43WSAsiSLinPP sdt
		{
			get { 
				return (SdtGCIV43WSAsiSLinPP)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any data member is assigned during deserialization. The property setters
		/// dereference sdt, so without this step they would fail on a null record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGCIV43WSAsiSLinPP() ;
			}
		}
	}
	/// <summary>
	/// Record with one id, one text field, one long and one short. Each setter calls SetDirty with
	/// the property's name, even when the new value equals the old one.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="WSAsiTrnSis", Namespace="GCI")]
	[System.Xml.Serialization.XmlRoot(ElementName="WSAsiTrnSis")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtGCIV43WSAsiTrnSis : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Sets the text field to "" so it is not null. The numeric fields keep their default of
		/// zero, and no context is stored.
		/// </summary>
		public SdtGCIV43WSAsiTrnSis( )
		{
			gxTv_SdtGCIV43WSAsiTrnSis_Trnscls = "";
		}

		/// <summary>
		/// Stores the given context and then runs initialize, which gives the same "" text field as
		/// the parameterless constructor.
		/// </summary>
		public SdtGCIV43WSAsiTrnSis(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// A table shared by all instances of this class, created on the first JsonMap call. A key
		/// that is not in the table yields null, because the Hashtable indexer returns null for a
		/// missing key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			// Delegates to the overload with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds the four properties in declaration order, each under the same name as its XML
			// element.
			AddObjectProperty("TrnSId", gxTpr_Trnsid, false);
			AddObjectProperty("TrnSCls", gxTpr_Trnscls, false);
			AddObjectProperty("TrnSAsiSImputacion", gxTpr_Trnsasisimputacion, false);
			AddObjectProperty("TrnSAsiSTpoVin", gxTpr_Trnsasistpovin, false);
			return;
		}

		#region Properties

		[System.Xml.Serialization.SoapElement(ElementName="TrnSId")]
		[System.Xml.Serialization.XmlElement(ElementName="TrnSId", Namespace="GCI")]
		public long gxTpr_Trnsid
		{
			get { 
				return gxTv_SdtGCIV43WSAsiTrnSis_Trnsid; 
			}
			set { 
				gxTv_SdtGCIV43WSAsiTrnSis_Trnsid = value;
				SetDirty("Trnsid");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="TrnSCls")]
		[System.Xml.Serialization.XmlElement(ElementName="TrnSCls", Namespace="GCI")]
		public string gxTpr_Trnscls
		{
			get { 
				return gxTv_SdtGCIV43WSAsiTrnSis_Trnscls; 
			}
			set { 
				gxTv_SdtGCIV43WSAsiTrnSis_Trnscls = value;
				SetDirty("Trnscls");
			}
		}




		[System.Xml.Serialization.XmlElement(ElementName="TrnSAsiSImputacion", Namespace="GCI")]
		[System.Xml.Serialization.SoapElement(ElementName="TrnSAsiSImputacion")]
		public long gxTpr_Trnsasisimputacion
		{
			get { 
				return gxTv_SdtGCIV43WSAsiTrnSis_Trnsasisimputacion; 
			}
			set { 
				gxTv_SdtGCIV43WSAsiTrnSis_Trnsasisimputacion = value;
				SetDirty("Trnsasisimputacion");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="TrnSAsiSTpoVin")]
		[System.Xml.Serialization.XmlElement(ElementName="TrnSAsiSTpoVin", Namespace="GCI")]
		public short gxTpr_Trnsasistpovin
		{
			get { 
				return gxTv_SdtGCIV43WSAsiTrnSis_Trnsasistpovin; 
			}
			set { 
				gxTv_SdtGCIV43WSAsiTrnSis_Trnsasistpovin = value;
				SetDirty("Trnsasistpovin");
			}
		}




		#endregion

		#region Initialization

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public  override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtGCIV43WSAsiTrnSis_Trnscls = "";
			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields behind the gxTpr_ properties. A property setter also marks the field
		/// dirty, whereas writing a field directly does not.
		/// </summary>
		protected long gxTv_SdtGCIV43WSAsiTrnSis_Trnsid;
		protected string gxTv_SdtGCIV43WSAsiTrnSis_Trnscls;
		protected long gxTv_SdtGCIV43WSAsiTrnSis_Trnsasisimputacion;
		protected short gxTv_SdtGCIV43WSAsiTrnSis_Trnsasistpovin;


		#endregion
	}
	/// <summary>
	/// REST view of SdtGCIV43WSAsiTrnSis. The two long fields become strings of up to 12 digits,
	/// the text field is right-trimmed, and the short passes through as a number.
	/// </summary>
	[GeneXus.Utils.GxUnWrappedJson()]
	[System.Runtime.Serialization.DataContractAttribute(Name="WSAsiTrnSis", Namespace="GCI")]
	public  class SdtGCIV43WSAsiTrnSis_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtGCIV43WSAsiTrnSis>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGCIV43WSAsiTrnSis_RESTInterface(): base()
		{
		}

		public SdtGCIV43WSAsiTrnSis_RESTInterface( SdtGCIV43WSAsiTrnSis psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="TrnSId", Order=0)]
		public  string gxTpr_Trnsid
		{
			get { 
				// Formats the long as a 12-wide integer and left-trims it, so 1005 is sent as
				// "1005". The setter truncates any fractional input toward zero after parsing with
				// "." as the separator.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Trnsid), 12, 0));

			}
			set { 
				sdt.gxTpr_Trnsid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TrnSCls", Order=1)]
		public  string gxTpr_Trnscls
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Trnscls);

			}
			set { 
				sdt.gxTpr_Trnscls = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TrnSAsiSImputacion", Order=2)]
		public  string gxTpr_Trnsasisimputacion
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Trnsasisimputacion), 12, 0));

			}
			set { 
				sdt.gxTpr_Trnsasisimputacion = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TrnSAsiSTpoVin", Order=3)]
		public  short gxTpr_Trnsasistpovin
		{
			get { 
				return sdt.gxTpr_Trnsasistpovin; 
			}
			set { 
				sdt.gxTpr_Trnsasistpovin = value;
			}
		}


		#endregion

		public SdtGCIV43WSAsiTrnSis sdt
		{
			get { 
				return (SdtGCIV43WSAsiTrnSis)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapped record exists before the serializer invokes any setter on this object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGCIV43WSAsiTrnSis() ;
			}
		}
	}
	/// <summary>
	/// Request record with two short flags, a user code and a nested collection of
	/// SdtGCIV43WSAsiento items. The _N field tracks whether the collection counts as null.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="WSIngresoAsientos")]
	[System.Xml.Serialization.XmlType(TypeName="WSIngresoAsientos", Namespace="GCI")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtGCIV43WSIngresoAsientos : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Sets only the user code to "". The _N flag keeps its default false here, because only
		/// initialize sets it to true.
		/// </summary>
		public SdtGCIV43WSIngresoAsientos( )
		{
			gxTv_SdtGCIV43WSIngresoAsientos_Usucod = "";
		}

		public SdtGCIV43WSIngresoAsientos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The collection is added to the JSON output only when its field is non-null. Reading
		/// either collection property creates an empty collection, so after such a read an empty
		/// "ColeccionAsientos" is still emitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AceptarConError", gxTpr_Aceptarconerror, false);
			AddObjectProperty("Contabilizar", gxTpr_Contabilizar, false);
			AddObjectProperty("UsuCod", gxTpr_Usucod, false);
			if (gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos!=null)
			{
				AddObjectProperty("ColeccionAsientos", gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos, false);
			}
			return;
		}

		#region Properties

		[System.Xml.Serialization.SoapElement(ElementName="AceptarConError")]
		[System.Xml.Serialization.XmlElement(ElementName="AceptarConError", Namespace="GCI")]
		public short gxTpr_Aceptarconerror
		{
			get { 
				return gxTv_SdtGCIV43WSIngresoAsientos_Aceptarconerror; 
			}
			set { 
				gxTv_SdtGCIV43WSIngresoAsientos_Aceptarconerror = value;
				SetDirty("Aceptarconerror");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="Contabilizar")]
		[System.Xml.Serialization.XmlElement(ElementName="Contabilizar", Namespace="GCI")]
		public short gxTpr_Contabilizar
		{
			get { 
				return gxTv_SdtGCIV43WSIngresoAsientos_Contabilizar; 
			}
			set { 
				gxTv_SdtGCIV43WSIngresoAsientos_Contabilizar = value;
				SetDirty("Contabilizar");
			}
		}




		[System.Xml.Serialization.XmlElement(ElementName="UsuCod", Namespace="GCI")]
		[System.Xml.Serialization.SoapElement(ElementName="UsuCod")]
		public string gxTpr_Usucod
		{
			get { 
				return gxTv_SdtGCIV43WSIngresoAsientos_Usucod; 
			}
			set { 
				gxTv_SdtGCIV43WSIngresoAsientos_Usucod = value;
				SetDirty("Usucod");
			}
		}




		/// <summary>
		/// Property used by the XML and SOAP serializers, with items named WSAsiento. Its getter
		/// creates the collection when it is missing but leaves the _N flag as it is. Its setter
		/// clears _N but does not call SetDirty.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ColeccionAsientos")]
		[System.Xml.Serialization.XmlArray(ElementName="ColeccionAsientos", Namespace="GCI")]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="WSAsiento" , Namespace="GCI", IsNullable=false)]
		public GeneXus.Utils.GXBaseCollection<SdtGCIV43WSAsiento> gxTpr_Coleccionasientos_GXBaseCollection
		{
			get {
				if ( gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos == null )
				{
					gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos = new GeneXus.Utils.GXBaseCollection<SdtGCIV43WSAsiento>( context, "WSAsiento", "GCI");
				}
				return gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos;
			}
			set {
				gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos_N = false;
				gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos = value;

			}
		}

		/// <summary>
		/// Property for program code, ignored by the XML and SOAP serializers. Its getter creates
		/// the collection when needed and always clears _N, so any read marks the collection as
		/// present. Its setter also records the change through SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public GeneXus.Utils.GXBaseCollection<SdtGCIV43WSAsiento> gxTpr_Coleccionasientos
		{
			get {
				if ( gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos == null )
				{
					gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos = new GeneXus.Utils.GXBaseCollection<SdtGCIV43WSAsiento>( context, "WSAsiento", "GCI");
				}
				gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos_N = false;
				return gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos;
			}
			set {
				gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos_N = false;
				gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos=value;
				SetDirty("Coleccionasientos");
			}
		}
		/// <summary>
		/// Drops the collection and raises the _N flag. The next read of either property creates a
		/// new, empty collection.
		/// </summary>
		public void gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos_SetNull()
		{
			gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos_N = true;
			gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos = null;
		}

		/// <summary>
		/// Checks only the reference. A collection that has been read but is empty counts as not
		/// null here, whatever the _N flag says.
		/// </summary>
		public bool gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos_IsNull()
		{
			return gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos==null;
		}

			/// <summary>
			/// True only when the collection exists and holds at least one item. The REST wrapper
			/// uses this check to decide whether to emit the member.
			/// </summary>
			public bool ShouldSerializegxTpr_Coleccionasientos_GXBaseCollection_Json()
			{
				return gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos!=null && gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos.Count>0;
			}



		#endregion

		#region Initialization

		public  override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtGCIV43WSIngresoAsientos_Usucod = "";
			 // Marks the collection as null from the start. This applies only when the context
			 // constructor ran.
			 gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos_N=true;
			return  ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtGCIV43WSIngresoAsientos_Aceptarconerror;
		protected short gxTv_SdtGCIV43WSIngresoAsientos_Contabilizar;
		protected string gxTv_SdtGCIV43WSIngresoAsientos_Usucod;
		/// <summary>
		/// Flag for a null collection. The code-facing getter and both setters clear it, while
		/// initialize and SetNull raise it.
		/// </summary>
		protected bool gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos_N;
		protected GeneXus.Utils.GXBaseCollection<SdtGCIV43WSAsiento> gxTv_SdtGCIV43WSIngresoAsientos_Coleccionasientos=null ;

		#endregion
	}
	/// <summary>
	/// REST view of the request record. Scalars are handled as in the other wrappers, and the
	/// collection is wrapped as a list of SdtGCIV43WSAsiento_RESTInterface items.
	/// </summary>
	[GeneXus.Utils.GxUnWrappedJson()]
	[System.Runtime.Serialization.DataContractAttribute(Name="WSIngresoAsientos", Namespace="GCI")]
	public  class SdtGCIV43WSIngresoAsientos_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtGCIV43WSIngresoAsientos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGCIV43WSIngresoAsientos_RESTInterface(): base()
		{
		}

		public SdtGCIV43WSIngresoAsientos_RESTInterface( SdtGCIV43WSIngresoAsientos psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="AceptarConError", Order=0)]
		public  short gxTpr_Aceptarconerror
		{
			get { 
				return sdt.gxTpr_Aceptarconerror; 
			}
			set { 
				sdt.gxTpr_Aceptarconerror = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Contabilizar", Order=1)]
		public  short gxTpr_Contabilizar
		{
			get { 
				return sdt.gxTpr_Contabilizar; 
			}
			set { 
				sdt.gxTpr_Contabilizar = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="UsuCod", Order=2)]
		public  string gxTpr_Usucod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usucod);

			}
			set { 
				sdt.gxTpr_Usucod = value;
			}
		}

		/// <summary>
		/// With EmitDefaultValue set to false, the null this getter returns for a missing or empty
		/// collection leaves the member out of the output entirely. A collection with items is
		/// wrapped in a new GxGenericCollection on every read.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ColeccionAsientos", Order=3, EmitDefaultValue=false)]
		public GeneXus.Utils.GxGenericCollection<SdtGCIV43WSAsiento_RESTInterface> gxTpr_Coleccionasientos
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Coleccionasientos_GXBaseCollection_Json())
					return new GeneXus.Utils.GxGenericCollection<SdtGCIV43WSAsiento_RESTInterface>(sdt.gxTpr_Coleccionasientos);
			    else
					return null;
			}
			set { 
				 // A null value leaves the record untouched. Otherwise the incoming items are
				 // loaded into the record's collection; reading gxTpr_Coleccionasientos here
				 // creates that collection if needed and clears its _N flag.
				 if ( value != null ) value.LoadCollection((GeneXus.Utils.IGxCollection)(sdt.gxTpr_Coleccionasientos));
			}
		}
		#endregion

		public SdtGCIV43WSIngresoAsientos sdt
		{
			get { 
				return (SdtGCIV43WSIngresoAsientos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped record before deserialization assigns members, since every setter in
		/// this class dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGCIV43WSIngresoAsientos() ;
			}
		}
	}
	/// <summary>
	/// Response record holding a short result value and a collection of
	/// SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento items. It follows the same lazy-collection
	/// and _N pattern as the request record.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="WSMsjErrIngresoAsientos", Namespace="GCI")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="WSMsjErrIngresoAsientos")]
	public class SdtGCIV43WSMsjErrIngresoAsientos : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Does not call initialize, so the _N flag stays false when an instance is built this way.
		/// </summary>
		public SdtGCIV43WSMsjErrIngresoAsientos( )
		{
		}

		public SdtGCIV43WSMsjErrIngresoAsientos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The error collection is emitted only when its field is non-null. Reading
			// gxTpr_Coleccionerrores creates the collection, so an empty "ColeccionErrores"
			// appears after any such read.
			AddObjectProperty("ResultadoProceso", gxTpr_Resultadoproceso, false);
			if (gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores!=null)
			{
				AddObjectProperty("ColeccionErrores", gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores, false);
			}
			return;
		}

		#region Properties

		[System.Xml.Serialization.XmlElement(ElementName="ResultadoProceso", Namespace="GCI")]
		[System.Xml.Serialization.SoapElement(ElementName="ResultadoProceso")]
		public short gxTpr_Resultadoproceso
		{
			get { 
				return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Resultadoproceso; 
			}
			set { 
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Resultadoproceso = value;
				SetDirty("Resultadoproceso");
			}
		}




		/// <summary>
		/// A single property serves both XML and program code. Its getter creates a collection
		/// whose item type name is "GCIV43WSMsjErrIngresoAsientos.ErroresAsiento" and does not
		/// touch _N. Its setter clears _N and calls SetDirty.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ColeccionErrores")]
		[System.Xml.Serialization.XmlArray(ElementName="ColeccionErrores", Namespace="GCI")]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ErroresAsiento" , Namespace="GCI", IsNullable=false)]
		public GeneXus.Utils.GXBaseCollection<SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento> gxTpr_Coleccionerrores
		{
			get {
				if ( gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores == null )
				{
					gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores = new GeneXus.Utils.GXBaseCollection<SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento>( context, "GCIV43WSMsjErrIngresoAsientos.ErroresAsiento", "GCI");
				}
				return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores;
			}
			set {
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores_N = false;
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores = value;

				SetDirty("Coleccionerrores");
			}
		}
		/// <summary>
		/// Discards the error collection and raises _N. The next read of gxTpr_Coleccionerrores
		/// creates a new empty collection.
		/// </summary>
		public void gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores_SetNull()
		{
			gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores_N = true;
			gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores = null;
		}

		public bool gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores_IsNull()
		{
			return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores==null;
		}

			/// <summary>
			/// True when the error collection exists and has at least one item; false for null or
			/// empty.
			/// </summary>
			public bool ShouldSerializegxTpr_Coleccionerrores_GxSimpleCollection_Json()
			{
				return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores!=null && gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores.Count>0;
			}



		#endregion

		#region Initialization

		public  override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			 // Starts the error collection as null. Only the context constructor reaches this
			 // call.
			 gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores_N=true;
			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields. The collection field starts null until the property getter first creates
		/// it or a caller assigns it.
		/// </summary>
		protected short gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Resultadoproceso;
		protected bool gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores_N;
		protected GeneXus.Utils.GXBaseCollection<SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento> gxTv_SdtGCIV43WSMsjErrIngresoAsientos_Coleccionerrores=null ;

		#endregion
	}
}
