/*
 * Describes one company entry: an EmpRuc string, an EmpRazSocial string, a ChaveParceiro string
 * and an isAtiva flag. Each setter stores its value and then calls SetDirty with the field's name.
 * ToJSON writes all four values under the same names that the XML and SOAP element attributes use.
 * Both constructors start the three strings as empty text, and isAtiva starts false as a bool
 * field default because neither construction path assigns it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_EmpParceiro.Parceiro.Empresas")]
	[XmlType(TypeName="SDT_EmpParceiro.Parceiro.Empresas" , Namespace="")]
    [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_EmpParceiro_Parceiro_Empresas : GxUserType
	{
		/// <summary>
		/// XmlSerializer requires a public parameterless constructor. This one sets the same empty
		/// strings as initialize, so entries built either way start alike.
		/// </summary>
		public SdtSDT_EmpParceiro_Parceiro_Empresas( )
		{
			gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Empruc = "";
			gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Emprazsocial = "";
			gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Chaveparceiro = "";
		}

		public SdtSDT_EmpParceiro_Parceiro_Empresas( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The table is static and created once on first use. This class never adds entries to
			// it, so any name maps to null.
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
			// No field is skipped: an entry whose strings were never set is written with empty
			// text.
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);
			AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);
			// The bool is written as is, so an entry that never had isAtiva set appears as false
			// rather than being omitted.
			AddObjectProperty("isAtiva", gxTpr_Isativa, false);
			return;
		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Empruc; 
			}
			set {
				gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName="EmpRazSocial")]
		[XmlElement(ElementName="EmpRazSocial")]
		public string gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Emprazsocial; 
			}
			set {
				gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Emprazsocial = value;
				SetDirty("Emprazsocial");
			}
		}

		[SoapElement(ElementName="ChaveParceiro")]
		[XmlElement(ElementName="ChaveParceiro")]
		public string gxTpr_Chaveparceiro
		{
			get {
				return gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Chaveparceiro; 
			}
			set {
				gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Chaveparceiro = value;
				SetDirty("Chaveparceiro");
			}
		}

		[SoapElement(ElementName="isAtiva")]
		[XmlElement(ElementName="isAtiva")]
		public bool gxTpr_Isativa
		{
			get {
				return gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Isativa; 
			}
			set {
				gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Isativa = value;
				SetDirty("Isativa");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			// Always true, so an entry is serialized even when all of its fields hold defaults.
			return true;
		}

		#region Static Type Properties 
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Empruc;
		protected string gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Emprazsocial;
		protected string gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Chaveparceiro;
		protected bool gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Isativa;
		protected override GXTypeInfo TypeInfo
		{
			// _typeProps is static, so assigning TypeInfo through one entry affects every entry.
			get { return _typeProps ;}
			set { _typeProps = value ;}
		}
		#endregion

		public void initialize()
		{
			gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Empruc = "";
			gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Emprazsocial = "";
			gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_Chaveparceiro = "";
			return  ;
		}
	}
}
