/*
 * Wraps an A5 sheet-configuration data object for data-contract serialization and forwards three
 * string properties to it. The pattern is the same as the A4 wrapper: construct empty or around an
 * existing object, then reach every value through sdt. An OnDeserializing callback makes sure the
 * wrapped object exists before the serializer sets any member.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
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
	#region Rest interface
	/// <summary>
	/// The verbatim string holds no escapes, so the contract name is exactly the dotted text. The
	/// empty namespace keeps the elements unqualified.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5", Namespace = "")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface() : base()
		{
		}
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 psdt)
			: base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// Order values 0, 1 and 2 fix the element order, so ImpMontoTotalA5 is always written
		/// first.
		/// </summary>
		[DataMember(Name = "ImpMontoTotalA5", Order = 0)]
		public string gxTpr_Impmontototala5
		{
			get
			{
				// Each getter reads from the wrapped object, so a null sdt makes it throw instead
				// of returning null.
				return sdt.gxTpr_Impmontototala5;

			}

			set
			{
				sdt.gxTpr_Impmontototala5 = value;
			}

		}

		[DataMember(Name = "ImpSubtotTopoA5", Order = 1)]
		public string gxTpr_Impsubtottopoa5
		{
			get
			{
				return sdt.gxTpr_Impsubtottopoa5;

			}

			set
			{
				sdt.gxTpr_Impsubtottopoa5 = value;
			}

		}

		[DataMember(Name = "ImpDescRecMontoNetoA5", Order = 2)]
		public string gxTpr_Impdescrecmontonetoa5
		{
			get
			{
				return sdt.gxTpr_Impdescrecmontonetoa5;

			}

			set
			{
				sdt.gxTpr_Impdescrecmontonetoa5 = value;
			}

		}

		#endregion

		#region Plumbing

		/// <summary>
		/// The base stores the object untyped, and this property casts it back to the A5 type. A
		/// mismatched type makes the cast throw.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 sdt
		{
			get
			{
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5)Sdt;
			}

			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer skips constructors, so this callback creates an empty A5 object before
		/// the member setters run. Without it, each setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5();
			}
		}
		#endregion
	}
	#endregion
}
