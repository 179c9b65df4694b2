/*
 * Holds the Dados block nested in the processing request: a long company code, a short CFE type,
 * an int number and a text series. The SDT class serves XML/SOAP and ToJSON. The REST wrapper
 * forwards to the same instance but sends the two wider numbers as trimmed strings and parses them
 * back on input. Both constructors start the numbers at zero and the series at an empty string.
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
	[XmlRoot(ElementName="SDTEntradaWSFlujoProcesamiento.Dados")]
	[XmlType(TypeName="SDTEntradaWSFlujoProcesamiento.Dados" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaWSFlujoProcesamiento_Dados : GxUserType
	{
		public SdtSDTEntradaWSFlujoProcesamiento_Dados(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfeserie = "";
			return  ;
		}

		public SdtSDTEntradaWSFlujoProcesamiento_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created empty on first use and nothing here fills it, so every
		/// lookup gives null.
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
		/// Nothing here is conditional: each call adds all four properties, zero or empty ones
		/// included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("CFEtipo", gxTpr_Cfetipo, false);

			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Empcodigo ; 
			}
			set {
				gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Empcodigo = (long)(value);
				SetDirty("Empcodigo");
			}
		}

		[XmlElement(ElementName="CFEtipo")]
		[SoapElement(ElementName="CFEtipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfetipo ; 
			}
			set {
				gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfetipo = (short)(value);
				SetDirty("Cfetipo");
			}
		}

		[XmlElement(ElementName="CFENumero")]
		[SoapElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfenumero ; 
			}
			set {
				gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfenumero = (int)(value);
				SetDirty("Cfenumero");
			}
		}

		[XmlElement(ElementName="CFESerie")]
		[SoapElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfeserie ; 
			}
			set {
				gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfeserie = (string)(value);
				SetDirty("Cfeserie");
			}
		}

		/// <summary>
		/// Always true. The parent's ShouldSerializegxTpr_Dados_Json therefore depends only on
		/// whether this block exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfeserie = "";
			return;
		}


		#endregion
		#region Declaration

		protected long gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Empcodigo;
		protected short gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfetipo;
		protected int gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfenumero;
		protected string gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfeserie;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// The static backing field makes this value common to every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}

		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"SDTEntradaWSFlujoProcesamiento.Dados", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaWSFlujoProcesamiento_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaWSFlujoProcesamiento_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaWSFlujoProcesamiento_Dados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaWSFlujoProcesamiento_Dados_RESTInterface( SdtSDTEntradaWSFlujoProcesamiento_Dados psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Formats with width 10 and no decimals, then LTrim strips any leading blanks,
				// e.g. 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				 // Parses with '.' as the decimal separator, and the cast to long drops any
				 // fraction toward zero, e.g. "12.9" stores 12.
				 sdt.gxTpr_Empcodigo =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFEtipo", Order=1)]
		public short gxTpr_Cfetipo
		{
			get { 
				// Passed through as a JSON number, unlike the long and int members around it.
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="CFENumero", Order=2)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Same text scheme as EmpCodigo, with width 7.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				 // The int cast truncates the parsed value, so "5.5" stores 5.
				 sdt.gxTpr_Cfenumero =  (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFESerie", Order=3)]
		public  string gxTpr_Cfeserie
		{
			get { 
				// Trailing blanks are removed on output only; incoming text is stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}

		#endregion

		public SdtSDTEntradaWSFlujoProcesamiento_Dados sdt
		{
			get { 
				return (SdtSDTEntradaWSFlujoProcesamiento_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Constructors do not run during DataContract deserialization, so this supplies an
			// instance, without context, for the setters to write into.
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaWSFlujoProcesamiento_Dados() ;
			}
		}
	#endregion
	}
}
