/*
 * Holds a CK string and an optional nested SdtSDTDIG020Entrada_Dados, plus a REST wrapper for
 * both. Dados starts out null; reading gxTpr_Dados creates it on demand, clears the null flag and
 * marks the property dirty. ToJSON and the wrapper check the backing field instead of the
 * property, so only a Dados that already exists is written.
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
	[XmlRoot(ElementName="SDTDIG020Entrada")]
	[XmlType(TypeName="SDTDIG020Entrada", Namespace="")]
	[Serializable]
	[XmlSerializerFormatAttribute]
	public class SdtSDTDIG020Entrada : GxUserType
	{
		/// <summary>
		/// CK is set to "", but the null flag for Dados keeps its C# default of false; only
		/// initialize sets it to true.
		/// </summary>
		public SdtSDTDIG020Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG020Entrada_Ck = "";

		}

		public SdtSDTDIG020Entrada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTpr_Ck, false);


			// The backing field is checked instead of gxTpr_Dados, because reading the property
			// would create an empty Dados and mark it dirty.
			if ( gxTv_SdtSDTDIG020Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG020Entrada_Dados, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "CK" )]
		[  XmlElement( ElementName = "CK"   )]
		public string gxTpr_Ck
		{
			get { 
				return gxTv_SdtSDTDIG020Entrada_Ck; 
			}
			set { 
				gxTv_SdtSDTDIG020Entrada_Ck = value;
				SetDirty("Ck");
			}
		}



		[  XmlElement( ElementName = "Dados"   )]
		[  SoapElement( ElementName = "Dados" )]
		public SdtSDTDIG020Entrada_Dados gxTpr_Dados
		{
			// Even a plain read creates an empty Dados (using this record's context) when there is
			// none, clears the null flag and calls SetDirty. After any read, Dados therefore
			// appears in ToJSON output.
			get {
				if ( gxTv_SdtSDTDIG020Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG020Entrada_Dados = new SdtSDTDIG020Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG020Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG020Entrada_Dados; 
			}
			set {
				gxTv_SdtSDTDIG020Entrada_Dados_N = false;
				gxTv_SdtSDTDIG020Entrada_Dados = value;
				SetDirty("Dados");
			}
		}

		/// <summary>
		/// SetNull sets the flag and drops the object. IsNull, below, checks only the reference and
		/// not the flag.
		/// </summary>
		public void gxTv_SdtSDTDIG020Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG020Entrada_Dados_N = true;
			gxTv_SdtSDTDIG020Entrada_Dados = null;
		}

		public bool gxTv_SdtSDTDIG020Entrada_Dados_IsNull()
		{
			return gxTv_SdtSDTDIG020Entrada_Dados == null ;
		}
		/// <summary>
		/// This is true only when Dados exists and its own ShouldSerializeSdtJson also returns
		/// true.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return gxTv_SdtSDTDIG020Entrada_Dados != null && ((SdtSDTDIG020Entrada_Dados)gxTv_SdtSDTDIG020Entrada_Dados).ShouldSerializeSdtJson();
		}

		#endregion

		#region SD Methods

		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}
		#endregion
		#region Static type properties

		[ XmlIgnore]
		[ SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{ 
			get 
			{
				return _typeProps;
			} 
			set
			{
				_typeProps = value;
			}
		}
		#endregion
		public void initialize( )
		{
			gxTv_SdtSDTDIG020Entrada_Ck = "";

			gxTv_SdtSDTDIG020Entrada_Dados_N = true;

		}

		#region Declaration

		protected string gxTv_SdtSDTDIG020Entrada_Ck;
		protected bool gxTv_SdtSDTDIG020Entrada_Dados_N;
		protected SdtSDTDIG020Entrada_Dados gxTv_SdtSDTDIG020Entrada_Dados = null;


		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name="SDTDIG020Entrada", Namespace="")]
    public class SdtSDTDIG020Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG020Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG020Entrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG020Entrada_RESTInterface(SdtSDTDIG020Entrada psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CK", Order=0)]
		public  string gxTpr_Ck
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ck);
			}

			set {
				sdt.gxTpr_Ck = (string)(value);
			}
		}

		[DataMember(Name="Dados", Order=1, EmitDefaultValue=false)]
		public  SdtSDTDIG020Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get {
				// Because the check comes first, sdt.gxTpr_Dados is read only when Dados already
				// exists, so serializing never creates one. When it does exist, the current object
				// is wrapped, not a copy.
				if (sdt.ShouldSerializegxTpr_Dados_Json()) return new SdtSDTDIG020Entrada_Dados_RESTInterface(sdt.gxTpr_Dados); else return null;
			}

			set {
				// A null value is ignored: it leaves any existing Dados in place instead of
				// clearing it.
				if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}
		}

		#endregion

		public SdtSDTDIG020Entrada sdt
		{
			get { 
				return (SdtSDTDIG020Entrada)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This creates the wrapped record with the parameterless constructor when none exists, so
		/// CK and Dados can be assigned during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG020Entrada() ;
			}
		}
	}
	#endregion
}
