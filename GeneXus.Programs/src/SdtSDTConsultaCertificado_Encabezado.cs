/*
 * Holds the header of a certificate query: two text fields, EmpPK and EmpCK, and a numeric
 * EmpCodigo held as a long. The main class stores the fields and flags each assignment dirty, and
 * it always reports that it should be serialized, which the parent's check relies on. The REST
 * class wraps an instance, trimming trailing blanks from the text fields and turning EmpCodigo
 * into and out of text with no decimals.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTConsultaCertificado.Encabezado" )]
	[XmlType(TypeName =  "SDTConsultaCertificado.Encabezado" , Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTConsultaCertificado_Encabezado : GxUserType
	{
		private static System.Collections.Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;


		/// <summary>
		/// Only the two strings are set; EmpCodigo keeps its default of 0.
		/// </summary>
		public SdtSDTConsultaCertificado_Encabezado( )
		{
			gxTv_SdtSDTConsultaCertificado_Encabezado_Emppk = "";
			gxTv_SdtSDTConsultaCertificado_Encabezado_Empck = "";
		}

		/// <summary>
		/// Stores the context, then initialize resets the strings while EmpCodigo stays 0.
		/// </summary>
		public SdtSDTConsultaCertificado_Encabezado(IGxContext context)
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// All three values are always written, so EmpCodigo appears as 0 when it was never set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpPK", gxTpr_Emppk, false);

			AddObjectProperty("EmpCK", gxTpr_Empck, false);

			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
		}
		[SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTConsultaCertificado_Encabezado_Emppk;
			}

			set {
				gxTv_SdtSDTConsultaCertificado_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}

		}

		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTConsultaCertificado_Encabezado_Empck;
			}

			set {
				gxTv_SdtSDTConsultaCertificado_Encabezado_Empck = value;
				SetDirty("Empck");
			}

		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTConsultaCertificado_Encabezado_Empcodigo;
			}

			set {
				gxTv_SdtSDTConsultaCertificado_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		/// <summary>
		/// Always true, so a parent includes this header whenever it holds one.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		[SoapIgnore]
		[XmlIgnore]
		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		
		/// <summary>
		/// Resets only the strings; EmpCodigo is not touched, so calling this after assignments
		/// keeps the code.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaCertificado_Encabezado_Emppk = "";
			gxTv_SdtSDTConsultaCertificado_Encabezado_Empck = "";

			return  ;
		}

		protected string gxTv_SdtSDTConsultaCertificado_Encabezado_Emppk;

		protected string gxTv_SdtSDTConsultaCertificado_Encabezado_Empck;

		protected long gxTv_SdtSDTConsultaCertificado_Encabezado_Empcodigo;

	}
    [DataContract(Name = @"SDTConsultaCertificado.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaCertificado_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCertificado_Encabezado>, IRequiresSessionState
	{
		public SdtSDTConsultaCertificado_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTConsultaCertificado_Encabezado_RESTInterface( SdtSDTConsultaCertificado_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name = "EmpPK", Order = 0)]
		public string gxTpr_Emppk
		{
			get { 
				// Trailing blanks are removed for output only; the stored key keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Emppk);

			}
			set { 
				 sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name = "EmpCK", Order = 1)]
		public string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck);

			}
			set { 
				 sdt.gxTpr_Empck = value;
			}
		}

		[DataMember(Name = "EmpCodigo", Order = 2)]
		public  String gxTpr_Empcodigo
		{
			get { 
				// Widened to decimal, formatted in a width of ten with no decimals, and
				// left-trimmed, so 42 is sent as 42.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				// Parses with a dot as the decimal separator, then the explicit decimal-to-long
				// cast truncates toward zero, so "12.9" stores 12; a value outside the long range
				// makes the cast throw OverflowException.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		public SdtSDTConsultaCertificado_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaCertificado_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped header before members are assigned, because deserialization skips
		/// constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaCertificado_Encabezado() ;
			}
		}
	}
}
