/*
 * Holds seven values in a serializable data object (two longs, two shorts, an int and two strings)
 * and adapts them for a data-contract REST layer. The wrapper class stores nothing itself. Each of
 * its members reads or writes the wrapped object. On output it turns the long and int codes into
 * trimmed digit strings, and on input it parses them back using '.' as the decimal separator. Both
 * constructors set the strings to empty, so they start as empty rather than null. Deserialization
 * creates the wrapped object on demand.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTFiltrosDetalhesEmitidos")]
	[XmlType(TypeName="SDTFiltrosDetalhesEmitidos" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFiltrosDetalhesEmitidos : GxUserType	{
		/// <summary>
		/// Static and shared by all instances. It starts empty on first use and gets no entries in
		/// this class, so JsonMap yields null for every key.
		/// </summary>
		private static Hashtable mapper;
		[NonSerializedAttribute]
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;

		/// <summary>
		/// Runs without a context and skips initialize. The numeric fields keep the CLR default of
		/// 0, which matches what initialize gives Formatoimpressao.
		/// </summary>
		public SdtSDTFiltrosDetalhesEmitidos( )
		{
			gxTv_SdtSDTFiltrosDetalhesEmitidos_Cfeserie = "";
			gxTv_SdtSDTFiltrosDetalhesEmitidos_Email = "";

		}
		public SdtSDTFiltrosDetalhesEmitidos(IGxContext context)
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
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState flag is not read. All seven properties are added every time, in the
		/// same order as the DataMember Order values of the REST wrapper.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			AddObjectProperty("CFEUsrCodigo", gxTpr_Cfeusrcodigo, false);
			AddObjectProperty("FormatoImpressao", gxTpr_Formatoimpressao, false);
			AddObjectProperty("Email", gxTpr_Email, false);
		}

		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTFiltrosDetalhesEmitidos_Empcodigo ;
			}
			set {
				gxTv_SdtSDTFiltrosDetalhesEmitidos_Empcodigo = value;
				// Each setter passes SetDirty the internal property name, whose casing differs
				// from the XML and JSON element name (Empcodigo versus EmpCodigo).
				SetDirty("Empcodigo");
			}
		}

		[XmlElement(ElementName="CFETipo")]
		[SoapElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTFiltrosDetalhesEmitidos_Cfetipo ;
			}
			set {
				gxTv_SdtSDTFiltrosDetalhesEmitidos_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[XmlElement(ElementName="CFESerie")]
		[SoapElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTFiltrosDetalhesEmitidos_Cfeserie ;
			}
			set {
				gxTv_SdtSDTFiltrosDetalhesEmitidos_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[XmlElement(ElementName="CFENumero")]
		[SoapElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTFiltrosDetalhesEmitidos_Cfenumero ;
			}
			set {
				gxTv_SdtSDTFiltrosDetalhesEmitidos_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		[XmlElement(ElementName="CFEUsrCodigo")]
		[SoapElement(ElementName="CFEUsrCodigo")]
		public long gxTpr_Cfeusrcodigo
		{
			get {
				return gxTv_SdtSDTFiltrosDetalhesEmitidos_Cfeusrcodigo ;
			}
			set {
				gxTv_SdtSDTFiltrosDetalhesEmitidos_Cfeusrcodigo = value;
				SetDirty("Cfeusrcodigo");
			}
		}

		[XmlElement(ElementName="FormatoImpressao")]
		[SoapElement(ElementName="FormatoImpressao")]
		public short gxTpr_Formatoimpressao
		{
			get {
				return gxTv_SdtSDTFiltrosDetalhesEmitidos_Formatoimpressao ;
			}
			set {
				gxTv_SdtSDTFiltrosDetalhesEmitidos_Formatoimpressao = value;
				SetDirty("Formatoimpressao");
			}
		}

		[XmlElement(ElementName="Email")]
		[SoapElement(ElementName="Email")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtSDTFiltrosDetalhesEmitidos_Email ;
			}
			set {
				gxTv_SdtSDTFiltrosDetalhesEmitidos_Email = value;
				SetDirty("Email");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Stateless
		/// <summary>
		/// The backing field is static, so a value set through any instance is seen by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Called from the context constructor. It resets both strings to empty and
		/// Formatoimpressao to 0, and leaves the other numeric fields at their defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFiltrosDetalhesEmitidos_Cfeserie = "";
			init_Formatoimpressao() ;
			gxTv_SdtSDTFiltrosDetalhesEmitidos_Email = "";
			return  ;
		}

		private void init_Formatoimpressao()
		{
			gxTv_SdtSDTFiltrosDetalhesEmitidos_Formatoimpressao = 0;
			return  ;
		}

		protected long gxTv_SdtSDTFiltrosDetalhesEmitidos_Empcodigo;
		protected short gxTv_SdtSDTFiltrosDetalhesEmitidos_Cfetipo;
		protected string gxTv_SdtSDTFiltrosDetalhesEmitidos_Cfeserie;
		protected int gxTv_SdtSDTFiltrosDetalhesEmitidos_Cfenumero;
		protected long gxTv_SdtSDTFiltrosDetalhesEmitidos_Cfeusrcodigo;
		protected short gxTv_SdtSDTFiltrosDetalhesEmitidos_Formatoimpressao;
		protected string gxTv_SdtSDTFiltrosDetalhesEmitidos_Email;
		#endregion
	}

	[DataContractAttribute(Name="SDTFiltrosDetalhesEmitidos", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTFiltrosDetalhesEmitidos_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosDetalhesEmitidos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFiltrosDetalhesEmitidos_RESTInterface() : base()
		{
		}

		public SdtSDTFiltrosDetalhesEmitidos_RESTInterface( SdtSDTFiltrosDetalhesEmitidos psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The long code travels as text. The getter formats it with length 10 and no decimals,
		/// then left-trims it so the value carries no leading padding. The setter parses the text
		/// with '.' as the decimal separator and casts the result to long, which drops any
		/// fraction.
		/// </summary>
		[DataMember( Name="EmpCodigo" , Order=0 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Short members pass through to the wrapped object without any text conversion.
		/// </summary>
		[DataMember( Name="CFETipo" , Order=1 )]
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo ;
			}

			set { 
				sdt.gxTpr_Cfetipo = (short)(value);
			}
		}

		/// <summary>
		/// The getter right-trims, so trailing blanks held in the object do not reach clients. The
		/// setter stores the incoming value untrimmed.
		/// </summary>
		[DataMember( Name="CFESerie" , Order=2 )]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}

			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		/// <summary>
		/// Same text round trip as EmpCodigo, but formatted with length 7 and cast to int on input.
		/// </summary>
		[DataMember( Name="CFENumero" , Order=3 )]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}

			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFEUsrCodigo" , Order=4 )]
		public  string gxTpr_Cfeusrcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeusrcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Cfeusrcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="FormatoImpressao" , Order=5 )]
		public  short gxTpr_Formatoimpressao
		{
			get { 
				return sdt.gxTpr_Formatoimpressao ;
			}

			set { 
				sdt.gxTpr_Formatoimpressao = (short)(value);
			}
		}

		[DataMember( Name="Email" , Order=6 )]
		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);
			}

			set { 
				sdt.gxTpr_Email = value;
			}
		}


		#region Wrapper methods
		public SdtSDTFiltrosDetalhesEmitidos sdt
		{
			get { 
				return (SdtSDTFiltrosDetalhesEmitidos)Sdt ;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the wrapped object may be absent
		/// when members are set. This hook creates one first through the parameterless constructor,
		/// which also makes CFESerie and Email empty rather than null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltrosDetalhesEmitidos() ;
			}
		}
		#endregion
	}
}
