/*
 * Represents a request holding only a CNPJ string, serializable as XML or SOAP through its
 * attributes, as JSON through ToJSON, and as a DataContract through a REST wrapper. The wrapper
 * passes every property access straight to the SdtSDTRequisicaoSenhaCertificado held by its base
 * class instead of keeping its own field. Because of that, the OnDeserializing hook has to create
 * the wrapped object before the serializer sets any member.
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
	[XmlRootAttribute(ElementName="SDTRequisicaoSenhaCertificado")]
	[XmlType(TypeName="SDTRequisicaoSenhaCertificado" , Namespace="MivinoPoS" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRequisicaoSenhaCertificado : GxUserType
	{
		public SdtSDTRequisicaoSenhaCertificado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRequisicaoSenhaCertificado_Cnpj = "";

		}

		/// <summary>
		/// Records the context and then runs initialize, which leaves CNPJ as an empty string just
		/// as the parameterless serialization constructor does.
		/// </summary>
		public SdtSDTRequisicaoSenhaCertificado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// One table shared across instances and created lazily; since no entries are ever added
		/// here, the lookup in JsonMap yields null for every key.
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
				return gxTv_SdtSDTRequisicaoSenhaCertificado_Cnpj; 
			}
			// Besides storing the value, the setter names "Cnpj" to SetDirty on every call.
			set {
				gxTv_SdtSDTRequisicaoSenhaCertificado_Cnpj = value;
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
			gxTv_SdtSDTRequisicaoSenhaCertificado_Cnpj = "";
			return  ;
		}
		#endregion

		#region Declaration
		protected string gxTv_SdtSDTRequisicaoSenhaCertificado_Cnpj;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTRequisicaoSenhaCertificado", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRequisicaoSenhaCertificado_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoSenhaCertificado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRequisicaoSenhaCertificado_RESTInterface( ) : base()
		{
		}

		public SdtSDTRequisicaoSenhaCertificado_RESTInterface( SdtSDTRequisicaoSenhaCertificado psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CNPJ", Order=0)]
		public  string gxTpr_Cnpj
		{
			get {
				// The value is passed through untouched, so any surrounding spaces reach the REST
				// client as stored.
				return sdt.gxTpr_Cnpj ;
			}
			set {
				sdt.gxTpr_Cnpj = value;
			}
		}


		#endregion

		public SdtSDTRequisicaoSenhaCertificado sdt
		{
			get { 
				return (SdtSDTRequisicaoSenhaCertificado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs ahead of member assignment during DataContract deserialization and supplies an
		/// empty wrapped object when none is present, so setting CNPJ does not fail on a missing
		/// target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRequisicaoSenhaCertificado() ;
			}
		}
	}
	#endregion
}
