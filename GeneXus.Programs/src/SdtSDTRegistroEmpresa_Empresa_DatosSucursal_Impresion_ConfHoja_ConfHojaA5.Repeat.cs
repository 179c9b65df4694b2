/*
 * Holds four string flags for an A5 page setup and exposes them to XML/SOAP and JSON
 * serialization. Each setter stores the value and reports the member's name to SetDirty. Which
 * defaults apply depends on the constructor: the parameterless one sets all four to "", while the
 * context one runs initialize and sets ImpMontoTotalA5 to "S" and the two subtotal flags to "N".
 * ToJSON writes the four members in a fixed order.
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
	[XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5")]
	[XmlType(TypeName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 : GxUserType
	{
		/// <summary>
		/// Static and lazily created in JsonMap, so it is shared by every instance of this class.
		/// </summary>
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Does not call initialize, so ImpMontoTotalA5, ImpSubtotTopoA5 and ImpDescRecMontoNetoA5
		/// start as "" instead of their "S"/"N" defaults, and context is not assigned.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdatosemisora5 = "";
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Nothing in this class adds entries to the table, so a lookup of any non-null key returns
		/// null; a null key makes Hashtable throw.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value];; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState flag is not read; the output always holds the four properties in this
		/// order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImpMontoTotalA5", gxTpr_Impmontototala5, false);
			AddObjectProperty("ImpSubtotTopoA5", gxTpr_Impsubtottopoa5, false);
			AddObjectProperty("ImpDescRecMontoNetoA5", gxTpr_Impdescrecmontonetoa5, false);
			AddObjectProperty("ImpDatosEmisorA5", gxTpr_Impdatosemisora5, false);
		}

		[XmlElement(ElementName = "ImpMontoTotalA5")]
		[SoapElement(ElementName = "ImpMontoTotalA5")]
		public string gxTpr_Impmontototala5
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5; 
			}

			// SetDirty is called on every assignment, changed or not; the other three setters do
			// the same.
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = value;
				SetDirty("Impmontototala5");
			}
		}

		[XmlElement(ElementName = "ImpSubtotTopoA5")]
		[SoapElement(ElementName = "ImpSubtotTopoA5")]
		public string gxTpr_Impsubtottopoa5
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5; 
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = value;
				SetDirty("Impsubtottopoa5");
			}
		}

		[XmlElement(ElementName = "ImpDescRecMontoNetoA5")]
		[SoapElement(ElementName = "ImpDescRecMontoNetoA5")]
		public string gxTpr_Impdescrecmontonetoa5
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5; 
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = value;
				SetDirty("Impdescrecmontonetoa5");
			}
		}

		[XmlElement(ElementName = "ImpDatosEmisorA5")]
		[SoapElement(ElementName = "ImpDatosEmisorA5")]
		public string gxTpr_Impdatosemisora5
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdatosemisora5; 
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdatosemisora5 = value;
				SetDirty("Impdatosemisora5");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Unlike the A4 record, the total flag defaults to "S" here, while the subtotal and
		/// discount flags default to "N" and the issuer data to "".
		/// </summary>
		public void initialize()
		{
			init_Impmontototala5();
			init_Impsubtottopoa5();
			init_Impdescrecmontonetoa5();
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdatosemisora5 = "";
			return  ;
		}

		/// <summary>
		/// Writes "S" through a local variable; the effect is the same as assigning the field
		/// directly.
		/// </summary>
		private void init_Impmontototala5()
		{
			string  local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5;
			local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = "S";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5;
			return  ;
		}

		private void init_Impsubtottopoa5()
		{
			string  local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5;
			local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = "N";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5;
			return  ;
		}

		private void init_Impdescrecmontonetoa5()
		{
			string  local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5;
			local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = "N";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5;
			return  ;
		}

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdatosemisora5;
	}
}
