/*
 * Exposes one A4 sheet-configuration data object to data-contract serialization by wrapping it and
 * forwarding nine string properties to it. The serializer uses the parameterless constructor, and
 * code that already holds an object passes it to the other constructor, which hands it to the base
 * class. Every property getter and setter goes through the sdt property, so the wrapped object
 * must exist before any member is read or written. checkSdt supplies that object during
 * deserialization, and the DataMember Order values fix the sequence of the serialized elements.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// The empty Namespace leaves the serialized elements unqualified. The dotted contract Name,
	/// not the C# class name, is the type name that appears on the wire.
	/// </summary>
	[DataContract(Name="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4" , Namespace="")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface() : base()
		{			
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 psdt ) : base(psdt)
		{			
		}

		#region Rest Properties
		/// <summary>
		/// Order values run from 0 to 8 across the nine members and set the order they are written
		/// in. Changing a Name alters the serialized format without touching the C# API.
		/// </summary>
		[DataMember(Name="ImpVersionRepImpresa", Order=0)]
		public  string gxTpr_Impversionrepimpresa
		{
			get { 
				// The getter returns the wrapped object's value unchanged, so reading any property
				// while sdt is null throws NullReferenceException.
				return sdt.gxTpr_Impversionrepimpresa;

			}
			set { 
				 // A setter writes straight into the wrapped object, so values set here are
				 // visible to any other holder of that same instance.
				 sdt.gxTpr_Impversionrepimpresa = value;
			}
		
		}

		[DataMember(Name="ImpFonte", Order=1)]
		public  string gxTpr_Impfonte
		{
			get { 
				return sdt.gxTpr_Impfonte;

			}
			set { 
				 sdt.gxTpr_Impfonte = value;
			}
		
		}

		[DataMember(Name="ImpCodIItem", Order=2)]
		public  string gxTpr_Impcodiitem
		{
			get { 
				return sdt.gxTpr_Impcodiitem;

			}
			set { 
				 sdt.gxTpr_Impcodiitem = value;
			}
		
		}

		[DataMember(Name="ImpIndFacturacion", Order=3)]
		public  string gxTpr_Impindfacturacion
		{
			get { 
				return sdt.gxTpr_Impindfacturacion;

			}
			set { 
				 sdt.gxTpr_Impindfacturacion = value;
			}
		
		}

		[DataMember(Name="ImpMontoTotal", Order=4)]
		public  string gxTpr_Impmontototal
		{
			get { 
				return sdt.gxTpr_Impmontototal;

			}
			set { 
				 sdt.gxTpr_Impmontototal = value;
			}
		
		}

		[DataMember(Name="ImpDesRecItens", Order=5)]
		public  string gxTpr_Impdesrecitens
		{
			get { 
				return sdt.gxTpr_Impdesrecitens;

			}
			set { 
				 sdt.gxTpr_Impdesrecitens = value;
			}
		
		}

		[DataMember(Name="ImpSubtotTopo", Order=6)]
		public  string gxTpr_Impsubtottopo
		{
			get { 
				return sdt.gxTpr_Impsubtottopo;

			}
			set { 
				 sdt.gxTpr_Impsubtottopo = value;
			}
		
		}

		[DataMember(Name="ImpDescRecMontoNeto", Order=7)]
		public  string gxTpr_Impdescrecmontoneto
		{
			get { 
				return sdt.gxTpr_Impdescrecmontoneto;

			}
			set { 
				 sdt.gxTpr_Impdescrecmontoneto = value;
			}
		
		}

		[DataMember(Name="ImpDatosEmisor", Order=8)]
		public  string gxTpr_Impdatosemisor
		{
			get { 
				return sdt.gxTpr_Impdatosemisor;

			}
			set { 
				 sdt.gxTpr_Impdatosemisor = value;
			}
		
		}
		#endregion

		/// <summary>
		/// This casts the untyped Sdt kept by the base class to the concrete A4 type. If the base
		/// holds an object of another type, the cast throws InvalidCastException. Setting it swaps
		/// the object that all nine properties forward to.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not call constructors, so sdt would still be null when the
		/// member setters run. This callback fires before any member is deserialized and keeps an
		/// object that is already present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4() ;
			}
		}
	}
}
