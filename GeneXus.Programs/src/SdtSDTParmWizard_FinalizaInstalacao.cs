/*
 * Carries six wizard values (three strings, two shorts and a bool) for XML, SOAP and JSON
 * serialization. Unlike the other classes with _N flags, it has no flags and no ShouldSerialize
 * methods, so XML output always includes every element, defaults included. Each setter stores the
 * value and reports the field name to SetDirty. ToJSON writes all six values in a fixed order.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;


namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTParmWizard.FinalizaInstalacao" , Namespace = "")]
	[XmlRoot(ElementName = "SDTParmWizard.FinalizaInstalacao")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTParmWizard_FinalizaInstalacao : GxUserType
	{
		/// <summary>
		/// Sets only the three strings to "". The two shorts stay 0 and the bool stays false, and
		/// those defaults are serialized like any other value.
		/// </summary>
		public SdtSDTParmWizard_FinalizaInstalacao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizard_FinalizaInstalacao_Versaosistemastr = "";
			gxTv_SdtSDTParmWizard_FinalizaInstalacao_Vdservername = "";
			gxTv_SdtSDTParmWizard_FinalizaInstalacao_Wsname = "";
		}

		/// <summary>
		/// Runs initialize after storing the context, which gives the same defaults as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTParmWizard_FinalizaInstalacao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// The static table is shared by all instances and is never filled here, so looking up a
		/// name not stored in it returns null.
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
		/// includeState is not read. The JSON keys match the XML element names, and the bool is
		/// emitted as a bool.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("VersaoSistemaStr", gxTpr_Versaosistemastr, false);


			AddObjectProperty("VDServerName", gxTpr_Vdservername, false);


			AddObjectProperty("WSCode", gxTpr_Wscode, false);


			AddObjectProperty("WSName", gxTpr_Wsname, false);


			AddObjectProperty("AbrirAplicacaoAoTerminar", gxTpr_Abriraplicacaoaoterminar, false);


			AddObjectProperty("ProtocoloWS", gxTpr_Protocolows, false);
			return;
		}

		[SoapElement(ElementName="VersaoSistemaStr")]
		[XmlElement(ElementName="VersaoSistemaStr")]
		public string gxTpr_Versaosistemastr
		{
			get { 
				return gxTv_SdtSDTParmWizard_FinalizaInstalacao_Versaosistemastr; 
			}
			set { 
				gxTv_SdtSDTParmWizard_FinalizaInstalacao_Versaosistemastr = value;
				SetDirty("Versaosistemastr");
			}
		}

		[SoapElement(ElementName="VDServerName")]
		[XmlElement(ElementName="VDServerName")]
		public string gxTpr_Vdservername
		{
			get { 
				return gxTv_SdtSDTParmWizard_FinalizaInstalacao_Vdservername; 
			}
			set { 
				gxTv_SdtSDTParmWizard_FinalizaInstalacao_Vdservername = value;
				SetDirty("Vdservername");
			}
		}

		/// <summary>
		/// There is no assigned-or-not tracking, so a code of 0 cannot be told apart from one that
		/// was never set.
		/// </summary>
		[SoapElement(ElementName="WSCode")]
		[XmlElement(ElementName="WSCode")]
		public short gxTpr_Wscode
		{
			get { 
				return gxTv_SdtSDTParmWizard_FinalizaInstalacao_Wscode; 
			}
			set { 
				gxTv_SdtSDTParmWizard_FinalizaInstalacao_Wscode = value;
				SetDirty("Wscode");
			}
		}

		[SoapElement(ElementName="WSName")]
		[XmlElement(ElementName="WSName")]
		public string gxTpr_Wsname
		{
			get { 
				return gxTv_SdtSDTParmWizard_FinalizaInstalacao_Wsname; 
			}
			set { 
				gxTv_SdtSDTParmWizard_FinalizaInstalacao_Wsname = value;
				SetDirty("Wsname");
			}
		}

		/// <summary>
		/// Defaults to false and is written to XML and JSON even when never assigned.
		/// </summary>
		[SoapElement(ElementName="AbrirAplicacaoAoTerminar")]
		[XmlElement(ElementName="AbrirAplicacaoAoTerminar")]
		public bool gxTpr_Abriraplicacaoaoterminar
		{
			get { 
				return gxTv_SdtSDTParmWizard_FinalizaInstalacao_Abriraplicacaoaoterminar; 
			}
			set { 
				gxTv_SdtSDTParmWizard_FinalizaInstalacao_Abriraplicacaoaoterminar = value;
				SetDirty("Abriraplicacaoaoterminar");
			}
		}

		[SoapElement(ElementName="ProtocoloWS")]
		[XmlElement(ElementName="ProtocoloWS")]
		public short gxTpr_Protocolows
		{
			get { 
				return gxTv_SdtSDTParmWizard_FinalizaInstalacao_Protocolows; 
			}
			set { 
				gxTv_SdtSDTParmWizard_FinalizaInstalacao_Protocolows = value;
				SetDirty("Protocolows");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Clears only the strings. On a reused object the shorts and the bool keep their previous
		/// values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTParmWizard_FinalizaInstalacao_Versaosistemastr = "";
			gxTv_SdtSDTParmWizard_FinalizaInstalacao_Vdservername = "";
			gxTv_SdtSDTParmWizard_FinalizaInstalacao_Wsname = "";
		}

		#region Declaration

		/// <summary>
		/// The backing field is static, so setting it on one instance affects all instances of this
		/// class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTParmWizard_FinalizaInstalacao_Versaosistemastr;
		protected string gxTv_SdtSDTParmWizard_FinalizaInstalacao_Vdservername;
		protected short gxTv_SdtSDTParmWizard_FinalizaInstalacao_Wscode;
		protected string gxTv_SdtSDTParmWizard_FinalizaInstalacao_Wsname;
		protected bool gxTv_SdtSDTParmWizard_FinalizaInstalacao_Abriraplicacaoaoterminar;
		protected short gxTv_SdtSDTParmWizard_FinalizaInstalacao_Protocolows;
		#endregion
	}
}
