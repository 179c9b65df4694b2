/*
 * Holds the two ConfRollo110 text settings, ImpSubtotTopo110 and ImpDescRecMontoNeto110, and
 * serializes them to XML, SOAP and JSON under those element names. Setters store the value and
 * record the member through SetDirty. The context constructor runs initialize, which sets the
 * defaults "S" and "N". The parameterless constructor leaves both fields as empty strings, so the
 * constructor used decides the starting values. The parent ConfRollo builds this object with the
 * context constructor when its getter first runs.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110")]
	[XmlType(TypeName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 : GxUserType
	{
		/// <summary>
		/// This constructor skips initialize, so both fields start empty rather than "S" and "N".
		/// It is the constructor that the REST wrapper's deserialization callback uses.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = "";
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110(IGxContext context)
		{
			this.context = context;
	
			initialize();
		}

		/// <summary>
		/// Shared across instances and created on the first JsonMap call, and a lookup of a missing
		/// key returns null.
		/// </summary>
		static private Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Both fields are always emitted through the properties, whatever their values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImpSubtotTopo110", gxTpr_Impsubtottopo110, false);
			AddObjectProperty("ImpDescRecMontoNeto110", gxTpr_Impdescrecmontoneto110, false);
		}

		[SoapElement(ElementName = "ImpSubtotTopo110")]
		[XmlElement(ElementName = "ImpSubtotTopo110")]
		public string gxTpr_Impsubtottopo110
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110; }
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = value;
				SetDirty("Impsubtottopo110");
			}
		}

		[SoapElement(ElementName = "ImpDescRecMontoNeto110")]
		[XmlElement(ElementName = "ImpDescRecMontoNeto110")]
		public string gxTpr_Impdescrecmontoneto110
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110; }
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = value;
				SetDirty("Impdescrecmontoneto110");
			}
		}

		/// <summary>
		/// Always returns true, so a non-null ConfRollo110 is always included when the parent
		/// serializes it.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value; }
		}

		/// <summary>
		/// Each field gets its default from its own init_ method, so one default can be changed
		/// without touching the other.
		/// </summary>
		public void initialize( )
		{
			init_Impsubtottopo110();
			init_Impdescrecmontoneto110();
		}

		private void init_Impsubtottopo110()
		{
			string Value = "S";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = Value;
		}
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110;

		private void init_Impdescrecmontoneto110()
		{
			string Value = "N";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = Value;
		}
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110;

		#endregion
	}
}
