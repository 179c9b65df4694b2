/*
 * Holds a request with a text CK, two short codes and an optional nested Dados block. It exposes
 * that request in two shapes: the GxUserType class, used by XML/SOAP attributes and ToJSON, and a
 * REST wrapper whose DataContract members read and write the same instance through its sdt
 * property. Each property setter records the change with SetDirty. Dados is created on its first
 * read, so merely reading it makes it appear in later ToJSON and REST output.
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
	[XmlRoot(ElementName="SDTEntradaWSFlujoProcesamiento")]
	[XmlType(TypeName="SDTEntradaWSFlujoProcesamiento" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaWSFlujoProcesamiento : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor; it assigns no context, and unlike initialize it leaves
		/// the Dados null flag at its default false.
		/// </summary>
		public SdtSDTEntradaWSFlujoProcesamiento(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaWSFlujoProcesamiento_Ck = "";
			return  ;
		}

		public SdtSDTEntradaWSFlujoProcesamiento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static, so all instances share it, and it is created empty on the first
		/// JsonMap call. Because it is private and nothing in this class adds keys, a lookup on any
		/// key returns null.
		/// </summary>
		private static Hashtable mapper;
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
		/// CK and both codes are written on every call, but Dados only once it exists. An instance
		/// whose Dados was never read or set therefore produces just three properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTpr_Ck, false);

			AddObjectProperty("EnvioFuncao", gxTpr_Enviofuncao, false);

			AddObjectProperty("OrigemProcesso", gxTpr_Origemprocesso, false);
			if ( gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados != null )
			{
				AddObjectProperty("Dados", gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados, false);
			}
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="CK")]
		[SoapElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Ck ; 
			}
			set {
				gxTv_SdtSDTEntradaWSFlujoProcesamiento_Ck = (string)(value);
				SetDirty("Ck");
			}
		}

		[XmlElement(ElementName="EnvioFuncao")]
		[SoapElement(ElementName="EnvioFuncao")]
		public short gxTpr_Enviofuncao
		{
			get {
				return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Enviofuncao ; 
			}
			set {
				gxTv_SdtSDTEntradaWSFlujoProcesamiento_Enviofuncao = (short)(value);
				SetDirty("Enviofuncao");
			}
		}

		[XmlElement(ElementName="OrigemProcesso")]
		[SoapElement(ElementName="OrigemProcesso")]
		public short gxTpr_Origemprocesso
		{
			get {
				return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Origemprocesso ; 
			}
			set {
				gxTv_SdtSDTEntradaWSFlujoProcesamiento_Origemprocesso = (short)(value);
				SetDirty("Origemprocesso");
			}
		}

		[XmlElement(ElementName="Dados")]
		[SoapElement(ElementName="Dados")]
		public SdtSDTEntradaWSFlujoProcesamiento_Dados gxTpr_Dados
		{
			// The first read builds an empty Dados with this instance's context, clears the null
			// flag and marks the member dirty. Every later read marks it dirty again too.
			get {
				if ( gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados == null )
				{
					gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados = new SdtSDTEntradaWSFlujoProcesamiento_Dados(context);
				}
				gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados ; 
			}
			set {
				gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_N = false;
				gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados = value;
				SetDirty("Dados");
			}
		}
		/// <summary>
		/// Clears both the flag and the reference, so a later read of gxTpr_Dados builds a fresh
		/// empty block.
		/// </summary>
		public void gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_SetNull()
		{
			gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_N = true;
			gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag, and the two can disagree: after the
		/// parameterless constructor this returns true while the flag is still false.
		/// </summary>
		public bool gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_IsNull()
		{
			return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados == null;
		}
		/// <summary>
		/// The REST getter relies on this. While Dados is null it returns false, so that getter
		/// returns null and EmitDefaultValue=false leaves the member out instead of creating an
		/// empty block.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return   gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados != null && gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados.ShouldSerializeSdtJson() ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTEntradaWSFlujoProcesamiento_Ck = "";
			gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_N = true;
			return;
		}


		#endregion
		#region Declaration

		protected string gxTv_SdtSDTEntradaWSFlujoProcesamiento_Ck;
		protected short gxTv_SdtSDTEntradaWSFlujoProcesamiento_Enviofuncao;
		protected short gxTv_SdtSDTEntradaWSFlujoProcesamiento_Origemprocesso;
		protected bool gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_N;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Backed by a static field, so one value is shared by all instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}

		protected SdtSDTEntradaWSFlujoProcesamiento_Dados gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados=null;

		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"SDTEntradaWSFlujoProcesamiento", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaWSFlujoProcesamiento_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaWSFlujoProcesamiento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaWSFlujoProcesamiento_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaWSFlujoProcesamiento_RESTInterface( SdtSDTEntradaWSFlujoProcesamiento psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CK", Order=0)]
		public  string gxTpr_Ck
		{
			get { 
				// Trailing blanks are trimmed on output, e.g. "AB  " is sent as "AB"; the setter
				// stores input unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Ck);
			}
			set { 
				 sdt.gxTpr_Ck = value;
			}
		}

		[DataMember(Name="EnvioFuncao", Order=1)]
		public short gxTpr_Enviofuncao
		{
			get { 
				return sdt.gxTpr_Enviofuncao;
			}
			set { 
				sdt.gxTpr_Enviofuncao = value;
			}
		}

		[DataMember(Name="OrigemProcesso", Order=2)]
		public short gxTpr_Origemprocesso
		{
			get { 
				return sdt.gxTpr_Origemprocesso;
			}
			set { 
				sdt.gxTpr_Origemprocesso = value;
			}
		}

		[DataMember(Name="Dados", Order=3, EmitDefaultValue=false)]
		public SdtSDTEntradaWSFlujoProcesamiento_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// The check runs before the read because reading gxTpr_Dados would otherwise
				// create an empty block. Each call returns a new wrapper around the same inner
				// object.
				if (sdt.ShouldSerializegxTpr_Dados_Json()) return new SdtSDTEntradaWSFlujoProcesamiento_Dados_RESTInterface(sdt.gxTpr_Dados);else return null;
			}
			set { 
				 // Stores the incoming wrapper's inner object, so the REST side and the SDT side
				 // share that instance.
				 sdt.gxTpr_Dados = value.sdt;
			}
		}

		#endregion

		public SdtSDTEntradaWSFlujoProcesamiento sdt
		{
			get { 
				return (SdtSDTEntradaWSFlujoProcesamiento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization runs no constructors. This creates a wrapped instance,
		/// without a context, before the member setters forward values to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaWSFlujoProcesamiento() ;
			}
		}
	#endregion
	}
}
