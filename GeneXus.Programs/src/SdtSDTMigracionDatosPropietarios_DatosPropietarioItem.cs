/*
 * Describes one owner entry of the owners batch: a long PrmCodigo, a short PrmTipDocumento and
 * four strings, serialized through XML, SOAP, JSON and REST. Every field except PrmCodigo has an
 * _N flag that starts true, is cleared by its setter and is read by the matching ShouldSerialize
 * method, so unassigned values are left out of XML. PrmCodigo has no flag and is always written.
 * ToJSON adds all six values regardless of flags. The REST class exposes PrmCodigo as text,
 * converting in both directions, and right-trims the strings on read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml;
using System.Reflection;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTMigracionDatosPropietarios.DatosPropietarioItem" )]
	[XmlType(TypeName="SDTMigracionDatosPropietarios.DatosPropietarioItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTMigracionDatosPropietarios_DatosPropietarioItem : GxUserType
	{
		/// <summary>
		/// The long code and the short document type keep their default of 0; only the strings get
		/// an explicit empty value.
		/// </summary>
		public SdtSDTMigracionDatosPropietarios_DatosPropietarioItem( )
		{
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmrznsocial = "";
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmrznsocial_N = true;
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocumento_N = true;
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocdsc = "";
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocdsc_N = true;
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmnrodocumento = "";
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmnrodocumento_N = true;
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmcodpais = "";
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmcodpais_N = true;
		}

		/// <summary>
		/// Runs initialize after storing the context, giving the same starting state as the default
		/// constructor.
		/// </summary>
		public SdtSDTMigracionDatosPropietarios_DatosPropietarioItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Built empty on the first JsonMap call and shared across instances; nothing in this class
		/// fills it, so every lookup gives null.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is ignored; values go out in a fixed order, flagged or not, so an unset
		/// string appears as an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PrmCodigo", gxTpr_Prmcodigo, false);


			AddObjectProperty("PrmRznSocial", gxTpr_Prmrznsocial, false);


			AddObjectProperty("PrmTipDocumento", gxTpr_Prmtipdocumento, false);


			AddObjectProperty("PrmTipDocDsc", gxTpr_Prmtipdocdsc, false);


			AddObjectProperty("PrmNroDocumento", gxTpr_Prmnrodocumento, false);


			AddObjectProperty("PrmCodPais", gxTpr_Prmcodpais, false);
			return;
		}

		[SoapElement(ElementName="PrmCodigo" )]
		[XmlElement(ElementName="PrmCodigo"   )]
		public long gxTpr_Prmcodigo
		{
			get {
				return gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmcodigo ;
			}

			// Unlike the other setters, this one has no flag to clear, so 0 cannot be told apart
			// from an unassigned code.
			set {
				
				gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmcodigo = value;
				SetDirty("Prmcodigo");
			}

		}

		[SoapElement(ElementName="PrmRznSocial" )]
		[XmlElement(ElementName="PrmRznSocial"   )]
		public string gxTpr_Prmrznsocial
		{
			get {
				return gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmrznsocial ;
			}

			// Clearing the flag means that even an assigned empty string is written to XML.
			set {
				gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmrznsocial_N = false;
				gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmrznsocial = value;
				SetDirty("Prmrznsocial");
			}
		}

		public bool ShouldSerializegxTpr_Prmrznsocial()
		{
			return !(gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmrznsocial_N) ;
		}

		[SoapElement(ElementName="PrmTipDocumento" )]
		[XmlElement(ElementName="PrmTipDocumento"   )]
		public short gxTpr_Prmtipdocumento
		{
			get {
				return gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocumento ;
			}

			// After this runs, a document type of 0 is written, whereas before any assignment it
			// is skipped.
			set {
				gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocumento_N = false;
				gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocumento = value;
				SetDirty("Prmtipdocumento");
			}
		}

		public bool ShouldSerializegxTpr_Prmtipdocumento()
		{
			return !(gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocumento_N) ;
		}

		[SoapElement(ElementName="PrmTipDocDsc" )]
		[XmlElement(ElementName="PrmTipDocDsc"   )]
		public string gxTpr_Prmtipdocdsc
		{
			get {
				return gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocdsc ;
			}

			set {
				gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocdsc_N = false;
				gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocdsc = value;
				SetDirty("Prmtipdocdsc");
			}
		}

		public bool ShouldSerializegxTpr_Prmtipdocdsc()
		{
			return !(gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocdsc_N) ;
		}

		[SoapElement(ElementName="PrmNroDocumento" )]
		[XmlElement(ElementName="PrmNroDocumento"   )]
		public string gxTpr_Prmnrodocumento
		{
			get {
				return gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmnrodocumento ;
			}

			set {
				gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmnrodocumento_N = false;
				gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmnrodocumento = value;
				SetDirty("Prmnrodocumento");
			}
		}

		public bool ShouldSerializegxTpr_Prmnrodocumento()
		{
			return !(gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmnrodocumento_N) ;
		}

		[SoapElement(ElementName="PrmCodPais" )]
		[XmlElement(ElementName="PrmCodPais"   )]
		public string gxTpr_Prmcodpais
		{
			get {
				return gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmcodpais ;
			}

			set {
				gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmcodpais_N = false;
				gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmcodpais = value;
				SetDirty("Prmcodpais");
			}
		}

		public bool ShouldSerializegxTpr_Prmcodpais()
		{
			return !(gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmcodpais_N) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The value lives in a static field shared by all instances of this class.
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


		#region Initialization

		/// <summary>
		/// Resets the five nullable fields and their flags; PrmCodigo is not reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmrznsocial = "";
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmrznsocial_N = true;
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocumento_N = true;
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocdsc = "";
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocdsc_N = true;
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmnrodocumento = "";
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmnrodocumento_N = true;
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmcodpais = "";
			gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmcodpais_N = true;
			return  ;
		}



		#endregion Initialization

		#region Declaration


		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;




		protected long gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmcodigo;
		protected string gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmrznsocial;
		protected short gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocumento;
		protected string gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocdsc;
		protected string gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmnrodocumento;
		protected string gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmcodpais;

		protected bool		gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmrznsocial_N;
		protected bool		gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocumento_N;
		protected bool		gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmtipdocdsc_N;
		protected bool		gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmnrodocumento_N;
		protected bool		gxTv_SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_Prmcodpais_N;






		#endregion Declaration

	}
	#region SDTs

	[DataContract(Name = @"SDTMigracionDatosPropietarios.DatosPropietarioItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosPropietarios_DatosPropietarioItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_RESTInterface() : base()
		{	
		}

		public SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_RESTInterface( SdtSDTMigracionDatosPropietarios_DatosPropietarioItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties



		/// <summary>
		/// Exposed as a string although the stored value is a long.
		/// </summary>
		[DataMember(Name="PrmCodigo", Order=0)]
		public string gxTpr_Prmcodigo

		{
			get { 
				// The code is formatted with length 10 and no decimals, and LTrim removes the
				// leading padding, e.g. 42 is returned as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prmcodigo), 10, 0));

			}
			set {
				 // Parsed with "." as the decimal separator and cast to long, which drops any
				 // fraction, e.g. "12.9" is stored as 12.
				 sdt.gxTpr_Prmcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="PrmRznSocial", Order=1)]
		public  String gxTpr_Prmrznsocial

		{
			get { 
				// Only trailing spaces are removed on read; the setter stores the value as
				// received and so clears the _N flag.
				return StringUtil.RTrim( sdt.gxTpr_Prmrznsocial); 

			}
			set {
				sdt.gxTpr_Prmrznsocial = value;
			}
		}

		/// <summary>
		/// The short passes through unchanged in both directions; assigning it through here also
		/// clears its _N flag.
		/// </summary>
		[DataMember(Name="PrmTipDocumento", Order=2)]
		public  short gxTpr_Prmtipdocumento

		{
			get { 
				return sdt.gxTpr_Prmtipdocumento; 

			}
			set {
				sdt.gxTpr_Prmtipdocumento = value;
			}
		}

		[DataMember(Name="PrmTipDocDsc", Order=3)]
		public  String gxTpr_Prmtipdocdsc

		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prmtipdocdsc); 

			}
			set {
				sdt.gxTpr_Prmtipdocdsc = value;
			}
		}

		[DataMember(Name="PrmNroDocumento", Order=4)]
		public  String gxTpr_Prmnrodocumento

		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prmnrodocumento); 

			}
			set {
				sdt.gxTpr_Prmnrodocumento = value;
			}
		}

		[DataMember(Name="PrmCodPais", Order=5)]
		public  String gxTpr_Prmcodpais

		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prmcodpais); 

			}
			set {
				sdt.gxTpr_Prmcodpais = value;
			}
		}



		#endregion Rest Properties

		#region Application Properties


		public SdtSDTMigracionDatosPropietarios_DatosPropietarioItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosPropietarios_DatosPropietarioItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this supplies the wrapped item before any member
		/// setter reaches sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosPropietarios_DatosPropietarioItem() ;
			}
		}
		#endregion Application Properties
	}
	#endregion
}
