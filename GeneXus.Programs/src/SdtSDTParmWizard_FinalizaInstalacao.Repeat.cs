/*
 * Holds six values (three strings, two shorts and a bool) and lets them be exchanged as XML or
 * SOAP under the element names on each property, or as JSON through ToJSON. Each property setter
 * stores its value and then calls SetDirty with a per-field key. Both constructors leave the three
 * strings empty rather than null. Static state (the JSON name map and the type info) is shared by
 * every instance.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus.Programs.SdtSDTParmWizard_FinalizaInstalacao
	/// </summary>
	[XmlType(TypeName = "SDTParmWizard.FinalizaInstalacao" , Namespace = "" )]
	[XmlRoot(ElementName = "SDTParmWizard.FinalizaInstalacao")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTParmWizard_FinalizaInstalacao : GxUserType
	{
		protected string gxTv_SdtSDTParmWizard_FinalizaInstalacao_Versaosistemastr;
		protected string gxTv_SdtSDTParmWizard_FinalizaInstalacao_Vdservername;
		protected short gxTv_SdtSDTParmWizard_FinalizaInstalacao_Wscode;
		protected string gxTv_SdtSDTParmWizard_FinalizaInstalacao_Wsname;
		protected bool gxTv_SdtSDTParmWizard_FinalizaInstalacao_Abriraplicacaoaoterminar;
		protected short gxTv_SdtSDTParmWizard_FinalizaInstalacao_Protocolows;
		/// <summary>
		/// Only JsonMap touches this private static table; it is created on first use, and no code
		/// in this class adds entries.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Used by serializers; it sets no context, and the shorts and the bool keep their defaults
		/// of 0 and false.
		/// </summary>
		public SdtSDTParmWizard_FinalizaInstalacao()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizard_FinalizaInstalacao_Versaosistemastr = "";
			gxTv_SdtSDTParmWizard_FinalizaInstalacao_Vdservername = "";
			gxTv_SdtSDTParmWizard_FinalizaInstalacao_Wsname = "";
		}

		public SdtSDTParmWizard_FinalizaInstalacao(IGxContext context)
		{
			// Context must be stored before initialize runs, since initialize only resets the
			// strings.
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A missing key gives null from the Hashtable indexer, so with an empty table
			// JsonMap("WSCode") returns null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates with includeState true; ToJSON(bool) does not read that flag.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// JSON keys match the XML element names, and values are read through the properties.
			AddObjectProperty("VersaoSistemaStr", gxTpr_Versaosistemastr, false);
			AddObjectProperty("VDServerName", gxTpr_Vdservername, false);
			AddObjectProperty("WSCode", gxTpr_Wscode, false);
			AddObjectProperty("WSName", gxTpr_Wsname, false);
			AddObjectProperty("AbrirAplicacaoAoTerminar", gxTpr_Abriraplicacaoaoterminar, false);
			AddObjectProperty("ProtocoloWS", gxTpr_Protocolows, false);
		}


		[SoapElement(ElementName = "VersaoSistemaStr")]
		[XmlElement(ElementName = "VersaoSistemaStr")]
		public string gxTpr_Versaosistemastr
		{
			get { 
				return gxTv_SdtSDTParmWizard_FinalizaInstalacao_Versaosistemastr; 
			}
			set { 
				gxTv_SdtSDTParmWizard_FinalizaInstalacao_Versaosistemastr = value;
				// The dirty key is the property suffix, "Versaosistemastr", not the element name
				// "VersaoSistemaStr".
				SetDirty("Versaosistemastr");
			}
		}

		[SoapElement(ElementName = "VDServerName")]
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

		[SoapElement(ElementName = "WSCode")]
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

		[SoapElement(ElementName = "WSName")]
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

		[SoapElement(ElementName = "AbrirAplicacaoAoTerminar")]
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

		[SoapElement(ElementName = "ProtocoloWS")]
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
			// Always true, so JSON serialization is never skipped for this type.
			return true;
		}


		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			// Resets only the strings, leaving WSCode, ProtocoloWS and the bool unchanged.
			gxTv_SdtSDTParmWizard_FinalizaInstalacao_Versaosistemastr = "";
			gxTv_SdtSDTParmWizard_FinalizaInstalacao_Vdservername = "";
			gxTv_SdtSDTParmWizard_FinalizaInstalacao_Wsname = "";
			return  ;
		}
	}
}
