/*
 * Holds the CFE part of a send item: LotCodigo, RUCEmisor, CFENumero, CFESerie, CFETipo and
 * FilEnvIntentos, each a plain scalar whose setter records the change through SetDirty. ToJSON
 * writes all six in fixed order, and ShouldSerializeSdtJson always allows output, so a parent
 * holding a non-null CFE part always serializes it. The context constructor routes through
 * initialize, while the parameterless one used by serializers sets only the two strings.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;

namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTFila_Email.SendItem.CFE")]
	[XmlType(TypeName="SDTFila_Email.SendItem.CFE" , Namespace="" )]
	[Serializable]
	public class SdtSDTFila_Email_SendItem_CFE : GxUserType
	{
		/// <summary>
		/// Leaves context unset and every numeric member at its default of 0.
		/// </summary>
		public SdtSDTFila_Email_SendItem_CFE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFila_Email_SendItem_CFE_Rucemisor = "";

			gxTv_SdtSDTFila_Email_SendItem_CFE_Cfeserie = "";
		}

		/// <summary>
		/// Keeps the context and then resets the fields through initialize.
		/// </summary>
		public SdtSDTFila_Email_SendItem_CFE(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		private static Hashtable mapper;
		/// <summary>
		/// Same lazily created shared lookup as the send item; a key not in the table gives null.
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
			return  ;
		}

		/// <summary>
		/// No null checks are needed because every member is a string or a number; empty strings
		/// and zeros are still written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("LotCodigo", gxTpr_Lotcodigo, false);


			AddObjectProperty("RUCEmisor", gxTpr_Rucemisor, false);


			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


			AddObjectProperty("FilEnvIntentos", gxTpr_Filenvintentos, false);
		}

		[  SoapElement( ElementName = "LotCodigo" )]
		[  XmlElement( ElementName = "LotCodigo"   )]
		public long gxTpr_Lotcodigo
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_CFE_Lotcodigo ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_CFE_Lotcodigo = value;
				SetDirty("Lotcodigo");
			}
		}




		[  SoapElement( ElementName = "RUCEmisor" )]
		[  XmlElement( ElementName = "RUCEmisor"   )]
		public string gxTpr_Rucemisor
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_CFE_Rucemisor ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_CFE_Rucemisor = value;
				SetDirty("Rucemisor");
			}
		}




		[  SoapElement( ElementName = "CFENumero" )]
		[  XmlElement( ElementName = "CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			// Returned as stored; the int type bounds this value, and no further range check is
			// applied.
			get {
				return gxTv_SdtSDTFila_Email_SendItem_CFE_Cfenumero ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_CFE_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}




		[  SoapElement( ElementName = "CFESerie" )]
		[  XmlElement( ElementName = "CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_CFE_Cfeserie ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_CFE_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		[  SoapElement( ElementName = "CFETipo" )]
		[  XmlElement( ElementName = "CFETipo"   )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_CFE_Cfetipo ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_CFE_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		[  SoapElement( ElementName = "FilEnvIntentos" )]
		[  XmlElement( ElementName = "FilEnvIntentos"   )]
		public long gxTpr_Filenvintentos
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_CFE_Filenvintentos ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_CFE_Filenvintentos = value;
				SetDirty("Filenvintentos");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field shared by all CFE instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Sets FilEnvIntentos to 0 explicitly; LotCodigo, CFENumero and CFETipo rely on their
		/// field defaults of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFila_Email_SendItem_CFE_Rucemisor = "";
			gxTv_SdtSDTFila_Email_SendItem_CFE_Cfeserie = "";
			gxTv_SdtSDTFila_Email_SendItem_CFE_Filenvintentos = 0;
		}

		#pragma warning disable 169
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected long gxTv_SdtSDTFila_Email_SendItem_CFE_Lotcodigo;


		protected string gxTv_SdtSDTFila_Email_SendItem_CFE_Rucemisor;


		protected int gxTv_SdtSDTFila_Email_SendItem_CFE_Cfenumero;


		protected string gxTv_SdtSDTFila_Email_SendItem_CFE_Cfeserie;


		protected short gxTv_SdtSDTFila_Email_SendItem_CFE_Cfetipo;


		protected long gxTv_SdtSDTFila_Email_SendItem_CFE_Filenvintentos;


	}
}
