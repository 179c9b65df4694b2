/*
 * Holds fourteen values as one serializable record and exposes them in three forms: XML and SOAP
 * element properties, a JSON object built by ToJSON, and a REST data contract whose properties
 * read and write through a wrapped instance. Eleven of the values have a companion _N flag that
 * starts true, is cleared by the matching setter, and decides through the ShouldSerialize methods
 * whether XmlSerializer writes the element. The last three values have no flag. Every flagged
 * setter and most others call SetDirty with the field name. The REST wrapper turns the long fields
 * and two of the int fields into trimmed strings and parses them back.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every property follows one pattern. The getter returns the backing field. The setter clears
	/// the _N flag where there is one, stores the value and calls SetDirty.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName = "SDTNUC009", Namespace = "")]
	[XmlRoot(ElementName = "SDTNUC009")]
	[Serializable]
	public class SdtSDTNUC009 : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize but does not call it, so a field added to one must
		/// be added to the other. The context is not assigned here, so the blob property falls back
		/// to a fresh GxContext.
		/// </summary>
		public SdtSDTNUC009() : base()
		{
			gxTv_SdtSDTNUC009_Repcodigo_N = true;
			gxTv_SdtSDTNUC009_Reptipo_N = true;
			gxTv_SdtSDTNUC009_Reparquivo = "";
			gxTv_SdtSDTNUC009_Reparquivo_N = true;
			gxTv_SdtSDTNUC009_Repcaeseq_N = true;
			gxTv_SdtSDTNUC009_Repcfenumini_N = true;
			gxTv_SdtSDTNUC009_Repcfenumfim_N = true;
			gxTv_SdtSDTNUC009_Repcfeserie = "";
			gxTv_SdtSDTNUC009_Repcfeserie_N = true;
			gxTv_SdtSDTNUC009_Reptipcfe_N = true;
			gxTv_SdtSDTNUC009_Empcodigo_N = true;
			gxTv_SdtSDTNUC009_Repempruc = "";
			gxTv_SdtSDTNUC009_Repempruc_N = true;
			gxTv_SdtSDTNUC009_Repwebcodigo_N = true;
			gxTv_SdtSDTNUC009_Repnomecompleto = "";
			gxTv_SdtSDTNUC009_Reqarqbase64 = "";
		}

		/// <summary>
		/// Stores the context before calling initialize, so file conversions in
		/// gxTpr_Reparquivo_Blob use this context instead of a new one.
		/// </summary>
		public SdtSDTNUC009(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// mapper is private and nothing in this class adds entries to it. JsonMap therefore
		/// returns null for every value after the table is first created.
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
		/// Forwards with includeState set to true. The overload below never reads that flag, so
		/// both calls give the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all fourteen properties in a fixed order under their XML names, whatever their _N
		/// flags say. An unset number appears as 0 and an unset string as empty. RepArquivo is
		/// written as its path string, not as file bytes.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RepCodigo", gxTpr_Repcodigo, false);
			AddObjectProperty("RepTipo", gxTpr_Reptipo, false);
			AddObjectProperty("RepArquivo", gxTpr_Reparquivo, false);
			AddObjectProperty("RepCAESeq", gxTpr_Repcaeseq, false);
			AddObjectProperty("RepCFENumIni", gxTpr_Repcfenumini, false);
			AddObjectProperty("RepCFENumFim", gxTpr_Repcfenumfim, false);
			AddObjectProperty("RepCFESerie", gxTpr_Repcfeserie, false);
			AddObjectProperty("RepTipCFE", gxTpr_Reptipcfe, false);
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("RepEmpRuc", gxTpr_Repempruc, false);
			AddObjectProperty("RepWebCodigo", gxTpr_Repwebcodigo, false);
			AddObjectProperty("RepNomeCompleto", gxTpr_Repnomecompleto, false);
			AddObjectProperty("ReqArqTipo", gxTpr_Reqarqtipo, false);
			AddObjectProperty("ReqArqBase64", gxTpr_Reqarqbase64, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "RepCodigo" )]
		[XmlElement(ElementName = "RepCodigo")]
		public long gxTpr_Repcodigo
		{
			get {
				return gxTv_SdtSDTNUC009_Repcodigo ;
			}

			set {
				gxTv_SdtSDTNUC009_Repcodigo_N = false;
				gxTv_SdtSDTNUC009_Repcodigo = value;
				SetDirty("Repcodigo");
			}

		}
		/// <summary>
		/// XmlSerializer pairs ShouldSerialize plus a property name with that property. A fresh
		/// instance returns false here, so the RepCodigo element is left out even though its value
		/// is 0 until the setter runs.
		/// </summary>
		public bool ShouldSerializegxTpr_Repcodigo()
		{
			return !gxTv_SdtSDTNUC009_Repcodigo_N;
		}

		[SoapElement(ElementName = "RepTipo" )]
		[XmlElement(ElementName = "RepTipo")]
		public short gxTpr_Reptipo
		{
			get {
				return gxTv_SdtSDTNUC009_Reptipo ;
			}

			set {
				gxTv_SdtSDTNUC009_Reptipo_N = false;
				gxTv_SdtSDTNUC009_Reptipo = value;
				SetDirty("Reptipo");
			}

		}
		public bool ShouldSerializegxTpr_Reptipo()
		{
			return !gxTv_SdtSDTNUC009_Reptipo_N;
		}

		/// <summary>
		/// Carries the file content for XML. The getter reads the file named by the stored path
		/// into bytes. The setter writes the bytes to a file and keeps the returned path. The
		/// setter does not clear the _N flag or call SetDirty.
		/// </summary>
		[GxUpload()]
		[SoapElement(ElementName = "RepArquivo" )]
		[XmlElement(ElementName = "RepArquivo")]
		public byte[] gxTpr_Reparquivo_Blob
		{
			get
			{
				// Uses a new GxContext only when context is null, as it is after the parameterless
				// constructor.
				GeneXus.Application.IGxContext context = ((this.context==null)? new GeneXus.Application.GxContext():this.context);
				return context.FileToByteArray(  gxTv_SdtSDTNUC009_Reparquivo) ;
			}

			set
			{
				GeneXus.Application.IGxContext context = ((this.context==null)? new GeneXus.Application.GxContext():this.context);
				gxTv_SdtSDTNUC009_Reparquivo = context.FileFromByteArray( value);
			}

		}

		/// <summary>
		/// The path string is kept out of XML and SOAP, so the file travels only as bytes through
		/// gxTpr_Reparquivo_Blob.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public string gxTpr_Reparquivo
		{
			get {
				return gxTv_SdtSDTNUC009_Reparquivo ;
			}

			set {
				gxTv_SdtSDTNUC009_Reparquivo_N = false;
				gxTv_SdtSDTNUC009_Reparquivo = value;
				SetDirty("Reparquivo");
			}

		}
		public bool ShouldSerializegxTpr_Reparquivo()
		{
			return !gxTv_SdtSDTNUC009_Reparquivo_N;
		}

		[SoapElement(ElementName = "RepCAESeq" )]
		[XmlElement(ElementName = "RepCAESeq")]
		public int gxTpr_Repcaeseq
		{
			get {
				return gxTv_SdtSDTNUC009_Repcaeseq ;
			}

			set {
				gxTv_SdtSDTNUC009_Repcaeseq_N = false;
				gxTv_SdtSDTNUC009_Repcaeseq = value;
				SetDirty("Repcaeseq");
			}

		}
		public bool ShouldSerializegxTpr_Repcaeseq()
		{
			return !gxTv_SdtSDTNUC009_Repcaeseq_N;
		}

		[SoapElement(ElementName = "RepCFENumIni" )]
		[XmlElement(ElementName = "RepCFENumIni")]
		public int gxTpr_Repcfenumini
		{
			get {
				return gxTv_SdtSDTNUC009_Repcfenumini ;
			}

			set {
				gxTv_SdtSDTNUC009_Repcfenumini_N = false;
				gxTv_SdtSDTNUC009_Repcfenumini = value;
				SetDirty("Repcfenumini");
			}

		}
		public bool ShouldSerializegxTpr_Repcfenumini()
		{
			return !gxTv_SdtSDTNUC009_Repcfenumini_N;
		}

		[SoapElement(ElementName = "RepCFENumFim" )]
		[XmlElement(ElementName = "RepCFENumFim")]
		public int gxTpr_Repcfenumfim
		{
			get {
				return gxTv_SdtSDTNUC009_Repcfenumfim ;
			}

			set {
				gxTv_SdtSDTNUC009_Repcfenumfim_N = false;
				gxTv_SdtSDTNUC009_Repcfenumfim = value;
				SetDirty("Repcfenumfim");
			}

		}
		public bool ShouldSerializegxTpr_Repcfenumfim()
		{
			return !gxTv_SdtSDTNUC009_Repcfenumfim_N;
		}

		[SoapElement(ElementName = "RepCFESerie" )]
		[XmlElement(ElementName = "RepCFESerie")]
		public string gxTpr_Repcfeserie
		{
			get {
				return gxTv_SdtSDTNUC009_Repcfeserie ;
			}

			set {
				gxTv_SdtSDTNUC009_Repcfeserie_N = false;
				gxTv_SdtSDTNUC009_Repcfeserie = value;
				SetDirty("Repcfeserie");
			}

		}
		public bool ShouldSerializegxTpr_Repcfeserie()
		{
			return !gxTv_SdtSDTNUC009_Repcfeserie_N;
		}

		[SoapElement(ElementName = "RepTipCFE" )]
		[XmlElement(ElementName = "RepTipCFE")]
		public short gxTpr_Reptipcfe
		{
			get {
				return gxTv_SdtSDTNUC009_Reptipcfe ;
			}

			set {
				gxTv_SdtSDTNUC009_Reptipcfe_N = false;
				gxTv_SdtSDTNUC009_Reptipcfe = value;
				SetDirty("Reptipcfe");
			}

		}
		public bool ShouldSerializegxTpr_Reptipcfe()
		{
			return !gxTv_SdtSDTNUC009_Reptipcfe_N;
		}

		[SoapElement(ElementName = "EmpCodigo" )]
		[XmlElement(ElementName = "EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTNUC009_Empcodigo ;
			}

			set {
				gxTv_SdtSDTNUC009_Empcodigo_N = false;
				gxTv_SdtSDTNUC009_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return !gxTv_SdtSDTNUC009_Empcodigo_N;
		}

		[SoapElement(ElementName = "RepEmpRuc" )]
		[XmlElement(ElementName = "RepEmpRuc")]
		public string gxTpr_Repempruc
		{
			get {
				return gxTv_SdtSDTNUC009_Repempruc ;
			}

			set {
				gxTv_SdtSDTNUC009_Repempruc_N = false;
				gxTv_SdtSDTNUC009_Repempruc = value;
				SetDirty("Repempruc");
			}

		}
		public bool ShouldSerializegxTpr_Repempruc()
		{
			return !gxTv_SdtSDTNUC009_Repempruc_N;
		}

		[SoapElement(ElementName = "RepWebCodigo" )]
		[XmlElement(ElementName = "RepWebCodigo")]
		public long gxTpr_Repwebcodigo
		{
			get {
				return gxTv_SdtSDTNUC009_Repwebcodigo ;
			}

			set {
				gxTv_SdtSDTNUC009_Repwebcodigo_N = false;
				gxTv_SdtSDTNUC009_Repwebcodigo = value;
				SetDirty("Repwebcodigo");
			}

		}
		public bool ShouldSerializegxTpr_Repwebcodigo()
		{
			return !gxTv_SdtSDTNUC009_Repwebcodigo_N;
		}

		/// <summary>
		/// Has no _N flag and no ShouldSerialize method, so XmlSerializer always writes it, as it
		/// does ReqArqTipo and ReqArqBase64.
		/// </summary>
		[SoapElement(ElementName = "RepNomeCompleto" )]
		[XmlElement(ElementName = "RepNomeCompleto")]
		public string gxTpr_Repnomecompleto
		{
			get {
				return gxTv_SdtSDTNUC009_Repnomecompleto ;
			}

			set {
				gxTv_SdtSDTNUC009_Repnomecompleto = value;
				SetDirty("Repnomecompleto");
			}

		}

		/// <summary>
		/// Neither constructor nor initialize sets this field, so it stays at the default of 0
		/// until it is assigned.
		/// </summary>
		[SoapElement(ElementName = "ReqArqTipo" )]
		[XmlElement(ElementName = "ReqArqTipo")]
		public short gxTpr_Reqarqtipo
		{
			get {
				return gxTv_SdtSDTNUC009_Reqarqtipo ;
			}

			set {
				gxTv_SdtSDTNUC009_Reqarqtipo = value;
				SetDirty("Reqarqtipo");
			}

		}

		[SoapElement(ElementName = "ReqArqBase64" )]
		[XmlElement(ElementName = "ReqArqBase64")]
		public string gxTpr_Reqarqbase64
		{
			get {
				return gxTv_SdtSDTNUC009_Reqarqbase64 ;
			}

			set {
				gxTv_SdtSDTNUC009_Reqarqbase64 = value;
				SetDirty("Reqarqbase64");
			}

		}

		/// <summary>
		/// Returning true means the object is always included in JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Marks the eleven flagged fields as unset and sets the text fields to empty. It does not
		/// zero the numeric values. Calling it on a used instance leaves the old numbers in place
		/// while their flags say unset, and XML then omits them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTNUC009_Repcodigo_N = true;
			gxTv_SdtSDTNUC009_Reptipo_N = true;
			gxTv_SdtSDTNUC009_Reparquivo = "";
			gxTv_SdtSDTNUC009_Reparquivo_N = true;
			gxTv_SdtSDTNUC009_Repcaeseq_N = true;
			gxTv_SdtSDTNUC009_Repcfenumini_N = true;
			gxTv_SdtSDTNUC009_Repcfenumfim_N = true;
			gxTv_SdtSDTNUC009_Repcfeserie = "";
			gxTv_SdtSDTNUC009_Repcfeserie_N = true;
			gxTv_SdtSDTNUC009_Reptipcfe_N = true;
			gxTv_SdtSDTNUC009_Empcodigo_N = true;
			gxTv_SdtSDTNUC009_Repempruc = "";
			gxTv_SdtSDTNUC009_Repempruc_N = true;
			gxTv_SdtSDTNUC009_Repwebcodigo_N = true;
			gxTv_SdtSDTNUC009_Repnomecompleto = "";
			gxTv_SdtSDTNUC009_Reqarqbase64 = "";
			return  ;
		}


		#endregion

		#region Declaration

		protected long gxTv_SdtSDTNUC009_Repcodigo;

		protected short gxTv_SdtSDTNUC009_Reptipo;

		protected string gxTv_SdtSDTNUC009_Reparquivo;

		protected int gxTv_SdtSDTNUC009_Repcaeseq;

		protected int gxTv_SdtSDTNUC009_Repcfenumini;

		protected int gxTv_SdtSDTNUC009_Repcfenumfim;

		protected string gxTv_SdtSDTNUC009_Repcfeserie;

		protected short gxTv_SdtSDTNUC009_Reptipcfe;

		protected long gxTv_SdtSDTNUC009_Empcodigo;

		protected string gxTv_SdtSDTNUC009_Repempruc;

		protected long gxTv_SdtSDTNUC009_Repwebcodigo;

		protected string gxTv_SdtSDTNUC009_Repnomecompleto;

		protected short gxTv_SdtSDTNUC009_Reqarqtipo;

		protected string gxTv_SdtSDTNUC009_Reqarqbase64;

		/// <summary>
		/// A value of true means the matching field is treated as null or unset. Only its setter
		/// sets it back to false.
		/// </summary>
		protected bool gxTv_SdtSDTNUC009_Repcodigo_N;

		protected bool gxTv_SdtSDTNUC009_Reptipo_N;

		protected bool gxTv_SdtSDTNUC009_Reparquivo_N;

		protected bool gxTv_SdtSDTNUC009_Repcaeseq_N;

		protected bool gxTv_SdtSDTNUC009_Repcfenumini_N;

		protected bool gxTv_SdtSDTNUC009_Repcfenumfim_N;

		protected bool gxTv_SdtSDTNUC009_Repcfeserie_N;

		protected bool gxTv_SdtSDTNUC009_Reptipcfe_N;

		protected bool gxTv_SdtSDTNUC009_Empcodigo_N;

		protected bool gxTv_SdtSDTNUC009_Repempruc_N;

		protected bool gxTv_SdtSDTNUC009_Repwebcodigo_N;
		/// <summary>
		/// Static, so every instance of this type shares the same type information.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}
		#endregion

	}
	/// <summary>
	/// REST and JSON form of the record. Each property delegates to the wrapped sdt, and DataMember
	/// Order keeps the JSON fields in the same sequence as ToJSON.
	/// </summary>
	[DataContract(Name = @"SDTNUC009", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTNUC009_RESTInterface : GxGenericCollectionItem<SdtSDTNUC009>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTNUC009_RESTInterface( ) : base()
		{
		}

		public SdtSDTNUC009_RESTInterface( SdtSDTNUC009 psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// The getter formats the value to width 10 with no decimals and then trims the left
		/// padding, so 42 becomes "42". The setter parses the text with "." as the decimal
		/// separator. The cast to long drops any fraction, so "12.7" becomes 12.
		/// </summary>
		[DataMemberAttribute(Name = "RepCodigo", Order = 0)]
		public  string gxTpr_Repcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Repcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// Short values pass through unchanged. Setting them still goes through the inner setter,
		/// so the flag is cleared and the field is marked dirty.
		/// </summary>
		[DataMemberAttribute(Name = "RepTipo", Order = 1)]
		public  short gxTpr_Reptipo
		{
			get {
				return sdt.gxTpr_Reptipo ;
			}

			set {
				sdt.gxTpr_Reptipo = value;
			}

		}

		/// <summary>
		/// The getter returns the stored path made relative by PathUtil.RelativePath. The setter
		/// stores the incoming string as the path without converting it back, and the inner setter
		/// clears the flag.
		/// </summary>
		[DataMemberAttribute(Name = "RepArquivo", Order = 2)]
		[GxUpload()]
		public string gxTpr_Reparquivo
		{
			get {
				string gxTv_Sdtsdtnuc009_reparquivo ;
				gxTv_Sdtsdtnuc009_reparquivo = PathUtil.RelativePath (sdt.gxTpr_Reparquivo);
				return gxTv_Sdtsdtnuc009_reparquivo ;
			}

			set {
				sdt.gxTpr_Reparquivo = value;				
			}
		}

		[DataMemberAttribute(Name = "RepCAESeq", Order = 3)]
		public  int gxTpr_Repcaeseq
		{
			get {
				return sdt.gxTpr_Repcaeseq ;
			}

			set {
				sdt.gxTpr_Repcaeseq = value;
			}

		}

		/// <summary>
		/// Uses the same format and parse as RepCodigo but with width 7, and the cast is to int.
		/// For example, 1500 reads back as "1500".
		/// </summary>
		[DataMemberAttribute(Name = "RepCFENumIni", Order = 4)]
		public  string gxTpr_Repcfenumini
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcfenumini), 7, 0));
			}

			set {
				sdt.gxTpr_Repcfenumini = (int)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// Same conversion as RepCFENumIni, with width 7 and an int cast.
		/// </summary>
		[DataMemberAttribute(Name = "RepCFENumFim", Order = 5)]
		public  string gxTpr_Repcfenumfim
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcfenumfim), 7, 0));
			}

			set {
				sdt.gxTpr_Repcfenumfim = (int)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// Trailing spaces are removed only when reading. The setter stores the text untrimmed.
		/// </summary>
		[DataMemberAttribute(Name = "RepCFESerie", Order = 6)]
		public  string gxTpr_Repcfeserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Repcfeserie);
			}

			set {
				sdt.gxTpr_Repcfeserie = value;
			}

		}

		[DataMemberAttribute(Name = "RepTipCFE", Order = 7)]
		public  short gxTpr_Reptipcfe
		{
			get {
				return sdt.gxTpr_Reptipcfe ;
			}

			set {
				sdt.gxTpr_Reptipcfe = value;
			}

		}

		/// <summary>
		/// Same conversion as RepCodigo, with width 10 and a long cast.
		/// </summary>
		[DataMemberAttribute(Name = "EmpCodigo", Order = 8)]
		public  string gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMemberAttribute(Name = "RepEmpRuc", Order = 9)]
		public  string gxTpr_Repempruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Repempruc);
			}

			set {
				sdt.gxTpr_Repempruc = value;
			}

		}

		/// <summary>
		/// Same conversion as RepCodigo, with width 10 and a long cast.
		/// </summary>
		[DataMemberAttribute(Name = "RepWebCodigo", Order = 10)]
		public  string gxTpr_Repwebcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repwebcodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Repwebcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMemberAttribute(Name = "RepNomeCompleto", Order = 11)]
		public  string gxTpr_Repnomecompleto
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Repnomecompleto);
			}

			set {
				sdt.gxTpr_Repnomecompleto = value;
			}

		}

		[DataMemberAttribute(Name = "ReqArqTipo", Order = 12)]
		public  short gxTpr_Reqarqtipo
		{
			get {
				return sdt.gxTpr_Reqarqtipo ;
			}

			set {
				sdt.gxTpr_Reqarqtipo = value;
			}

		}

		[DataMemberAttribute(Name = "ReqArqBase64", Order = 13)]
		public  string gxTpr_Reqarqbase64
		{
			get {
				// Trailing spaces are trimmed on read only, like the other text fields of the
				// wrapper.
				return StringUtil.RTrim( sdt.gxTpr_Reqarqbase64);
			}

			set {
				sdt.gxTpr_Reqarqbase64 = value;
			}

		}

		#endregion

		/// <summary>
		/// Exposes the base class's Sdt object cast to this record type, so every REST property
		/// reads and writes the same instance.
		/// </summary>
		public SdtSDTNUC009 sdt
		{
			get {
				return (SdtSDTNUC009)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. Without this hook the wrapped record
		/// would be null when the first member is set during deserialization. The instance created
		/// here has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC009() ;
			}
		}
	}
}
