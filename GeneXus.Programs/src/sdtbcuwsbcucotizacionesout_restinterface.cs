/*
 * Exposes the quotation reply to a data-contract (REST/JSON) serializer. Each nested member is
 * wrapped in its own REST wrapper, and a new wrapper is built on every read. Reading goes through
 * the wrapped object's lazily creating getters. The status and the collection are therefore always
 * emitted, even when they were never set. checkSdt supplies the wrapped object before
 * deserialization.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"BCUwsbcucotizacionesout", Namespace = "Cotiza")]
	public class SdtBCUwsbcucotizacionesout_RESTInterface : GxGenericCollectionItem<SdtBCUwsbcucotizacionesout>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBCUwsbcucotizacionesout_RESTInterface() : base()
		{
		}

		public SdtBCUwsbcucotizacionesout_RESTInterface(SdtBCUwsbcucotizacionesout psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"respuestastatus", Order = 0)]
		public SdtBCUrespuestastatus_RESTInterface gxTpr_Respuestastatus
		{
			get { 
				// The underlying getter creates the status when it is missing, so this never wraps
				// null.
				return new SdtBCUrespuestastatus_RESTInterface(sdt.gxTpr_Respuestastatus) ;
			}
			set { 
				 // A null value is ignored here, as an absent member is.
				 if ( value != null ) sdt.gxTpr_Respuestastatus = value.sdt;
			}
		}

		[DataMember(Name = @"datoscotizaciones", Order = 1)]
		public GxGenericCollection<SdtBCUdatoscotizaciones_dato_RESTInterface> gxTpr_Datoscotizaciones
		{
			get { 
				// Wraps the live collection from the wrapped object; that getter creates the
				// collection first if it does not exist yet.
				return new GxGenericCollection<SdtBCUdatoscotizaciones_dato_RESTInterface>(sdt.gxTpr_Datoscotizaciones);
			}
			set { 
				// The incoming items are handed to LoadCollection together with the wrapped
				// object's existing collection, rather than replacing that collection's reference.
				// A null value is skipped, as the status setter does.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Datoscotizaciones);
			}
		}
		#endregion

		#region Sdt

		public SdtBCUwsbcucotizacionesout sdt
		{
			get { 
				return (SdtBCUwsbcucotizacionesout)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Without this, deserializing would set members on a null wrapped object, because the
		/// serializer does not call constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBCUwsbcucotizacionesout() ;
			}
		}
		#endregion
	}
}
