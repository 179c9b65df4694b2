/*
 * Carries the two fields a client sends for a storage center, the description and the situation
 * code, with no ID or date. It serializes them to JSON, to XML under a root element named Data,
 * and through a REST data contract. Each setter stores its value and calls SetDirty, and the
 * _RESTInterface class forwards every property to the wrapped SdtCentroArmazenagemRequest.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Data")]
	[XmlType(TypeName="Data" , Namespace="WMC" )]
	[Serializable]
	public class SdtCentroArmazenagemRequest : GxUserType
	{
		public SdtCentroArmazenagemRequest( )
		{
			 // Only the description is given a value; the situation code keeps the short default
			 // of 0.
			 gxTv_SdtCentroArmazenagemRequest_Centroarmazenagemdescricao = "" ;
		}

		public SdtCentroArmazenagemRequest(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// Nothing ever adds to this static table, so JsonMap returns null for every key.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Both values are written as they are; unlike the model class, there is no ID or date
			// to format.
			AddObjectProperty("CentroArmazenagemDescricao", gxTpr_Centroarmazenagemdescricao, false);
			AddObjectProperty("CentroArmazenagemSituacao", gxTpr_Centroarmazenagemsituacao, false);
		}
		[SoapElement(ElementName="CentroArmazenagemDescricao" )]
		[XmlElement(ElementName="CentroArmazenagemDescricao"   )]
		public string gxTpr_Centroarmazenagemdescricao
		{
			get {
				return gxTv_SdtCentroArmazenagemRequest_Centroarmazenagemdescricao ;
			}

			set {
				gxTv_SdtCentroArmazenagemRequest_Centroarmazenagemdescricao = (string)(value);
				SetDirty("Centroarmazenagemdescricao");
			}
		}

		[SoapElement(ElementName="CentroArmazenagemSituacao" )]
		[XmlElement(ElementName="CentroArmazenagemSituacao"   )]
		public short gxTpr_Centroarmazenagemsituacao
		{
			get {
				return gxTv_SdtCentroArmazenagemRequest_Centroarmazenagemsituacao ;
			}

			set {
				gxTv_SdtCentroArmazenagemRequest_Centroarmazenagemsituacao = (short)(value);
				SetDirty("Centroarmazenagemsituacao");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// The type info is backed by a static field that all instances share.
		/// </summary>
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Reached only through the context constructor; the parameterless constructor sets the
		/// same description default on its own.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtCentroArmazenagemRequest_Centroarmazenagemdescricao = "" ;
			return  ;
		}



		#region Declaration
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected string gxTv_SdtCentroArmazenagemRequest_Centroarmazenagemdescricao ;
		protected short gxTv_SdtCentroArmazenagemRequest_Centroarmazenagemsituacao ;
		#endregion
	}
	/// <summary>
	/// The contract name Data matches the XML root name, and Order 0 and 1 fix the sequence of the
	/// JSON fields.
	/// </summary>
	[DataContract(Name = @"Data", Namespace = "WMC")]
	[GxJsonSerialization("default")]
	public class SdtCentroArmazenagemRequest_RESTInterface : GxGenericCollectionItem<SdtCentroArmazenagemRequest>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCentroArmazenagemRequest_RESTInterface() : base()
		{
		}

		public SdtCentroArmazenagemRequest_RESTInterface(SdtCentroArmazenagemRequest psdt) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name = "CentroArmazenagemDescricao", Order=0)]
		public  string gxTpr_Centroarmazenagemdescricao
		{
			get {
				return sdt.gxTpr_Centroarmazenagemdescricao;
			}

			set {
				sdt.gxTpr_Centroarmazenagemdescricao = (string)(value);
			}
		}
		[DataMember(Name = "CentroArmazenagemSituacao", Order=1)]
		public  short gxTpr_Centroarmazenagemsituacao
		{
			get {
				return sdt.gxTpr_Centroarmazenagemsituacao;
			}

			set {
				sdt.gxTpr_Centroarmazenagemsituacao = (short)(value);
			}
		}
		#endregion

		public SdtCentroArmazenagemRequest sdt
		{
			get { 
				return (SdtCentroArmazenagemRequest)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this callback creates the wrapped
		/// request before the setters write to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCentroArmazenagemRequest() ;
			}
		}
	}
}
