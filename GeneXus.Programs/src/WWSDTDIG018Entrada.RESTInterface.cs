/*
 * Adapts two data structures for REST exchange. The first class wraps an SdtSDTDIG018Entrada_Dados
 * and exposes its fields as ordered data members. On read, numbers and dates become strings and
 * text is right-trimmed; on write, the strings are parsed back. SdtSDTDIG019Entrada holds a CK
 * string and a Dados child that is created on first read, with a flag for null and dirty marks on
 * change. The last class wraps SdtSDTDIG019Entrada for REST and emits Dados only when it exists.
 * Deserialization hooks create an empty wrapped object before any member is assigned.
 */
using System.Web;
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds no field values of its own: every property reads from and writes to the wrapped sdt,
	/// so two wrappers built on the same object see each other's changes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute( Name = @"SDTDIG018Entrada.Dados", Namespace = "")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTDIG018Entrada_Dados_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<GeneXus.Programs.SdtSDTDIG018Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object unset; when the serializer builds the wrapper, checkSdt
		/// supplies an empty one before properties are assigned.
		/// </summary>
		public SdtSDTDIG018Entrada_Dados_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Reads and writes through this wrapper go straight to psdt.
		/// </summary>
		public SdtSDTDIG018Entrada_Dados_RESTInterface( GeneXus.Programs.SdtSDTDIG018Entrada_Dados psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Str with width 10 and 0 decimals left-pads the number and LTrim strips the
				// padding, so 42 becomes "42". The setter parses with "." as the decimal
				// separator, and the cast to long drops any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		/// <summary>
		/// Short fields pass through unchanged; only numbers held as long or int are sent as text.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETipo", Order=1)]
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo ;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFESerieOriginal", Order=2)]
		public  string gxTpr_Cfeserieoriginal
		{
			get { 
				// RTrim on read drops trailing blanks but the setter stores the value as given, so
				// a value sent with trailing spaces comes back without them.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserieoriginal) ;
			}
			set { 
				sdt.gxTpr_Cfeserieoriginal = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFESerie", Order=3)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFENumeroOriginal", Order=4)]
		public  string gxTpr_Cfenumerooriginal
		{
			get { 
				// Same pattern as EmpCodigo, but with width 7 and a cast to int, so 1234 reads as
				// "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumerooriginal), 7, 0)) ;
			}
			set { 
				sdt.gxTpr_Cfenumerooriginal = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFENumero", Order=5)]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEPerDesde", Order=6)]
		public  string gxTpr_Cfeperdesde
		{
			get { 
				// Dates are sent as strings by DToC2 and parsed back by CToD2. CFEPerHasta,
				// CFEDatEmiss, CFEDtaVencimento and CFEFechaValor use the same pair, so all date
				// members share one text format.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperdesde) ;
			}
			set { 
				sdt.gxTpr_Cfeperdesde = DateTimeUtil.CToD2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEPerHasta", Order=7)]
		public  string gxTpr_Cfeperhasta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperhasta) ;
			}
			set { 
				sdt.gxTpr_Cfeperhasta = DateTimeUtil.CToD2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEFmaPagamento", Order=8)]
		public  short gxTpr_Cfefmapagamento
		{
			get { 
				return sdt.gxTpr_Cfefmapagamento ;
			}
			set { 
				sdt.gxTpr_Cfefmapagamento = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETipTranslado", Order=9)]
		public  short gxTpr_Cfetiptranslado
		{
			get { 
				return sdt.gxTpr_Cfetiptranslado ;
			}
			set { 
				sdt.gxTpr_Cfetiptranslado = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEMntBruto", Order=10)]
		public  short gxTpr_Cfemntbruto
		{
			get { 
				return sdt.gxTpr_Cfemntbruto ;
			}
			set { 
				sdt.gxTpr_Cfemntbruto = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEDatEmiss", Order=11)]
		public  string gxTpr_Cfedatemiss
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss) ;
			}
			set { 
				sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEDtaVencimento", Order=12)]
		public  string gxTpr_Cfedtavencimento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento) ;
			}
			set { 
				sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEImp", Order=13)]
		public  string gxTpr_Cfeimp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimp) ;
			}
			set { 
				sdt.gxTpr_Cfeimp = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEImpresora", Order=14)]
		public  string gxTpr_Cfeimpresora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpresora) ;
			}
			set { 
				sdt.gxTpr_Cfeimpresora = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEImpCantidad", Order=15)]
		public  short gxTpr_Cfeimpcantidad
		{
			get { 
				return sdt.gxTpr_Cfeimpcantidad ;
			}
			set { 
				sdt.gxTpr_Cfeimpcantidad = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEIdCompra", Order=16)]
		public  string gxTpr_Cfeidcompra
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeidcompra) ;
			}
			set { 
				sdt.gxTpr_Cfeidcompra = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEExpClaVenta", Order=17)]
		public  string gxTpr_Cfeexpclaventa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeexpclaventa) ;
			}
			set { 
				sdt.gxTpr_Cfeexpclaventa = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEExpModVenta", Order=18)]
		public  short gxTpr_Cfeexpmodventa
		{
			get { 
				return sdt.gxTpr_Cfeexpmodventa ;
			}
			set { 
				sdt.gxTpr_Cfeexpmodventa = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEExpViaTransporte", Order=19)]
		public  short gxTpr_Cfeexpviatransporte
		{
			get { 
				return sdt.gxTpr_Cfeexpviatransporte ;
			}
			set { 
				sdt.gxTpr_Cfeexpviatransporte = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETpoOperacion", Order=20)]
		public  short gxTpr_Cfetpooperacion
		{
			get { 
				return sdt.gxTpr_Cfetpooperacion ;
			}
			set { 
				sdt.gxTpr_Cfetpooperacion = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEInfAdicional", Order=21)]
		public  string gxTpr_Cfeinfadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeinfadicional) ;
			}
			set { 
				sdt.gxTpr_Cfeinfadicional = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEMrcTerceiros", Order=22)]
		public  bool gxTpr_Cfemrcterceiros
		{
			get { 
				return sdt.gxTpr_Cfemrcterceiros ;
			}
			set { 
				sdt.gxTpr_Cfemrcterceiros = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFESecretoProfesional", Order=23)]
		public  string gxTpr_Cfesecretoprofesional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfesecretoprofesional) ;
			}
			set { 
				sdt.gxTpr_Cfesecretoprofesional = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFECobranzaPropia", Order=24)]
		public  short gxTpr_Cfecobranzapropia
		{
			get { 
				return sdt.gxTpr_Cfecobranzapropia ;
			}
			set { 
				sdt.gxTpr_Cfecobranzapropia = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEPagoCuentaTerceros", Order=25)]
		public  short gxTpr_Cfepagocuentaterceros
		{
			get { 
				return sdt.gxTpr_Cfepagocuentaterceros ;
			}
			set { 
				sdt.gxTpr_Cfepagocuentaterceros = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEIndCompraME", Order=26)]
		public  short gxTpr_Cfeindcomprame
		{
			get { 
				return sdt.gxTpr_Cfeindcomprame ;
			}
			set { 
				sdt.gxTpr_Cfeindcomprame = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEFechaValor", Order=27)]
		public  string gxTpr_Cfefechavalor
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfefechavalor) ;
			}
			set { 
				sdt.gxTpr_Cfefechavalor = DateTimeUtil.CToD2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEImpFormato", Order=28)]
		public  short gxTpr_Cfeimpformato
		{
			get { 
				return sdt.gxTpr_Cfeimpformato ;
			}
			set { 
				sdt.gxTpr_Cfeimpformato = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt; every REST property above goes through this cast.
		/// </summary>
		public GeneXus.Programs.SdtSDTDIG018Entrada_Dados sdt
		{
			get { 
				return (GeneXus.Programs.SdtSDTDIG018Entrada_Dados)Sdt ;
			}
			set { 
				Sdt = value ;
			}
		}

		/// <summary>
		/// OnDeserializing runs before any data member setter, so creating the object here keeps
		/// setters such as gxTpr_Empcodigo from writing through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDTDIG018Entrada_Dados() ;
			}
		}
	}
	/// <summary>
	/// Plain user type carrying a CK string and an optional Dados child, with XML and SOAP element
	/// names fixed by attributes.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="SDTDIG019Entrada" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTDIG019Entrada")]
	public class SdtSDTDIG019Entrada : GxUserType
	{
		/// <summary>
		/// Sets only Ck. Context stays null and initialize is not called, so the Dados null flag
		/// keeps its default false here.
		/// </summary>
		public SdtSDTDIG019Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG019Entrada_Ck = "";
		}

		/// <summary>
		/// Stores the context that the Dados getter later passes to a newly created child, then
		/// resets fields through initialize.
		/// </summary>
		public SdtSDTDIG019Entrada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by all instances; nothing here adds entries, so JsonMap returns null
		/// for any key, since a Hashtable gives null for a missing key.
		/// </summary>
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
		}

		/// <summary>
		/// includeState is not used. CK is always written, while Dados is written only when the
		/// child object exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTpr_Ck, false);


			if ( gxTv_SdtSDTDIG019Entrada_Dados != null )
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG019Entrada_Dados, false);
			}
		}
		#endregion

		#region Properties

		[System.Xml.Serialization.XmlElement(ElementName="CK")]
		[System.Xml.Serialization.SoapElement(ElementName="CK")]
		public  string gxTpr_Ck
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Ck ;
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Ck = value;
				// Marks Ck as changed.
				SetDirty("Ck");
			}
		}


		#region GetterSetter
		[System.Xml.Serialization.XmlElement(ElementName="Dados")]
		[System.Xml.Serialization.SoapElement(ElementName="Dados")]
		public GeneXus.Programs.SdtSDTDIG019Entrada_Dados gxTpr_Dados
		{
			get {
				// Reading Dados on an empty object creates the child with the stored context. The
				// read also clears the null flag and marks Dados dirty, so a plain read counts as
				// a change. Code that only wants to test for the child should call
				// gxTv_SdtSDTDIG019Entrada_Dados_IsNull instead.
				if ( gxTv_SdtSDTDIG019Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG019Entrada_Dados = new GeneXus.Programs.SdtSDTDIG019Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG019Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG019Entrada_Dados; } 
			set { 
					gxTv_SdtSDTDIG019Entrada_Dados_N = false;
					gxTv_SdtSDTDIG019Entrada_Dados = value;
					SetDirty("Dados");
				}
		}
	
		/// <summary>
		/// After this, the next read of gxTpr_Dados creates a fresh empty child and clears the flag
		/// again.
		/// </summary>
		public void gxTv_SdtSDTDIG019Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG019Entrada_Dados_N = true;
			gxTv_SdtSDTDIG019Entrada_Dados = null;
		}

		/// <summary>
		/// Checks the reference only, not the _N flag; the two can differ after the serialization
		/// constructor, where the flag is false and the reference is null.
		/// </summary>
		public bool gxTv_SdtSDTDIG019Entrada_Dados_IsNull()
		{
			return (gxTv_SdtSDTDIG019Entrada_Dados==null);
		}

		/// <summary>
		/// JSON output carries Dados only when the child exists and its own ShouldSerializeSdtJson
		/// agrees. This check does not create the child.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return (gxTv_SdtSDTDIG019Entrada_Dados != null) && (gxTv_SdtSDTDIG019Entrada_Dados.ShouldSerializeSdtJson());
		}
		#endregion
		#endregion

		/// <summary>
		/// Always true, so a parent holding this object as a child always serializes it.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
	
		#region Initialization

		/// <summary>
		/// Empty CK and Dados marked null; the child itself is not created until first read.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG019Entrada_Ck = "";
			gxTv_SdtSDTDIG019Entrada_Dados_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected String gxTv_SdtSDTDIG019Entrada_Ck;
		protected bool gxTv_SdtSDTDIG019Entrada_Dados_N;
		protected  GeneXus.Programs.SdtSDTDIG019Entrada_Dados gxTv_SdtSDTDIG019Entrada_Dados=null ;
		#endregion
		#region Extended types
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo{
			get{
				return _typeProps;
			}
			set{
				_typeProps=value;
			}
		}
		#endregion
	}
	/// <summary>
	/// REST wrapper for SdtSDTDIG019Entrada, serialized as CK then Dados.
	/// </summary>
	[DataContract(Name = @"SDTDIG019Entrada", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG019Entrada_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<GeneXus.Programs.SdtSDTDIG019Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG019Entrada_RESTInterface() : base()
		{
		}

		public SdtSDTDIG019Entrada_RESTInterface( GeneXus.Programs.SdtSDTDIG019Entrada psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "CK" , Order = 0 )]
		public  string gxTpr_Ck
		{
			get { 
				// Trailing blanks of CK are dropped on read, as in the first wrapper.
				return StringUtil.RTrim( sdt.gxTpr_Ck) ;
			}
			set { 
				sdt.gxTpr_Ck = value;
			}
		}

		[DataMember(Name="Dados", Order=1, EmitDefaultValue=false)]
		public SdtSDTDIG019Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// The ShouldSerialize test comes first because reading sdt.gxTpr_Dados would
				// otherwise create an empty child and mark it dirty. A null return, with
				// EmitDefaultValue false, leaves Dados out of the output.
				if (sdt.ShouldSerializegxTpr_Dados_Json()) return new SdtSDTDIG019Entrada_Dados_RESTInterface( sdt.gxTpr_Dados) ; else return null;
			}
			set { 
				// Stores the wrapped object of the incoming wrapper, so parent and wrapper then
				// share that child.
				sdt.gxTpr_Dados = value.sdt;
			}
		}


		#endregion

		public GeneXus.Programs.SdtSDTDIG019Entrada sdt
		{
			get { 
				return (GeneXus.Programs.SdtSDTDIG019Entrada)Sdt ;
			}
			set { 
				Sdt = value ;
			}
		}

		/// <summary>
		/// Uses the parameterless constructor, so a deserialized object has no context, and a Dados
		/// child it creates on read gets a null context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDTDIG019Entrada() ;
			}
		}
	}
}
