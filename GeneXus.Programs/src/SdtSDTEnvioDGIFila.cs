/*
 * Holds one row of seven values: company code, CFE type, series, number, a sequence value, a lot
 * code and the XMLSobre text. They sit in a GxUserType for XML, SOAP and JSON, with a REST data
 * contract wrapper that works on the same instance. Setters on the inner type store the value and
 * pass its name to SetDirty. The REST view turns the long and int fields into trimmed text on read
 * and parses them back on write, while CFETipo stays numeric and the strings lose trailing spaces.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.ServiceModel;

namespace GeneXus.Programs{
	[XmlRoot(ElementName="SDTEnvioDGIFila" )]
	[XmlType(TypeName="SDTEnvioDGIFila" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioDGIFila : GxUserType
	{
		public SdtSDTEnvioDGIFila( )
		{
			// Only the two string fields need setting; the long, int and short fields start at 0.
			gxTv_SdtSDTEnvioDGIFila_Cfeserie = "" ;
			gxTv_SdtSDTEnvioDGIFila_Xmlsobre = "" ;
		}

		public SdtSDTEnvioDGIFila( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The static table is created on the first call and never filled in this class, so
			// every lookup returns null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Emits the seven fields in declaration order; includeState has no effect, so both
			// overloads give identical output.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			AddObjectProperty("CFECerSequencial", gxTpr_Cfecersequencial, false);
			AddObjectProperty("LotCodigo", gxTpr_Lotcodigo, false);
			AddObjectProperty("XMLSobre", gxTpr_Xmlsobre, false);
			return;
		}
		#endregion

		[XmlElement(ElementName="EmpCodigo"   )]
		[SoapElement(ElementName="EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEnvioDGIFila_Empcodigo ;
			}

			set {
				gxTv_SdtSDTEnvioDGIFila_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		[XmlElement(ElementName="CFETipo"   )]
		[SoapElement(ElementName="CFETipo" )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTEnvioDGIFila_Cfetipo ;
			}

			set {
				gxTv_SdtSDTEnvioDGIFila_Cfetipo = value;
				SetDirty("Cfetipo");
			}

		}

		[XmlElement(ElementName="CFESerie"   )]
		[SoapElement(ElementName="CFESerie" )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTEnvioDGIFila_Cfeserie ;
			}

			set {
				gxTv_SdtSDTEnvioDGIFila_Cfeserie = value;
				SetDirty("Cfeserie");
			}

		}

		[XmlElement(ElementName="CFENumero"   )]
		[SoapElement(ElementName="CFENumero" )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTEnvioDGIFila_Cfenumero ;
			}

			set {
				gxTv_SdtSDTEnvioDGIFila_Cfenumero = value;
				SetDirty("Cfenumero");
			}

		}

		[XmlElement(ElementName="CFECerSequencial"   )]
		[SoapElement(ElementName="CFECerSequencial" )]
		public long gxTpr_Cfecersequencial
		{
			get {
				return gxTv_SdtSDTEnvioDGIFila_Cfecersequencial ;
			}

			set {
				gxTv_SdtSDTEnvioDGIFila_Cfecersequencial = value;
				SetDirty("Cfecersequencial");
			}

		}

		[XmlElement(ElementName="LotCodigo"   )]
		[SoapElement(ElementName="LotCodigo" )]
		public long gxTpr_Lotcodigo
		{
			get {
				return gxTv_SdtSDTEnvioDGIFila_Lotcodigo ;
			}

			set {
				gxTv_SdtSDTEnvioDGIFila_Lotcodigo = value;
				SetDirty("Lotcodigo");
			}

		}

		[XmlElement(ElementName="XMLSobre"   )]
		[SoapElement(ElementName="XMLSobre" )]
		public string gxTpr_Xmlsobre
		{
			get {
				return gxTv_SdtSDTEnvioDGIFila_Xmlsobre ;
			}

			set {
				gxTv_SdtSDTEnvioDGIFila_Xmlsobre = value;
				SetDirty("Xmlsobre");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			// Always true, so this row is serialized even when every field is empty or 0.
			return true;
		}


		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTEnvioDGIFila_Cfeserie = "" ;
			gxTv_SdtSDTEnvioDGIFila_Xmlsobre = "" ;
			return  ;
		}


		#endregion


		#region Declaration

		protected long gxTv_SdtSDTEnvioDGIFila_Empcodigo ;
		protected short gxTv_SdtSDTEnvioDGIFila_Cfetipo ;
		protected string gxTv_SdtSDTEnvioDGIFila_Cfeserie ;
		protected int gxTv_SdtSDTEnvioDGIFila_Cfenumero ;
		protected long gxTv_SdtSDTEnvioDGIFila_Cfecersequencial ;
		protected long gxTv_SdtSDTEnvioDGIFila_Lotcodigo ;
		protected string gxTv_SdtSDTEnvioDGIFila_Xmlsobre ;

		#endregion


		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}
	}

	#region Rest interface
	[DataContract(Name=@"SDTEnvioDGIFila", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioDGIFila_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioDGIFila>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioDGIFila_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioDGIFila_RESTInterface( SdtSDTEnvioDGIFila psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"EmpCodigo",
                    Order=0)]
		public  String gxTpr_Empcodigo
		{
			get { 
				// Formats EmpCodigo in a width of 10 with no decimals and strips the left padding,
				// so 1234 goes out as "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				 // Parses with "." as the decimal separator; the cast to long drops any fraction,
				 // so "1234.7" stores 1234.
				 sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name=@"CFETipo",
                    Order=1)]
		public  short gxTpr_Cfetipo
		{
			get { 
				// CFETipo is a short and passes through as a number, unlike the other numeric
				// fields, which travel as text.
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				 sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name=@"CFESerie",
                    Order=2)]
		public  String gxTpr_Cfeserie
		{
			get { 
				// Trailing spaces are trimmed on read only; the setter keeps the text exactly as
				// written.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name=@"CFENumero",
                    Order=3)]
		public  String gxTpr_Cfenumero
		{
			get { 
				// Uses a width of 7 because the field is an int, so 15 goes out as "15"; the
				// setter parses with "." and truncates to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				 sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name=@"CFECerSequencial",
                    Order=4)]
		public  String gxTpr_Cfecersequencial
		{
			get { 
				// Same text form as EmpCodigo, with a width of 10, no decimals and the left
				// padding trimmed; the setter parses back with "." and truncates to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecersequencial), 10, 0));
			}
			set { 
				 sdt.gxTpr_Cfecersequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name=@"LotCodigo",
                    Order=5)]
		public  String gxTpr_Lotcodigo
		{
			get { 
				// Same conversion as CFECerSequencial, so 0 is sent as "0" and an empty or
				// unparsable string sets whatever Val returns for it.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lotcodigo), 10, 0));
			}
			set { 
				 sdt.gxTpr_Lotcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name=@"XMLSobre",
                    Order=6)]
		public  String gxTpr_Xmlsobre
		{
			get { 
				// Only trailing whitespace is removed, so any leading whitespace in XMLSobre is
				// kept on read.
				return StringUtil.RTrim( sdt.gxTpr_Xmlsobre);
			}
			set { 
				 sdt.gxTpr_Xmlsobre = value;
			}
		}



		#endregion

		public SdtSDTEnvioDGIFila sdt
		{
			get { 
				return (SdtSDTEnvioDGIFila)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data contract deserialization skips constructors, so this creates the wrapped row
			// before the member setters write into it.
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioDGIFila() ;
			}
		}
	}
	#endregion
}
