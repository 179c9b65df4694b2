/*
 * Holds two long codes, EmpCodigo and UsrCodigo, for XML, SOAP, JSON and a REST contract that
 * sends them as strings. Both start at zero, because initialize sets nothing and neither
 * constructor assigns them. Each setter records its change by name through SetDirty. The REST
 * wrapper formats each value 10 wide with no decimals and strips the leading padding, and parses
 * incoming text back with "." as the decimal point.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_SelecionarEmpresa.Datos")]
	[XmlType(TypeName="SDT_SelecionarEmpresa.Datos", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_SelecionarEmpresa_Datos : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		public SdtSDT_SelecionarEmpresa_Datos( )
		{
		}

		public SdtSDT_SelecionarEmpresa_Datos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The map starts empty and stays empty, so the result is null.
		/// </summary>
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
		/// includeState is ignored, and both codes are written even when they are zero.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDT_SelecionarEmpresa_Datos_Empcodigo; 
			}
			set {
				gxTv_SdtSDT_SelecionarEmpresa_Datos_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="UsrCodigo")]
		[XmlElement(ElementName="UsrCodigo")]
		public long gxTpr_Usrcodigo
		{
			get {
				return gxTv_SdtSDT_SelecionarEmpresa_Datos_Usrcodigo; 
			}
			set {
				gxTv_SdtSDT_SelecionarEmpresa_Datos_Usrcodigo = value;
				SetDirty("Usrcodigo");
			}
		}

		/// <summary>
		/// Constant true, so the parent includes this object whenever it exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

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
		}
		protected long gxTv_SdtSDT_SelecionarEmpresa_Datos_Empcodigo;

		protected long gxTv_SdtSDT_SelecionarEmpresa_Datos_Usrcodigo;

	}

	[DataContract(Name="SDT_SelecionarEmpresa.Datos", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_SelecionarEmpresa_Datos_RESTInterface : GxGenericCollectionItem<SdtSDT_SelecionarEmpresa_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SelecionarEmpresa_Datos_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_SelecionarEmpresa_Datos_RESTInterface(SdtSDT_SelecionarEmpresa_Datos psdt) : base(psdt)
		{	
		}

		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// A code of 7 is formatted into a 10-wide field and LTrim leaves "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// The cast to long drops any fraction that Val parses, so "12.7" is stored as 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="UsrCodigo", Order=1)]
		public  string gxTpr_Usrcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDT_SelecionarEmpresa_Datos sdt
		{
			get { 
				return (SdtSDT_SelecionarEmpresa_Datos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Needed because the serializer creates this wrapper without a constructor, so sdt starts
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SelecionarEmpresa_Datos() ;
			}
		}
	}
}
