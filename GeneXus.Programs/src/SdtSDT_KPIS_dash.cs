/*
 * Carries five dashboard figures (three whole-number counts, a decimal amount and a name) and
 * exposes them three ways: typed properties that record each change through SetDirty, XML/SOAP
 * elements, and a JSON object built by ToJSON. A separate REST wrapper holds an instance in its
 * sdt property and converts each figure to and from text, so REST callers see strings while the
 * wrapped object keeps numeric fields. Both classes read and write the same protected fields of
 * the entity.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Collections;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_KPIS_dash")]
	[XmlType(TypeName="SDT_KPIS_dash" , Namespace="" )]
	[Serializable]
	public class SdtSDT_KPIS_dash : GxUserType
	{
		/// <summary>
		/// Leaves the context unset; only the name needs an explicit start, because the numeric
		/// fields already default to zero.
		/// </summary>
		public SdtSDT_KPIS_dash( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_KPIS_dash_Nomeparceiro = "";
		}

		public SdtSDT_KPIS_dash(IGxContext context)
		{
			this.context = context;
			// initialize gives the name the same empty start that the parameterless constructor
			// does.
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Builds the static table on first use; nothing in this class adds entries, so the lookup
		/// returns null for every name.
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
		}

		public override void ToJSON(bool includeState)
		{
			// Numbers go out as text: Str formats with 18 places and 0 decimals (2 for
			// totalFaturado), and LTrim drops the leading blanks, so 42 becomes "42" and 1234.5
			// becomes "1234.50".
			AddObjectProperty("totalEmissoes", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Totalemissoes), 18, 0)), false);

			AddObjectProperty("totalRecebidos", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Totalrecebidos), 18, 0)), false);

			AddObjectProperty("totalFaturado", StringUtil.LTrim( StringUtil.Str( gxTpr_Totalfaturado, 18, 2)), false);

			// The name is added as stored, without trimming, unlike the REST getter, which
			// right-trims it.
			AddObjectProperty("NomeParceiro", gxTpr_Nomeparceiro, false);

			AddObjectProperty("qtdEmpresasParceiro", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtdempresasparceiro), 18, 0)), false);

			return ;
		}



		#endregion

		#region Properties

		[SoapElement(ElementName="totalEmissoes" )]
		[XmlElement(ElementName="totalEmissoes" )]
		public long gxTpr_Totalemissoes
		{
			get {
				return gxTv_SdtSDT_KPIS_dash_Totalemissoes ;
			}

			set {
				gxTv_SdtSDT_KPIS_dash_Totalemissoes = value;
				SetDirty("Totalemissoes");
			}
		}

		[SoapElement(ElementName="totalRecebidos" )]
		[XmlElement(ElementName="totalRecebidos" )]
		public long gxTpr_Totalrecebidos
		{
			get {
				return gxTv_SdtSDT_KPIS_dash_Totalrecebidos ;
			}

			set {
				gxTv_SdtSDT_KPIS_dash_Totalrecebidos = value;
				SetDirty("Totalrecebidos");
			}
		}

		[SoapElement(ElementName="totalFaturado" )]
		[XmlElement(ElementName="totalFaturado" )]
		public string gxTpr_Totalfaturado_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDT_KPIS_dash_Totalfaturado, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDT_KPIS_dash_Totalfaturado = NumberUtil.Val( value);
			}

		}
		/// <summary>
		/// Hidden from XML and SOAP, so the amount is serialized only through the string property
		/// above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Totalfaturado
		{
			get {
				return gxTv_SdtSDT_KPIS_dash_Totalfaturado ;
			}

			set {
				gxTv_SdtSDT_KPIS_dash_Totalfaturado = value;
				SetDirty("Totalfaturado");
			}
		}

		[SoapElement(ElementName="NomeParceiro" )]
		[XmlElement(ElementName="NomeParceiro" )]
		public string gxTpr_Nomeparceiro
		{
			get {
				return gxTv_SdtSDT_KPIS_dash_Nomeparceiro ;
			}

			set {
				gxTv_SdtSDT_KPIS_dash_Nomeparceiro = value;
				SetDirty("Nomeparceiro");
			}
		}

		[SoapElement(ElementName="qtdEmpresasParceiro" )]
		[XmlElement(ElementName="qtdEmpresasParceiro" )]
		public long gxTpr_Qtdempresasparceiro
		{
			get {
				return gxTv_SdtSDT_KPIS_dash_Qtdempresasparceiro ;
			}

			set {
				gxTv_SdtSDT_KPIS_dash_Qtdempresasparceiro = value;
				SetDirty("Qtdempresasparceiro");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		public void initialize(  )
		{
			gxTv_SdtSDT_KPIS_dash_Nomeparceiro = "";
			return  ;
		}


		#endregion

		#region Declaration

		protected long gxTv_SdtSDT_KPIS_dash_Totalemissoes ;
		protected long gxTv_SdtSDT_KPIS_dash_Totalrecebidos ;
		protected decimal gxTv_SdtSDT_KPIS_dash_Totalfaturado ;
		protected string gxTv_SdtSDT_KPIS_dash_Nomeparceiro ;
		protected long gxTv_SdtSDT_KPIS_dash_Qtdempresasparceiro ;
		/// <summary>
		/// Static, so one type description is shared by every instance.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value;
			}

		}
		#endregion
	}
	#region Rest interface
	[DataContract(Name="SDT_KPIS_dash", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_KPIS_dash_RESTInterface : GxGenericCollectionItem<SdtSDT_KPIS_dash>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_KPIS_dash_RESTInterface( ) : base()
		{
		}

		public SdtSDT_KPIS_dash_RESTInterface( SdtSDT_KPIS_dash psdt ) : base(psdt)
		{
		}


		#region Rest Properties
		/// <summary>
		/// The Order values fix the element order of the REST contract at 0 to 4, matching the
		/// order ToJSON uses.
		/// </summary>
		[DataMember( Name="totalEmissoes" , Order=0 )]
		public  string  gxTpr_Totalemissoes
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totalemissoes), 18, 0));
			}

			set {
				// Parses with "." as the decimal point; the cast to long then truncates toward
				// zero, so "12.7" stores 12, and a value outside the long range throws
				// OverflowException.
				sdt.gxTpr_Totalemissoes = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="totalRecebidos" , Order=1 )]
		public  string  gxTpr_Totalrecebidos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totalrecebidos), 18, 0));
			}

			set {
				sdt.gxTpr_Totalrecebidos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="totalFaturado" , Order=2 )]
		public  string  gxTpr_Totalfaturado
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalfaturado, 18, 2));
			}

			set {
				sdt.gxTpr_Totalfaturado =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="NomeParceiro" , Order=3 )]
		public  String gxTpr_Nomeparceiro
		{
			get {
				// Right-trims trailing blanks on output only; the setter stores the incoming text
				// untouched.
				return StringUtil.RTrim( sdt.gxTpr_Nomeparceiro);
			}

			set {
				sdt.gxTpr_Nomeparceiro = (string)(value);
			}
		}

		[DataMember( Name="qtdEmpresasParceiro" , Order=4 )]
		public  string  gxTpr_Qtdempresasparceiro
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdempresasparceiro), 18, 0));
			}

			set {
				sdt.gxTpr_Qtdempresasparceiro = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		public SdtSDT_KPIS_dash sdt
		{
			get {
				return (SdtSDT_KPIS_dash)Sdt;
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
				sdt = new SdtSDT_KPIS_dash() ;
			}
		}

		#region Rest Extended Properties
		#endregion
	}
	#endregion
}
