/*
 * Wraps the consultation input record for data-contract serialization and exposes its header and
 * its data part, each through that part's own wrapper type. Each getter builds a new wrapper
 * around the current nested object, and each setter stores the object inside the given wrapper
 * back into the record.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.IO;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTEntradaConsultaRUT", Namespace="")]
	public class SdtSDTEntradaConsultaRUT_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaRUT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaRUT_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaConsultaRUT_RESTInterface( SdtSDTEntradaConsultaRUT psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "Encabezado", Order = 0 )]
		public GeneXus.Programs.SdtSDTEntradaConsultaRUT_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// A new wrapper is created on every read, so the value returned is never cached
				// here.
				return new GeneXus.Programs.SdtSDTEntradaConsultaRUT_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}

			set { 
				 // Assigns the wrapped header object itself. A null value here is ignored,
				 // as an absent member is.
				 if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name = "DatosRUT", Order = 1 )]
		public GeneXus.Programs.SdtSDTEntradaConsultaRUT_DatosRUT_RESTInterface gxTpr_Datosrut
		{
			get { 
				return new GeneXus.Programs.SdtSDTEntradaConsultaRUT_DatosRUT_RESTInterface(sdt.gxTpr_Datosrut) ;
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Datosrut = value.sdt;
			}
		}

		public SdtSDTEntradaConsultaRUT sdt
		{
			get { 
				return (SdtSDTEntradaConsultaRUT)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this hook creates the record before the
		/// nested setters assign to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaRUT() ;
			}
		}
	}


}
