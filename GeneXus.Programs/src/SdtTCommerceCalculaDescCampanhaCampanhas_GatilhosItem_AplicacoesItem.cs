/*
 * Holds one record of fifteen values (eleven key and type strings, two flags and two decimals) and
 * carries it between XML/SOAP and JSON. Either constructor leaves every string empty rather than
 * null, while the flags start false and the decimals zero. Typed setters store the value and then
 * call SetDirty with a per-property key, and ToJSON reads back through the getters to write each
 * value under its PascalCase name. The two decimals reach XML only through string twin properties,
 * which convert with the invariant culture and do not call SetDirty.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type names use dots where the C# class name uses underscores; serializers
	/// match on these attribute strings, so renaming the class leaves the wire names unchanged but
	/// editing the strings does not.
	/// </summary>
	[XmlRoot(ElementName="TCommerceCalculaDescCampanhaCampanhas.GatilhosItem.AplicacoesItem")]
	[XmlType(TypeName="TCommerceCalculaDescCampanhaCampanhas.GatilhosItem.AplicacoesItem" , Namespace="MivinoPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem : GxUserType
	{
		/// <summary>
		/// Serializers call this constructor, which sets no context. Presetting the strings means a
		/// getter returns "" rather than null when incoming XML omits that element; it sets the
		/// same fields as initialize, so the two lists must stay in step.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Chave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Tipoaplicacao = "";

			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigodepartamentochave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse1chave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse2chave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse3chave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse4chave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Produtoservicochave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Gradeprodutoservicochave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Divisaochave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Subdivisaochave = "";

		}

		/// <summary>
		/// The context is stored before initialize runs, and the resulting field state matches the
		/// parameterless constructor.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// One table is shared by every instance of this class and is created on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Hashtable's indexer returns null for a key with no entry, so the cast yields null
		/// instead of throwing.
		/// </summary>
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
		/// includeState is not read here; every call writes the same fifteen properties in this
		/// fixed order, using the JSON names rather than the C# property suffixes.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Chave", gxTpr_Chave, false);
			AddObjectProperty("Ativo", gxTpr_Ativo, false);
			AddObjectProperty("TipoAplicacao", gxTpr_Tipoaplicacao, false);
			AddObjectProperty("ValorAplicado", gxTpr_Valoraplicado, false);
			AddObjectProperty("QuantidadeAplicada", gxTpr_Quantidadeaplicada, false);
			AddObjectProperty("AplicadaSobreMultiplos", gxTpr_Aplicadasobremultiplos, false);
			AddObjectProperty("CodigoDepartamentoChave", gxTpr_Codigodepartamentochave, false);
			AddObjectProperty("CodigoClasse1Chave", gxTpr_Codigoclasse1chave, false);
			AddObjectProperty("CodigoClasse2Chave", gxTpr_Codigoclasse2chave, false);
			AddObjectProperty("CodigoClasse3Chave", gxTpr_Codigoclasse3chave, false);
			AddObjectProperty("CodigoClasse4Chave", gxTpr_Codigoclasse4chave, false);
			AddObjectProperty("ProdutoServicoChave", gxTpr_Produtoservicochave, false);
			AddObjectProperty("GradeProdutoServicoChave", gxTpr_Gradeprodutoservicochave, false);
			AddObjectProperty("DivisaoChave", gxTpr_Divisaochave, false);
			AddObjectProperty("SubDivisaoChave", gxTpr_Subdivisaochave, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each setter below follows this pattern: assign the backing field, then record a dirty
		/// key. The getter returns the field with no conversion.
		/// </summary>
		[SoapElement(ElementName="Chave")]
		[XmlElement(ElementName="Chave")]
		public string gxTpr_Chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Chave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Chave = value;
				SetDirty("Chave");
			}
		
		}

		[SoapElement(ElementName="Ativo")]
		[XmlElement(ElementName="Ativo")]
		public bool gxTpr_Ativo
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Ativo; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Ativo = value;
				SetDirty("Ativo");
			}
		
		}

		[SoapElement(ElementName="TipoAplicacao")]
		[XmlElement(ElementName="TipoAplicacao")]
		public string gxTpr_Tipoaplicacao
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Tipoaplicacao; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Tipoaplicacao = value;
				// The dirty key follows the C# suffix "Tipoaplicacao", not the XML/JSON name
				// "TipoAplicacao"; code that checks dirtiness must use this spelling.
				SetDirty("Tipoaplicacao");
			}
		
		}

		/// <summary>
		/// String twin of the decimal, the only form the XML/SOAP serializer sees. Invariant
		/// culture makes 12.5m read as "12.5" and "12.5" store 12.5m whatever the thread culture; a
		/// null string stores 0, and non-numeric text throws FormatException. This setter does not
		/// call SetDirty.
		/// </summary>
		[SoapElement(ElementName="ValorAplicado")]
		[XmlElement(ElementName="ValorAplicado")]
		public string gxTpr_Valoraplicado_double
		{
			get { 
				return Convert.ToString( gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Valoraplicado, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Valoraplicado = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}

		}
		/// <summary>
		/// Hidden from XML and SOAP so the value is not emitted twice; JSON output and program code
		/// use this decimal form, and its setter marks the value dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoraplicado
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Valoraplicado; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Valoraplicado = value;
				SetDirty("Valoraplicado");
			}
		
		}

		/// <summary>
		/// Same string-to-decimal bridge as ValorAplicado: invariant culture, null gives 0, and no
		/// dirty mark on this path.
		/// </summary>
		[SoapElement(ElementName="QuantidadeAplicada")]
		[XmlElement(ElementName="QuantidadeAplicada")]
		public string gxTpr_Quantidadeaplicada_double
		{
			get { 
				return Convert.ToString( gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Quantidadeaplicada, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Quantidadeaplicada = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Quantidadeaplicada
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Quantidadeaplicada; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Quantidadeaplicada = value;
				// Dirty key "Quantidadeaplicada" differs in case from the element name
				// "QuantidadeAplicada".
				SetDirty("Quantidadeaplicada");
			}
		
		}

		[SoapElement(ElementName="AplicadaSobreMultiplos")]
		[XmlElement(ElementName="AplicadaSobreMultiplos")]
		public bool gxTpr_Aplicadasobremultiplos
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Aplicadasobremultiplos; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Aplicadasobremultiplos = value;
				SetDirty("Aplicadasobremultiplos");
			}
		
		}

		/// <summary>
		/// The key strings from here on all start as "" from either constructor, so an unset key
		/// reads as empty, never null.
		/// </summary>
		[SoapElement(ElementName="CodigoDepartamentoChave")]
		[XmlElement(ElementName="CodigoDepartamentoChave")]
		public string gxTpr_Codigodepartamentochave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigodepartamentochave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigodepartamentochave = value;
				SetDirty("Codigodepartamentochave");
			}
		
		}

		[SoapElement(ElementName="CodigoClasse1Chave")]
		[XmlElement(ElementName="CodigoClasse1Chave")]
		public string gxTpr_Codigoclasse1chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse1chave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse1chave = value;
				SetDirty("Codigoclasse1chave");
			}
		
		}

		[SoapElement(ElementName="CodigoClasse2Chave")]
		[XmlElement(ElementName="CodigoClasse2Chave")]
		public string gxTpr_Codigoclasse2chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse2chave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse2chave = value;
				SetDirty("Codigoclasse2chave");
			}
		
		}

		[SoapElement(ElementName="CodigoClasse3Chave")]
		[XmlElement(ElementName="CodigoClasse3Chave")]
		public string gxTpr_Codigoclasse3chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse3chave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse3chave = value;
				SetDirty("Codigoclasse3chave");
			}
		
		}

		[SoapElement(ElementName="CodigoClasse4Chave")]
		[XmlElement(ElementName="CodigoClasse4Chave")]
		public string gxTpr_Codigoclasse4chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse4chave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse4chave = value;
				SetDirty("Codigoclasse4chave");
			}
		
		}

		[SoapElement(ElementName="ProdutoServicoChave")]
		[XmlElement(ElementName="ProdutoServicoChave")]
		public string gxTpr_Produtoservicochave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Produtoservicochave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Produtoservicochave = value;
				SetDirty("Produtoservicochave");
			}
		
		}

		[SoapElement(ElementName="GradeProdutoServicoChave")]
		[XmlElement(ElementName="GradeProdutoServicoChave")]
		public string gxTpr_Gradeprodutoservicochave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Gradeprodutoservicochave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Gradeprodutoservicochave = value;
				SetDirty("Gradeprodutoservicochave");
			}
		
		}

		[SoapElement(ElementName="DivisaoChave")]
		[XmlElement(ElementName="DivisaoChave")]
		public string gxTpr_Divisaochave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Divisaochave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Divisaochave = value;
				SetDirty("Divisaochave");
			}
		
		}

		[SoapElement(ElementName="SubDivisaoChave")]
		[XmlElement(ElementName="SubDivisaoChave")]
		public string gxTpr_Subdivisaochave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Subdivisaochave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Subdivisaochave = value;
				SetDirty("Subdivisaochave");
			}
		
		}

		#endregion

		/// <summary>
		/// Returns true unconditionally, so JSON output is never suppressed by this check.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Resets only the eleven strings; Ativo, Aplicadasobremultiplos, Valoraplicado and
		/// Quantidadeaplicada keep their current values, so calling this on a used instance does
		/// not zero them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Tipoaplicacao = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigodepartamentochave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse1chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse2chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse3chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse4chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Produtoservicochave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Gradeprodutoservicochave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Divisaochave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Subdivisaochave = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Backing fields are protected; assigning them directly, from here or a subclass, skips
		/// SetDirty.
		/// </summary>
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Chave;
		 
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Ativo;
		 
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Tipoaplicacao;
		 
		/// <summary>
		/// Decimal and bool fields get no explicit start value and rely on the language defaults of
		/// 0 and false.
		/// </summary>
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Valoraplicado;
		 
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Quantidadeaplicada;
		 
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Aplicadasobremultiplos;
		 
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigodepartamentochave;
		 
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse1chave;
		 
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse2chave;
		 
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse3chave;
		 
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Codigoclasse4chave;
		 
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Produtoservicochave;
		 
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Gradeprodutoservicochave;
		 
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Divisaochave;
		 
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_Subdivisaochave;
		 



		#endregion
	}
}
