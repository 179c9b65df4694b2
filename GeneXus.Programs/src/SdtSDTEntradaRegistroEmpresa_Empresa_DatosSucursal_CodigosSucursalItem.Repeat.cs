/*
 * Holds one entry of the CodigosSucursal list as three values, SucCodFechaVigencia, SucCodSucursal
 * and SucCodAccion, serialized to XML and SOAP under those element names and written to JSON
 * through ToJSON. Each property setter stores its value and then passes the member's name to
 * SetDirty, so changes go through the properties rather than the fields. Both constructors leave
 * the two string fields empty and the short field at zero; the one taking a context also stores it
 * and runs initialize.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.CodigosSucursalItem")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.CodigosSucursalItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem : GxUserType
	{
		/// <summary>
		/// Static, so one table serves every instance; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion;
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion="";
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Looks value up in the shared table; a Hashtable gives null for a key it does not hold,
		/// so a name without an entry maps to null.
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
		}

		/// <summary>
		/// The members are added in this fixed order and are read through the properties, not the
		/// fields.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SucCodFechaVigencia", gxTpr_Succodfechavigencia, false);
			AddObjectProperty("SucCodSucursal", gxTpr_Succodsucursal, false);
			AddObjectProperty("SucCodAccion", gxTpr_Succodaccion, false);
		}

		[SoapElement(ElementName="SucCodFechaVigencia" )]
		[XmlElement(ElementName="SucCodFechaVigencia"   )]
		public string gxTpr_Succodfechavigencia
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia = value;
				SetDirty("Succodfechavigencia");
			}
		}




		[SoapElement(ElementName="SucCodSucursal" )]
		[XmlElement(ElementName="SucCodSucursal"   )]
		public short gxTpr_Succodsucursal
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal = value;
				SetDirty("Succodsucursal");
			}
		}

		[SoapElement(ElementName="SucCodAccion" )]
		[XmlElement(ElementName="SucCodAccion"   )]
		public string gxTpr_Succodaccion
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion = value;
				SetDirty("Succodaccion");
			}
		}






		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		#region Class Properties

		/// <summary>
		/// Backed by the static _typeProps, so a value set through any instance is seen by all
		/// instances.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				 _typeProps = value;
			}
		}

		#endregion

		/// <summary>
		/// Resets only the two strings to empty; SucCodSucursal keeps whatever value it already
		/// had.
		/// </summary>
		public  void initialize()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion="";
			return  ;
		}

	}
}
