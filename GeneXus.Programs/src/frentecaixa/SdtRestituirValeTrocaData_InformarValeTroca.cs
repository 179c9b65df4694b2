/*
 * Carries three strings (DocumentoValeTrocaJSON, DocumentoItemValeTrocaJSON and
 * CupomTrocaCodigoBarras) as the InformarValeTroca step of SdtRestituirValeTrocaData, serialized
 * to XML/SOAP and GeneXus JSON. Both constructors call initialize, so each field starts as an
 * empty string rather than null. Because ShouldSerializeSdtJson always returns true, the parent
 * treats this step as present whenever its reference is non-null.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.ServiceModel;

namespace GeneXus.Programs.frentecaixa
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="RestituirValeTrocaData.InformarValeTroca")]
	[XmlType(TypeName="RestituirValeTrocaData.InformarValeTroca" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtRestituirValeTrocaData_InformarValeTroca : GxUserType
	{
		/// <summary>
		/// Static table shared by all instances and created on the first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected string gxTv_SdtRestituirValeTrocaData_InformarValeTroca_Documentovaletrocajson;
		protected string gxTv_SdtRestituirValeTrocaData_InformarValeTroca_Documentoitemvaletrocajson;
		protected string gxTv_SdtRestituirValeTrocaData_InformarValeTroca_Cupomtrocacodigobarras;

		/// <summary>
		/// Unlike the parent types, this parameterless constructor also calls initialize, so fields
		/// are empty strings even without a context.
		/// </summary>
		public SdtRestituirValeTrocaData_InformarValeTroca()
		{
			initialize();
		}

		public SdtRestituirValeTrocaData_InformarValeTroca(  IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]);
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// All three fields are emitted on every call, including when they are empty.
			AddObjectProperty("DocumentoValeTrocaJSON", gxTpr_Documentovaletrocajson, false);

			AddObjectProperty("DocumentoItemValeTrocaJSON", gxTpr_Documentoitemvaletrocajson, false);

			AddObjectProperty("CupomTrocaCodigoBarras", gxTpr_Cupomtrocacodigobarras, false);
		}


		[XmlElement(ElementName="DocumentoValeTrocaJSON")]
		[SoapElement(ElementName="DocumentoValeTrocaJSON")]
		public string gxTpr_Documentovaletrocajson
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_InformarValeTroca_Documentovaletrocajson;
			}
			// Stores value as given, null included, and calls SetDirty with the field name.
			set {
				gxTv_SdtRestituirValeTrocaData_InformarValeTroca_Documentovaletrocajson = value;
				SetDirty("Documentovaletrocajson");
			}
		}


		[XmlElement(ElementName="DocumentoItemValeTrocaJSON")]
		[SoapElement(ElementName="DocumentoItemValeTrocaJSON")]
		public string gxTpr_Documentoitemvaletrocajson
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_InformarValeTroca_Documentoitemvaletrocajson;
			}
			set {
				gxTv_SdtRestituirValeTrocaData_InformarValeTroca_Documentoitemvaletrocajson = value;
				SetDirty("Documentoitemvaletrocajson");
			}
		}


		[XmlElement(ElementName="CupomTrocaCodigoBarras")]
		[SoapElement(ElementName="CupomTrocaCodigoBarras")]
		public string gxTpr_Cupomtrocacodigobarras
		{
			get {
				return gxTv_SdtRestituirValeTrocaData_InformarValeTroca_Cupomtrocacodigobarras;
			}
			set {
				gxTv_SdtRestituirValeTrocaData_InformarValeTroca_Cupomtrocacodigobarras = value;
				SetDirty("Cupomtrocacodigobarras");
			}
		}

		/// <summary>
		/// Always true, so ShouldSerializegxTpr_Informarvaletroca_Json in the parent depends only
		/// on this object existing.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Sets empty strings so that readers and ToJSON never see null unless a setter assigns it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRestituirValeTrocaData_InformarValeTroca_Documentovaletrocajson = "";
			gxTv_SdtRestituirValeTrocaData_InformarValeTroca_Documentoitemvaletrocajson = "";
			gxTv_SdtRestituirValeTrocaData_InformarValeTroca_Cupomtrocacodigobarras = "";
			return  ;
		}



	}
}
