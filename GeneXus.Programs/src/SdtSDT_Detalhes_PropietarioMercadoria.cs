/*
 * Holds eight values (a long code, a short document type and six strings) as a GeneXus user type
 * and exposes them in two forms. Each value lives in a protected field behind a property, and each
 * setter calls SetDirty with that field's suffix name. ToJSON adds all eight values through
 * AddObjectProperty under their external names. The REST wrapper class reads and writes a wrapped
 * instance: it converts only the code to and from text and right-trims every string on read. Both
 * constructors leave the same defaults, with the six strings empty and the numbers at 0.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Detalhes_PropietarioMercadoria")]
	[XmlType(TypeName="SDT_Detalhes_PropietarioMercadoria" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Detalhes_PropietarioMercadoria : GxUserType
	{
		/// <summary>
		/// Static, so one table serves every instance; JsonMap creates it on first use.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static backing store for TypeInfo, shared by every instance of the class.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		protected long gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmcodigo ;
		protected short gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmtipdocumento ;
		protected string gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmtipdocumentodescritivo ;
		protected string gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmtipdocdsc ;
		protected string gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmnrodocumento ;
		protected string gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmrznsocial ;
		protected string gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmcodpais ;
		protected string gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmcodpaisdescritivo ;
		/// <summary>
		/// Empties the six strings; the code and document type stay 0.
		/// </summary>
		public SdtSDT_Detalhes_PropietarioMercadoria( )
		{
			/* Constructor for empty instances generation */
			gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmtipdocumentodescritivo = "";
			gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmtipdocdsc = "";
			gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmnrodocumento = "";
			gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmrznsocial = "";
			gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmcodpais = "";
			gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmcodpaisdescritivo = "";
		}

		/// <summary>
		/// Stores the context before initialize, which empties the same six strings the
		/// parameterless constructor does.
		/// </summary>
		public SdtSDT_Detalhes_PropietarioMercadoria(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// An unknown key returns null from the Hashtable, so any name without an entry maps to
		/// null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]) ;
		}

		/// <summary>
		/// Delegates with includeState true; that overload never reads the flag.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Every value is added as-is in declaration order. Unlike the REST wrapper, nothing is
		/// trimmed or turned into text here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PrmCodigo", gxTpr_Prmcodigo, false);
			AddObjectProperty("PrmTipDocumento", gxTpr_Prmtipdocumento, false);
			AddObjectProperty("PrmTipDocumentoDescritivo", gxTpr_Prmtipdocumentodescritivo, false);
			AddObjectProperty("PrmTipDocDsc", gxTpr_Prmtipdocdsc, false);
			AddObjectProperty("PrmNroDocumento", gxTpr_Prmnrodocumento, false);
			AddObjectProperty("PrmRznSocial", gxTpr_Prmrznsocial, false);
			AddObjectProperty("PrmCodPais", gxTpr_Prmcodpais, false);
			AddObjectProperty("PrmCodPaisDescritivo", gxTpr_Prmcodpaisdescritivo, false);
		}
		[SoapElement(ElementName="PrmCodigo")]
		[XmlElement(ElementName="PrmCodigo")]
		public long gxTpr_Prmcodigo
		{
			get {
				return gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmcodigo ;
			}

			// Each setter records the change through SetDirty. Assigning the field directly skips
			// it.
			set {
				gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmcodigo = value;
				SetDirty("Prmcodigo");
			}

		}

		[SoapElement(ElementName="PrmTipDocumento")]
		[XmlElement(ElementName="PrmTipDocumento")]
		public short gxTpr_Prmtipdocumento
		{
			get {
				return gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmtipdocumento ;
			}

			set {
				gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmtipdocumento = value;
				SetDirty("Prmtipdocumento");
			}

		}

		[SoapElement(ElementName="PrmTipDocumentoDescritivo")]
		[XmlElement(ElementName="PrmTipDocumentoDescritivo")]
		public string gxTpr_Prmtipdocumentodescritivo
		{
			get {
				return gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmtipdocumentodescritivo ;
			}

			set {
				gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmtipdocumentodescritivo = value;
				SetDirty("Prmtipdocumentodescritivo");
			}

		}

		[SoapElement(ElementName="PrmTipDocDsc")]
		[XmlElement(ElementName="PrmTipDocDsc")]
		public string gxTpr_Prmtipdocdsc
		{
			get {
				return gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmtipdocdsc ;
			}

			set {
				gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmtipdocdsc = value;
				SetDirty("Prmtipdocdsc");
			}

		}

		[SoapElement(ElementName="PrmNroDocumento")]
		[XmlElement(ElementName="PrmNroDocumento")]
		public string gxTpr_Prmnrodocumento
		{
			get {
				return gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmnrodocumento ;
			}

			set {
				gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmnrodocumento = value;
				SetDirty("Prmnrodocumento");
			}

		}

		[SoapElement(ElementName="PrmRznSocial")]
		[XmlElement(ElementName="PrmRznSocial")]
		public string gxTpr_Prmrznsocial
		{
			get {
				return gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmrznsocial ;
			}

			set {
				gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmrznsocial = value;
				SetDirty("Prmrznsocial");
			}

		}

		[SoapElement(ElementName="PrmCodPais")]
		[XmlElement(ElementName="PrmCodPais")]
		public string gxTpr_Prmcodpais
		{
			get {
				return gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmcodpais ;
			}

			set {
				gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmcodpais = value;
				SetDirty("Prmcodpais");
			}

		}

		[SoapElement(ElementName="PrmCodPaisDescritivo")]
		[XmlElement(ElementName="PrmCodPaisDescritivo")]
		public string gxTpr_Prmcodpaisdescritivo
		{
			get {
				return gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmcodpaisdescritivo ;
			}

			set {
				gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmcodpaisdescritivo = value;
				SetDirty("Prmcodpaisdescritivo");
			}

		}

		#region Json
		/// <summary>
		/// Always true, so JSON output of this type is never skipped.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Goes through the static _typeProps, so one value serves the whole class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Empties the six strings only. The code and document type keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmtipdocumentodescritivo = "";
			gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmtipdocdsc = "";
			gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmnrodocumento = "";
			gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmrznsocial = "";
			gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmcodpais = "";
			gxTv_SdtSDT_Detalhes_PropietarioMercadoria_Prmcodpaisdescritivo = "";
			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// Data-contract face of SdtSDT_Detalhes_PropietarioMercadoria. Every property reads or writes
	/// the wrapped instance through sdt, so the wrapper holds no values of its own.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDT_Detalhes_PropietarioMercadoria", Namespace = "")]
	public class SdtSDT_Detalhes_PropietarioMercadoria_RESTInterface : GxGenericCollectionItem<SdtSDT_Detalhes_PropietarioMercadoria>, IRequiresSessionState
	{
		public SdtSDT_Detalhes_PropietarioMercadoria_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Detalhes_PropietarioMercadoria_RESTInterface( SdtSDT_Detalhes_PropietarioMercadoria psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 through 7 fix the member order in the contract.
		/// </summary>
		[DataMember(Name="PrmCodigo", Order=0)]
		public  string gxTpr_Prmcodigo
		{
			get { 
				// Formats with 10 digits and no decimals, then left-trims, so 7 becomes "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prmcodigo), 10, 0));
			}

			set { 
				// Parses with a dot as the decimal separator. The cast to long drops any fraction,
				// so "15.6" stores 15.
				sdt.gxTpr_Prmcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="PrmTipDocumento", Order=1)]
		public  short gxTpr_Prmtipdocumento
		{
			get { 
				// The short document type passes through unchanged in both directions.
				return sdt.gxTpr_Prmtipdocumento;

			}
			set { 
				 sdt.gxTpr_Prmtipdocumento = value;
			}

		}

		[DataMember(Name="PrmTipDocumentoDescritivo", Order=2)]
		public  string gxTpr_Prmtipdocumentodescritivo
		{
			get { 
				// Text is right-trimmed only on read, so "ABC  " is returned as "ABC". Writes
				// store the value as given.
				return StringUtil.RTrim( sdt.gxTpr_Prmtipdocumentodescritivo);

			}
			set { 
				 sdt.gxTpr_Prmtipdocumentodescritivo = value;
			}

		}

		[DataMember(Name="PrmTipDocDsc", Order=3)]
		public  string gxTpr_Prmtipdocdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prmtipdocdsc);

			}
			set { 
				 sdt.gxTpr_Prmtipdocdsc = value;
			}

		}

		[DataMember(Name="PrmNroDocumento", Order=4)]
		public  string gxTpr_Prmnrodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prmnrodocumento);

			}
			set { 
				 sdt.gxTpr_Prmnrodocumento = value;
			}

		}

		[DataMember(Name="PrmRznSocial", Order=5)]
		public  string gxTpr_Prmrznsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prmrznsocial);

			}
			set { 
				 sdt.gxTpr_Prmrznsocial = value;
			}

		}

		[DataMember(Name="PrmCodPais", Order=6)]
		public  string gxTpr_Prmcodpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prmcodpais);

			}
			set { 
				 sdt.gxTpr_Prmcodpais = value;
			}

		}

		[DataMember(Name="PrmCodPaisDescritivo", Order=7)]
		public  string gxTpr_Prmcodpaisdescritivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prmcodpaisdescritivo);

			}
			set { 
				 sdt.gxTpr_Prmcodpaisdescritivo = value;
			}

		}

		#endregion

		#region Surrogate methods

		/// <summary>
		/// Data-contract deserialization doesn't run constructors, so sdt can still be null here. A
		/// fresh instance is created before the property setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Detalhes_PropietarioMercadoria() ;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt. It is excluded from the contract so that only the flat
		/// properties are serialized.
		/// </summary>
		[IgnoreDataMember]
		public SdtSDT_Detalhes_PropietarioMercadoria sdt
		{
			get { 
				return (SdtSDT_Detalhes_PropietarioMercadoria)Sdt; 
			}

			set { 
				Sdt = value;
			}

		}

		#endregion
	}
	#endregion
}
