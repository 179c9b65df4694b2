/*
 * Wraps a single CNPJ string as a request type that can be written as XML or SOAP, as JSON through
 * ToJSON, and as a DataContract object through its REST wrapper. The wrapper class keeps no copy
 * of the value. It reads and writes the CNPJ of the SdtSDTRequisicaoDataHoraSefaz held by its base
 * class, and its OnDeserializing hook creates that object when it is absent so incoming members
 * always have somewhere to land.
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
	[XmlRootAttribute(ElementName="SDTRequisicaoDataHoraSefaz")]
	[XmlType(TypeName="SDTRequisicaoDataHoraSefaz" , Namespace="MivinoPoS" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRequisicaoDataHoraSefaz : GxUserType
	{
		public SdtSDTRequisicaoDataHoraSefaz( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRequisicaoDataHoraSefaz_Cnpj = "";

		}

		/// <summary>
		/// Keeps the supplied context, then calls initialize so CNPJ is an empty string, the same
		/// starting value the parameterless constructor sets.
		/// </summary>
		public SdtSDTRequisicaoDataHoraSefaz(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by all instances; it is created empty on first use and never filled
		/// here, so every JsonMap call returns null.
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
		/// Writes the single JSON property "CNPJ"; the includeState flag does not change the
		/// output.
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
				return gxTv_SdtSDTRequisicaoDataHoraSefaz_Cnpj; 
			}
			set {
				gxTv_SdtSDTRequisicaoDataHoraSefaz_Cnpj = value;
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
			gxTv_SdtSDTRequisicaoDataHoraSefaz_Cnpj = "";
			return  ;
		}
		#endregion

		#region Declaration
		protected string gxTv_SdtSDTRequisicaoDataHoraSefaz_Cnpj;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTRequisicaoDataHoraSefaz", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRequisicaoDataHoraSefaz_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoDataHoraSefaz>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRequisicaoDataHoraSefaz_RESTInterface( ) : base()
		{
		}

		public SdtSDTRequisicaoDataHoraSefaz_RESTInterface( SdtSDTRequisicaoDataHoraSefaz psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CNPJ", Order=0)]
		public  string gxTpr_Cnpj
		{
			get {
				// Unlike the UF request, this getter returns the value exactly as stored, with no
				// trimming.
				return sdt.gxTpr_Cnpj ;
			}
			set {
				sdt.gxTpr_Cnpj = value;
			}
		}


		#endregion

		public SdtSDTRequisicaoDataHoraSefaz sdt
		{
			get { 
				return (SdtSDTRequisicaoDataHoraSefaz)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Called before deserialized members are assigned, so a wrapper built by the serializer
		/// gets a fresh object before the CNPJ setter writes into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRequisicaoDataHoraSefaz() ;
			}
		}
	}
	#endregion
}
