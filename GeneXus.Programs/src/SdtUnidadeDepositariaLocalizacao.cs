/*
 * Pairs two short codes, CodUnidadeDepositaria and CodLocalizacao, and exposes them for XML, SOAP,
 * JSON and a DataContract REST shape. Both fields are numeric, so neither constructor nor
 * initialize sets them, and each starts at 0. The REST wrapper passes the shorts through sdt
 * unchanged, and a deserialization hook creates the wrapped object when it is missing.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Properties;
using GeneXus.Application ;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SdtUnidadeDepositariaLocalizacao")]
	[XmlType(TypeName = "SdtUnidadeDepositariaLocalizacao", Namespace = "Eltarix")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtUnidadeDepositariaLocalizacao : GxUserType
	{ 
		/// <summary>
		/// Nothing to initialize: both short fields already default to 0.
		/// </summary>
		public SdtSdtUnidadeDepositariaLocalizacao()
		{

		}

		public SdtSdtUnidadeDepositariaLocalizacao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created on first use but never filled, so each lookup gives null.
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
		/// Emits CodUnidadeDepositaria and then CodLocalizacao; includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodUnidadeDepositaria", gxTpr_Codunidadedepositaria, false);
			AddObjectProperty("CodLocalizacao", gxTpr_Codlocalizacao, false);
			return;
		}
		#endregion

		[XmlElement(ElementName = "CodUnidadeDepositaria")]
		[SoapElement(ElementName = "CodUnidadeDepositaria")]
		public short gxTpr_Codunidadedepositaria
		{
			get { 
				return gxTv_SdtSdtUnidadeDepositariaLocalizacao_Codunidadedepositaria; 
			}
			// The cast to short changes nothing because the value is already a short; the name
			// "Codunidadedepositaria" is then passed to SetDirty.
			set { 
				gxTv_SdtSdtUnidadeDepositariaLocalizacao_Codunidadedepositaria = (short)(value);
				SetDirty("Codunidadedepositaria");
			}
		}

		[SoapElement(ElementName = "CodLocalizacao")]
		[XmlElement(ElementName = "CodLocalizacao")]
		public short gxTpr_Codlocalizacao
		{
			get { 
				return gxTv_SdtSdtUnidadeDepositariaLocalizacao_Codlocalizacao; 
			}
			set { 
				gxTv_SdtSdtUnidadeDepositariaLocalizacao_Codlocalizacao = (short)(value);
				SetDirty("Codlocalizacao");
			}
		}

		/// <summary>
		/// Left empty because no field needs a value other than its default of 0.
		/// </summary>
		public void initialize()
		{
		}
		#region Declaration
		protected short gxTv_SdtSdtUnidadeDepositariaLocalizacao_Codunidadedepositaria;
		protected short gxTv_SdtSdtUnidadeDepositariaLocalizacao_Codlocalizacao;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SdtUnidadeDepositariaLocalizacao", Namespace = "Eltarix")]
	public class SdtSdtUnidadeDepositariaLocalizacao_RESTInterface : GxGenericCollectionItem<SdtSdtUnidadeDepositariaLocalizacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtUnidadeDepositariaLocalizacao_RESTInterface() : base()
		{
		}

		public SdtSdtUnidadeDepositariaLocalizacao_RESTInterface(SdtSdtUnidadeDepositariaLocalizacao psdt) : base(psdt)
		{
		}

		[DataMember(Name = "CodUnidadeDepositaria", Order = 0)]
		public short gxTpr_Codunidadedepositaria
		{
			// Unlike the string wrappers, the codes are passed as numbers with no trimming or
			// conversion, so the REST shape keeps the short range of -32768 to 32767.
			get { 
				return sdt.gxTpr_Codunidadedepositaria;
			}
			set { 
				sdt.gxTpr_Codunidadedepositaria = value;
			}
		}

		[DataMember(Name = "CodLocalizacao", Order = 1)]
		public short gxTpr_Codlocalizacao
		{
			get { 
				return sdt.gxTpr_Codlocalizacao;
			}
			set { 
				sdt.gxTpr_Codlocalizacao = value;
			}
		}

		public SdtSdtUnidadeDepositariaLocalizacao sdt
		{
			get { 
				return (SdtSdtUnidadeDepositariaLocalizacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization bypasses constructors, so sdt may be null when members are
		/// set; an empty item with both codes at 0 is created first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtUnidadeDepositariaLocalizacao() ;
			}
		}
	}
	#endregion
}
