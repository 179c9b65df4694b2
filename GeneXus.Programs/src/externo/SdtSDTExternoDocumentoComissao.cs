/*
 * Holds one record with a long Id, two string keys (VendedorChave and OrigemChave), a decimal
 * Valor and a bool AssinaturaOk, and maps it to XML, SOAP and GeneXus JSON. Each typed setter
 * stores its value in a protected field and calls SetDirty with a field name, and the getters
 * return the fields unchanged. Valor reaches XML only through a string twin written in invariant
 * culture, because the decimal property itself is excluded from XML.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.externo
{
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "DocumentoComissao")]
	[System.Xml.Serialization.XmlType(TypeName = "DocumentoComissao" , Namespace = "TotaliPoS" )]
	public class SdtSDTExternoDocumentoComissao : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// The XML serializer uses this constructor. It sets both strings to "" as initialize does,
		/// so either constructor leaves them non-null, but it assigns no context.
		/// </summary>
		public SdtSDTExternoDocumentoComissao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoDocumentoComissao_Vendedorchave = "";


			gxTv_SdtSDTExternoDocumentoComissao_Origemchave = "";


		}

		public SdtSDTExternoDocumentoComissao(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// The static table is created empty and nothing here adds to it, so every lookup returns
		/// null, which is what a Hashtable gives for a missing key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Id is sent as a string: Str pads the value to 18 characters with no decimals and
			// LTrim removes the padding, so 42 becomes "42". The other four values are passed as
			// they are.
			AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);

			AddObjectProperty("VendedorChave", gxTpr_Vendedorchave, false);

			AddObjectProperty("OrigemChave", gxTpr_Origemchave, false);

			AddObjectProperty("Valor", gxTpr_Valor, false);

			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
			return;
		}

		/// <summary>
		/// Id is written as an attribute of the XML element, while the other fields are child
		/// elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="Id")]
		[System.Xml.Serialization.SoapAttribute(AttributeName="Id")]
		public  long gxTpr_Id
		{
			get {
				return gxTv_SdtSDTExternoDocumentoComissao_Id ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoComissao_Id = value;
				SetDirty("Id");
			}
		}


		[System.Xml.Serialization.XmlElement(ElementName="VendedorChave")]
		[System.Xml.Serialization.SoapElement(ElementName="VendedorChave")]

		public  string gxTpr_Vendedorchave
		{
			get {
				return gxTv_SdtSDTExternoDocumentoComissao_Vendedorchave ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoComissao_Vendedorchave = value;
				SetDirty("Vendedorchave");
			}
		}


		[System.Xml.Serialization.XmlElement(ElementName="OrigemChave")]
		[System.Xml.Serialization.SoapElement(ElementName="OrigemChave")]

		public  string gxTpr_Origemchave
		{
			get {
				return gxTv_SdtSDTExternoDocumentoComissao_Origemchave ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoComissao_Origemchave = value;
				SetDirty("Origemchave");
			}
		}


		/// <summary>
		/// String form of Valor for XML. The getter prints the decimal in invariant culture, so
		/// 12.5 is written "12.5" with a dot whatever the server culture, and the setter parses it
		/// back the same way. Text that is not a number throws FormatException, and this setter
		/// does not call SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Valor")]
		[System.Xml.Serialization.SoapElement(ElementName="Valor")]

		public String gxTpr_Valor_double
		{
			get
			{
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoComissao_Valor, System.Globalization.CultureInfo.InvariantCulture);
			}

			set
			{
				gxTv_SdtSDTExternoDocumentoComissao_Valor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTExternoDocumentoComissao_Valor ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoComissao_Valor = value;
				SetDirty("Valor");
			}
		}


		[System.Xml.Serialization.XmlElement(ElementName="AssinaturaOk")]
		[System.Xml.Serialization.SoapElement(ElementName="AssinaturaOk")]

		public  bool gxTpr_Assinaturaok
		{
			get {
				return gxTv_SdtSDTExternoDocumentoComissao_Assinaturaok ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoComissao_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		/// <summary>
		/// Only the context constructor calls this. Id, Valor and AssinaturaOk keep their defaults
		/// of 0, 0 and false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoDocumentoComissao_Vendedorchave = "";
			gxTv_SdtSDTExternoDocumentoComissao_Origemchave = "";
			return  ;
		}



		#pragma warning disable 719, 612
		#region Declaration

		protected String gxTv_SdtSDTExternoDocumentoComissao_Vendedorchave ;
		protected String gxTv_SdtSDTExternoDocumentoComissao_Origemchave ;
		protected long gxTv_SdtSDTExternoDocumentoComissao_Id ;
		protected decimal gxTv_SdtSDTExternoDocumentoComissao_Valor ;
		protected bool gxTv_SdtSDTExternoDocumentoComissao_Assinaturaok ;
		#endregion
		#pragma warning restore 719, 612
	}
}
