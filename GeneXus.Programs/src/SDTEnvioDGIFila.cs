/*
 * Defines a serializable record of seven fields, EmpCodigo through XMLSobre, whose gxTpr_
 * properties store into protected gxTv_ fields and call SetDirty with the field name on every set.
 * The record can be written as XML or SOAP through its attributes, as JSON through ToJSON, and
 * through the REST wrapper class declared below it. The wrapper keeps the record in its base
 * class's Sdt slot and converts values as they pass through. CFETipo passes through as a number.
 * The other numeric fields travel as trimmed decimal strings and are parsed back on set. String
 * fields are right-trimmed on read. Wrapper writes go straight to the object returned by Sdt.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using System.Reflection;
using GeneXus.Search;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.ServiceModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names set the element name to SDTEnvioDGIFila with no namespace, so
	/// the wire name follows these attributes, not the C# class name.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEnvioDGIFila")]
	[XmlType(TypeName="SDTEnvioDGIFila" , Namespace="")]
	[Serializable]
	public class SdtSDTEnvioDGIFila : GxUserType
	{
		/// <summary>
		/// Used by serializers: only the two string fields are set, so they never start null, while
		/// the numeric fields keep their default of zero and context stays unset.
		/// </summary>
		public SdtSDTEnvioDGIFila( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioDGIFila_Cfeserie = "";
			gxTv_SdtSDTEnvioDGIFila_Xmlsobre = "";
		}

		/// <summary>
		/// Stores the context first, then runs initialize, which gives the same empty-string
		/// defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTEnvioDGIFila(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so it is shared by every instance; it is created on the first JsonMap call and
		/// nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// With the map empty, the Hashtable indexer returns null for any key, so
		/// JsonMap("EmpCodigo") yields null.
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
		/// includeState is not consulted; all seven fields are added in the same order as the REST
		/// DataMember Order values 0 to 6.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			AddObjectProperty("CFECerSequencial", gxTpr_Cfecersequencial, false);
			AddObjectProperty("LotCodigo", gxTpr_Lotcodigo, false);
			AddObjectProperty("XMLSobre", gxTpr_Xmlsobre, false);
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo 
		{
			get {
				return gxTv_SdtSDTEnvioDGIFila_Empcodigo ;
			}
			set {
				gxTv_SdtSDTEnvioDGIFila_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[XmlElement(ElementName="CFETipo")]
		[SoapElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTEnvioDGIFila_Cfetipo ;
			}
			set {
				gxTv_SdtSDTEnvioDGIFila_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[XmlElement(ElementName="CFESerie")]
		[SoapElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTEnvioDGIFila_Cfeserie ;
			}
			set {
				gxTv_SdtSDTEnvioDGIFila_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[XmlElement(ElementName="CFENumero")]
		[SoapElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTEnvioDGIFila_Cfenumero ;
			}
			set {
				gxTv_SdtSDTEnvioDGIFila_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		[XmlElement(ElementName="CFECerSequencial")]
		[SoapElement(ElementName="CFECerSequencial")]
		public long gxTpr_Cfecersequencial
		{
			get {
				return gxTv_SdtSDTEnvioDGIFila_Cfecersequencial ;
			}
			set {
				gxTv_SdtSDTEnvioDGIFila_Cfecersequencial = value;
				SetDirty("Cfecersequencial");
			}
		}

		[XmlElement(ElementName="LotCodigo")]
		[SoapElement(ElementName="LotCodigo")]
		public long gxTpr_Lotcodigo
		{
			get {
				return gxTv_SdtSDTEnvioDGIFila_Lotcodigo ;
			}
			set {
				gxTv_SdtSDTEnvioDGIFila_Lotcodigo = value;
				SetDirty("Lotcodigo");
			}
		}

		[XmlElement(ElementName="XMLSobre")]
		[SoapElement(ElementName="XMLSobre")]
		public string gxTpr_Xmlsobre
		{
			get {
				return gxTv_SdtSDTEnvioDGIFila_Xmlsobre ;
			}
			set {
				gxTv_SdtSDTEnvioDGIFila_Xmlsobre = value;
				SetDirty("Xmlsobre");
			}
		}
		#endregion

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type properties

		/// <summary>
		/// Static, so one GXTypeInfo is shared by all instances, and a set through TypeInfo on any
		/// instance changes it for all of them.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }
		#endregion

		#region Declaration
		protected long gxTv_SdtSDTEnvioDGIFila_Empcodigo ;
		protected short gxTv_SdtSDTEnvioDGIFila_Cfetipo ;
		protected string gxTv_SdtSDTEnvioDGIFila_Cfeserie ;
		protected int gxTv_SdtSDTEnvioDGIFila_Cfenumero ;
		protected long gxTv_SdtSDTEnvioDGIFila_Cfecersequencial ;
		protected long gxTv_SdtSDTEnvioDGIFila_Lotcodigo ;
		protected string gxTv_SdtSDTEnvioDGIFila_Xmlsobre ;
		#endregion
		/// <summary>
		/// Resets only the two strings; numeric fields keep their current values, so calling this
		/// on a used object does not clear them.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioDGIFila_Cfeserie = "";
			gxTv_SdtSDTEnvioDGIFila_Xmlsobre = "";
			return  ;
		}
	}

	/// <summary>
	/// Data-contract view of a SdtSDTEnvioDGIFila for REST, whose member names and Order values
	/// match the names ToJSON writes.
	/// </summary>
	[DataContract(Name = @"SDTEnvioDGIFila", Namespace = "")]
	[GxJsonSerialization("default")]	
	public class SdtSDTEnvioDGIFila_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioDGIFila>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioDGIFila_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioDGIFila_RESTInterface( SdtSDTEnvioDGIFila psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Sent as text: Str formats the long with width 10 and no decimals, and LTrim removes the
		/// left padding, so 42 becomes "42". The setter parses with '.' as the decimal separator,
		/// and the cast to long drops any fraction, so "42.9" stores 42.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		/// <summary>
		/// Unlike the other numeric members, CFETipo is passed through as a number with no text
		/// conversion.
		/// </summary>
		[DataMember(Name="CFETipo", Order=1)]
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}

			set { 
				sdt.gxTpr_Cfetipo = (short)(value);
			}
		}

		/// <summary>
		/// Trailing spaces are dropped on read only; the setter stores the value unchanged, so
		/// storing "A  " reads back as "A".
		/// </summary>
		[DataMember(Name="CFESerie", Order=2)]
		public  String gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}

			set { 
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}

		/// <summary>
		/// Uses the same text conversion as EmpCodigo, but with width 7 for this int field.
		/// </summary>
		[DataMember(Name="CFENumero", Order=3)]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}

			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMember(Name="CFECerSequencial", Order=4)]
		public  string gxTpr_Cfecersequencial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecersequencial), 10, 0));
			}

			set { 
				sdt.gxTpr_Cfecersequencial = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMember(Name="LotCodigo", Order=5)]
		public  string gxTpr_Lotcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lotcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Lotcodigo = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMember(Name="XMLSobre", Order=6)]
		public  String gxTpr_Xmlsobre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Xmlsobre);
			}

			set { 
				sdt.gxTpr_Xmlsobre = (string)(value);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt slot; because of the cast, any object placed there must be a
		/// SdtSDTEnvioDGIFila.
		/// </summary>
		public SdtSDTEnvioDGIFila sdt
		{
			get { 
				return (SdtSDTEnvioDGIFila)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer builds this object without running a constructor, so this
		/// ensures a record exists before the property setters write into it. A record that is
		/// already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioDGIFila() ;
			}
		}
	}
}
