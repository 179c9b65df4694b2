/*
 * Exposes the input of a currency-quotation request to a data-contract (REST/JSON) serializer by
 * forwarding four members to a wrapped object kept in the base class. The currency list is passed
 * through as a simple collection, and the group number and date range are converted on the way in
 * and out. The two dates travel as text and are turned into date-time values only when they reach
 * the wrapped object. checkSdt creates the wrapped object before deserialization, so incoming
 * members have somewhere to go.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"BCUwsbcucotizacionesin", Namespace = "Cotiza")]
	public class SdtBCUwsbcucotizacionesin_RESTInterface : GxGenericCollectionItem<SdtBCUwsbcucotizacionesin>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBCUwsbcucotizacionesin_RESTInterface() : base()
		{
		}

		public SdtBCUwsbcucotizacionesin_RESTInterface(SdtBCUwsbcucotizacionesin psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"Moneda", Order = 0)]

		public GxSimpleCollection gxTpr_Moneda
		{
			get { 
				return (GxSimpleCollection)(sdt.gxTpr_Moneda);
			}
			set { 
					sdt.gxTpr_Moneda = value;
			}
		}

		[DataMember(Name = @"FechaDesde", Order = 1)]

		public String gxTpr_Fechadesde
		{
			get { 
				// TToC2 formats the stored date-time as text on read, and CToT2 parses incoming
				// text back into a date-time on write.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechadesde);
			}
			set { 
					sdt.gxTpr_Fechadesde = DateTimeUtil.CToT2(value);
			}
		}

		[DataMember(Name = @"FechaHasta", Order = 2)]

		public String gxTpr_Fechahasta
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechahasta);
			}
			set { 
					sdt.gxTpr_Fechahasta = DateTimeUtil.CToT2(value);
			}
		}

		[DataMember(Name = @"Grupo", Order = 3)]

		public Nullable<short> gxTpr_Grupo
		{
			get { 
				return sdt.gxTpr_Grupo;
			}
			set { 
					// A missing Grupo is stored as 0.
					sdt.gxTpr_Grupo = (short)value.GetValueOrDefault();
			}
		}
		#endregion

		#region Sdt

		public SdtBCUwsbcucotizacionesin sdt
		{
			get { 
				return (SdtBCUwsbcucotizacionesin)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because the data-contract serializer skips constructors; without it, setting the
		/// first member during deserialization would dereference a null object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBCUwsbcucotizacionesin() ;
			}
		}
		#endregion
	}
}
