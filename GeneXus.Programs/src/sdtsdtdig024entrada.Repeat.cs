/*
 * Defines SdtSDTDIG024Entrada, a serializable value holding a CK string and an optional nested
 * SdtSDTDIG024Entrada_Dados, plus REST wrappers for it and its Dados. The wrappers keep no fields
 * of their own: each property reads or writes straight through the wrapped object, formatting
 * numbers as strings on the way out and parsing them on the way in. The outer wrapper builds a
 * Dados wrapper only when the value has a Dados to emit, and each wrapper creates an empty wrapped
 * object when deserialization starts.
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
	/// 
	/// RESTful wrapper for Sdt SDTDIG024Entrada
	/// 
    [GxJsonSerialization("default")]
	[DataContract(Name = @"SDTDIG024Entrada" , Namespace =  "")]
	public class SdtSDTDIG024Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG024Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG024Entrada_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG024Entrada_RESTInterface( SdtSDTDIG024Entrada psdt ) : base(psdt)
		{	
		}

        [DataMember(Name = "CK", Order = 0)]
		public  string gxTpr_Ck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ck);
			}
			set { 
				sdt.gxTpr_Ck = value;
			}
		}

        [DataMember(Name = "Dados", Order = 1, EmitDefaultValue = false)]
		public  SdtSDTDIG024Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// Asks ShouldSerializegxTpr_Dados_Json before touching sdt.gxTpr_Dados, because
				// that getter creates an empty Dados when none exists; returning null lets
				// EmitDefaultValue = false leave the member out.
				if (sdt.ShouldSerializegxTpr_Dados_Json()) return new SdtSDTDIG024Entrada_Dados_RESTInterface(sdt.gxTpr_Dados); else return null;
			}
			set { 
				sdt.gxTpr_Dados = value.sdt;
			}
		}


		#region Rest Properties
		#endregion
	
		public SdtSDTDIG024Entrada sdt
		{
			get { 
				return (SdtSDTDIG024Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer skips constructors, so the wrapped value is null here until
		/// this creates one for the setters.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG024Entrada() ;
			}
		}
	}

	[XmlRoot(ElementName = "SDTDIG024Entrada")]
    [System.Serializable]
    [XmlSerializerFormat]
	[XmlType(TypeName =  "SDTDIG024Entrada" , Namespace = "")]
	public class SdtSDTDIG024Entrada : GxUserType
	{
		/// <summary>
		/// Shared by every instance; created on the first JsonMap call and left empty.
		/// </summary>
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTDIG024Entrada_Ck  ;
		protected SdtSDTDIG024Entrada_Dados gxTv_SdtSDTDIG024Entrada_Dados = null ;
		/// <summary>
		/// Set true by initialize and SetNull, cleared whenever Dados is read or assigned through
		/// gxTpr_Dados; the IsNull check tests the reference, not this flag.
		/// </summary>
		protected bool gxTv_SdtSDTDIG024Entrada_Dados_N  ;

		/// <summary>
		/// Only sets Ck; unlike the context constructor it doesn't run initialize, so the Dados
		/// null flag stays false.
		/// </summary>
		public SdtSDTDIG024Entrada( )
		{
            gxTv_SdtSDTDIG024Entrada_Ck = "";
		}

		public SdtSDTDIG024Entrada( IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The map starts empty and nothing here adds to it, so every lookup yields null.
		/// </summary>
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
			// Reads the field rather than gxTpr_Dados so that serializing never creates an empty
			// Dados; when it is null the member is left out.
			if ( gxTv_SdtSDTDIG024Entrada_Dados != null )
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG024Entrada_Dados, false);
			}
			return;
		}

		[  SoapElement( ElementName = "CK" )]
		[  XmlElement( ElementName = "CK"   )]
		public  string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG024Entrada_Ck ;
			}
			set {
				gxTv_SdtSDTDIG024Entrada_Ck = value;
				SetDirty("Ck");
			}
		}

		[  SoapElement( ElementName = "Dados" )]
		[  XmlElement( ElementName = "Dados"   )]
		public  SdtSDTDIG024Entrada_Dados gxTpr_Dados
		{
			// Reading this has side effects: it creates a Dados bound to this object's context if
			// none exists, clears the null flag and marks the member dirty, so afterwards ToJSON
			// and the REST wrapper emit it.
			get {
				if ( gxTv_SdtSDTDIG024Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG024Entrada_Dados = new SdtSDTDIG024Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG024Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG024Entrada_Dados  ;
			}
			set {
				gxTv_SdtSDTDIG024Entrada_Dados_N = false;
				gxTv_SdtSDTDIG024Entrada_Dados = value;
				SetDirty("Dados");
			}

		}

		/// <summary>
		/// Drops the reference and raises the flag, so later ToJSON calls omit Dados until
		/// something reads or assigns it again.
		/// </summary>
		public void gxTv_SdtSDTDIG024Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG024Entrada_Dados_N = true;
			gxTv_SdtSDTDIG024Entrada_Dados = null;
		}

		public bool gxTv_SdtSDTDIG024Entrada_Dados_IsNull()
		{
			return (gxTv_SdtSDTDIG024Entrada_Dados == null) ;
		}
		
		/// <summary>
		/// The Dados type's ShouldSerializeSdtJson returns true, so this comes down to a non-null
		/// test on the field.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return (gxTv_SdtSDTDIG024Entrada_Dados != null && gxTv_SdtSDTDIG024Entrada_Dados.ShouldSerializeSdtJson());
		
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
			gxTv_SdtSDTDIG024Entrada_Ck = "";
			gxTv_SdtSDTDIG024Entrada_Dados_N = true;
			return  ;
		}

		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTDIG024Entrada.Dados" , Namespace =  "")]
    [GxJsonSerialization("default")]
	public class SdtSDTDIG024Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG024Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG024Entrada_Dados_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG024Entrada_Dados_RESTInterface( SdtSDTDIG024Entrada_Dados psdt ) : base(psdt)
		{	
		}

        [DataMember(Name = "EmpCodigo", Order = 0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Formats the long in ten positions with no decimals and strips the left padding,
				// so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Parses with "." as the decimal separator and the cast drops any fraction, so
				// "42.9" stores 42.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

        [DataMember(Name = "CFENumero", Order = 1)]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

        [DataMember(Name = "CFESerie", Order = 2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

        /// <summary>
        /// Unlike the other numbers, CFETipo and CFESubTotSeq pass through as JSON numbers rather
        /// than strings.
        /// </summary>
        [DataMember(Name = "CFETipo", Order = 3)]
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

        [DataMember(Name = "CFESubTotSeq", Order = 4)]
		public  short gxTpr_Cfesubtotseq
		{
			get { 
				return sdt.gxTpr_Cfesubtotseq;
			}
			set { 
				sdt.gxTpr_Cfesubtotseq = value;
			}
		}


		#region Rest Properties
		#endregion
	
		public SdtSDTDIG024Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG024Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG024Entrada_Dados() ;
			}
		}
	}
	#endregion
}
