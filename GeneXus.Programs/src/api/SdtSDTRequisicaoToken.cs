/*
 * Holds one CNPJ string for a request and exposes it as XML or SOAP through its attributes, as
 * JSON through ToJSON, and as a DataContract through a REST wrapper. The wrapper has no field of
 * its own: its CNPJ property reads and writes the SdtSDTRequisicaoToken held by its base class.
 * The OnDeserializing hook creates that object when it is null, so deserialization can assign
 * CNPJ.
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
	[XmlRootAttribute(ElementName="SDTRequisicaoToken")]
	[XmlType(TypeName="SDTRequisicaoToken" , Namespace="MivinoPoS" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRequisicaoToken : GxUserType
	{
		public SdtSDTRequisicaoToken( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRequisicaoToken_Cnpj = "";

		}

		/// <summary>
		/// The context is saved first, then initialize sets CNPJ to an empty string, so both
		/// constructors start from the same value.
		/// </summary>
		public SdtSDTRequisicaoToken(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Created empty on the first JsonMap call and shared by all instances; with no entries
		/// added, each lookup returns null.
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

		/// <summary>
		/// Produces a JSON object with just "CNPJ", whatever includeState is.
		/// </summary>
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
				return gxTv_SdtSDTRequisicaoToken_Cnpj; 
			}
			set {
				gxTv_SdtSDTRequisicaoToken_Cnpj = value;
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
			gxTv_SdtSDTRequisicaoToken_Cnpj = "";
			return  ;
		}
		#endregion

		#region Declaration
		protected string gxTv_SdtSDTRequisicaoToken_Cnpj;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTRequisicaoToken", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRequisicaoToken_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoToken>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRequisicaoToken_RESTInterface( ) : base()
		{
		}

		public SdtSDTRequisicaoToken_RESTInterface( SdtSDTRequisicaoToken psdt ) : base(psdt)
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
		/// Casts the base-class object back to the concrete type; the REST properties go through
		/// this on every access.
		/// </summary>
		public SdtSDTRequisicaoToken sdt
		{
			get { 
				return (SdtSDTRequisicaoToken)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Invoked before members are set while deserializing, so a serializer-built wrapper gets
		/// an empty object to write CNPJ into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRequisicaoToken() ;
			}
		}
	}
	#endregion
}
