/*
 * Holds one branch record, a long code and a timestamp, and exposes it three ways. ToJSON writes
 * the code as a number and builds the timestamp text by hand. XML and SOAP carry the timestamp
 * through a nullable text property, where DateTime.MinValue becomes nil. The REST wrapper sends
 * the code as a string and converts the date with the context's TToC2 and CToT2. Every typed
 * setter calls SetDirty, and only the context constructor runs initialize.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// One branch of a taxpayer, named by the dotted path of its parent type so it matches the
	/// collection item name used by the parent's list.
	/// </summary>
	[XmlRootAttribute(ElementName = "SDTRUTxSucursales.Ruc.Sucursal")]
	[XmlType(TypeName = "SDTRUTxSucursales.Ruc.Sucursal" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRUTxSucursales_Ruc_Sucursal : GxUserType
	{
		/// <summary>
		/// Starts null and is created empty on the first JsonMap call. Because it is static, all
		/// instances share it, and a lookup of a key that is not in the table returns null.
		/// </summary>
		static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// These are working buffers for ToJSON, kept on the instance. Every ToJSON call overwrites
		/// them.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected long gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Empcodigo;
		protected DateTime gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora;

		/// <summary>
		/// This constructor leaves context unset. Empcodigo keeps its default of 0, and the
		/// timestamp starts at MinValue, which means no value.
		/// </summary>
		public SdtSDTRUTxSucursales_Ruc_Sucursal ()
		{
			gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora = (DateTime)(DateTime.MinValue);
		}

		public SdtSDTRUTxSucursales_Ruc_Sucursal (IGxContext context)
		{
			this.context = context;
			initialize();
		}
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
		}

		/// <summary>
		/// The timestamp is padded to a fixed width. Example: year 5 trims to "5", which has length
		/// 1, so Substring("0000", 1, 3) adds "000" and gives "0005". The MinValue default
		/// therefore comes out as "0001-01-01T00:00:00".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// JSON carries the code as a plain number, while the REST wrapper sends it as text.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			// Uses the same manual zero-padded timestamp format as the parent type; keep the two
			// in step.
			datetime_STZ = gxTpr_Emphistdatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EmpHistDataHora", sDateCnv, false);
			return;
		}
		[SoapElement(ElementName = "EmpCodigo" )]
		[XmlElement(ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get { return gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Empcodigo; }
			set { 
				// The dirty mark records that the field was set. Assigning the value it already
				// holds still marks it.
				gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		[SoapElement(ElementName = "EmpHistDataHora" )]
		[XmlElement(ElementName = "EmpHistDataHora", IsNullable=true )]
		public string gxTpr_Emphistdatahora_Nullable
		{
			get {
				// DateTime.MinValue means the timestamp is absent and is written as nil.
				if ( gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora == DateTime.MinValue)
				return null;
				return new GxDatetimeString(gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora).value ;
			}
			set {
				// Parses the date and the time of day from the XML text.
				gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora = DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// The typed timestamp is kept out of XML, so the element appears once, as the nullable
		/// text property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Emphistdatahora
		{
			get { return gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora; }
			set { 
				gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora = value;
				SetDirty("Emphistdatahora");
			}
		}

		/// <summary>
		/// Always true, so the branch is serialised even when both fields hold their defaults.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The backing field is static, so a value set through any instance is seen by all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set { _typeProps = value;}
		}



		/// <summary>
		/// Empcodigo is not reset here and keeps its current value, which is 0 on a new instance.
		/// </summary>
		public void initialize() {
			gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)( DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";


			return  ;
		}

	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTRUTxSucursales.Ruc.Sucursal", Namespace = "")]
	public class SdtSDTRUTxSucursales_Ruc_Sucursal_RESTInterface : GxGenericCollectionItem<SdtSDTRUTxSucursales_Ruc_Sucursal>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRUTxSucursales_Ruc_Sucursal_RESTInterface() : base()
		{	
		}

		public SdtSDTRUTxSucursales_Ruc_Sucursal_RESTInterface( SdtSDTRUTxSucursales_Ruc_Sucursal psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "EmpCodigo", Order = 0)]
		public  String gxTpr_Empcodigo
		{
			get { 
				// Formats the long as text with a width of 10 and no decimals, then trims leading
				// blanks. For example, 42 gives "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				 // Parses with "." as the decimal separator and then truncates to long, so "12.9"
				 // stores 12.
				 sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EmpHistDataHora", Order = 1)]
		public  String gxTpr_Emphistdatahora
		{
			get { 
				// The context decides the output format, so this text can differ from the
				// hand-built ToJSON timestamp.
				return DateTimeUtil.TToC2( sdt.gxTpr_Emphistdatahora, context);
			}
			set {
				// Parses with the context's date format, which must match the format used when the
				// value was written.
				sdt.gxTpr_Emphistdatahora = DateTimeUtil.CToT2( value, context);
			}
		}
		#endregion

		public SdtSDTRUTxSucursales_Ruc_Sucursal sdt
		{
			// Casts the base item's Sdt. It is null until a constructor or checkSdt sets it.
			get { 
				return (SdtSDTRUTxSucursales_Ruc_Sucursal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialisation skips constructors. This hook creates the inner record,
		/// without a context, before any property setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRUTxSucursales_Ruc_Sucursal() ;
			}
		}
	}
	#endregion
}
