/*
 * Holds one product rule of a campaign trigger and carries it over XML, SOAP and JSON. The plain
 * class stores a key, an active flag, minimum and maximum purchase quantities as decimals, and
 * nine further string keys running from department and four class levels down to product, product
 * grid, division and subdivision. Each typed setter records the change through SetDirty. XML and
 * SOAP see the quantities only through string twin properties, and ToJSON writes all thirteen
 * values in a fixed order. The REST interface class at the end wraps an instance for DataContract
 * JSON and sends the quantities as text with five decimals.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Globalization;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type use the same dotted name and TotaliPoS namespace as the DataContract
	/// of the REST wrapper below, so both serialized forms carry one type name.
	/// </summary>
	[XmlRoot(ElementName = "TCommerceCalculaDescCampanhaCampanhas.GatilhosItem.RegrasProdutoItem")]
	[XmlType(TypeName =  "TCommerceCalculaDescCampanhaCampanhas.GatilhosItem.RegrasProdutoItem" , Namespace = "TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer, which needs a public parameterless constructor. It empties the
		/// ten string fields directly, without SetDirty and without a context. Ativo stays false
		/// and both quantities stay 0, just as after initialize.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigodepartamentochave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse1chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse2chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse3chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse4chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Produtoservicochave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Gradeprodutoservicochave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Divisaochave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Subdivisaochave = "";
		}

		/// <summary>
		/// Stores the context first and then calls initialize, so the fields end up as in the
		/// parameterless constructor.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Private and static, so one table is shared by all instances. Nothing in this class adds
		/// entries, so the lazily created table stays empty and JsonMap returns null for every name
		/// it is asked about.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Gives the same output as ToJSON(true). The overload below does not read includeState, so
		/// both calls add the same thirteen properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the properties in declaration order under their JSON names, reading each one
		/// through its gxTpr_ getter. The quantities go in as decimal values here, unlike the REST
		/// interface below, which turns them into strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Chave", gxTpr_Chave, false);


			AddObjectProperty("Ativo", gxTpr_Ativo, false);


			AddObjectProperty("QuantidadeMinimaDeCompra", gxTpr_Quantidademinimadecompra, false);


			AddObjectProperty("QuantidadeMaximaDeCompra", gxTpr_Quantidademaximadecompra, false);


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

		[SoapElement(ElementName = "Chave" )]
		[XmlElement(ElementName = "Chave"   )]
		public string gxTpr_Chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Chave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Chave = value;
				// SetDirty receives the property name spelled like the property suffix, not like
				// the JSON name, for multiword members: for example Codigodepartamentochave rather
				// than CodigoDepartamentoChave. The constructors and initialize assign the fields
				// directly and so record nothing.
				SetDirty("Chave");
			}
		}




		[SoapElement(ElementName = "Ativo" )]
		[XmlElement(ElementName = "Ativo"   )]
		public bool gxTpr_Ativo
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Ativo; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Ativo = value;
				SetDirty("Ativo");
			}
		}




		/// <summary>
		/// XML and SOAP carry the minimum quantity through this string property. The invariant
		/// culture keeps a dot as the decimal separator whatever the server culture, so 2.5 is
		/// written as 2.5 and read back from 2.5. Text that is not a number makes Convert.ToDecimal
		/// throw a FormatException, and a null string gives 0.
		/// </summary>
		[SoapElement(ElementName = "QuantidadeMinimaDeCompra" )]
		[XmlElement(ElementName = "QuantidadeMinimaDeCompra"   )]
		public string gxTpr_Quantidademinimadecompra_double
		{
			get { 
				return Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Quantidademinimadecompra, CultureInfo.InvariantCulture);
			}
			set { 
				// Writes the field directly, so unlike the decimal setter below, this path does
				// not call SetDirty.
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Quantidademinimadecompra = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the value is not written twice; other code and ToJSON use
		/// this decimal form.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Quantidademinimadecompra
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Quantidademinimadecompra; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Quantidademinimadecompra = value;
				SetDirty("Quantidademinimadecompra");
			}
		}



		[SoapElement(ElementName = "QuantidadeMaximaDeCompra" )]
		[XmlElement(ElementName = "QuantidadeMaximaDeCompra"   )]
		public string gxTpr_Quantidademaximadecompra_double
		{
			get { 
				return Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Quantidademaximadecompra, CultureInfo.InvariantCulture);
			}
			set { 
				// Same direct write as for the minimum quantity: an XML or SOAP load sets the
				// maximum without marking it dirty.
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Quantidademaximadecompra = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Quantidademaximadecompra
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Quantidademaximadecompra; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Quantidademaximadecompra = value;
				SetDirty("Quantidademaximadecompra");
			}
		}



		[SoapElement(ElementName = "CodigoDepartamentoChave" )]
		[XmlElement(ElementName = "CodigoDepartamentoChave"   )]
		public string gxTpr_Codigodepartamentochave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigodepartamentochave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigodepartamentochave = value;
				SetDirty("Codigodepartamentochave");
			}
		}




		[SoapElement(ElementName = "CodigoClasse1Chave" )]
		[XmlElement(ElementName = "CodigoClasse1Chave"   )]
		public string gxTpr_Codigoclasse1chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse1chave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse1chave = value;
				SetDirty("Codigoclasse1chave");
			}
		}




		[SoapElement(ElementName = "CodigoClasse2Chave" )]
		[XmlElement(ElementName = "CodigoClasse2Chave"   )]
		public string gxTpr_Codigoclasse2chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse2chave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse2chave = value;
				SetDirty("Codigoclasse2chave");
			}
		}




		[SoapElement(ElementName = "CodigoClasse3Chave" )]
		[XmlElement(ElementName = "CodigoClasse3Chave"   )]
		public string gxTpr_Codigoclasse3chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse3chave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse3chave = value;
				SetDirty("Codigoclasse3chave");
			}
		}




		[SoapElement(ElementName = "CodigoClasse4Chave" )]
		[XmlElement(ElementName = "CodigoClasse4Chave"   )]
		public string gxTpr_Codigoclasse4chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse4chave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse4chave = value;
				SetDirty("Codigoclasse4chave");
			}
		}




		[SoapElement(ElementName = "ProdutoServicoChave" )]
		[XmlElement(ElementName = "ProdutoServicoChave"   )]
		public string gxTpr_Produtoservicochave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Produtoservicochave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Produtoservicochave = value;
				SetDirty("Produtoservicochave");
			}
		}




		[SoapElement(ElementName = "GradeProdutoServicoChave" )]
		[XmlElement(ElementName = "GradeProdutoServicoChave"   )]
		public string gxTpr_Gradeprodutoservicochave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Gradeprodutoservicochave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Gradeprodutoservicochave = value;
				SetDirty("Gradeprodutoservicochave");
			}
		}




		[SoapElement(ElementName = "DivisaoChave" )]
		[XmlElement(ElementName = "DivisaoChave"   )]
		public string gxTpr_Divisaochave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Divisaochave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Divisaochave = value;
				SetDirty("Divisaochave");
			}
		}




		[SoapElement(ElementName = "SubDivisaoChave" )]
		[XmlElement(ElementName = "SubDivisaoChave"   )]
		public string gxTpr_Subdivisaochave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Subdivisaochave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Subdivisaochave = value;
				SetDirty("Subdivisaochave");
			}
		}



		#endregion

		#region Initialization

		/// <summary>
		/// This type always answers true to the base class's JSON serialization check.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{ 
			return true;
		}
	

		/// <summary>
		/// Resets only the ten string fields to empty. Ativo and both quantities are not touched,
		/// so calling it on a used item leaves their last values in place. Like the parameterless
		/// constructor, it assigns fields directly and calls no SetDirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigodepartamentochave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse1chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse2chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse3chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse4chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Produtoservicochave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Gradeprodutoservicochave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Divisaochave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Subdivisaochave = "";

		}
		#endregion

		#region Declaration
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Chave;
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Ativo;
		/// <summary>
		/// Minimum and maximum purchase quantities. As decimals they start at 0, and they are
		/// turned into text only by the _double properties and the REST interface.
		/// </summary>
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Quantidademinimadecompra;
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Quantidademaximadecompra;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigodepartamentochave;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse1chave;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse2chave;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse3chave;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Codigoclasse4chave;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Produtoservicochave;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Gradeprodutoservicochave;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Divisaochave;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_Subdivisaochave;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract wrapper for one product rule, forwarding each member to the wrapped item held
	/// in the base class's Sdt. The Order values give the same member order as ToJSON above. None
	/// of its members sets EmitDefaultValue to false, so every member is written even when empty.
	/// </summary>
	[DataContract(Name = @"TCommerceCalculaDescCampanhaCampanhas.GatilhosItem.RegrasProdutoItem", Namespace = "TotaliPoS")]
	public class SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem>, IRequiresSessionState
	{
		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_RESTInterface( ) : base()
		{	
		}

		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_RESTInterface( SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = @"Chave", Order = 0 )]
		public  string gxTpr_Chave
		{
			get { 
				return sdt.gxTpr_Chave;
			}
			set { 
				// Goes through the item's typed setter, so values received as JSON are marked
				// dirty.
				sdt.gxTpr_Chave = value;
			}
		}

		[DataMember( Name = @"Ativo", Order = 1 )]
		public  bool gxTpr_Ativo
		{
			get { 
				return sdt.gxTpr_Ativo;
			}
			set { 
				sdt.gxTpr_Ativo = value;
			}
		}

		[DataMember( Name = @"QuantidadeMinimaDeCompra", Order = 2 )]
		public  string gxTpr_Quantidademinimadecompra
		{
			get { 
				// Str formats the decimal in a width of 10 with 5 decimals, and LTrim drops the
				// left padding. So 2.5 is sent as the string 2.50000 rather than as a JSON number.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Quantidademinimadecompra, 10, 5));
			}
			set { 
				// NumberUtil.Val parses with a dot as the decimal separator, mirroring the getter.
				// The result passes through the typed setter, so the change is marked dirty.
				sdt.gxTpr_Quantidademinimadecompra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"QuantidadeMaximaDeCompra", Order = 3 )]
		public  string gxTpr_Quantidademaximadecompra
		{
			get { 
				// Same text form as the minimum: with 5 decimals, 10 becomes 10.00000.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Quantidademaximadecompra, 10, 5));
			}
			set { 
				sdt.gxTpr_Quantidademaximadecompra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"CodigoDepartamentoChave", Order = 4 )]
		public  string gxTpr_Codigodepartamentochave
		{
			get { 
				return sdt.gxTpr_Codigodepartamentochave;
			}
			set { 
				sdt.gxTpr_Codigodepartamentochave = value;
			}
		}

		[DataMember( Name = @"CodigoClasse1Chave", Order = 5 )]
		public  string gxTpr_Codigoclasse1chave
		{
			get { 
				return sdt.gxTpr_Codigoclasse1chave;
			}
			set { 
				sdt.gxTpr_Codigoclasse1chave = value;
			}
		}

		[DataMember( Name = @"CodigoClasse2Chave", Order = 6 )]
		public  string gxTpr_Codigoclasse2chave
		{
			get { 
				return sdt.gxTpr_Codigoclasse2chave;
			}
			set { 
				sdt.gxTpr_Codigoclasse2chave = value;
			}
		}

		[DataMember( Name = @"CodigoClasse3Chave", Order = 7 )]
		public  string gxTpr_Codigoclasse3chave
		{
			get { 
				return sdt.gxTpr_Codigoclasse3chave;
			}
			set { 
				sdt.gxTpr_Codigoclasse3chave = value;
			}
		}

		[DataMember( Name = @"CodigoClasse4Chave", Order = 8 )]
		public  string gxTpr_Codigoclasse4chave
		{
			get { 
				return sdt.gxTpr_Codigoclasse4chave;
			}
			set { 
				sdt.gxTpr_Codigoclasse4chave = value;
			}
		}

		[DataMember( Name = @"ProdutoServicoChave", Order = 9 )]
		public  string gxTpr_Produtoservicochave
		{
			get { 
				return sdt.gxTpr_Produtoservicochave;
			}
			set { 
				sdt.gxTpr_Produtoservicochave = value;
			}
		}

		[DataMember( Name = @"GradeProdutoServicoChave", Order = 10 )]
		public  string gxTpr_Gradeprodutoservicochave
		{
			get { 
				return sdt.gxTpr_Gradeprodutoservicochave;
			}
			set { 
				sdt.gxTpr_Gradeprodutoservicochave = value;
			}
		}

		[DataMember( Name = @"DivisaoChave", Order = 11 )]
		public  string gxTpr_Divisaochave
		{
			get { 
				return sdt.gxTpr_Divisaochave;
			}
			set { 
				sdt.gxTpr_Divisaochave = value;
			}
		}

		[DataMember( Name = @"SubDivisaoChave", Order = 12 )]
		public  string gxTpr_Subdivisaochave
		{
			get { 
				return sdt.gxTpr_Subdivisaochave;
			}
			set { 
				sdt.gxTpr_Subdivisaochave = value;
			}
		}

		#endregion
		/// <summary>
		/// Typed view of the base class's Sdt; every REST property reads and writes through it.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem sdt
		{
			get { 
				return (SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates this wrapper without running its constructor. Without
		/// this hook sdt would be null and the first member setter would throw. An item already
		/// present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem() ;
			}
		}
	}
	#endregion
}
