/*
 * Models an input record made of a CK string and a nested SdtSDTDIG016Entrada_Dados object,
 * available to XML, SOAP and JSON serialization, with a REST wrapper that reads and writes through
 * the same instance. Dados is created on first read, and both reading and assigning it clear its
 * null flag and mark it dirty. ToJSON includes Dados whenever the reference is set, while the REST
 * wrapper also requires the nested object's own ShouldSerializeSdtJson to agree.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDIG016Entrada")]
	[XmlType(TypeName="SDTDIG016Entrada" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG016Entrada : GxUserType
	{
		 private static Hashtable mapper;
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Only CK is set here; the Dados null flag keeps its default false, whereas initialize
		/// sets it to true.
		/// </summary>
		public SdtSDTDIG016Entrada()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG016Entrada_Ck = "";
		}

		public SdtSDTDIG016Entrada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Mapping json properties (generated in ToJSON/ToJSONForDebugTrace methods)
		public override String JsonMap(string value) 
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// CK is always written, even when it is empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTpr_Ck, false);


			if (gxTv_SdtSDTDIG016Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG016Entrada_Dados, false);
			}
		}
		[ SoapElement (ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG016Entrada_Ck ;
			}
			set {
				gxTv_SdtSDTDIG016Entrada_Ck = value;
				SetDirty("Ck");
			}
		}

		[ SoapElement (ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG016Entrada_Dados gxTpr_Dados
		{
			// The getter creates Dados with the current context when absent, and every read clears
			// the null flag and marks it dirty, so merely reading Dados treats it as present.
			get {
				if ( gxTv_SdtSDTDIG016Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG016Entrada_Dados = new SdtSDTDIG016Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG016Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG016Entrada_Dados ;
			}
			set {
				gxTv_SdtSDTDIG016Entrada_Dados_N = false;
				gxTv_SdtSDTDIG016Entrada_Dados = value;
				SetDirty("Dados");
			}
		}

		/// <summary>
		/// Sets the flag and drops the reference; the next read recreates an empty Dados and clears
		/// the flag again.
		/// </summary>
		public void gxTv_SdtSDTDIG016Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG016Entrada_Dados_N = true;
			gxTv_SdtSDTDIG016Entrada_Dados = null;
			return  ;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTDIG016Entrada_Dados_IsNull()
		{
			return (gxTv_SdtSDTDIG016Entrada_Dados==null) ;
		}
		/// <summary>
		/// Both checks must pass: the reference must exist and the nested object must itself report
		/// something to serialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return gxTv_SdtSDTDIG016Entrada_Dados != null && gxTv_SdtSDTDIG016Entrada_Dados.ShouldSerializeSdtJson() ;
		}
	
		/// <summary>
		/// Always true, so the record is serialized even when CK is empty and Dados is absent.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		/// <summary>
		/// Leaves Dados itself null; it is built only when first read or assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG016Entrada_Ck = "";
			gxTv_SdtSDTDIG016Entrada_Dados_N = true;

			return  ;
		}

		protected string gxTv_SdtSDTDIG016Entrada_Ck;
		protected bool gxTv_SdtSDTDIG016Entrada_Dados_N;
		protected SdtSDTDIG016Entrada_Dados gxTv_SdtSDTDIG016Entrada_Dados = null ;

		
		}

	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTDIG016Entrada", Namespace = "")]
	public class SdtSDTDIG016Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG016Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG016Entrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG016Entrada_RESTInterface( SdtSDTDIG016Entrada psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "CK", Order = 0 )]
		public  string gxTpr_Ck
		{
			// Trailing spaces are removed on output only; the setter stores the text unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ck);
			}
			set { 
				sdt.gxTpr_Ck = value;
			}
		}

		[DataMember( Name = "Dados", Order = 1, EmitDefaultValue=false )]
		public  SdtSDTDIG016Entrada_Dados_RESTInterface gxTpr_Dados
		{
			// Uses ShouldSerializegxTpr_Dados_Json, so a Dados whose own check fails comes out as
			// null and EmitDefaultValue=false omits it.
			get { 
				if (sdt.ShouldSerializegxTpr_Dados_Json()) return  new SdtSDTDIG016Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
				else return null;
			}
			// A null incoming Dados is ignored and does not clear the existing value.
			set { 
				 if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}
		}

		public SdtSDTDIG016Entrada sdt
		{			
			get { 
				return (SdtSDTDIG016Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	
		/// <summary>
		/// Constructors are skipped during DataContract deserialization, so the wrapped record is
		/// created here, without a context, before CK and Dados are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG016Entrada() ;
			}
		}
	}
}
