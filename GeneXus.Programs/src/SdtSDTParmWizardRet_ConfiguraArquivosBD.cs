/*
 * Holds one serializable string, Resultado, for XML, SOAP and JSON output. Assigning the property
 * clears an unset flag and marks the field dirty. XML serialization writes the element only after
 * such an assignment, while ToJSON always adds it. Both constructors start with an empty value
 * flagged as unset.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTParmWizardRet.ConfiguraArquivosBD")]
	[XmlType(TypeName="SDTParmWizardRet.ConfiguraArquivosBD", Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTParmWizardRet_ConfiguraArquivosBD : GxUserType
	{
		public SdtSDTParmWizardRet_ConfiguraArquivosBD( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizardRet_ConfiguraArquivosBD_Resultado = "";
			gxTv_SdtSDTParmWizardRet_ConfiguraArquivosBD_Resultado_N = true;
		}

		public SdtSDTParmWizardRet_ConfiguraArquivosBD( IGxContext context )
		{
			this.context = context;	
			// The context constructor reaches the same starting state as the parameterless one by
			// way of initialize.
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// Nothing is ever added to mapper, so JsonMap returns null for every key.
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Resultado", gxTpr_Resultado, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Resultado" )]
		[XmlElement(ElementName="Resultado"   )]
		public string gxTpr_Resultado
		{
			get {
				return gxTv_SdtSDTParmWizardRet_ConfiguraArquivosBD_Resultado ;
			}
			set {
				// The flag is cleared even when the value is empty, so an explicit empty string is
				// still written to XML.
				gxTv_SdtSDTParmWizardRet_ConfiguraArquivosBD_Resultado_N = false;
				gxTv_SdtSDTParmWizardRet_ConfiguraArquivosBD_Resultado = value;
				SetDirty("Resultado");
			}

		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name by convention to decide
		/// whether to write the element.
		/// </summary>
		public bool ShouldSerializegxTpr_Resultado()
		{
			return (gxTv_SdtSDTParmWizardRet_ConfiguraArquivosBD_Resultado_N==false );
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		#endregion

		#region Static type properties

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Declaration

		public void initialize( )
		{
			gxTv_SdtSDTParmWizardRet_ConfiguraArquivosBD_Resultado = "";
			gxTv_SdtSDTParmWizardRet_ConfiguraArquivosBD_Resultado_N=true;
			return  ;
		}



		#endregion

		#region Declaration - Attribs

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTParmWizardRet_ConfiguraArquivosBD_Resultado;
		/// <summary>
		/// True means Resultado has not been assigned through the property since construction or
		/// the last initialize.
		/// </summary>
		protected bool gxTv_SdtSDTParmWizardRet_ConfiguraArquivosBD_Resultado_N;
		#endregion
	}
}
