/*
 * Holds one record of ten fields (a number, seven text fields, a content reference and a
 * registration date) and moves it between objects and XML, SOAP and JSON forms. XML and SOAP
 * follow the attributes on the properties, while ToJSON writes each field in a fixed order and
 * builds the date text by hand. The plain field setters call SetDirty with the field's name, while
 * the Blob and Nullable setters write the backing field directly. The REST class wraps an instance
 * and exposes every field as a string in DataContract order, trimming text and converting the
 * number and the date on the way in and out.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtVinculos")]
	[XmlType(TypeName="SdtVinculos" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtVinculos : GxUserType
	{
		/// <summary>
		/// Static, so one table serves every instance; it is created on the first JsonMap call and
		/// nothing in this class adds entries, so each lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Used when a serializer builds the object: every string field starts empty rather than
		/// null, the number stays 0 and the date stays DateTime.MinValue. No context is set, so the
		/// Blob property falls back to a new GxContext.
		/// </summary>
		public SdtSdtVinculos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtVinculos_Codorigem = "";

			gxTv_SdtSdtVinculos_Valconteudo = "";

			gxTv_SdtSdtVinculos_Nomvinculo = "";

			gxTv_SdtSdtVinculos_Nomarquivo = "";

			gxTv_SdtSdtVinculos_Codextensao = "";

			gxTv_SdtSdtVinculos_Indreservado = "";

			gxTv_SdtSdtVinculos_Ind1 = "";

			gxTv_SdtSdtVinculos_Ind2 = "";

		}

		/// <summary>
		/// Keeps the caller's context for the file conversions in the Blob property, then runs
		/// initialize, which also clears the two date-formatting buffers.
		/// </summary>
		public SdtSdtVinculos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the name up in the shared mapper, creating the table first if needed; a name with
		/// no entry yields null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the fields in the same order as the REST contract and under the XML element
		/// names; the content field goes out as its stored path string, not as file bytes.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroVinculo", gxTpr_Nrovinculo, false);


			AddObjectProperty("CodOrigem", gxTpr_Codorigem, false);


			AddObjectProperty("ValConteudo", gxTpr_Valconteudo, false);


			AddObjectProperty("NomVinculo", gxTpr_Nomvinculo, false);


			AddObjectProperty("NomArquivo", gxTpr_Nomarquivo, false);


			AddObjectProperty("CodExtensao", gxTpr_Codextensao, false);


			AddObjectProperty("IndReservado", gxTpr_Indreservado, false);
			// Builds year-month-day text by left-padding each part with zeros: Str gives the
			// digits and the Substring of zeros supplies 4 or 2 minus their length. For month 7,
			// Str yields "7", one zero is taken and the part becomes "07"; an unset date,
			// DateTime.MinValue, has year 1 and gives "0001".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Datcadastramento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Datcadastramento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Datcadastramento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Passes the finished text, so JSON carries the formatted date rather than the
			// DateTime value.
			AddObjectProperty("DatCadastramento", sDateCnv, false);




			AddObjectProperty("Ind1", gxTpr_Ind1, false);


			AddObjectProperty("Ind2", gxTpr_Ind2, false);
			return;
		}

		[SoapElement(ElementName="NroVinculo" )]
		[XmlElement(ElementName="NroVinculo")]
		public int gxTpr_Nrovinculo
		{
			get {
				return gxTv_SdtSdtVinculos_Nrovinculo;
			}

			set {
				gxTv_SdtSdtVinculos_Nrovinculo = value;
				SetDirty("Nrovinculo");
			}

		}

		[SoapElement(ElementName="CodOrigem" )]
		[XmlElement(ElementName="CodOrigem")]
		public string gxTpr_Codorigem
		{
			get {
				return gxTv_SdtSdtVinculos_Codorigem;
			}

			set {
				gxTv_SdtSdtVinculos_Codorigem = value;
				SetDirty("Codorigem");
			}

		}

		/// <summary>
		/// Gives serializers the content as bytes under the ValConteudo element. Reading loads the
		/// file named by the stored path into an array; writing saves the bytes to a file and keeps
		/// the path the context returns. It uses the object's own context, or a new GxContext when
		/// none was given.
		/// </summary>
		[SoapElement(ElementName="ValConteudo" )]
		[XmlElement(ElementName="ValConteudo")]
		[GxUpload()]
		public byte[] gxTpr_Valconteudo_Blob
		{
			get {
				IGxContext gxContext = (context == null) ? new GxContext() : context;
				return gxContext.FileToByteArray( gxTv_SdtSdtVinculos_Valconteudo) ;
			}

			set {
				IGxContext gxContext = (context == null) ? new GxContext() : context;
				gxTv_SdtSdtVinculos_Valconteudo = gxContext.FileFromByteArray( value);
			}

		}

		/// <summary>
		/// Raw access to the stored path; hidden from XML and SOAP so the ValConteudo element comes
		/// only from the Blob property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public string gxTpr_Valconteudo
		{
			get {
				return gxTv_SdtSdtVinculos_Valconteudo;
			}

			set {
				gxTv_SdtSdtVinculos_Valconteudo = value;
				SetDirty("Valconteudo");
			}

		}

		[SoapElement(ElementName="NomVinculo" )]
		[XmlElement(ElementName="NomVinculo")]
		public string gxTpr_Nomvinculo
		{
			get {
				return gxTv_SdtSdtVinculos_Nomvinculo;
			}

			set {
				gxTv_SdtSdtVinculos_Nomvinculo = value;
				SetDirty("Nomvinculo");
			}

		}

		[SoapElement(ElementName="NomArquivo" )]
		[XmlElement(ElementName="NomArquivo")]
		public string gxTpr_Nomarquivo
		{
			get {
				return gxTv_SdtSdtVinculos_Nomarquivo;
			}

			set {
				gxTv_SdtSdtVinculos_Nomarquivo = value;
				SetDirty("Nomarquivo");
			}

		}

		[SoapElement(ElementName="CodExtensao" )]
		[XmlElement(ElementName="CodExtensao")]
		public string gxTpr_Codextensao
		{
			get {
				return gxTv_SdtSdtVinculos_Codextensao;
			}

			set {
				gxTv_SdtSdtVinculos_Codextensao = value;
				SetDirty("Codextensao");
			}

		}

		[SoapElement(ElementName="IndReservado" )]
		[XmlElement(ElementName="IndReservado")]
		public string gxTpr_Indreservado
		{
			get {
				return gxTv_SdtSdtVinculos_Indreservado;
			}

			set {
				gxTv_SdtSdtVinculos_Indreservado = value;
				SetDirty("Indreservado");
			}

		}

		/// <summary>
		/// Serialized form of the date: DateTime.MinValue counts as no date and comes out as null,
		/// which the nullable element writes as nil. Other dates become text through GxDateString,
		/// and incoming text is parsed with CToD2.
		/// </summary>
		[SoapElement(ElementName="DatCadastramento" )]
		[XmlElement(ElementName="DatCadastramento" , IsNullable=true)]
		public string gxTpr_Datcadastramento_Nullable
		{
			get {
				if ( gxTv_SdtSdtVinculos_Datcadastramento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtVinculos_Datcadastramento).value ;
			}

			set {
				gxTv_SdtSdtVinculos_Datcadastramento = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// DateTime form used by code and by ToJSON; hidden from XML and SOAP so only the nullable
		/// string property is serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datcadastramento
		{
			get {
				return gxTv_SdtSdtVinculos_Datcadastramento;
			}

			set {
				gxTv_SdtSdtVinculos_Datcadastramento = value;
				SetDirty("Datcadastramento");
			}
		}

		[SoapElement(ElementName="Ind1" )]
		[XmlElement(ElementName="Ind1")]
		public string gxTpr_Ind1
		{
			get {
				return gxTv_SdtSdtVinculos_Ind1;
			}

			set {
				gxTv_SdtSdtVinculos_Ind1 = value;
				SetDirty("Ind1");
			}

		}

		[SoapElement(ElementName="Ind2" )]
		[XmlElement(ElementName="Ind2")]
		public string gxTpr_Ind2
		{
			get {
				return gxTv_SdtSdtVinculos_Ind2;
			}

			set {
				gxTv_SdtSdtVinculos_Ind2 = value;
				SetDirty("Ind2");
			}

		}

		/// <summary>
		/// Resets all string fields and both formatting buffers to empty; the number and the date
		/// keep their current values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtVinculos_Codorigem = "";
			gxTv_SdtSdtVinculos_Valconteudo = "";
			gxTv_SdtSdtVinculos_Nomvinculo = "";
			gxTv_SdtSdtVinculos_Nomarquivo = "";
			gxTv_SdtSdtVinculos_Codextensao = "";
			gxTv_SdtSdtVinculos_Indreservado = "";
			gxTv_SdtSdtVinculos_Ind1 = "";
			gxTv_SdtSdtVinculos_Ind2 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region GeneXus declarations

		/// <summary>
		/// Working buffers for the date text in ToJSON; each call overwrites them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected int gxTv_SdtSdtVinculos_Nrovinculo ;
		protected string gxTv_SdtSdtVinculos_Codorigem ;
		protected string gxTv_SdtSdtVinculos_Valconteudo ;
		protected string gxTv_SdtSdtVinculos_Nomvinculo ;
		protected string gxTv_SdtSdtVinculos_Nomarquivo ;
		protected string gxTv_SdtSdtVinculos_Codextensao ;
		protected string gxTv_SdtSdtVinculos_Indreservado ;
		protected DateTime gxTv_SdtSdtVinculos_Datcadastramento ;
		protected string gxTv_SdtSdtVinculos_Ind1 ;
		protected string gxTv_SdtSdtVinculos_Ind2 ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST-facing view over a wrapped instance; the base class holds the object and every member
	/// here reads or writes through sdt.
	/// </summary>
	[DataContract(Name=@"SdtVinculos", Namespace="Eltarix")]
	public class SdtSdtVinculos_RESTInterface : GxGenericCollectionItem<SdtSdtVinculos>, IRequiresSessionState
	{
		public SdtSdtVinculos_RESTInterface() : base()
		{
		}

		public SdtSdtVinculos_RESTInterface( SdtSdtVinculos psdt ) : base(psdt)
		{
		}



		/// <summary>
		/// Str formats the number at width 8 and LTrim removes the leading padding, so 42 becomes
		/// "42". The setter parses with "." as decimal separator and the int cast drops any
		/// fraction.
		/// </summary>
		[DataMember(Name="NroVinculo", Order=0)]
		public string gxTpr_Nrovinculo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrovinculo), 8, 0));
			}

			set {
				sdt.gxTpr_Nrovinculo = (int)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// RTrim drops trailing spaces on the way out; the setter stores the text as given, as do
		/// the other text members.
		/// </summary>
		[DataMember(Name="CodOrigem", Order=1)]
		public string gxTpr_Codorigem
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codorigem);
			}

			set {
				sdt.gxTpr_Codorigem = value;
			}

		}

		/// <summary>
		/// Returns the stored path through PathUtil.RelativePath; the setter stores the incoming
		/// text directly as the path.
		/// </summary>
		[DataMember(Name="ValConteudo", Order=2)]
		[GxUpload()]
		public string gxTpr_Valconteudo
		{
			get {
				return PathUtil.RelativePath( sdt.gxTpr_Valconteudo);
			}

			set {
				sdt.gxTpr_Valconteudo = value;
			}

		}

		[DataMember(Name="NomVinculo", Order=3)]
		public string gxTpr_Nomvinculo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nomvinculo);
			}

			set {
				sdt.gxTpr_Nomvinculo = value;
			}

		}

		[DataMember(Name="NomArquivo", Order=4)]
		public string gxTpr_Nomarquivo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nomarquivo);
			}

			set {
				sdt.gxTpr_Nomarquivo = value;
			}

		}

		[DataMember(Name="CodExtensao", Order=5)]
		public string gxTpr_Codextensao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codextensao);
			}

			set {
				sdt.gxTpr_Codextensao = value;
			}

		}

		[DataMember(Name="IndReservado", Order=6)]
		public string gxTpr_Indreservado
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Indreservado);
			}

			set {
				sdt.gxTpr_Indreservado = value;
			}

		}

		/// <summary>
		/// The date travels as text, made by DToC2 and read back by CToD2.
		/// </summary>
		[DataMember(Name="DatCadastramento", Order=7)]
		public string gxTpr_Datcadastramento
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Datcadastramento);
			}

			set {
				sdt.gxTpr_Datcadastramento = DateTimeUtil.CToD2(value);
			}

		}

		[DataMember(Name="Ind1", Order=8)]
		public string gxTpr_Ind1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ind1);
			}

			set {
				sdt.gxTpr_Ind1 = value;
			}

		}

		[DataMember(Name="Ind2", Order=9)]
		public string gxTpr_Ind2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ind2);
			}

			set {
				sdt.gxTpr_Ind2 = value;
			}

		}

		/// <summary>
		/// Typed access to the base Sdt field; the getter casts it to this record type.
		/// </summary>
		public SdtSdtVinculos sdt
		{
			get { 
				return (SdtSdtVinculos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the contract serializer fills members, so the setters above, which write
		/// through sdt, find an object even when the wrapper was built with the parameterless
		/// constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtVinculos() ;
			}
		}
	}
	#endregion
}
