/*
 * Holds an input record made of a text field CK and a nested Dados record, with the same XML, JSON
 * and REST exposure as the other records. Dados is created lazily. Reading gxTpr_Dados builds it
 * with this record's context when it is null, clears the null flag and marks the member dirty.
 * ToJSON and the REST getter therefore check the backing field directly, so that serializing does
 * not create an empty Dados. SetNull clears both the reference and the flag, while IsNull looks
 * only at the reference.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data.ADO;
using GeneXus.XML;
using GeneXus.Search;
using System.ServiceModel;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTDIG011Entrada")]
   [XmlType(TypeName="SDTDIG011Entrada" , Namespace="")]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG011Entrada : GeneXus.Utils.GxUserType
	{
		public SdtSDTDIG011Entrada( )
		{
			gxTv_SdtSDTDIG011Entrada_Ck = "" ;

		}

		public SdtSDTDIG011Entrada(IGxContext context)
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
			return (string)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// CK is always written, even when it is "".
			AddObjectProperty("CK", gxTpr_Ck, false);



			// Tests the field rather than the property: reading the property would create and
			// dirty an empty Dados, and a null Dados is simply left out of the JSON.
			if ( gxTv_SdtSDTDIG011Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG011Entrada_Dados, false);
			}
			return;
		}
		#endregion

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG011Entrada_Ck ;
			}

			set {
				gxTv_SdtSDTDIG011Entrada_Ck = value;
				SetDirty("Ck");
			}

		}




		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG011Entrada_Dados gxTpr_Dados
		{
			// Reading has side effects: it may allocate a child bound to this record's context,
			// and it always clears the null flag and marks Dados dirty.
			get {
				if ( gxTv_SdtSDTDIG011Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG011Entrada_Dados = new SdtSDTDIG011Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG011Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG011Entrada_Dados ;
			}

			set {
				gxTv_SdtSDTDIG011Entrada_Dados_N = false;
				gxTv_SdtSDTDIG011Entrada_Dados = value;
				SetDirty("Dados");
			}

		}

		/// <summary>
		/// Sets the flag before dropping the reference, so a later read of gxTpr_Dados creates a
		/// fresh empty child.
		/// </summary>
		public void gxTv_SdtSDTDIG011Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG011Entrada_Dados_N = true;
			gxTv_SdtSDTDIG011Entrada_Dados = null;
		}

		/// <summary>
		/// Only the reference is checked; the _N flag is not consulted here.
		/// </summary>
		public bool gxTv_SdtSDTDIG011Entrada_Dados_IsNull()
		{
			return (gxTv_SdtSDTDIG011Entrada_Dados == null) ;
		}

		/// <summary>
		/// A Dados is included only when it exists and reports itself serializable; the child's
		/// ShouldSerializeSdtJson returns true, so in practice this is a null check.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return (gxTv_SdtSDTDIG011Entrada_Dados != null) && (gxTv_SdtSDTDIG011Entrada_Dados.ShouldSerializeSdtJson() );
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Stream
		#endregion
		#region Expression
		#endregion
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Dados stays null from its field initializer, and the flag is set to true to match.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG011Entrada_Ck = "" ;



			gxTv_SdtSDTDIG011Entrada_Dados_N = true;

		}



		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps ;

		protected string gxTv_SdtSDTDIG011Entrada_Ck;


		/// <summary>
		/// Null marker for Dados: true after initialize or SetNull, false after any read or write
		/// of gxTpr_Dados.
		/// </summary>
		protected bool gxTv_SdtSDTDIG011Entrada_Dados_N;
		protected SdtSDTDIG011Entrada_Dados gxTv_SdtSDTDIG011Entrada_Dados=null ;
		#endregion
	}

	#region Rest interface
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG011Entrada", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTDIG011Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG011Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG011Entrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG011Entrada_RESTInterface( SdtSDTDIG011Entrada psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember( Name="CK", Order=0 )]
		public  string gxTpr_Ck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ck);
			}

			set { 
				sdt.gxTpr_Ck = value;
			}

		}



		/// <summary>
		/// With EmitDefaultValue false, a null returned by the getter makes the serializer leave
		/// Dados out entirely.
		/// </summary>
		[System.Runtime.Serialization.DataMember( Name="Dados", Order=1 , EmitDefaultValue=false)]
		public  SdtSDTDIG011Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// Uses the side-effect-free check first, then wraps the existing child; each call
				// builds a new wrapper around that same child.
				if (sdt.ShouldSerializegxTpr_Dados_Json())
					return new SdtSDTDIG011Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
				return null;
			}

			// The incoming wrapper must be non-null, since its sdt is read; the parent then refers
			// to the same Dados object the wrapper holds.
			set { 
				sdt.gxTpr_Dados = value.sdt;
			}

		}

		#endregion

		public SdtSDTDIG011Entrada sdt
		{
			get { 
				return (SdtSDTDIG011Entrada)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Ensures a wrapped record exists before the data-contract serializer assigns CK or Dados
		/// through the forwarding setters.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG011Entrada() ;
			}
		}
	}
	#endregion
}
