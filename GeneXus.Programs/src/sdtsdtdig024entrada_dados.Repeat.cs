/*
 * Holds SdtSDTDIG024Entrada_Dados, a flat serializable record of five numeric and string fields,
 * and SdtSDTDIG025Entrada, a CK string with an optional nested SdtSDTDIG025Entrada_Dados, together
 * with the REST wrapper for the latter. Each value writes itself to JSON through ToJSON and
 * AddObjectProperty, and every property setter records the assignment with SetDirty. The wrapper
 * keeps no state of its own and forwards to the value stored in its base class, emitting Dados
 * only when the value reports it should.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Reflection;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.WebControls;
using GeneXus.WebServiceClient;
using GeneXus.Diagnostics;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTDIG024Entrada.Dados")]
    [System.Serializable]
    [XmlSerializerFormat]
	[XmlType(TypeName =  "SDTDIG024Entrada.Dados" , Namespace = "")]
	public class SdtSDTDIG024Entrada_Dados : GxUserType
	{
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Numeric fields start at zero; only the string needs an explicit empty default.
		/// </summary>
		protected long gxTv_SdtSDTDIG024Entrada_Dados_Empcodigo  ;
		protected int gxTv_SdtSDTDIG024Entrada_Dados_Cfenumero  ;
		protected string gxTv_SdtSDTDIG024Entrada_Dados_Cfeserie  ;
		protected short gxTv_SdtSDTDIG024Entrada_Dados_Cfetipo  ;
		protected short gxTv_SdtSDTDIG024Entrada_Dados_Cfesubtotseq  ;

		/// <summary>
		/// XmlSerializer needs this parameterless form; it sets only Cfeserie so the string starts
		/// empty rather than null.
		/// </summary>
		public SdtSDTDIG024Entrada_Dados( )
		{
            gxTv_SdtSDTDIG024Entrada_Dados_Cfeserie = "";
		}

		/// <summary>
		/// Stores the context before initialize, which here only resets Cfeserie.
		/// </summary>
		public SdtSDTDIG024Entrada_Dados( IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable()
				{
				} ;
			}
			// The map is created empty and never filled here, so this returns null for any name.
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all five members in declaration order on every call; none of them is optional.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFESubTotSeq", gxTpr_Cfesubtotseq, false);
			return;
		}

		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public  long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG024Entrada_Dados_Empcodigo ;
			}
			set {
				gxTv_SdtSDTDIG024Entrada_Dados_Empcodigo = value;
				// Each setter marks its member dirty after storing the value; the getters in this
				// type never do.
				SetDirty("Empcodigo");
			}
		}

		[  SoapElement( ElementName = "CFENumero" )]
		[  XmlElement( ElementName = "CFENumero"   )]
		public  int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG024Entrada_Dados_Cfenumero ;
			}
			set {
				gxTv_SdtSDTDIG024Entrada_Dados_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		[  SoapElement( ElementName = "CFESerie" )]
		[  XmlElement( ElementName = "CFESerie"   )]
		public  string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG024Entrada_Dados_Cfeserie ;
			}
			set {
				gxTv_SdtSDTDIG024Entrada_Dados_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[  SoapElement( ElementName = "CFETipo" )]
		[  XmlElement( ElementName = "CFETipo"   )]
		public  short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG024Entrada_Dados_Cfetipo ;
			}
			set {
				gxTv_SdtSDTDIG024Entrada_Dados_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[  SoapElement( ElementName = "CFESubTotSeq" )]
		[  XmlElement( ElementName = "CFESubTotSeq"   )]
		public  short gxTpr_Cfesubtotseq
		{
			get {
				return gxTv_SdtSDTDIG024Entrada_Dados_Cfesubtotseq ;
			}
			set {
				gxTv_SdtSDTDIG024Entrada_Dados_Cfesubtotseq = value;
				SetDirty("Cfesubtotseq");
			}
		}

		/// <summary>
		/// Always true, so a parent such as SdtSDTDIG024Entrada emits this Dados whenever its
		/// reference is non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Native Type for Xml Serializer
		#endregion

		/// <summary>
		/// The backing field is static, so all instances share one type info.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTDIG024Entrada_Dados_Cfeserie = "";
			return  ;
		}

		#endregion
	}

	[XmlRoot(ElementName = "SDTDIG025Entrada")]
    [System.Serializable]
    [XmlSerializerFormat]
	[XmlType(TypeName =  "SDTDIG025Entrada" , Namespace = "")]
	public class SdtSDTDIG025Entrada : GxUserType
	{
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTDIG025Entrada_Ck  ;
		protected SdtSDTDIG025Entrada_Dados gxTv_SdtSDTDIG025Entrada_Dados = null ;
		/// <summary>
		/// True after initialize or SetNull; the Dados getter and setter clear it.
		/// </summary>
		protected bool gxTv_SdtSDTDIG025Entrada_Dados_N  ;

		/// <summary>
		/// Leaves the null flag at its default false, whereas the context constructor runs
		/// initialize and sets it true.
		/// </summary>
		public SdtSDTDIG025Entrada( )
		{
            gxTv_SdtSDTDIG025Entrada_Ck = "";
		}

		public SdtSDTDIG025Entrada( IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable()
				{
				} ;
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTpr_Ck, false);
			// Tests the field directly so writing JSON never creates an empty Dados; a missing
			// Dados is simply left out of the output.
			if ( gxTv_SdtSDTDIG025Entrada_Dados != null )
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG025Entrada_Dados, false);
			}
			return;
		}

		[  SoapElement( ElementName = "CK" )]
		[  XmlElement( ElementName = "CK"   )]
		public  string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG025Entrada_Ck ;
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Ck = value;
				SetDirty("Ck");
			}
		}

		[  SoapElement( ElementName = "Dados" )]
		[  XmlElement( ElementName = "Dados"   )]
		public  SdtSDTDIG025Entrada_Dados gxTpr_Dados
		{
			// Creates an empty Dados on first read, so merely reading this makes ToJSON and the
			// REST wrapper include Dados from then on.
			get {
				if ( gxTv_SdtSDTDIG025Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG025Entrada_Dados = new SdtSDTDIG025Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG025Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG025Entrada_Dados  ;
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_N = false;
				gxTv_SdtSDTDIG025Entrada_Dados = value;
				SetDirty("Dados");
			}

		}

		public void gxTv_SdtSDTDIG025Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG025Entrada_Dados_N = true;
			gxTv_SdtSDTDIG025Entrada_Dados = null;
		}

		/// <summary>
		/// Checks only the reference; the flag can disagree, for instance after the parameterless
		/// constructor it is false while Dados is null.
		/// </summary>
		public bool gxTv_SdtSDTDIG025Entrada_Dados_IsNull()
		{
			return (gxTv_SdtSDTDIG025Entrada_Dados == null) ;
		}
		
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return (gxTv_SdtSDTDIG025Entrada_Dados != null && gxTv_SdtSDTDIG025Entrada_Dados.ShouldSerializeSdtJson());
		
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Native Type for Xml Serializer
		#endregion

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTDIG025Entrada_Ck = "";
			gxTv_SdtSDTDIG025Entrada_Dados_N = true;
			return  ;
		}

		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTDIG025Entrada" , Namespace =  "")]
    [GxJsonSerialization("default")]
	public class SdtSDTDIG025Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG025Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG025Entrada_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG025Entrada_RESTInterface( SdtSDTDIG025Entrada psdt ) : base(psdt)
		{	
		}

        [DataMember(Name = "CK", Order = 0)]
		public  string gxTpr_Ck
		{
			get { 
				// Trailing spaces are cut on output only; the setter stores CK unchanged, so "AB
				// " is kept but read back as "AB".
				return StringUtil.RTrim( sdt.gxTpr_Ck);
			}
			set { 
				sdt.gxTpr_Ck = value;
			}
		}

        [DataMember(Name = "Dados", Order = 1, EmitDefaultValue = false)]
		public  SdtSDTDIG025Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// Checks ShouldSerializegxTpr_Dados_Json first because reading sdt.gxTpr_Dados
				// would create one; null here plus EmitDefaultValue = false drops the member.
				if (sdt.ShouldSerializegxTpr_Dados_Json()) return new SdtSDTDIG025Entrada_Dados_RESTInterface(sdt.gxTpr_Dados); else return null;
			}
			set { 
				sdt.gxTpr_Dados = value.sdt;
			}
		}


		#region Rest Properties
		#endregion
	
		public SdtSDTDIG025Entrada sdt
		{
			get { 
				return (SdtSDTDIG025Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer doesn't run constructors, so the wrapped value is still
		/// null here; creating one gives the property setters an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG025Entrada() ;
			}
		}
	}
	#endregion
}
