/*
 * Models a request with a single CNPJ string that can travel as XML or SOAP via its attributes, as
 * JSON via ToJSON, or as a DataContract via its REST wrapper. All state lives in the user type.
 * The wrapper reaches it through the base class's object on each access, and its OnDeserializing
 * hook makes sure that object exists before any member is assigned.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml;
using System.Collections;
namespace GeneXus.Programs.api
{
	[XmlRootAttribute(ElementName="SDTRequisicaoTokenId")]
	[XmlType(TypeName="SDTRequisicaoTokenId" , Namespace="MivinoPoS" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRequisicaoTokenId : GxUserType
	{
		public SdtSDTRequisicaoTokenId( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRequisicaoTokenId_Cnpj = "";

		}

		/// <summary>
		/// After keeping the context, initialize resets CNPJ to an empty string, the same as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTRequisicaoTokenId(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// A single lazily created table for all instances; because it stays empty, JsonMap returns
		/// null for any requested name.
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
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CNPJ", gxTpr_Cnpj, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="CNPJ")]
		[  XmlElement(ElementName="CNPJ")]
		public string gxTpr_Cnpj
		{
			get {
				return gxTv_SdtSDTRequisicaoTokenId_Cnpj; 
			}
			// Assigning CNPJ also notifies SetDirty with "Cnpj", whether or not the value changed.
			set {
				gxTv_SdtSDTRequisicaoTokenId_Cnpj = value;
				SetDirty("Cnpj");
			}
		}




		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTRequisicaoTokenId_Cnpj = "";
			return  ;
		}
		#endregion

		#region Declaration
		protected string gxTv_SdtSDTRequisicaoTokenId_Cnpj;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTRequisicaoTokenId", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRequisicaoTokenId_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoTokenId>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRequisicaoTokenId_RESTInterface( ) : base()
		{
		}

		public SdtSDTRequisicaoTokenId_RESTInterface( SdtSDTRequisicaoTokenId psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CNPJ", Order=0)]
		public  string gxTpr_Cnpj
		{
			get {
				return sdt.gxTpr_Cnpj ;
			}
			set {
				sdt.gxTpr_Cnpj = value;
			}
		}


		#endregion

		/// <summary>
		/// The REST property reads and writes through this cast of the base-class object rather
		/// than through a field of the wrapper.
		/// </summary>
		public SdtSDTRequisicaoTokenId sdt
		{
			get { 
				return (SdtSDTRequisicaoTokenId)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialized members are applied and creates an empty object when none is
		/// held, so the CNPJ setter has a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRequisicaoTokenId() ;
			}
		}
	}
	#endregion
}
