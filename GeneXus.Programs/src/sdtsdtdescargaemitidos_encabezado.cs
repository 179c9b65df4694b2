/*
 * Carries four header values, EmpCodigo, EmpPK, EmpCK and Pagina, for XML, JSON and REST
 * serialization. Both constructors start the two strings empty, so they are never null on a new
 * object, and the two longs start at 0. No field has a null flag and the JSON check always passes,
 * so every value is emitted. The REST wrapper turns the longs into text and trims trailing spaces
 * from the strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.WorkerThread;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDescargaEmitidos.Encabezado" )]
	[XmlType(TypeName="SDTDescargaEmitidos.Encabezado" , Namespace="" )]
	[Serializable]
	public class SdtSDTDescargaEmitidos_Encabezado : GxUserType
	{
		public SdtSDTDescargaEmitidos_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDescargaEmitidos_Encabezado_Emppk = "";
			gxTv_SdtSDTDescargaEmitidos_Encabezado_Empck = "";
		}

		public SdtSDTDescargaEmitidos_Encabezado( IGxContext context )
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// EmpCodigo is emitted as a number but Pagina as text. Str formats Pagina in a width of 18
		/// with no decimals, and LTrim removes any leading padding, so 42 comes out as "42".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTpr_Emppk, false);
			AddObjectProperty("EmpCK", gxTpr_Empck, false);
			AddObjectProperty("Pagina", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Pagina), 18, 0)), false);
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDescargaEmitidos_Encabezado_Empcodigo ;
			}
			set {
				gxTv_SdtSDTDescargaEmitidos_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}
		[SoapElement(ElementName="EmpPK" )]
		[XmlElement(ElementName="EmpPK" )]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTDescargaEmitidos_Encabezado_Emppk ;
			}
			set {
				gxTv_SdtSDTDescargaEmitidos_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}
		[SoapElement(ElementName="EmpCK" )]
		[XmlElement(ElementName="EmpCK" )]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTDescargaEmitidos_Encabezado_Empck ;
			}
			set {
				gxTv_SdtSDTDescargaEmitidos_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}
		[SoapElement(ElementName="Pagina" )]
		[XmlElement(ElementName="Pagina" )]
		public long gxTpr_Pagina
		{
			get {
				return gxTv_SdtSDTDescargaEmitidos_Encabezado_Pagina ;
			}
			set {
				gxTv_SdtSDTDescargaEmitidos_Encabezado_Pagina = value;
				SetDirty("Pagina");
			}
		}

		#endregion


		/// <summary>
		/// Always true. SdtSDTDescargaEmitidos therefore treats any non-null header as JSON
		/// content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets only the two strings; EmpCodigo and Pagina keep their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDescargaEmitidos_Encabezado_Emppk = "";
			gxTv_SdtSDTDescargaEmitidos_Encabezado_Empck = "";

			return  ;
		}


		#endregion

		#region Declaration
		protected long gxTv_SdtSDTDescargaEmitidos_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTDescargaEmitidos_Encabezado_Emppk ;
		protected string gxTv_SdtSDTDescargaEmitidos_Encabezado_Empck ;
		protected long gxTv_SdtSDTDescargaEmitidos_Encabezado_Pagina;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name="SDTDescargaEmitidos.Encabezado" , Namespace="" )]
	public class SdtSDTDescargaEmitidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaEmitidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDescargaEmitidos_Encabezado_RESTInterface(): base()
		{
		}

		public SdtSDTDescargaEmitidos_Encabezado_RESTInterface( SdtSDTDescargaEmitidos_Encabezado psdt ): base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The long travels as text: Str with width 10 and no decimals, then left-trimmed. On
		/// input, Val parses with "." as the decimal separator and the cast to long drops any
		/// fractional part, so "12.7" stores 12.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			// RTrim changes only the returned text; the stored string keeps its trailing spaces,
			// and the setter stores input unchanged.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emppk) ;
			}

			set {
				sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name="EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empck) ;
			}

			set {
				sdt.gxTpr_Empck = value;
			}
		}

		[DataMember(Name="Pagina", Order=3)]
		public  string gxTpr_Pagina
		{
			// Same conversion as EmpCodigo but with width 18, matching the text that ToJSON
			// produces for Pagina.
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pagina), 18, 0)) ;
			}

			set {
				sdt.gxTpr_Pagina = (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt. The cast throws if the base holds an object of another type.
		/// </summary>
		public SdtSDTDescargaEmitidos_Encabezado sdt
		{
			get { 
				return (SdtSDTDescargaEmitidos_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so a default header with empty strings
		/// is created before the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDescargaEmitidos_Encabezado() ;
			}
		}
	}
	#endregion
}
