/*
 * Holds the single ConfRollo80 setting, ImpPercIVARollo, as text and serializes it to XML, SOAP
 * and JSON under that name. The setter stores the value and records the change through SetDirty.
 * Both constructors leave the field as an empty string. The parameterless one sets it directly,
 * and the context one reaches the same value through initialize.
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
	[XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80")]
	[XmlType(TypeName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 : GxUserType
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = "";
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80(IGxContext context)
		{
			this.context = context;
	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created on the first JsonMap call, and lookups of missing
		/// keys return null.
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
		/// The field is always written, even when it is empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImpPercIVARollo", gxTpr_Imppercivarollo, false);

		}

		[SoapElement(ElementName = "ImpPercIVARollo")]
		[XmlElement(ElementName = "ImpPercIVARollo")]
		public string gxTpr_Imppercivarollo
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo; }
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = value;
				SetDirty("Imppercivarollo");
			}
		}

		/// <summary>
		/// Always returns true, so the parent's ShouldSerializegxTpr_Confrollo80_Json comes down to
		/// a null check on the child.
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
		/// Unlike the sibling types, initialize here sets no non-empty default.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = "";
		}
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo;

		#endregion
	}
}
