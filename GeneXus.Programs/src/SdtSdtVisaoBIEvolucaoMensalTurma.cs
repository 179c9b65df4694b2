/*
 * Holds one monthly row of five text categories, a year-month label and an item count, and moves
 * it between objects and XML, SOAP and JSON forms. XML and SOAP follow the property attributes,
 * ToJSON writes the seven fields in a fixed order, and each setter calls SetDirty with the field's
 * name.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtVisaoBIEvolucaoMensalTurma")]
	[XmlType(TypeName="SdtVisaoBIEvolucaoMensalTurma" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtVisaoBIEvolucaoMensalTurma : GxUserType
	{
		/// <summary>
		/// Shared, lazily created name table; nothing here fills it, so JsonMap returns null for
		/// every name.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Serializer constructor: the six strings start empty instead of null, the count stays 0
		/// and no context is set.
		/// </summary>
		public SdtSdtVisaoBIEvolucaoMensalTurma( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Tipoleitor = "";

			gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Turma = "";

			gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Classificacao = "";

			gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Tipodocumento = "";

			gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Categoriaemprestimo = "";

			gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Anomes = "";

		}

		/// <summary>
		/// Stores the caller's context, then clears the strings through initialize.
		/// </summary>
		public SdtSdtVisaoBIEvolucaoMensalTurma(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value)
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

		/// <summary>
		/// Writes the seven fields in declaration order under their XML names; AnoMes is sent
		/// exactly as stored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("tipoLeitor", gxTpr_Tipoleitor, false);


			AddObjectProperty("turma", gxTpr_Turma, false);


			AddObjectProperty("classificacao", gxTpr_Classificacao, false);


			AddObjectProperty("tipoDocumento", gxTpr_Tipodocumento, false);


			AddObjectProperty("categoriaEmprestimo", gxTpr_Categoriaemprestimo, false);


			AddObjectProperty("AnoMes", gxTpr_Anomes, false);


			AddObjectProperty("qtdItens", gxTpr_Qtditens, false);
			return;
		}

		[SoapElement(ElementName="tipoLeitor" )]
		[XmlElement(ElementName="tipoLeitor")]
		public string gxTpr_Tipoleitor
		{
			get {
				return gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Tipoleitor;
			}

			set {
				gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Tipoleitor = value;
				SetDirty("Tipoleitor");
			}

		}

		[SoapElement(ElementName="turma" )]
		[XmlElement(ElementName="turma")]
		public string gxTpr_Turma
		{
			get {
				return gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Turma;
			}

			set {
				gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Turma = value;
				SetDirty("Turma");
			}

		}

		[SoapElement(ElementName="classificacao" )]
		[XmlElement(ElementName="classificacao")]
		public string gxTpr_Classificacao
		{
			get {
				return gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Classificacao;
			}

			set {
				gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Classificacao = value;
				SetDirty("Classificacao");
			}

		}

		[SoapElement(ElementName="tipoDocumento" )]
		[XmlElement(ElementName="tipoDocumento")]
		public string gxTpr_Tipodocumento
		{
			get {
				return gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Tipodocumento;
			}

			set {
				gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Tipodocumento = value;
				SetDirty("Tipodocumento");
			}

		}

		[SoapElement(ElementName="categoriaEmprestimo" )]
		[XmlElement(ElementName="categoriaEmprestimo")]
		public string gxTpr_Categoriaemprestimo
		{
			get {
				return gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Categoriaemprestimo;
			}

			set {
				gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Categoriaemprestimo = value;
				SetDirty("Categoriaemprestimo");
			}

		}

		/// <summary>
		/// Year-month label kept as plain text; nothing here checks or formats it.
		/// </summary>
		[SoapElement(ElementName="AnoMes" )]
		[XmlElement(ElementName="AnoMes")]
		public string gxTpr_Anomes
		{
			get {
				return gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Anomes;
			}

			set {
				gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Anomes = value;
				SetDirty("Anomes");
			}

		}

		/// <summary>
		/// Integer count, serialized as a number in both XML and JSON.
		/// </summary>
		[SoapElement(ElementName="qtdItens" )]
		[XmlElement(ElementName="qtdItens")]
		public int gxTpr_Qtditens
		{
			get {
				return gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Qtditens;
			}

			set {
				gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Qtditens = value;
				SetDirty("Qtditens");
			}

		}

		/// <summary>
		/// Clears the six strings; the count keeps its value.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Tipoleitor = "";
			gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Turma = "";
			gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Classificacao = "";
			gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Tipodocumento = "";
			gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Categoriaemprestimo = "";
			gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Anomes = "";
			return  ;
		}



		#region GeneXus declarations

		protected int gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Qtditens ;
		protected string gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Tipoleitor ;
		protected string gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Turma ;
		protected string gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Classificacao ;
		protected string gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Tipodocumento ;
		protected string gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Categoriaemprestimo ;
		protected string gxTv_SdtSdtVisaoBIEvolucaoMensalTurma_Anomes ;
		#endregion
	}
}
