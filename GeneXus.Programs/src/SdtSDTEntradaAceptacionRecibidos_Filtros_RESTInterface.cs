// The class SdtSDTEntradaAceptacionRecibidos_Filtros_RESTInterface, taken from src/sdtentradaaceptacionrecibidos_filtros_interfaces.cs
// (that file stays out: its SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo repeats the built one). It matches the built
// SdtSDTEntradaAceptacionRecibidos_Filtros (src/SdtSDTEntradaAceptacionRecibidos_Filtros.cs).
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System.ServiceModel;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTEntradaAceptacionRecibidos.Filtros", Namespace = "")]
	public class SdtSDTEntradaAceptacionRecibidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAceptacionRecibidos_Filtros>, IRequiresSessionState
	{
		/// <summary>
		/// Implicitly calls the base parameterless constructor, so the item stays unset until
		/// checkSdt or a caller provides one.
		/// </summary>
		public SdtSDTEntradaAceptacionRecibidos_Filtros_RESTInterface( )
		{
		}

		public SdtSDTEntradaAceptacionRecibidos_Filtros_RESTInterface( SdtSDTEntradaAceptacionRecibidos_Filtros psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The getter wraps the item's live Aceptacion collection in a new wrapper each time. The
		/// setter loads the incoming entries into that collection, and a null value is ignored.
		/// </summary>
		[DataMemberAttribute( Name = "Aceptacion", Order = 0 )]
		public GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_RESTInterface> gxTpr_Aceptacion
		{
			get {
				return new GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_RESTInterface>(sdt.gxTpr_Aceptacion) ;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aceptacion);
			}
		}

		/// <summary>
		/// The getter builds a new wrapper around the current nested AceptacionNSU object each
		/// time. The setter replaces the nested object with the one inside the incoming wrapper,
		/// and a null value leaves it unchanged.
		/// </summary>
		[DataMemberAttribute( Name = "AceptacionNSU", Order = 1 )]
		public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface gxTpr_Aceptacionnsu
		{
			get {
				return new SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface(sdt.gxTpr_Aceptacionnsu) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Aceptacionnsu = value.sdt;
			}
		}

		public SdtSDTEntradaAceptacionRecibidos_Filtros sdt
		{
			get {
				return (SdtSDTEntradaAceptacionRecibidos_Filtros)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty item before DataContract deserialization fills the members, because
		/// constructors are not run on that path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaAceptacionRecibidos_Filtros() ;
			}
		}
	}
}
