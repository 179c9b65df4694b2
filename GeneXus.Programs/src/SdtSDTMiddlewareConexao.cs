/*
 * Holds one record of ten fields: VersaoLayout, CodigoEmpresa and VersaoBase as shorts, and
 * UserOS, DataSolicitacao, NomeMaquina, NomeSistema, VersaoSistema, TipoRetorno and CNPJ as
 * strings. Each field is exposed under the same element name for XML, SOAP and JSON. Reads and
 * writes go through the gxTpr_ properties, whose setters store into the protected gxTv_ fields and
 * then pass the property name to SetDirty. ToJSON walks the properties in a fixed order and hands
 * each to AddObjectProperty. The REST wrapper's DataMember Order values follow that same order.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType name the serialized element and type SDTMiddlewareConexao in namespace
	/// TotaliPoS. XmlSerializerFormat makes WCF use XmlSerializer, so the XmlElement names on the
	/// properties, not the C# names, appear on the wire.
	/// </summary>
	[XmlRoot(ElementName = "SDTMiddlewareConexao")]
	[XmlType(TypeName = "SDTMiddlewareConexao", Namespace = "TotaliPoS")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMiddlewareConexao : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call; nothing in this
		/// class ever adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Sets the seven strings to "" directly instead of calling initialize, and does not assign
		/// context; the short fields stay 0.
		/// </summary>
		public SdtSDTMiddlewareConexao()
		{
			gxTv_SdtSDTMiddlewareConexao_Useros = "";
			gxTv_SdtSDTMiddlewareConexao_Datasolicitacao = "";
			gxTv_SdtSDTMiddlewareConexao_Nomemaquina = "";
			gxTv_SdtSDTMiddlewareConexao_Nomesistema = "";
			gxTv_SdtSDTMiddlewareConexao_Versaosistema = "";
			gxTv_SdtSDTMiddlewareConexao_Tiporetorno = "";
			gxTv_SdtSDTMiddlewareConexao_Cnpj = "";
		}

		/// <summary>
		/// Stores the context first, then initialize gives the strings the same "" defaults as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTMiddlewareConexao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Hashtable's indexer returns null for an absent key, so with the always-empty table every
		/// name maps to null; a null argument throws ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload's body never reads includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the ten properties through their getters, so the output order is fixed by this
		/// sequence.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("VersaoLayout", gxTpr_Versaolayout, false);



			AddObjectProperty("CodigoEmpresa", gxTpr_Codigoempresa, false);



			AddObjectProperty("UserOS", gxTpr_Useros, false);



			AddObjectProperty("DataSolicitacao", gxTpr_Datasolicitacao, false);



			AddObjectProperty("NomeMaquina", gxTpr_Nomemaquina, false);



			AddObjectProperty("VersaoBase", gxTpr_Versaobase, false);



			AddObjectProperty("NomeSistema", gxTpr_Nomesistema, false);



			AddObjectProperty("VersaoSistema", gxTpr_Versaosistema, false);



			AddObjectProperty("TipoRetorno", gxTpr_Tiporetorno, false);



			AddObjectProperty("CNPJ", gxTpr_Cnpj, false);

			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each property pairs a SOAP and XML element name with the JSON name used in ToJSON. Its
		/// setter stores the value and then calls SetDirty with the field suffix, so writing a
		/// gxTv_ field directly skips that call.
		/// </summary>
		[SoapElement(ElementName="VersaoLayout" )]
		[XmlElement(ElementName="VersaoLayout")]
		public short gxTpr_Versaolayout
		{
			get { 
				return gxTv_SdtSDTMiddlewareConexao_Versaolayout; 
			}
			set { 
				gxTv_SdtSDTMiddlewareConexao_Versaolayout = value;
				SetDirty("Versaolayout");
			}
		}




		[SoapElement(ElementName="CodigoEmpresa" )]
		[XmlElement(ElementName="CodigoEmpresa")]
		public short gxTpr_Codigoempresa
		{
			get { 
				return gxTv_SdtSDTMiddlewareConexao_Codigoempresa; 
			}
			set { 
				gxTv_SdtSDTMiddlewareConexao_Codigoempresa = value;
				SetDirty("Codigoempresa");
			}
		}




		[SoapElement(ElementName="UserOS" )]
		[XmlElement(ElementName="UserOS")]
		public string gxTpr_Useros
		{
			get { 
				return gxTv_SdtSDTMiddlewareConexao_Useros; 
			}
			set { 
				gxTv_SdtSDTMiddlewareConexao_Useros = value;
				SetDirty("Useros");
			}
		}




		[SoapElement(ElementName="DataSolicitacao" )]
		[XmlElement(ElementName="DataSolicitacao")]
		public string gxTpr_Datasolicitacao
		{
			get { 
				return gxTv_SdtSDTMiddlewareConexao_Datasolicitacao; 
			}
			set { 
				gxTv_SdtSDTMiddlewareConexao_Datasolicitacao = value;
				SetDirty("Datasolicitacao");
			}
		}




		[SoapElement(ElementName="NomeMaquina" )]
		[XmlElement(ElementName="NomeMaquina")]
		public string gxTpr_Nomemaquina
		{
			get { 
				return gxTv_SdtSDTMiddlewareConexao_Nomemaquina; 
			}
			set { 
				gxTv_SdtSDTMiddlewareConexao_Nomemaquina = value;
				SetDirty("Nomemaquina");
			}
		}




		[SoapElement(ElementName="VersaoBase" )]
		[XmlElement(ElementName="VersaoBase")]
		public short gxTpr_Versaobase
		{
			get { 
				return gxTv_SdtSDTMiddlewareConexao_Versaobase; 
			}
			set { 
				gxTv_SdtSDTMiddlewareConexao_Versaobase = value;
				SetDirty("Versaobase");
			}
		}




		[SoapElement(ElementName="NomeSistema" )]
		[XmlElement(ElementName="NomeSistema")]
		public string gxTpr_Nomesistema
		{
			get { 
				return gxTv_SdtSDTMiddlewareConexao_Nomesistema; 
			}
			set { 
				gxTv_SdtSDTMiddlewareConexao_Nomesistema = value;
				SetDirty("Nomesistema");
			}
		}




		[SoapElement(ElementName="VersaoSistema" )]
		[XmlElement(ElementName="VersaoSistema")]
		public string gxTpr_Versaosistema
		{
			get { 
				return gxTv_SdtSDTMiddlewareConexao_Versaosistema; 
			}
			set { 
				gxTv_SdtSDTMiddlewareConexao_Versaosistema = value;
				SetDirty("Versaosistema");
			}
		}




		[SoapElement(ElementName="TipoRetorno" )]
		[XmlElement(ElementName="TipoRetorno")]
		public string gxTpr_Tiporetorno
		{
			get { 
				return gxTv_SdtSDTMiddlewareConexao_Tiporetorno; 
			}
			set { 
				gxTv_SdtSDTMiddlewareConexao_Tiporetorno = value;
				SetDirty("Tiporetorno");
			}
		}




		[SoapElement(ElementName="CNPJ" )]
		[XmlElement(ElementName="CNPJ")]
		public string gxTpr_Cnpj
		{
			get { 
				return gxTv_SdtSDTMiddlewareConexao_Cnpj; 
			}
			set { 
				gxTv_SdtSDTMiddlewareConexao_Cnpj = value;
				SetDirty("Cnpj");
			}
		}



		#endregion

		/// <summary>
		/// Returns true for every instance, whatever the field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Resets only the seven strings; the three short fields keep their current value, which is
		/// 0 on a new object.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMiddlewareConexao_Useros = "";
			gxTv_SdtSDTMiddlewareConexao_Datasolicitacao = "";
			gxTv_SdtSDTMiddlewareConexao_Nomemaquina = "";
			gxTv_SdtSDTMiddlewareConexao_Nomesistema = "";
			gxTv_SdtSDTMiddlewareConexao_Versaosistema = "";
			gxTv_SdtSDTMiddlewareConexao_Tiporetorno = "";
			gxTv_SdtSDTMiddlewareConexao_Cnpj = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Protected backing fields, so a derived type can write them without going through the
		/// setters' SetDirty calls.
		/// </summary>
		protected short gxTv_SdtSDTMiddlewareConexao_Versaolayout;
		protected short gxTv_SdtSDTMiddlewareConexao_Codigoempresa;
		protected string gxTv_SdtSDTMiddlewareConexao_Useros;
		protected string gxTv_SdtSDTMiddlewareConexao_Datasolicitacao;
		protected string gxTv_SdtSDTMiddlewareConexao_Nomemaquina;
		protected short gxTv_SdtSDTMiddlewareConexao_Versaobase;
		protected string gxTv_SdtSDTMiddlewareConexao_Nomesistema;
		protected string gxTv_SdtSDTMiddlewareConexao_Versaosistema;
		protected string gxTv_SdtSDTMiddlewareConexao_Tiporetorno;
		protected string gxTv_SdtSDTMiddlewareConexao_Cnpj;
		#endregion
	}
}
