/*
 * Defines one online CFE item of the emission response as a serializable user type holding eleven
 * short, int, long and string values, plus a JSON data-contract wrapper over it. Each typed
 * property reads and writes one protected field and reports changes by name through SetDirty.
 * ToJSON emits the values as JSON object properties in a fixed order. The XML and SOAP attributes
 * give the same element names for XML serialization. The wrapper class holds no values of its own:
 * it forwards each member to a wrapped item, right-trimming strings and turning the long and int
 * codes into digit strings and back.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.Application;

namespace GeneXus.Programs {
	/// <summary>
	/// Serialized by the XML serializer under the root and type name
	/// SDTEmissionPDERetorno.Datos.OnlineItem.CFEItem with an empty namespace.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEmissionPDERetorno.Datos.OnlineItem.CFEItem")]
	[XmlType(TypeName="SDTEmissionPDERetorno.Datos.OnlineItem.CFEItem" , Namespace="")]
	public class SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets the same five string fields as initialize() but leaves
		/// context unset, and the numeric fields keep their default of zero.
		/// </summary>
		public SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Errordsc = "";

			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeserie = "";

			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeimp = "";

			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeimpresora = "";

			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cferepimp = "";

		}

		/// <summary>
		/// Stores the context first and then runs initialize(), so the string fields start empty
		/// rather than null.
		/// </summary>
		public SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call. Nothing in this class
		/// adds entries, so JsonMap returns null for every name, since a Hashtable lookup of a
		/// missing key yields null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Gives the same output as the bool overload, which builds the same eleven properties
		/// whatever its argument.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one JSON property per field, using the same names as the XML elements, in order
		/// from ErrorCode to CFERepImp. Strings go out exactly as stored, without the trimming the
		/// REST wrapper applies.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);

			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);

			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);

			AddObjectProperty("CFEImp", gxTpr_Cfeimp, false);

			AddObjectProperty("CFEImpresora", gxTpr_Cfeimpresora, false);

			AddObjectProperty("CFEImpCantidad", gxTpr_Cfeimpcantidad, false);

			AddObjectProperty("CFERepImp", gxTpr_Cferepimp, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each setter in this region writes its field and then passes the field name to SetDirty,
		/// so changes are recorded per field. Reading never marks anything.
		/// </summary>
		[  SoapElement( ElementName = "ErrorCode" )]
		[  XmlElement( ElementName = "ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Errorcode; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		[  SoapElement( ElementName = "ErrorDsc" )]
		[  XmlElement( ElementName = "ErrorDsc"   )]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Errordsc; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		[  XmlElement( ElementName = "EmpCodigo"   )]
		[  SoapElement( ElementName = "EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[  XmlElement( ElementName = "CFETipo"   )]
		[  SoapElement( ElementName = "CFETipo" )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[  SoapElement( ElementName = "CFESerie" )]
		[  XmlElement( ElementName = "CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[  SoapElement( ElementName = "CFENumero" )]
		[  XmlElement( ElementName = "CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		[  XmlElement( ElementName = "CFEStatus"   )]
		[  SoapElement( ElementName = "CFEStatus" )]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfestatus; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}

		[  XmlElement( ElementName = "CFEImp"   )]
		[  SoapElement( ElementName = "CFEImp" )]
		public string gxTpr_Cfeimp
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeimp; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeimp = value;
				SetDirty("Cfeimp");
			}
		}

		[  XmlElement( ElementName = "CFEImpresora"   )]
		[  SoapElement( ElementName = "CFEImpresora" )]
		public string gxTpr_Cfeimpresora
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeimpresora; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeimpresora = value;
				SetDirty("Cfeimpresora");
			}
		}

		[  SoapElement( ElementName = "CFEImpCantidad" )]
		[  XmlElement( ElementName = "CFEImpCantidad"   )]
		public short gxTpr_Cfeimpcantidad
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeimpcantidad; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeimpcantidad = value;
				SetDirty("Cfeimpcantidad");
			}
		}

		[  SoapElement( ElementName = "CFERepImp" )]
		[  XmlElement( ElementName = "CFERepImp"   )]
		public string gxTpr_Cferepimp
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cferepimp; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cferepimp = value;
				SetDirty("Cferepimp");
			}
		}

		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by the static _typeProps, so a value set through one instance is seen by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets only the five string fields to empty. The short, int and long fields keep their
		/// current values, so calling this on a used object does not clear ErrorCode, EmpCodigo or
		/// the other numbers.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Errordsc = "";

			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeserie = "";

			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeimp = "";

			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeimpresora = "";

			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cferepimp = "";

			return  ;
		}



		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Backing fields for the properties above. The properties in this class write them and
		/// then call SetDirty.
		/// </summary>
		protected short gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Errorcode;

		protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Errordsc;

		protected long gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Empcodigo;

		protected short gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfetipo;

		protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeserie;

		protected int gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfenumero;

		protected short gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfestatus;

		protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeimp;

		protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeimpresora;

		protected short gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cfeimpcantidad;

		protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_Cferepimp;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// JSON data-contract view over one CFE item. It keeps no values itself and forwards each
	/// member to the item held by the base class. Order fixes the member sequence, from ErrorCode
	/// first to CFERepImp last.
	/// </summary>
	[DataContract(Name = @"SDTEmissionPDERetorno.Datos.OnlineItem.CFEItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem>, IRequiresSessionState
	{
		public SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_RESTInterface(): base()
		{	
		}

		public SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_RESTInterface(SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem psdt) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Short members pass through unchanged in both directions. String members are
		/// right-trimmed on read and stored as given on write.
		/// </summary>
		[DataMember(Name="ErrorCode", Order=0)]
		public short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;

			}
			set { 
				sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember(Name="ErrorDsc", Order=1)]
		public  string gxTpr_Errordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);

			}
			set { 
					sdt.gxTpr_Errordsc = value;
			}
		}

		/// <summary>
		/// EmpCodigo travels as a string. On read, the long is formatted to width 10 with no
		/// decimals and the leading spaces are removed, so 42 becomes "42". On write, the text is
		/// parsed with "." as the decimal separator and cast to long, so "42.9" stores 42.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=2)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFETipo", Order=3)]
		public short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;

			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="CFESerie", Order=4)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);

			}
			set { 
					sdt.gxTpr_Cfeserie = value;
			}
		}

		/// <summary>
		/// Same string round trip as EmpCodigo but with width 7. For example, 1234567 reads as
		/// "1234567", and "15.5" is stored as 15.
		/// </summary>
		[DataMember(Name="CFENumero", Order=5)]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));

			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFEStatus", Order=6)]
		public short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;

			}
			set { 
				sdt.gxTpr_Cfestatus = value;
			}
		}

		[DataMember(Name="CFEImp", Order=7)]
		public  string gxTpr_Cfeimp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimp);

			}
			set { 
					sdt.gxTpr_Cfeimp = value;
			}
		}

		[DataMember(Name="CFEImpresora", Order=8)]
		public  string gxTpr_Cfeimpresora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpresora);

			}
			set { 
					sdt.gxTpr_Cfeimpresora = value;
			}
		}

		[DataMember(Name="CFEImpCantidad", Order=9)]
		public short gxTpr_Cfeimpcantidad
		{
			get { 
				return sdt.gxTpr_Cfeimpcantidad;

			}
			set { 
				sdt.gxTpr_Cfeimpcantidad = value;
			}
		}

		[DataMember(Name="CFERepImp", Order=10)]
		public  string gxTpr_Cferepimp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferepimp);

			}
			set { 
					sdt.gxTpr_Cferepimp = value;
			}
		}


		#endregion


		/// <summary>
		/// Typed view of the base class's Sdt. The cast expects the base to hold this item type,
		/// and assigning here replaces the wrapped item.
		/// </summary>
		public SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem sdt
		{
			get { 
				return (SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer creates this object without calling a constructor, so the wrapped item
		/// would be null. Creating it before any member is set keeps every setter from
		/// dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem();
			}
		}
	}
	#endregion
}
