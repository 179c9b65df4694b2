/*
 * Defines a serializable attachment record holding keys, a name, a description, a registration
 * date, a stored file reference and a type. It exposes the record three ways: XML/SOAP through the
 * attributes on SdtSDTAnexo, JSON through ToJSON, and a REST data contract through
 * SdtSDTAnexo_RESTInterface. Most typed setters report the changed field to the base class through
 * SetDirty. The attachment is kept as a file path string, and a byte[] view converts between that
 * file and its bytes using the context. The REST wrapper holds an SdtSDTAnexo and forwards every
 * property to it, turning ints and dates into text on the way.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs.landador
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTAnexo")]
	[XmlType(TypeName = "SDTAnexo", Namespace = "Calque")]
	[Serializable]
	public class SdtSDTAnexo : GxUserType
	{
		/// <summary>
		/// Sets every string field to "" so serializers never meet null strings. The context stays
		/// null here, so the blob byte accessors fall back to a fresh GxContext; sDateCnv and
		/// sNumToPad stay null until ToJSON or initialize assigns them.
		/// </summary>
		public SdtSDTAnexo()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAnexo_Cveftemt = "";

			gxTv_SdtSDTAnexo_Cattramitesduanexosnombre = "";

			gxTv_SdtSDTAnexo_Cattramitesduanexosdescripcion = "";

			gxTv_SdtSDTAnexo_Cattramitesduanexosblob = "";

			gxTv_SdtSDTAnexo_Cattramitesduanexostipo = "";
		}
		public SdtSDTAnexo(IGxContext context)
		{
			this.context = context;
			// initialize runs after the context is stored and also clears the two date-formatting
			// scratch strings, which the parameterless constructor leaves untouched.
			initialize();
		}
		/// <summary>
		/// Static, so it is shared by all instances. Nothing in this class adds entries, so JsonMap
		/// returns null for any key, because a Hashtable indexer yields null for a missing key.
		/// </summary>
		static Hashtable mapper;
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
			// The no-argument form passes includeState as true.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in a fixed order under the same names used for the XML
			// elements.
			AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);



			AddObjectProperty("CatTramitesDUId", gxTpr_Cattramitesduid, false);



			AddObjectProperty("CatTramitesDUVarianteID", gxTpr_Cattramitesduvarianteid, false);



			AddObjectProperty("CatTramitesDUVarianteVersionId", gxTpr_Cattramitesduvarianteversionid, false);



			AddObjectProperty("CatTramitesDUAnexosId", gxTpr_Cattramitesduanexosid, false);



			AddObjectProperty("CatTramitesDUAnexosNombre", gxTpr_Cattramitesduanexosnombre, false);



			AddObjectProperty("CatTramitesDUAnexosDescripcion", gxTpr_Cattramitesduanexosdescripcion, false);


			// Builds the date as year-month-day with zero padding instead of using a date
			// formatter. For example, for 5 March 987 the year gives "987", and
			// Substring("0000",1,1) prepends "0" to make "0987". Month and day become "03" and
			// "05", so the result is "0987-03-05".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cattramitesduanexosfecharegistro)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cattramitesduanexosfecharegistro)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cattramitesduanexosfecharegistro)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;


			AddObjectProperty("CatTramitesDUAnexosFechaRegistro", sDateCnv, false);



			AddObjectProperty("CatTramitesDUAnexosBlob", gxTpr_Cattramitesduanexosblob, false);



			AddObjectProperty("CatTramitesDUAnexosTipo", gxTpr_Cattramitesduanexostipo, false);

		}

		/// <summary>
		/// Each typed property follows this pattern: the getter returns the backing field, and the
		/// setter stores the value and marks the field dirty by name.
		/// </summary>
		[SoapElement(ElementName = "CveFteMT")]
		[XmlElement(ElementName = "CveFteMT")]
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTAnexo_Cveftemt; 
			}
			set {
				gxTv_SdtSDTAnexo_Cveftemt = (string)(value);
				SetDirty("Cveftemt");
			}
	
		}

		[SoapElement(ElementName = "CatTramitesDUId")]
		[XmlElement(ElementName = "CatTramitesDUId")]
		public int gxTpr_Cattramitesduid
		{
			get {
				return gxTv_SdtSDTAnexo_Cattramitesduid; 
			}
			set {
				gxTv_SdtSDTAnexo_Cattramitesduid = (int)(value);
				SetDirty("Cattramitesduid");
			}
	
		}

		[SoapElement(ElementName = "CatTramitesDUVarianteID")]
		[XmlElement(ElementName = "CatTramitesDUVarianteID")]
		public short gxTpr_Cattramitesduvarianteid
		{
			get {
				return gxTv_SdtSDTAnexo_Cattramitesduvarianteid; 
			}
			set {
				gxTv_SdtSDTAnexo_Cattramitesduvarianteid = (short)(value);
				SetDirty("Cattramitesduvarianteid");
			}
	
		}

		[SoapElement(ElementName = "CatTramitesDUVarianteVersionId")]
		[XmlElement(ElementName = "CatTramitesDUVarianteVersionId")]
		public short gxTpr_Cattramitesduvarianteversionid
		{
			get {
				return gxTv_SdtSDTAnexo_Cattramitesduvarianteversionid; 
			}
			set {
				gxTv_SdtSDTAnexo_Cattramitesduvarianteversionid = (short)(value);
				SetDirty("Cattramitesduvarianteversionid");
			}
	
		}

		[SoapElement(ElementName = "CatTramitesDUAnexosId")]
		[XmlElement(ElementName = "CatTramitesDUAnexosId")]
		public int gxTpr_Cattramitesduanexosid
		{
			get {
				return gxTv_SdtSDTAnexo_Cattramitesduanexosid; 
			}
			set {
				gxTv_SdtSDTAnexo_Cattramitesduanexosid = (int)(value);
				SetDirty("Cattramitesduanexosid");
			}
	
		}

		[SoapElement(ElementName = "CatTramitesDUAnexosNombre")]
		[XmlElement(ElementName = "CatTramitesDUAnexosNombre")]
		public string gxTpr_Cattramitesduanexosnombre
		{
			get {
				return gxTv_SdtSDTAnexo_Cattramitesduanexosnombre; 
			}
			set {
				gxTv_SdtSDTAnexo_Cattramitesduanexosnombre = (string)(value);
				SetDirty("Cattramitesduanexosnombre");
			}
	
		}

		[SoapElement(ElementName = "CatTramitesDUAnexosDescripcion")]
		[XmlElement(ElementName = "CatTramitesDUAnexosDescripcion")]
		public string gxTpr_Cattramitesduanexosdescripcion
		{
			get {
				return gxTv_SdtSDTAnexo_Cattramitesduanexosdescripcion; 
			}
			set {
				gxTv_SdtSDTAnexo_Cattramitesduanexosdescripcion = (string)(value);
				SetDirty("Cattramitesduanexosdescripcion");
			}
	
		}

		/// <summary>
		/// XML-facing view of the date. A DateTime.MinValue date is returned as null so the element
		/// is written as nil. The setter parses the text with CToD2 and, unlike the typed property,
		/// does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "CatTramitesDUAnexosFechaRegistro")]
		[XmlElement(ElementName = "CatTramitesDUAnexosFechaRegistro", IsNullable=true)]
		public string gxTpr_Cattramitesduanexosfecharegistro_Nullable
		{
			get {
				if ( gxTv_SdtSDTAnexo_Cattramitesduanexosfecharegistro == DateTime.MinValue)
				 return null;
				return new GxDateString(gxTv_SdtSDTAnexo_Cattramitesduanexosfecharegistro).value ; 
			}
			set {
				gxTv_SdtSDTAnexo_Cattramitesduanexosfecharegistro = DateTimeUtil.CToD2(value);
			}
	
		}

		/// <summary>
		/// Typed date used by ToJSON and the REST wrapper; the XML and SOAP serializers skip it in
		/// favor of the nullable string view.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cattramitesduanexosfecharegistro
		{
			get {
				return gxTv_SdtSDTAnexo_Cattramitesduanexosfecharegistro; 
			}
			set {
				gxTv_SdtSDTAnexo_Cattramitesduanexosfecharegistro = (DateTime)(value);
				SetDirty("Cattramitesduanexosfecharegistro");
			}
	
		}

		/// <summary>
		/// Byte view of the attachment. The getter reads the file named by the stored path. The
		/// setter writes the bytes to a file through the context and stores the returned path
		/// without marking the field dirty.
		/// </summary>
		[GxUpload()]
		[SoapElement(ElementName = "CatTramitesDUAnexosBlob")]
		[XmlElement(ElementName = "CatTramitesDUAnexosBlob")]
		public byte[] gxTpr_Cattramitesduanexosblob_Blob
		{
			get {
				// A null context comes from the parameterless constructor, so a new GxContext is
				// created on each access.
				IGxContext ctx = this.context == null? new GxContext():context;
				return ctx.FileToByteArray(gxTv_SdtSDTAnexo_Cattramitesduanexosblob); 
			}
			set {
				IGxContext ctx = this.context == null? new GxContext():context;
				gxTv_SdtSDTAnexo_Cattramitesduanexosblob =ctx.FileFromByteArray( value);
			}
	
		}

		/// <summary>
		/// Raw path of the attachment file, hidden from XML and SOAP. ToJSON emits this path, not
		/// the file contents.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public string gxTpr_Cattramitesduanexosblob
		{
			get {
				return gxTv_SdtSDTAnexo_Cattramitesduanexosblob; 
			}
			set {
				gxTv_SdtSDTAnexo_Cattramitesduanexosblob = (string)(value);
				SetDirty("Cattramitesduanexosblob");
			}
	
		}

		[SoapElement(ElementName = "CatTramitesDUAnexosTipo")]
		[XmlElement(ElementName = "CatTramitesDUAnexosTipo")]
		public string gxTpr_Cattramitesduanexostipo
		{
			get {
				return gxTv_SdtSDTAnexo_Cattramitesduanexostipo; 
			}
			set {
				gxTv_SdtSDTAnexo_Cattramitesduanexostipo = (string)(value);
				SetDirty("Cattramitesduanexostipo");
			}
	
		}

		/// <summary>
		/// Only the strings are reset. The int and short keys keep 0 and the date keeps
		/// DateTime.MinValue, which the nullable date view treats as no date.
		/// </summary>
		public void initialize()
		{
				gxTv_SdtSDTAnexo_Cveftemt = "";
				gxTv_SdtSDTAnexo_Cattramitesduanexosnombre = "";
				gxTv_SdtSDTAnexo_Cattramitesduanexosdescripcion = "";
				gxTv_SdtSDTAnexo_Cattramitesduanexosblob = "";
				gxTv_SdtSDTAnexo_Cattramitesduanexostipo = "";

				sDateCnv = "";
				sNumToPad = "";
		}


		/// <summary>
		/// Scratch buffers reused by ToJSON for date formatting; they hold no record data.
		/// </summary>
		protected string sDateCnv;

		protected string sNumToPad;

		protected string gxTv_SdtSDTAnexo_Cveftemt;

		protected int gxTv_SdtSDTAnexo_Cattramitesduid;

		protected short gxTv_SdtSDTAnexo_Cattramitesduvarianteid;

		protected short gxTv_SdtSDTAnexo_Cattramitesduvarianteversionid;

		protected int gxTv_SdtSDTAnexo_Cattramitesduanexosid;

		protected string gxTv_SdtSDTAnexo_Cattramitesduanexosnombre;

		protected string gxTv_SdtSDTAnexo_Cattramitesduanexosdescripcion;

		protected DateTime gxTv_SdtSDTAnexo_Cattramitesduanexosfecharegistro;

		protected string gxTv_SdtSDTAnexo_Cattramitesduanexosblob;

		protected string gxTv_SdtSDTAnexo_Cattramitesduanexostipo;

	}

	/// <summary>
	/// REST data contract over a wrapped SdtSDTAnexo. The Order values 0 to 9 fix the member order
	/// in the serialized output.
	/// </summary>
	[DataContract(Name = @"SDTAnexo", Namespace = "Calque")]
	public class SdtSDTAnexo_RESTInterface : GxGenericCollectionItem<SdtSDTAnexo>, IRequiresSessionState
	{
		public SdtSDTAnexo_RESTInterface() : base()
		{	
		}

		public SdtSDTAnexo_RESTInterface(SdtSDTAnexo psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "CveFteMT", Order = 0)]
		public  string gxTpr_Cveftemt
		{
			get { 
				// Output is right-trimmed of trailing spaces; input is stored exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Cveftemt);
			}

			set { 
				 sdt.gxTpr_Cveftemt = value;
			}
		}

		[DataMember(Name = "CatTramitesDUId", Order = 1)]
		public  string gxTpr_Cattramitesduid
		{
			get { 
				// Str formats to width 8 and LTrim drops the leading padding, so 42 becomes "
				// 42" and then "42". The setter parses with "." as the decimal separator and casts
				// to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cattramitesduid), 8, 0));
			}

			set { 
				 sdt.gxTpr_Cattramitesduid = (int)((int)NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CatTramitesDUVarianteID", Order = 2)]
		public  short gxTpr_Cattramitesduvarianteid
		{
			// Shorts are passed through unchanged as numbers, unlike the int keys.
			get { 
				return sdt.gxTpr_Cattramitesduvarianteid;
			}

			set { 
				 sdt.gxTpr_Cattramitesduvarianteid = value;
			}
		}

		[DataMember(Name = "CatTramitesDUVarianteVersionId", Order = 3)]
		public  short gxTpr_Cattramitesduvarianteversionid
		{
			get { 
				return sdt.gxTpr_Cattramitesduvarianteversionid;
			}

			set { 
				 sdt.gxTpr_Cattramitesduvarianteversionid = value;
			}
		}

		[DataMember(Name = "CatTramitesDUAnexosId", Order = 4)]
		public  string gxTpr_Cattramitesduanexosid
		{
			get { 
				// Same int-to-text conversion as CatTramitesDUId.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cattramitesduanexosid), 8, 0));
			}

			set { 
				 sdt.gxTpr_Cattramitesduanexosid = (int)((int)NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CatTramitesDUAnexosNombre", Order = 5)]
		public  string gxTpr_Cattramitesduanexosnombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cattramitesduanexosnombre);
			}

			set { 
				 sdt.gxTpr_Cattramitesduanexosnombre = value;
			}
		}

		[DataMember(Name = "CatTramitesDUAnexosDescripcion", Order = 6)]
		public  string gxTpr_Cattramitesduanexosdescripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cattramitesduanexosdescripcion);
			}

			set { 
				 sdt.gxTpr_Cattramitesduanexosdescripcion = value;
			}
		}

		[DataMember(Name = "CatTramitesDUAnexosFechaRegistro", Order = 7)]
		public  string gxTpr_Cattramitesduanexosfecharegistro
		{
			get { 
				// Dates travel as text through DToC2 and are parsed back with CToD2. This goes
				// through the typed property, so setting it marks the field dirty.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cattramitesduanexosfecharegistro);
			}

			set { 
				sdt.gxTpr_Cattramitesduanexosfecharegistro = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "CatTramitesDUAnexosBlob", Order = 8)]
		[GxUpload()]
		public  string gxTpr_Cattramitesduanexosblob
		{
			get { 
				// The stored path is converted with RelativePath on output; incoming values are
				// stored without conversion.
				return PathUtil.RelativePath( sdt.gxTpr_Cattramitesduanexosblob);
			}

			set { 
				 sdt.gxTpr_Cattramitesduanexosblob = value;
			}
		}

		[DataMember(Name = "CatTramitesDUAnexosTipo", Order = 9)]
		public  string gxTpr_Cattramitesduanexostipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cattramitesduanexostipo);
			}

			set { 
				 sdt.gxTpr_Cattramitesduanexostipo = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the item held by the generic base class.
		/// </summary>
		public SdtSDTAnexo sdt
		{
			get { 
				return (SdtSDTAnexo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization fills the members. That serializer does not
		/// call constructors, so without this hook every property setter above would dereference a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAnexo() ;
			}
		}
	}
}
