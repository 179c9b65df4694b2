/*
 * Holds a header of four strings: EmpCodigo, EmpPK, EmpCK and EmpCA. The first three carry null
 * flags that start true and are cleared by their setters, while EmpCA has no flag. The XML
 * serializer writes a flagged field only after it has been set and writes EmpCA in every case,
 * while ToJSON adds all four regardless. The RESTInterface class exposes the same four members to
 * data-contract JSON in order 0 to 3, trimming trailing spaces on read and forwarding writes to
 * the wrapped header, which is created when deserialization starts.
 */
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaPreviaCFE.Encabezado")]
	[XmlType(TypeName="SDTEntradaPreviaCFE.Encabezado" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaPreviaCFE_Encabezado : GxUserType
	{
		/// <summary>
		/// This constructor mirrors initialize without a context: the three flagged fields become
		/// empty with their flags true, and EmpCA becomes empty.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo = "";
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk = "";
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck = "";
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empca = "";
		}

		public SdtSDTEntradaPreviaCFE_Encabezado (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is private and static, and nothing in this class adds entries to it, so every
		/// lookup returns null.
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
		/// All four members are written even when never set, so a fresh header serializes as four
		/// empty strings; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpPK", gxTpr_Emppk, false);


			AddObjectProperty("EmpCK", gxTpr_Empck, false);


			AddObjectProperty("EmpCA", gxTpr_Empca, false);
			return;
		}


		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo" )]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo ;
			}

			// Any assignment, including an empty string, clears the flag, and that is what lets
			// ShouldSerializegxTpr_Empcodigo allow the element into XML.
			set {
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		/// <summary>
		/// XmlSerializer uses this pattern-based check, and the same rule applies to EmpPK and
		/// EmpCK below.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return (!gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo_N);
		}

		[SoapElement(ElementName="EmpPK" )]
		[XmlElement(ElementName="EmpPK" )]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk ;
			}

			set {
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}

		}

		public bool ShouldSerializegxTpr_Emppk()
		{
			return (!gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk_N);
		}

		[SoapElement(ElementName="EmpCK" )]
		[XmlElement(ElementName="EmpCK" )]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck ;
			}

			set {
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck = value;
				SetDirty("Empck");
			}

		}

		public bool ShouldSerializegxTpr_Empck()
		{
			return (!gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck_N);
		}

		[SoapElement(ElementName="EmpCA" )]
		[XmlElement(ElementName="EmpCA" )]
		public string gxTpr_Empca
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empca ;
			}

			// Only the value and the dirty mark change here; since EmpCA has no flag and no
			// ShouldSerialize method, XmlSerializer writes it in every case.
			set {
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empca = value;
				SetDirty("Empca");
			}

		}

		/// <summary>
		/// This always returns true, so a parent that checks it through its own JSON test includes
		/// the header whenever the header exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// The backing field is static, so a value set here is shared by every instance of this
		/// header type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}

			set
			{
				_typeProps =value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo = "";
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk = "";
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck = "";
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empca = "";
			return  ;
		}

		[SoapIgnoreAttribute]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected string gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo_N;
		protected string gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk_N;
		protected string gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck_N;
		protected string gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empca;
	}
	[DataContract(Name="SDTEntradaPreviaCFE.Encabezado", Namespace="" )]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaPreviaCFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaPreviaCFE_Encabezado_RESTInterface( ) : base()
		{
		}

		public SdtSDTEntradaPreviaCFE_Encabezado_RESTInterface( SdtSDTEntradaPreviaCFE_Encabezado psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The getter removes trailing spaces, so "E01   " reads as "E01"; the setter passes the
		/// raw value on and clears the wrapped header's null flag.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo) ;
			}

			set {
				 sdt.gxTpr_Empcodigo = value;
			}

		}

		[DataMember(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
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

		/// <summary>
		/// EmpCA is trimmed on read like the other members, but its setter has no flag to clear.
		/// </summary>
		[DataMember(Name="EmpCA", Order=3)]
		public  string gxTpr_Empca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empca) ;
			}

			set {
				 sdt.gxTpr_Empca = value;
			}

		}

		#endregion

		public SdtSDTEntradaPreviaCFE_Encabezado sdt
		{
			get {
				return (SdtSDTEntradaPreviaCFE_Encabezado)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaPreviaCFE_Encabezado() ;
			}
		}
	}
}
