/*
 * Carries ten values, five strings and five numbers (four short, one int), and moves them between
 * this object and its XML, SOAP and JSON forms. Both constructors start every string at empty. The
 * numeric fields are assigned only by their setters, so a new object holds zero in each. Every
 * setter stores the value and passes the property name to SetDirty. ToJSON reads all ten values
 * back through the getters in the order IdProduto, IdParceiro, CNPJ, CodDGISucursal, TipoLicenca,
 * QtdLicenca, StatusId, StatusLicenca, Ambiente, AmbienteDesc.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="DadosLicenca")]
	[XmlType(TypeName="DadosLicenca" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtDadosLicenca : GxUserType
	{
		public SdtDadosLicenca( )
		{
			gxTv_SdtDadosLicenca_Idparceiro = "";
			gxTv_SdtDadosLicenca_Cnpj = "";
			gxTv_SdtDadosLicenca_Tipolicenca = "";
			gxTv_SdtDadosLicenca_Statuslicenca = "";
			gxTv_SdtDadosLicenca_Ambientedesc = "";
		}

		public SdtDadosLicenca( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created empty on first use. Nothing in this class adds
		/// entries, so JsonMap returns null for every key, and a null key makes the indexer throw.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Forwards with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState flag is not read, so both ToJSON forms produce the same ten properties
		/// in the same order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IdProduto", gxTpr_Idproduto, false);
			AddObjectProperty("IdParceiro", gxTpr_Idparceiro, false);
			AddObjectProperty("CNPJ", gxTpr_Cnpj, false);
			AddObjectProperty("CodDGISucursal", gxTpr_Coddgisucursal, false);
			AddObjectProperty("TipoLicenca", gxTpr_Tipolicenca, false);
			AddObjectProperty("QtdLicenca", gxTpr_Qtdlicenca, false);
			AddObjectProperty("StatusId", gxTpr_Statusid, false);
			AddObjectProperty("StatusLicenca", gxTpr_Statuslicenca, false);
			AddObjectProperty("Ambiente", gxTpr_Ambiente, false);
			AddObjectProperty("AmbienteDesc", gxTpr_Ambientedesc, false);
		}

		/// <summary>
		/// IdProduto is a short, so only values from -32768 to 32767 can be stored. The REST
		/// wrapper exposes it with the same type.
		/// </summary>
		[SoapElement(ElementName="IdProduto")]
		[XmlElement(ElementName="IdProduto")]
		public short gxTpr_Idproduto
		{
			get { 
				return gxTv_SdtDadosLicenca_Idproduto; 
			}
			set { 
				gxTv_SdtDadosLicenca_Idproduto = value;
				SetDirty("Idproduto");
			}
		}




		[SoapElement(ElementName="IdParceiro")]
		[XmlElement(ElementName="IdParceiro")]
		public string gxTpr_Idparceiro
		{
			get { 
				return gxTv_SdtDadosLicenca_Idparceiro; 
			}
			set { 
				gxTv_SdtDadosLicenca_Idparceiro = value;
				SetDirty("Idparceiro");
			}
		}




		[SoapElement(ElementName="CNPJ")]
		[XmlElement(ElementName="CNPJ")]
		public string gxTpr_Cnpj
		{
			get { 
				return gxTv_SdtDadosLicenca_Cnpj; 
			}
			set { 
				gxTv_SdtDadosLicenca_Cnpj = value;
				SetDirty("Cnpj");
			}
		}




		[SoapElement(ElementName="CodDGISucursal")]
		[XmlElement(ElementName="CodDGISucursal")]
		public short gxTpr_Coddgisucursal
		{
			get { 
				return gxTv_SdtDadosLicenca_Coddgisucursal; 
			}
			set { 
				gxTv_SdtDadosLicenca_Coddgisucursal = value;
				SetDirty("Coddgisucursal");
			}
		}




		[SoapElement(ElementName="TipoLicenca")]
		[XmlElement(ElementName="TipoLicenca")]
		public string gxTpr_Tipolicenca
		{
			get { 
				return gxTv_SdtDadosLicenca_Tipolicenca; 
			}
			set { 
				gxTv_SdtDadosLicenca_Tipolicenca = value;
				SetDirty("Tipolicenca");
			}
		}




		/// <summary>
		/// QtdLicenca is the only int among the numbers; the other four numeric members are short.
		/// </summary>
		[SoapElement(ElementName="QtdLicenca")]
		[XmlElement(ElementName="QtdLicenca")]
		public  int gxTpr_Qtdlicenca
		{
			get { 
				return gxTv_SdtDadosLicenca_Qtdlicenca; 
			}
			set { 
				gxTv_SdtDadosLicenca_Qtdlicenca = value;
				SetDirty("Qtdlicenca");
			}
		}




		[SoapElement(ElementName="StatusId")]
		[XmlElement(ElementName="StatusId")]
		public short gxTpr_Statusid
		{
			get { 
				return gxTv_SdtDadosLicenca_Statusid; 
			}
			set { 
				gxTv_SdtDadosLicenca_Statusid = value;
				SetDirty("Statusid");
			}
		}




		[SoapElement(ElementName="StatusLicenca")]
		[XmlElement(ElementName="StatusLicenca")]
		public string gxTpr_Statuslicenca
		{
			get { 
				return gxTv_SdtDadosLicenca_Statuslicenca; 
			}
			set { 
				gxTv_SdtDadosLicenca_Statuslicenca = value;
				SetDirty("Statuslicenca");
			}
		}




		[SoapElement(ElementName="Ambiente")]
		[XmlElement(ElementName="Ambiente")]
		public short gxTpr_Ambiente
		{
			get { 
				return gxTv_SdtDadosLicenca_Ambiente; 
			}
			set { 
				gxTv_SdtDadosLicenca_Ambiente = value;
				SetDirty("Ambiente");
			}
		}




		[SoapElement(ElementName="AmbienteDesc")]
		[XmlElement(ElementName="AmbienteDesc")]
		public string gxTpr_Ambientedesc
		{
			get { 
				return gxTv_SdtDadosLicenca_Ambientedesc; 
			}
			set { 
				gxTv_SdtDadosLicenca_Ambientedesc = value;
				SetDirty("Ambientedesc");
			}
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Static Type Properties

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Backed by a static field, so every instance sees the same type information.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the five strings only. The numbers keep whatever they held, which right after
		/// construction is zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDadosLicenca_Idparceiro = "";
			gxTv_SdtDadosLicenca_Cnpj = "";
			gxTv_SdtDadosLicenca_Tipolicenca = "";
			gxTv_SdtDadosLicenca_Statuslicenca = "";
			gxTv_SdtDadosLicenca_Ambientedesc = "";
			return  ;
		}

		#endregion

		#region Attributes


		/// <summary>
		/// Backing fields, read and written only through the gxTpr properties in this class. The
		/// constructors assign only the string fields.
		/// </summary>
		protected short gxTv_SdtDadosLicenca_Idproduto;
		protected string gxTv_SdtDadosLicenca_Idparceiro;
		protected string gxTv_SdtDadosLicenca_Cnpj;
		protected short gxTv_SdtDadosLicenca_Coddgisucursal;
		protected string gxTv_SdtDadosLicenca_Tipolicenca;
		protected int gxTv_SdtDadosLicenca_Qtdlicenca;
		protected short gxTv_SdtDadosLicenca_Statusid;
		protected string gxTv_SdtDadosLicenca_Statuslicenca;
		protected short gxTv_SdtDadosLicenca_Ambiente;
		protected string gxTv_SdtDadosLicenca_Ambientedesc;

		#endregion
	}
}
