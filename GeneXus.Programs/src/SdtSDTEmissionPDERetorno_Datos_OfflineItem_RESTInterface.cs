/*
 * Exposes one offline item of the emission result to the REST layer as a data contract, reading
 * and writing every member straight through to the wrapped item held by the base class. Numeric
 * codes travel as trimmed strings and are parsed back on input. Short fields are nullable on the
 * wire and fall back to 0. The nested error list is wrapped in a collection of the errors-item
 * REST type. A hook before deserialization makes sure there is an item for the setters to write
 * into.
 */
using System;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTEmissionPDERetorno.Datos.OfflineItem", Namespace="")]
	public class SdtSDTEmissionPDERetorno_Datos_OfflineItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDERetorno_Datos_OfflineItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmissionPDERetorno_Datos_OfflineItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTEmissionPDERetorno_Datos_OfflineItem_RESTInterface( SdtSDTEmissionPDERetorno_Datos_OfflineItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The code goes out as text: Str formats it with no decimals in a width of 10, and LTrim
		/// drops the leading padding, so 42 is sent as "42".
		/// </summary>
		[DataMember( Name="EmpCodigo" , Order=0 )]
		public  string  gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Parses with "." as the decimal separator, and the cast to long drops any
				// fraction, so "42.9" is stored as 42.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFETipo" , Order=1 )]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo ;
			}
			set { 
				// A missing or null CFETipo in the payload is stored as 0, because the item's
				// field is a plain short.
				sdt.gxTpr_Cfetipo = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="CFESerie" , Order=2 )]
		public  string  gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie ;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember( Name="CFENumero" , Order=3 )]
		public  string  gxTpr_Cfenumero
		{
			get { 
				// Same pattern as EmpCodigo, but in a width of 7, and the setter casts to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFEStatus" , Order=4 )]
		public Nullable<short> gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus ;
			}
			set { 
				sdt.gxTpr_Cfestatus = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="Erros" , Order=5 )]
		public GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_RESTInterface> gxTpr_Erros
		{
			get {
				// Builds a new wrapper collection over the item's error list on every read, so the
				// REST items act on the item's own list.
				return new GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_RESTInterface>(sdt.gxTpr_Erros);
			}
			set {
				// Loads the incoming errors into the item's existing list; a null value leaves
				// that list unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Erros);
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt, which every property above reads and writes through.
		/// </summary>
		public SdtSDTEmissionPDERetorno_Datos_OfflineItem sdt
		{
			get { 
				return (SdtSDTEmissionPDERetorno_Datos_OfflineItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt would
		/// be null when the property setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDERetorno_Datos_OfflineItem() ;
			}
		}
	}
}
