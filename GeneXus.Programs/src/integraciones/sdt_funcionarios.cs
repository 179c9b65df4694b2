/*
 * Describes one record of FunId, FunIdExt and ten text fields, with a REST wrapper that exposes
 * every field as a string. Both constructors set the ten strings to empty, so no text getter
 * returns null on a new object, while the two numbers start at 0. ToJSON writes all twelve fields
 * whether or not they were set, and each typed setter calls SetDirty with its field name. The
 * wrapper reads and writes straight through to the typed object in the base Sdt. On the way out it
 * turns numbers into text and right-trims most strings.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.integraciones
{
	[XmlRoot(ElementName="SDT_Funcionarios" ) , XmlType(TypeName =  "SDT_Funcionarios" , Namespace = "Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Funcionarios : GxUserType
	{
		private static System.Collections.Hashtable mapper ;

		/// <summary>
		/// This constructor repeats initialize's assignments instead of calling it, so a new text
		/// field needs its empty start value in both places to keep getters non-null.
		/// </summary>
		public SdtSDT_Funcionarios( )
		{
			gxTv_SdtSDT_Funcionarios_Funnom1 = "";
			gxTv_SdtSDT_Funcionarios_Funape1 = "";
			gxTv_SdtSDT_Funcionarios_Fundomici1 = "";
			gxTv_SdtSDT_Funcionarios_Funtelef = "";
			gxTv_SdtSDT_Funcionarios_Funcelular = "";
			gxTv_SdtSDT_Funcionarios_Funsexo = "";
			gxTv_SdtSDT_Funcionarios_Fundocumnro = "";
			gxTv_SdtSDT_Funcionarios_Funestcivil = "";
			gxTv_SdtSDT_Funcionarios_Funemail = "";
			gxTv_SdtSDT_Funcionarios_Funactegr = "";
		}

		/// <summary>
		/// Sets context and then runs initialize, which gives the ten strings the same empty
		/// starting values as the other constructor.
		/// </summary>
		public SdtSDT_Funcionarios(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Fields are written in a fixed order, FunId first and FunIdExt last. Numbers go out even
		/// when 0, and strings even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FunId", gxTpr_Funid, false);
			AddObjectProperty("FunNom1", gxTpr_Funnom1, false);
			AddObjectProperty("FunApe1", gxTpr_Funape1, false);
			AddObjectProperty("FunDomici1", gxTpr_Fundomici1, false);
			AddObjectProperty("FunTelef", gxTpr_Funtelef, false);
			AddObjectProperty("FunCelular", gxTpr_Funcelular, false);
			AddObjectProperty("FunSexo", gxTpr_Funsexo, false);
			AddObjectProperty("FunDocumNro", gxTpr_Fundocumnro, false);
			AddObjectProperty("FunEstCivil", gxTpr_Funestcivil, false);
			AddObjectProperty("FunEmail", gxTpr_Funemail, false);
			AddObjectProperty("FunActEgr", gxTpr_Funactegr, false);
			AddObjectProperty("FunIdExt", gxTpr_Funidext, false);
		}

		[  SoapElement( ElementName = "FunId" )]
		[  XmlElement( ElementName = "FunId"   )]
		public int gxTpr_Funid
		{
			get {
				return gxTv_SdtSDT_Funcionarios_Funid ;
			}
			set {
				// Setters store the value as given, with no trimming or range check. SetDirty
				// receives the name with only its first letter capitalised, not the JSON name.
				gxTv_SdtSDT_Funcionarios_Funid = value;
				SetDirty("Funid");
			}
		}

		[  SoapElement( ElementName = "FunNom1" )]
		[  XmlElement( ElementName = "FunNom1"   )]
		public string gxTpr_Funnom1
		{
			get {
				return gxTv_SdtSDT_Funcionarios_Funnom1 ;
			}
			set {
				gxTv_SdtSDT_Funcionarios_Funnom1 = value;
				SetDirty("Funnom1");
			}
		}

		[  SoapElement( ElementName = "FunApe1" )]
		[  XmlElement( ElementName = "FunApe1"   )]
		public string gxTpr_Funape1
		{
			get {
				return gxTv_SdtSDT_Funcionarios_Funape1 ;
			}
			set {
				gxTv_SdtSDT_Funcionarios_Funape1 = value;
				SetDirty("Funape1");
			}
		}

		[  SoapElement( ElementName = "FunDomici1" )]
		[  XmlElement( ElementName = "FunDomici1"   )]
		public string gxTpr_Fundomici1
		{
			get {
				return gxTv_SdtSDT_Funcionarios_Fundomici1 ;
			}
			set {
				gxTv_SdtSDT_Funcionarios_Fundomici1 = value;
				SetDirty("Fundomici1");
			}
		}

		[  SoapElement( ElementName = "FunTelef" )]
		[  XmlElement( ElementName = "FunTelef"   )]
		public string gxTpr_Funtelef
		{
			get {
				return gxTv_SdtSDT_Funcionarios_Funtelef ;
			}
			set {
				gxTv_SdtSDT_Funcionarios_Funtelef = value;
				SetDirty("Funtelef");
			}
		}

		[  SoapElement( ElementName = "FunCelular" )]
		[  XmlElement( ElementName = "FunCelular"   )]
		public string gxTpr_Funcelular
		{
			get {
				return gxTv_SdtSDT_Funcionarios_Funcelular ;
			}
			set {
				gxTv_SdtSDT_Funcionarios_Funcelular = value;
				SetDirty("Funcelular");
			}
		}

		[  SoapElement( ElementName = "FunSexo" )]
		[  XmlElement( ElementName = "FunSexo"   )]
		public string gxTpr_Funsexo
		{
			get {
				return gxTv_SdtSDT_Funcionarios_Funsexo ;
			}
			set {
				gxTv_SdtSDT_Funcionarios_Funsexo = value;
				SetDirty("Funsexo");
			}
		}

		[  SoapElement( ElementName = "FunDocumNro" )]
		[  XmlElement( ElementName = "FunDocumNro"   )]
		public string gxTpr_Fundocumnro
		{
			get {
				return gxTv_SdtSDT_Funcionarios_Fundocumnro ;
			}
			set {
				gxTv_SdtSDT_Funcionarios_Fundocumnro = value;
				SetDirty("Fundocumnro");
			}
		}

		[  SoapElement( ElementName = "FunEstCivil" )]
		[  XmlElement( ElementName = "FunEstCivil"   )]
		public string gxTpr_Funestcivil
		{
			get {
				return gxTv_SdtSDT_Funcionarios_Funestcivil ;
			}
			set {
				gxTv_SdtSDT_Funcionarios_Funestcivil = value;
				SetDirty("Funestcivil");
			}
		}

		[  SoapElement( ElementName = "FunEmail" )]
		[  XmlElement( ElementName = "FunEmail"   )]
		public string gxTpr_Funemail
		{
			get {
				return gxTv_SdtSDT_Funcionarios_Funemail ;
			}
			set {
				gxTv_SdtSDT_Funcionarios_Funemail = value;
				SetDirty("Funemail");
			}
		}

		[  SoapElement( ElementName = "FunActEgr" )]
		[  XmlElement( ElementName = "FunActEgr"   )]
		public string gxTpr_Funactegr
		{
			get {
				return gxTv_SdtSDT_Funcionarios_Funactegr ;
			}
			set {
				gxTv_SdtSDT_Funcionarios_Funactegr = value;
				SetDirty("Funactegr");
			}
		}

		/// <summary>
		/// A long, unlike the int FunId; the wrapper formats it with width 10 rather than 9.
		/// </summary>
		[  SoapElement( ElementName = "FunIdExt" )]
		[  XmlElement( ElementName = "FunIdExt"   )]
		public long gxTpr_Funidext
		{
			get {
				return gxTv_SdtSDT_Funcionarios_Funidext ;
			}
			set {
				gxTv_SdtSDT_Funcionarios_Funidext = value;
				SetDirty("Funidext");
			}
		}

		public override bool ShouldSerializeSdtJson( )
		{
			return true ;
		}

		#region Initialization

		/// <summary>
		/// Sets only the strings; FunId and FunIdExt keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Funcionarios_Funnom1 = "";
			gxTv_SdtSDT_Funcionarios_Funape1 = "";
			gxTv_SdtSDT_Funcionarios_Fundomici1 = "";
			gxTv_SdtSDT_Funcionarios_Funtelef = "";
			gxTv_SdtSDT_Funcionarios_Funcelular = "";
			gxTv_SdtSDT_Funcionarios_Funsexo = "";
			gxTv_SdtSDT_Funcionarios_Fundocumnro = "";
			gxTv_SdtSDT_Funcionarios_Funestcivil = "";
			gxTv_SdtSDT_Funcionarios_Funemail = "";
			gxTv_SdtSDT_Funcionarios_Funactegr = "";
			return  ;
		}
		#endregion

		#region Declaration
		protected int gxTv_SdtSDT_Funcionarios_Funid;
		protected string gxTv_SdtSDT_Funcionarios_Funnom1;
		protected string gxTv_SdtSDT_Funcionarios_Funape1;
		protected string gxTv_SdtSDT_Funcionarios_Fundomici1;
		protected string gxTv_SdtSDT_Funcionarios_Funtelef;
		protected string gxTv_SdtSDT_Funcionarios_Funcelular;
		protected string gxTv_SdtSDT_Funcionarios_Funsexo;
		protected string gxTv_SdtSDT_Funcionarios_Fundocumnro;
		protected string gxTv_SdtSDT_Funcionarios_Funestcivil;
		protected string gxTv_SdtSDT_Funcionarios_Funemail;
		protected string gxTv_SdtSDT_Funcionarios_Funactegr;
		protected long gxTv_SdtSDT_Funcionarios_Funidext;

		#endregion
	}
	[DataContract(Name = @"SDT_Funcionarios", Namespace = "Gentexxxxgx16")]
	[GxUnWrappedJson()]
	public class SdtSDT_Funcionarios_RESTInterface : GxGenericCollectionItem<SdtSDT_Funcionarios>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Funcionarios_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Funcionarios_RESTInterface( SdtSDT_Funcionarios psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 11 fix the member sequence so that it matches the order ToJSON
		/// uses.
		/// </summary>
		[DataMember( Name = "FunId", Order = 0 )]
		public  string gxTpr_Funid
		{
			get { 
					// Width 9 with no decimals, then LTrim removes the left padding: 305 gives
					// "305".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));

				}
			set {
				// Val reads the text with '.' as the decimal separator, and the int cast
				// truncates, so "7.8" becomes 7.
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}
	
		[DataMember( Name = "FunNom1", Order = 1 )]
		public string gxTpr_Funnom1
		{
			get { 
					// RTrim applies on output only: a stored "Ana  " is returned as "Ana", while
					// the stored value keeps its spaces.
					return StringUtil.RTrim( sdt.gxTpr_Funnom1);
				}
			set {
				// Incoming text is stored unchanged, including any trailing spaces; the same holds
				// for every text setter below.
				sdt.gxTpr_Funnom1 = value;
			}
		}
	
		[DataMember( Name = "FunApe1", Order = 2 )]
		public string gxTpr_Funape1
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Funape1);
				}
			set {
				sdt.gxTpr_Funape1 = value;
			}
		}
	
		[DataMember( Name = "FunDomici1", Order = 3 )]
		public string gxTpr_Fundomici1
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Fundomici1);
				}
			set {
				sdt.gxTpr_Fundomici1 = value;
			}
		}
	
		[DataMember( Name = "FunTelef", Order = 4 )]
		public string gxTpr_Funtelef
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Funtelef);
				}
			set {
				sdt.gxTpr_Funtelef = value;
			}
		}
	
		[DataMember( Name = "FunCelular", Order = 5 )]
		public string gxTpr_Funcelular
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Funcelular);
				}
			set {
				sdt.gxTpr_Funcelular = value;
			}
		}
	
		[DataMember( Name = "FunSexo", Order = 6 )]
		public string gxTpr_Funsexo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Funsexo);
				}
			set {
				sdt.gxTpr_Funsexo = value;
			}
		}
	
		[DataMember( Name = "FunDocumNro", Order = 7 )]
		public string gxTpr_Fundocumnro
		{
			get { 
					// Trimmed like the other text fields, so trailing spaces never reach the
					// output.
					return StringUtil.RTrim( sdt.gxTpr_Fundocumnro);
				}
			set {
				sdt.gxTpr_Fundocumnro = value;
			}
		}
	
		[DataMember( Name = "FunEstCivil", Order = 8 )]
		public string gxTpr_Funestcivil
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Funestcivil);
				}
			set {
				sdt.gxTpr_Funestcivil = value;
			}
		}
	
		[DataMember( Name = "FunEmail", Order = 9 )]
		public string gxTpr_Funemail
		{
			get { 
					// FunEmail is the only text field returned without RTrim, so trailing spaces
					// pass through as stored.
					return sdt.gxTpr_Funemail;
				}
			set {
				sdt.gxTpr_Funemail = value;
			}
		}
	
		[DataMember( Name = "FunActEgr", Order = 10 )]
		public string gxTpr_Funactegr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Funactegr);
				}
			set {
				sdt.gxTpr_Funactegr = value;
			}
		}
	
		[DataMember( Name = "FunIdExt", Order = 11 )]
		public  string gxTpr_Funidext
		{
			get { 
					// Same formatting as FunId but with width 10: 1234567 gives "1234567".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funidext), 10, 0));

				}
			set {
				// Parsed like FunId, but cast to long.
				sdt.gxTpr_Funidext = (long)(NumberUtil.Val( value, "."));
			}
		}
	

		#endregion

		/// <summary>
		/// Typed access to the base Sdt. Every property above goes through it, so a wrapped object
		/// must be present before any of them is used.
		/// </summary>
		public SdtSDT_Funcionarios sdt
		{
			get { 
				return (SdtSDT_Funcionarios)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Guarantees that object exists once deserialization starts, since the setters above write
		/// through sdt without a null check.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Funcionarios() ;
			}
		}
	}
}
