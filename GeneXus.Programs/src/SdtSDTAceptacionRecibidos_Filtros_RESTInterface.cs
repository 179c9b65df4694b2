/*
 * Wraps a filter object so a data contract serializer can read and write it. The wrapped object
 * sits in the base class's Sdt slot. Aceptacion is exposed as a collection of CFE REST wrappers
 * and AceptacionNSU as its REST wrapper. Getters build a fresh wrapper around the inner data on
 * every read, and setters push incoming data back into the inner object. A deserialization hook
 * makes sure an inner object exists before any member setter runs.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data.ADO;
using GeneXus.Diagnostics;
using GeneXus.Mail;
using GeneXus.SOAP;
using GeneXus.SOAP.Operation;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using System.Web.SessionState;

namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTAceptacionRecibidos.Filtros", Namespace="")]
	public class SdtSDTAceptacionRecibidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidos_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAceptacionRecibidos_Filtros_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAceptacionRecibidos_Filtros_RESTInterface( SdtSDTAceptacionRecibidos_Filtros psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="Aceptacion", Order=0)]
		public GxGenericCollection<SdtSDTAceptacionRecibidos_Filtros_CFE_RESTInterface> gxTpr_Aceptacion
		{
			get {
				// Every read builds a new wrapper collection from the inner Aceptacion collection,
				// so repeated reads return different wrapper instances.
				return new GxGenericCollection<SdtSDTAceptacionRecibidos_Filtros_CFE_RESTInterface>(sdt.gxTpr_Aceptacion);
			}
			set { 
				 // A null value is ignored and the inner collection is left as it was; otherwise
				 // the incoming items are loaded into the inner collection.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Aceptacion);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AceptacionNSU", Order=1)]
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface gxTpr_Aceptacionnsu
		{
			get {
				return new SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface(sdt.gxTpr_Aceptacionnsu);
			}
			set { 
				// Stores the inner object held by the incoming wrapper; a null wrapper leaves the
				// current value in place.
				if ( value != null ) sdt.gxTpr_Aceptacionnsu = value.sdt;
			}
		}
		#endregion

		#region Sdt
		public SdtSDTAceptacionRecibidos_Filtros sdt
		{
			get { 
				return (SdtSDTAceptacionRecibidos_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt would
		/// be null when the property setters above dereference it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAceptacionRecibidos_Filtros() ;
			}
		}
		#endregion
	}
}
