/*
 * Exposes a ConfRollo object as a JSON data contract: one trimmed string member and two nested
 * members, ConfRollo80 and ConfRollo110. Each nested member is itself served through its own REST
 * wrapper type. Reads build those wrappers on demand around the current nested objects. Writes
 * unwrap the incoming wrappers and store their inner objects on the wrapped ConfRollo.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface() : base()
		{
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo psdt) : base(psdt)
		{
		}

		#region Json

		[DataMember(Name = @"ImpAdendaDebajoTotales", Order = 0)]
		public string gxTpr_Impadendadebajototales
		{
			get {
				// The text is right-trimmed on output only; the setter stores the value as given.
				return StringUtil.RTrim(sdt.gxTpr_Impadendadebajototales); 
			}

			set {
				sdt.gxTpr_Impadendadebajototales = value;
			}
		}

		[DataMember(Name = @"ConfRollo80", Order = 1, EmitDefaultValue=false)]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface gxTpr_Confrollo80
		{
			get {
				// Each read builds a new wrapper around the current nested object. When the
				// wrapped object reports that the member should not be serialized, null is
				// returned, and with EmitDefaultValue=false the ConfRollo80 key is left out of the
				// JSON entirely.
				if (sdt.ShouldSerializegxTpr_Confrollo80_Json())
					return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface(sdt.gxTpr_Confrollo80) ;
				else
					return null;
			}

			set {
				// The object held inside the incoming wrapper is stored, not the wrapper itself.
				sdt.gxTpr_Confrollo80 = value.sdt;
			}
		}

		[DataMember(Name = @"ConfRollo110", Order = 2, EmitDefaultValue=false)]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface gxTpr_Confrollo110
		{
			get {
				// This follows the same rule as ConfRollo80: a null result drops the ConfRollo110
				// key from the output.
				if (sdt.ShouldSerializegxTpr_Confrollo110_Json())
					return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface(sdt.gxTpr_Confrollo110) ;
				else
					return null;
			}

			set {
				sdt.gxTpr_Confrollo110 = value.sdt;
			}
		}
		#endregion

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This makes sure a ConfRollo object exists before the string and nested setters above run
		/// during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo() ;
			}
		}
	}
}
