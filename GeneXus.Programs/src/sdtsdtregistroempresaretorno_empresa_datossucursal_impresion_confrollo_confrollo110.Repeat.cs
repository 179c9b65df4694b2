/*
 * Holds the two print settings of ConfRollo110 as plain strings, with XML/SOAP element names and
 * JSON output. The two constructors give different starting values. The parameterless one leaves
 * both fields empty. The context one calls initialize, which sets "S" and "N". Setters record each
 * change through SetDirty. ToJSON writes both fields under the same names used by the XML
 * attributes and the REST wrapper.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110")]
	[XmlType(TypeName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110" , Namespace = "")]
   [System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 : GxUserType
	{
		/// <summary>
		/// This constructor does not call initialize, so an object created this way starts with
		/// empty strings instead of the "S"/"N" defaults.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = "";

		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110(IGxContext context)
		{
			this.context = context;	
			// Starting from this constructor, ImpSubtotTopo110 is "S" and ImpDescRecMontoNeto110
			// is "N".
			initialize();
		}

		#region Json
		private static Hashtable mapper ;
		/// <summary>
		/// The map is created lazily and shared by all instances. This class adds no entries, so
		/// the Hashtable indexer returns null for every key asked here.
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
			// The includeState flag is passed as true, but the overload below does not use it.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The JSON names match the XmlElement names and the REST DataMember names, so every
			// format uses the same keys.
			AddObjectProperty("ImpSubtotTopo110", gxTpr_Impsubtottopo110, false);
			AddObjectProperty("ImpDescRecMontoNeto110", gxTpr_Impdescrecmontoneto110, false);
			return;
		}
		#endregion

		[SoapElement(ElementName = "ImpSubtotTopo110" )]
		[XmlElement(ElementName = "ImpSubtotTopo110"   )]
		public string gxTpr_Impsubtottopo110
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = value;
				// SetDirty runs on every assignment, even when the new value equals the old one.
				SetDirty("Impsubtottopo110");
			}
		}

		[SoapElement(ElementName = "ImpDescRecMontoNeto110" )]
		[XmlElement(ElementName = "ImpDescRecMontoNeto110"   )]
		public string gxTpr_Impdescrecmontoneto110
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = value;
				SetDirty("Impdescrecmontoneto110");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			// Always true, so this object is always included when its parent serializes it to
			// JSON.
			return true ;
		}

		#region Json_Type_Info
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			// The backing field is static, so setting TypeInfo on one instance changes it for all
			// instances of this type.
			get { return _typeProps; }
			set { _typeProps = value;}
		}
		#endregion

		public void initialize( )
		{
			// The call order does not matter, because each init method sets a different field.
			init_Impsubtottopo110() ;
			init_Impdescrecmontoneto110() ;
			return  ;
		}


		private void init_Impsubtottopo110()
		{
			/* String CopyValue*/
			{
				String sCopyValue;
				sCopyValue = "S";
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = sCopyValue;
			}

		}

		private void init_Impdescrecmontoneto110()
		{
			/* String CopyValue*/
			{
				String sCopyValue;
				sCopyValue = "N";
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = sCopyValue;
			}

		}

		/// <summary>
		/// Each field is null until a constructor or initialize assigns it.
		/// </summary>
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 ;
		}
}
