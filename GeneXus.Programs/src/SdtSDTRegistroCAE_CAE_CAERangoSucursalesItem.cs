/*
 * Holds one entry of a range list: a long EmpCodigo, start and end numbers CAESucNroIni and
 * CAESucNroFin, a text CAESucApodo and a short CAETpoEmissao, serialized to XML, SOAP and JSON.
 * The REST wrapper turns the three numeric codes into text on read and parses them back on write,
 * while CAETpoEmissao stays numeric and CAESucApodo is trimmed. Numeric fields start at zero and
 * the text at an empty string under either constructor.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Xml;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTRegistroCAE.CAE.CAERangoSucursalesItem" )]
	[XmlType(TypeName="SDTRegistroCAE.CAE.CAERangoSucursalesItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem : GxUserType
	{
		/// <summary>
		/// Numeric fields rely on the language default of zero; only the text needs an explicit
		/// start value.
		/// </summary>
		public SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucapodo = "";

		}

		public SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem(IGxContext context)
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
		/// Writes all five values every time, including zeros and the empty string; includeState is
		/// not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("CAESucNroIni", gxTpr_Caesucnroini, false);

			AddObjectProperty("CAESucNroFin", gxTpr_Caesucnrofin, false);

			AddObjectProperty("CAESucApodo", gxTpr_Caesucapodo, false);

			AddObjectProperty("CAETpoEmissao", gxTpr_Caetpoemissao, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "EmpCodigo" )]
		[XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Empcodigo ; 
			}
			set {
				gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}




		[  SoapElement( ElementName = "CAESucNroIni" )]
		[XmlElement( ElementName = "CAESucNroIni"   )]
		public int gxTpr_Caesucnroini
		{
			get {
				return gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnroini ; 
			}
			set {
				gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnroini = value;
				SetDirty("Caesucnroini");
			}
		}




		/// <summary>
		/// Nothing here checks that the end number is not below the start number.
		/// </summary>
		[  SoapElement( ElementName = "CAESucNroFin" )]
		[XmlElement( ElementName = "CAESucNroFin"   )]
		public int gxTpr_Caesucnrofin
		{
			get {
				return gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnrofin ; 
			}
			set {
				gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnrofin = value;
				SetDirty("Caesucnrofin");
			}
		}



		[  SoapElement( ElementName = "CAESucApodo" )]
		[XmlElement( ElementName = "CAESucApodo"   )]
		public string gxTpr_Caesucapodo
		{
			get {
				return gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucapodo ; 
			}
			set {
				gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucapodo = value;
				SetDirty("Caesucapodo");
			}
		}




		[  SoapElement( ElementName = "CAETpoEmissao" )]
		[XmlElement( ElementName = "CAETpoEmissao"   )]
		public short gxTpr_Caetpoemissao
		{
			get {
				return gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caetpoemissao ; 
			}
			set {
				gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caetpoemissao = value;
				SetDirty("Caetpoemissao");
			}
		}
		#endregion

		/// <summary>
		/// Always true, so an item is never dropped from JSON output for being empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
	
		#region Initialization

		/// <summary>
		/// Setting CAETpoEmissao to zero repeats the field's default, so both constructors yield
		/// the same starting values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucapodo = "";
			init_Caetpoemissao();
			return  ;
		}

		void  init_Caetpoemissao()
		{
			short   local_Caetpoemissao ;
			local_Caetpoemissao = 0;
			gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caetpoemissao = local_Caetpoemissao;
			return  ;
		}

		#endregion

		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps  ;
			}
			set {
				_typeProps = value;
			}
		}

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected long gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Empcodigo;
		protected int gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnroini;
		protected int gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnrofin;
		protected string gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucapodo;
		protected short gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caetpoemissao;
		#endregion
	}

	[DataContractAttribute(Name="SDTRegistroCAE.CAE.CAERangoSucursalesItem", Namespace ="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem>, IRequiresSessionState
	{
		public SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_RESTInterface() : base()
		{	
		}

		public SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_RESTInterface(SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo" , Order=0 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Str formats the value with width 10 and no decimals and LTrim strips the leading
				// padding, so 42 is sent as "42" rather than padded to ten characters.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}
			set { 
				// Val parses with "." as the decimal separator and the cast to long drops any
				// fraction toward zero, so "12.9" is stored as 12.
				sdt.gxTpr_Empcodigo = (long) NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="CAESucNroIni" , Order=1 )]
		public  string gxTpr_Caesucnroini
		{
			get { 
				// Same text form as EmpCodigo but with width 7; a stored 1500 is sent as "1500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caesucnroini), 7, 0)) ;
			}
			set { 
				// The cast to int truncates the parsed number in the same way as for EmpCodigo.
				sdt.gxTpr_Caesucnroini = (int) NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="CAESucNroFin" , Order=2 )]
		public  string gxTpr_Caesucnrofin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caesucnrofin), 7, 0)) ;
			}
			set { 
				sdt.gxTpr_Caesucnrofin = (int) NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="CAESucApodo" , Order=3 )]
		public  string gxTpr_Caesucapodo
		{
			get { 
				// Trailing spaces are dropped on read only; the setter stores the text as given.
				return StringUtil.RTrim( sdt.gxTpr_Caesucapodo);
			}
			set { 
				sdt.gxTpr_Caesucapodo = (string)(value);
			}
		
		}

		[DataMember(Name="CAETpoEmissao" , Order=4 )]
		public  short gxTpr_Caetpoemissao
		{
			get { 
				// Passed through as a number, with no text conversion, unlike the other numeric
				// members.
				return sdt.gxTpr_Caetpoemissao;
			}
			set { 
				sdt.gxTpr_Caetpoemissao = (short)(value);
			}
		
		}
		#endregion

		public SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem sdt
		{
			get { 
				return (SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization runs no constructor, so this supplies the instance the
		/// setters above write into; it gets no context and skips initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem() ;
			}
		}
	}
}
