/*
 * Carries three wizard values (a short code and two strings) for XML, SOAP and JSON serialization.
 * There are no _N flags, so every element is always serialized, defaults included. Setters store
 * the value and report the field name to SetDirty.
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
	[XmlType(TypeName =  "SDTParmWizard.ValidaDirVitualCriados" , Namespace = "")]
	[XmlRoot(ElementName = "SDTParmWizard.ValidaDirVitualCriados")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTParmWizard_ValidaDirVitualCriados : GxUserType
	{
		/// <summary>
		/// Sets both strings to "". The code stays 0.
		/// </summary>
		public SdtSDTParmWizard_ValidaDirVitualCriados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wsname = "";
			gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Vdservername = "";
		}

		public SdtSDTParmWizard_ValidaDirVitualCriados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// The static table is created lazily but never filled here, so a lookup on an unstored
		/// name yields null.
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
		/// The keys use the casing "WsCode" and "WsName", which differs from "WSCode" and "WSName"
		/// in the sibling classes. XML element names are case-sensitive, so these elements do not
		/// match theirs.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WsCode", gxTpr_Wscode, false);


			AddObjectProperty("WsName", gxTpr_Wsname, false);


			AddObjectProperty("VDServerName", gxTpr_Vdservername, false);
			return;
		}

		[SoapElement(ElementName="WsCode")]
		[XmlElement(ElementName="WsCode")]
		public short gxTpr_Wscode
		{
			get { 
				return gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wscode; 
			}
			set { 
				gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wscode = value;
				SetDirty("Wscode");
			}
		}

		[SoapElement(ElementName="WsName")]
		[XmlElement(ElementName="WsName")]
		public string gxTpr_Wsname
		{
			get { 
				return gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wsname; 
			}
			set { 
				gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wsname = value;
				SetDirty("Wsname");
			}
		}

		[SoapElement(ElementName="VDServerName")]
		[XmlElement(ElementName="VDServerName")]
		public string gxTpr_Vdservername
		{
			get { 
				return gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Vdservername; 
			}
			set { 
				gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Vdservername = value;
				SetDirty("Vdservername");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Leaves the short code untouched. On reuse it keeps its previous value.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wsname = "";
			gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Vdservername = "";
		}

		#region Declaration

		/// <summary>
		/// The backing field is static, so the type info is shared across all instances of this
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
		protected short gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wscode;
		protected string gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Wsname;
		protected string gxTv_SdtSDTParmWizard_ValidaDirVitualCriados_Vdservername;
		#endregion
	}
}
