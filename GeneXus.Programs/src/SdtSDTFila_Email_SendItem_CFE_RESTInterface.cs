/*
 * Defines the serializable parts of an email queue item: the return-log entries (RetornosEnvio and
 * Retornos), the attachment items (AnexosItem), and a REST wrapper for each, plus one for the CFE
 * part. Each GxUserType keeps its values in protected fields. Its property setters report changes
 * through SetDirty, and ToJSON writes the values through AddObjectProperty. Each REST wrapper
 * derives from GxGenericCollectionItem, and its DataMember properties read and write through the
 * wrapped sdt object. On the way out they turn numbers into trimmed strings and strip trailing
 * blanks from text. Before deserialization, checkSdt supplies an empty wrapped object so those
 * property setters have something to write into.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Procedure;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections;
	/// <summary>
	/// REST view of the CFE part, for data-contract serialization: the long and int values go over
	/// the wire as strings, while CFETipo stays numeric.
	/// </summary>
	[DataContract(Name = @"SDTFila_Email.SendItem.CFE", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTFila_Email_SendItem_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email_SendItem_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFila_Email_SendItem_CFE_RESTInterface() : base()
		{	
		}

		public SdtSDTFila_Email_SendItem_CFE_RESTInterface( SdtSDTFila_Email_SendItem_CFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="LotCodigo", Order=0)]
		public  string gxTpr_Lotcodigo
		{
			get { 
				// Str formats the code as a 10-character field with no decimals, and LTrim strips
				// the leading padding, so 42 is sent as "42" rather than a padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lotcodigo), 10, 0));
			}
			set {
				// Val parses the text with "." as the decimal separator, and the cast to long
				// drops any fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Lotcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="RUCEmisor", Order=1)]
		public  string gxTpr_Rucemisor
		{
			get { 
				// RTrim removes trailing blanks, so a fixed-width value comes out without its
				// padding; the setter stores what it gets without trimming.
				return StringUtil.RTrim( sdt.gxTpr_Rucemisor);
			}
			set {
				sdt.gxTpr_Rucemisor = value;
			}
		}

		[DataMember(Name="CFENumero", Order=2)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Same pattern as LotCodigo, but with a field width of 7.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set {
				// Cast to int, so a parsed value with a fraction is truncated just as LotCodigo
				// is.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFESerie", Order=3)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set {
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFETipo", Order=4)]
		public  short gxTpr_Cfetipo
		{
			get { 
				// CFETipo is a short on both sides, so no string conversion happens here.
				return sdt.gxTpr_Cfetipo;
			}
			set {
				sdt.gxTpr_Cfetipo = (short)(value);
			}
		}

		[DataMember(Name="FilEnvIntentos", Order=5)]
		public  string gxTpr_Filenvintentos
		{
			get { 
				// Retry count, formatted like LotCodigo: width 10, no decimals, leading padding
				// trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filenvintentos), 10, 0));
			}
			set {
				sdt.gxTpr_Filenvintentos = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		#region Rest Initialization Method
		/// <summary>
		/// Runs before any DataMember setter during deserialization; without it, the setters would
		/// dereference a null sdt when no object was passed to the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFila_Email_SendItem_CFE() ;
			}
		}
		#endregion

		#region Sdt

		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes whatever was stored there is of
		/// this type.
		/// </summary>
		public SdtSDTFila_Email_SendItem_CFE sdt
		{
			get { 
				return (SdtSDTFila_Email_SendItem_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}

	/// <summary>
	/// Holds one return-log entry, a numeric code and a description, and serializes it to XML and
	/// SOAP under the names given in the attributes.
	/// </summary>
	[XmlRootAttribute(ElementName="SDTFila_Email.SendItem.RetornosEnvio")]
	[XmlTypeAttribute(TypeName="SDTFila_Email.SendItem.RetornosEnvio", Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTFila_Email_SendItem_RetornosEnvio : GxUserType
	{
		/// <summary>
		/// Used by serializers; only the description gets a value, and the short code keeps its
		/// default of 0.
		/// </summary>
		public SdtSDTFila_Email_SendItem_RetornosEnvio( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrdescricao = "";

		}

		/// <summary>
		/// Keeps the caller's context and then resets the fields through initialize.
		/// </summary>
		public SdtSDTFila_Email_SendItem_RetornosEnvio(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Static, so one table is shared by every instance; nothing here adds entries, so JsonMap
		/// returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		/// <summary>
		/// The parameterless form passes includeState as true; this override's body does not read
		/// the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the two values under their external names, LogErrCodigo first and LogErrDescricao
		/// second.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("LogErrCodigo", gxTpr_Logerrcodigo, false);


			AddObjectProperty("LogErrDescricao", gxTpr_Logerrdescricao, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="LogErrCodigo")]
		[XmlElement(ElementName="LogErrCodigo")]
		public short gxTpr_Logerrcodigo
		{
			get { 
				return gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrcodigo; 
			}
			set { 
				// The field is stored first and then its name is passed to SetDirty, so it is
				// recorded as changed.
				gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrcodigo = value;
				SetDirty("Logerrcodigo");
			}
		}




		[SoapElement(ElementName="LogErrDescricao")]
		[XmlElement(ElementName="LogErrDescricao")]
		public string gxTpr_Logerrdescricao
		{
			get { 
				return gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrdescricao; 
			}
			set { 
				gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrdescricao = value;
				SetDirty("Logerrdescricao");
			}
		}
		#endregion

		/// <summary>
		/// Returns true in every case, so JSON serialization is never suppressed for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Static Type Properties 

		/// <summary>
		/// Static and excluded from XML and SOAP, so the type info set through TypeInfo is shared
		/// by all instances of this class.
		/// </summary>
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps ;

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}

			set
			{
				_typeProps = value;
			}

		}
		#endregion



		/// <summary>
		/// Resets only the description to empty; the code field keeps its current value.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrdescricao = "";
			return  ;
		}



		#region Declaration

		protected short gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrcodigo;
		protected string gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrdescricao;
		#endregion

	}
	/// <summary>
	/// REST view of RetornosEnvio; the code passes through as a short, and the description is
	/// right-trimmed on read.
	/// </summary>
	[DataContract(Name = @"SDTFila_Email.SendItem.RetornosEnvio", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTFila_Email_SendItem_RetornosEnvio_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email_SendItem_RetornosEnvio>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFila_Email_SendItem_RetornosEnvio_RESTInterface() : base()
		{	
		}

		public SdtSDTFila_Email_SendItem_RetornosEnvio_RESTInterface( SdtSDTFila_Email_SendItem_RetornosEnvio psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="LogErrCodigo", Order=0)]
		public  short gxTpr_Logerrcodigo
		{
			get { 
				return sdt.gxTpr_Logerrcodigo;
			}
			set {
				sdt.gxTpr_Logerrcodigo = (short)(value);
			}
		}

		[DataMember(Name="LogErrDescricao", Order=1)]
		public  string gxTpr_Logerrdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Logerrdescricao);
			}
			set {
				sdt.gxTpr_Logerrdescricao = value;
			}
		}
		#endregion

		#region Rest Initialization Method
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFila_Email_SendItem_RetornosEnvio() ;
			}
		}
		#endregion

		#region Sdt

		public SdtSDTFila_Email_SendItem_RetornosEnvio sdt
		{
			get { 
				return (SdtSDTFila_Email_SendItem_RetornosEnvio)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}

	/// <summary>
	/// Holds one attachment as three strings; Arquivo and ConteudoArquivo also carry a flag ending
	/// in _N that marks them as null.
	/// </summary>
	[XmlRootAttribute(ElementName="SDTFila_Email.SendItem.AnexosItem")]
	[XmlTypeAttribute(TypeName="SDTFila_Email.SendItem.AnexosItem", Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTFila_Email_SendItem_AnexosItem : GxUserType
	{
		public SdtSDTFila_Email_SendItem_AnexosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo = "";
			// A true _N flag marks the value as null, so its ShouldSerialize method returns false
			// and XmlSerializer leaves the element out until a setter runs.
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo_N = true;
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo = "";
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo_N = true;
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Nomearquivo = "";

		}

		public SdtSDTFila_Email_SendItem_AnexosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		public override string JsonMap(string value)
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Arquivo", gxTpr_Arquivo, false);


			AddObjectProperty("ConteudoArquivo", gxTpr_Conteudoarquivo, false);


			AddObjectProperty("NomeArquivo", gxTpr_Nomearquivo, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Arquivo")]
		[XmlElement(ElementName="Arquivo")]
		public string gxTpr_Arquivo
		{
			get { 
				return gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo; 
			}
			set { 
				// The flag is cleared before the value is stored, so even assigning an empty
				// string makes the element serialize from then on.
				gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo_N = false;
				gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo = value;
				SetDirty("Arquivo");
			}
		}

		/// <summary>
		/// XmlSerializer looks for a ShouldSerialize method named after the property and calls it
		/// to decide whether to write the Arquivo element.
		/// </summary>
		public bool ShouldSerializegxTpr_Arquivo()
		{
			return (!gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo_N) ;
		}





		[SoapElement(ElementName="ConteudoArquivo")]
		[XmlElement(ElementName="ConteudoArquivo")]
		public string gxTpr_Conteudoarquivo
		{
			get { 
				return gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo; 
			}
			set { 
				gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo_N = false;
				gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo = value;
				SetDirty("Conteudoarquivo");
			}
		}

		/// <summary>
		/// Same rule for ConteudoArquivo: it is left out of XML while its _N flag is still true.
		/// </summary>
		public bool ShouldSerializegxTpr_Conteudoarquivo()
		{
			return (!gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo_N) ;
		}





		/// <summary>
		/// NomeArquivo has no null flag and no ShouldSerialize method, so XmlSerializer always
		/// writes it, even when it is empty.
		/// </summary>
		[SoapElement(ElementName="NomeArquivo")]
		[XmlElement(ElementName="NomeArquivo")]
		public string gxTpr_Nomearquivo
		{
			get { 
				return gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Nomearquivo; 
			}
			set { 
				gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Nomearquivo = value;
				SetDirty("Nomearquivo");
			}
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Static Type Properties 

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps ;

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}

			set
			{
				_typeProps = value;
			}

		}
		#endregion



		/// <summary>
		/// Puts the attachment back into its constructed state: all three strings empty, and both
		/// flagged fields marked null again.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo = "";
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo_N = true;
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo = "";
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo_N = true;
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Nomearquivo = "";
			return  ;
		}



		#region Declaration

		protected string gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo;
		protected bool gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo_N;
		protected string gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo;
		protected bool gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo_N;
		protected string gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Nomearquivo;
		#endregion

	}
	/// <summary>
	/// Unlike the other wrappers in this namespace, this one is marked with the "wrapped" JSON
	/// serialization setting instead of "default".
	/// </summary>
	[DataContract(Name = @"SDTFila_Email.SendItem.AnexosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTFila_Email_SendItem_AnexosItem_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email_SendItem_AnexosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFila_Email_SendItem_AnexosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTFila_Email_SendItem_AnexosItem_RESTInterface( SdtSDTFila_Email_SendItem_AnexosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Arquivo", Order=0)]
		public  string gxTpr_Arquivo
		{
			get { 
				// The getter trims trailing blanks, but the setter stores the value as given and
				// clears the null flag on the wrapped object, so "a " is stored unchanged and read
				// back as "a".
				return StringUtil.RTrim( sdt.gxTpr_Arquivo);
			}
			set {
				sdt.gxTpr_Arquivo = value;
			}
		}

		[DataMember(Name="ConteudoArquivo", Order=1)]
		public  string gxTpr_Conteudoarquivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Conteudoarquivo);
			}
			set {
				sdt.gxTpr_Conteudoarquivo = value;
			}
		}

		[DataMember(Name="NomeArquivo", Order=2)]
		public  string gxTpr_Nomearquivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomearquivo);
			}
			set {
				sdt.gxTpr_Nomearquivo = value;
			}
		}
		#endregion

		#region Rest Initialization Method
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates an empty attachment before deserialization, so the flags start as null and
			// only the members present in the payload clear them.
			if ( sdt == null )
			{
				sdt = new SdtSDTFila_Email_SendItem_AnexosItem() ;
			}
		}
		#endregion

		#region Sdt

		public SdtSDTFila_Email_SendItem_AnexosItem sdt
		{
			get { 
				return (SdtSDTFila_Email_SendItem_AnexosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}

	/// <summary>
	/// Return-log entry with the same shape as RetornosEnvio, but its members are named
	/// RetLogErrCodigo and RetLogErrDescricao.
	/// </summary>
	[XmlRootAttribute(ElementName="SDTFila_Email.Retornos")]
	[XmlTypeAttribute(TypeName="SDTFila_Email.Retornos", Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTFila_Email_Retornos : GxUserType
	{
		/// <summary>
		/// Serializer constructor: the description starts empty and the short code keeps its
		/// default of 0.
		/// </summary>
		public SdtSDTFila_Email_Retornos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFila_Email_Retornos_Retlogerrdescricao = "";

		}

		public SdtSDTFila_Email_Retornos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		public override string JsonMap(string value)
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
		/// Writes the code first and then the description; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RetLogErrCodigo", gxTpr_Retlogerrcodigo, false);


			AddObjectProperty("RetLogErrDescricao", gxTpr_Retlogerrdescricao, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="RetLogErrCodigo")]
		[XmlElement(ElementName="RetLogErrCodigo")]
		public short gxTpr_Retlogerrcodigo
		{
			get { 
				return gxTv_SdtSDTFila_Email_Retornos_Retlogerrcodigo; 
			}
			set { 
				gxTv_SdtSDTFila_Email_Retornos_Retlogerrcodigo = value;
				SetDirty("Retlogerrcodigo");
			}
		}




		[SoapElement(ElementName="RetLogErrDescricao")]
		[XmlElement(ElementName="RetLogErrDescricao")]
		public string gxTpr_Retlogerrdescricao
		{
			get { 
				return gxTv_SdtSDTFila_Email_Retornos_Retlogerrdescricao; 
			}
			set { 
				gxTv_SdtSDTFila_Email_Retornos_Retlogerrdescricao = value;
				SetDirty("Retlogerrdescricao");
			}
		}
		#endregion

		/// <summary>
		/// Always true, so JSON serialization is never skipped for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Static Type Properties 

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps ;

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}

			set
			{
				_typeProps = value;
			}

		}
		#endregion



		/// <summary>
		/// Clears only the description; the code is left as it is.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTFila_Email_Retornos_Retlogerrdescricao = "";
			return  ;
		}



		#region Declaration

		protected short gxTv_SdtSDTFila_Email_Retornos_Retlogerrcodigo;
		protected string gxTv_SdtSDTFila_Email_Retornos_Retlogerrdescricao;
		#endregion

	}
	/// <summary>
	/// REST view of Retornos, following the same pattern as the RetornosEnvio wrapper.
	/// </summary>
	[DataContract(Name = @"SDTFila_Email.Retornos", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTFila_Email_Retornos_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email_Retornos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFila_Email_Retornos_RESTInterface() : base()
		{	
		}

		public SdtSDTFila_Email_Retornos_RESTInterface( SdtSDTFila_Email_Retornos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="RetLogErrCodigo", Order=0)]
		public  short gxTpr_Retlogerrcodigo
		{
			get { 
				return sdt.gxTpr_Retlogerrcodigo;
			}
			set {
				sdt.gxTpr_Retlogerrcodigo = (short)(value);
			}
		}

		[DataMember(Name="RetLogErrDescricao", Order=1)]
		public  string gxTpr_Retlogerrdescricao
		{
			get { 
				// The description is right-trimmed on read; the setter stores the value untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Retlogerrdescricao);
			}
			set {
				sdt.gxTpr_Retlogerrdescricao = value;
			}
		}
		#endregion

		#region Rest Initialization Method
		/// <summary>
		/// Creates the wrapped object before members are deserialized, so setting RetLogErrCodigo
		/// or RetLogErrDescricao never meets a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFila_Email_Retornos() ;
			}
		}
		#endregion

		#region Sdt

		public SdtSDTFila_Email_Retornos sdt
		{
			get { 
				return (SdtSDTFila_Email_Retornos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}

}
