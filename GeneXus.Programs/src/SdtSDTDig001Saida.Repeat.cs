/*
 * Defines SDTDig001Saida and a REST data-contract wrapper around it. SDTDig001Saida is a flat
 * result record holding a message code and description plus EmpCodigo, CFETipo, CFESerie,
 * CFENumero, EmpRuc, CAESeq and FxaCodigo. Every property setter on the record stores the value
 * and calls SetDirty with the property's name. ToJSON writes all nine values in a fixed order with
 * no conditions. The wrapper passes the two short fields through as numbers and right-trims the
 * string fields. It sends the long and int fields as trimmed decimal strings that its setters
 * parse back, so a round trip through the wrapper keeps whole numbers but not trailing spaces.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;

using GeneXus.Utils;
using GeneXus.Reflection;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDig001Saida")]
	[XmlType(TypeName="SDTDig001Saida" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTDig001Saida : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore,SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Leaves the three strings as empty text rather than null; the numeric fields start at
		/// zero.
		/// </summary>
		public SdtSDTDig001Saida( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDig001Saida_Msgdsc = "";
			gxTv_SdtSDTDig001Saida_Cfeserie = "";
			gxTv_SdtSDTDig001Saida_Empruc = "";
		}

		/// <summary>
		/// Stores the context and runs initialize, which sets the same empty strings as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTDig001Saida(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Creates the shared table on first use and returns the entry for value, or null when
		/// there is none.
		/// </summary>
		public override string JsonMap(string value)
		{
			if(mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// All nine properties are written in this order whatever their values, including zero and
		/// empty text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			AddObjectProperty("CAESeq", gxTpr_Caeseq, false);
			AddObjectProperty("FxaCodigo", gxTpr_Fxacodigo, false);
		}

		[SoapElement(ElementName="MsgCod")]
		[XmlElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get { 
				return gxTv_SdtSDTDig001Saida_Msgcod ;
			}

			// Every setter calls SetDirty with its own property name, even when the new value
			// equals the old one.
			set { 
				gxTv_SdtSDTDig001Saida_Msgcod = value;
				SetDirty("Msgcod");
			}

		}

		[SoapElement(ElementName="MsgDsc")]
		[XmlElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get { 
				return gxTv_SdtSDTDig001Saida_Msgdsc ;
			}

			set { 
				gxTv_SdtSDTDig001Saida_Msgdsc = value;
				SetDirty("Msgdsc");
			}

		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTDig001Saida_Empcodigo ;
			}

			set { 
				gxTv_SdtSDTDig001Saida_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTDig001Saida_Cfetipo ;
			}

			set { 
				gxTv_SdtSDTDig001Saida_Cfetipo = value;
				SetDirty("Cfetipo");
			}

		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTDig001Saida_Cfeserie ;
			}

			set { 
				gxTv_SdtSDTDig001Saida_Cfeserie = value;
				SetDirty("Cfeserie");
			}

		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTDig001Saida_Cfenumero ;
			}

			set { 
				gxTv_SdtSDTDig001Saida_Cfenumero = value;
				SetDirty("Cfenumero");
			}

		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtSDTDig001Saida_Empruc ;
			}

			set { 
				gxTv_SdtSDTDig001Saida_Empruc = value;
				SetDirty("Empruc");
			}

		}

		[SoapElement(ElementName="CAESeq")]
		[XmlElement(ElementName="CAESeq")]
		public long gxTpr_Caeseq
		{
			get { 
				return gxTv_SdtSDTDig001Saida_Caeseq ;
			}

			set { 
				gxTv_SdtSDTDig001Saida_Caeseq = value;
				SetDirty("Caeseq");
			}

		}

		[SoapElement(ElementName="FxaCodigo")]
		[XmlElement(ElementName="FxaCodigo")]
		public long gxTpr_Fxacodigo
		{
			get { 
				return gxTv_SdtSDTDig001Saida_Fxacodigo ;
			}

			set { 
				gxTv_SdtSDTDig001Saida_Fxacodigo = value;
				SetDirty("Fxacodigo");
			}

		}

		/// <summary>
		/// Always true, so this record is never skipped by a ShouldSerializeSdtJson check like the
		/// one SdtSDTDIG002Entrada makes for Dados.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson( )
		{
			return true;
		}



		#region Declaration
		/// <summary>
		/// Backed by a static field, so the type information is shared by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value; 
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTDig001Saida_Msgdsc = "";
			gxTv_SdtSDTDig001Saida_Cfeserie = "";
			gxTv_SdtSDTDig001Saida_Empruc = "";
			return  ;
		}



		/// <summary>
		/// The numeric fields have no null flags, so a stored zero cannot be told apart from a
		/// value that was never set.
		/// </summary>
		protected short gxTv_SdtSDTDig001Saida_Msgcod;
		protected string gxTv_SdtSDTDig001Saida_Msgdsc;
		protected long gxTv_SdtSDTDig001Saida_Empcodigo;
		protected short gxTv_SdtSDTDig001Saida_Cfetipo;
		protected string gxTv_SdtSDTDig001Saida_Cfeserie;
		protected int gxTv_SdtSDTDig001Saida_Cfenumero;
		protected string gxTv_SdtSDTDig001Saida_Empruc;
		protected long gxTv_SdtSDTDig001Saida_Caeseq;
		protected long gxTv_SdtSDTDig001Saida_Fxacodigo;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTDig001Saida", Namespace = "")]
	public class SdtSDTDig001Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDig001Saida>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDig001Saida_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDig001Saida_RESTInterface( SdtSDTDig001Saida psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Short fields cross as numbers rather than text, and the setter's cast keeps the value
		/// unchanged.
		/// </summary>
		[DataMember(Name = "MsgCod", Order = 0)]
		public Int16 gxTpr_Msgcod
		{
			get {
				return sdt.gxTpr_Msgcod ;
			}

			set {
				sdt.gxTpr_Msgcod = (short)(value);
			}
		}

		[DataMember(Name = "MsgDsc", Order = 1)]
		public String gxTpr_Msgdsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}

			set {
				sdt.gxTpr_Msgdsc = (string)(value);
			}
		}

		[DataMember(Name = "EmpCodigo", Order = 2)]
		public String gxTpr_Empcodigo
		{
			get {
				// Str formats the long to width 10 with no decimals and LTrim removes the leading
				// padding, so 7 is sent as "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				// Val reads the text with "." as the decimal separator and the cast truncates, so
				// "15.8" is stored as 15.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CFETipo", Order = 3)]
		public Int16 gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo ;
			}

			set {
				sdt.gxTpr_Cfetipo = (short)(value);
			}
		}

		[DataMember(Name = "CFESerie", Order = 4)]
		public String gxTpr_Cfeserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}

			set {
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}

		[DataMember(Name = "CFENumero", Order = 5)]
		public String gxTpr_Cfenumero
		{
			get {
				// Uses width 7 rather than the 10 used for the long fields, so 1234567 fills the
				// width exactly and is sent as "1234567".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}

			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EmpRuc", Order = 6)]
		public String gxTpr_Empruc
		{
			get {
				// Trailing spaces are removed only on the way out; the setter stores text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set {
				sdt.gxTpr_Empruc = (string)(value);
			}
		}

		[DataMember(Name = "CAESeq", Order = 7)]
		public String gxTpr_Caeseq
		{
			get {
				// Uses the same text form as EmpCodigo: width 10, no decimals, leading spaces
				// trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0));
			}

			set {
				// Parsed the same way as EmpCodigo: "." as the decimal separator and any fraction
				// dropped by the cast.
				sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "FxaCodigo", Order = 8)]
		public String gxTpr_Fxacodigo
		{
			get {
				// Uses the same width-10 text form as EmpCodigo and CAESeq.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fxacodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Fxacodigo = (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		public SdtSDTDig001Saida sdt
		{
			get { 
				return (SdtSDTDig001Saida)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this hook creates the record before any setter
		/// needs it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDig001Saida() ;
			}
		}
	}
	#endregion
}
