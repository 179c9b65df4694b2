/*
 * Exposes an item record to data-contract serialization by wrapping it and forwarding each
 * contract member to the matching property of the wrapped object. The DataMember attributes fix
 * the serialized names and order, and dates cross the boundary as strings converted on every get
 * and set.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

using GeneXus.Programs;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	[DataContract(Name="SDTDGIRucEmisoresTransicionMail.RucEmisoresTransicionMailItem", Namespace="http://dgi.gub.uy")]
	public class SdtSDTDGIRucEmisoresTransicionMail_RucEmisoresTransicionMailItem_RESTInterface : GxGenericCollectionItem<SdtSDTDGIRucEmisoresTransicionMail_RucEmisoresTransicionMailItem>, IRequiresSessionState
	{
		public SdtSDTDGIRucEmisoresTransicionMail_RucEmisoresTransicionMailItem_RESTInterface() : base()	
		{
		}
		public SdtSDTDGIRucEmisoresTransicionMail_RucEmisoresTransicionMailItem_RESTInterface( SdtSDTDGIRucEmisoresTransicionMail_RucEmisoresTransicionMailItem psdt ) : base(psdt)	
		{
		}
		#region Rest Properties

		[DataMember( Name="RUC", Order=0 )]
		public  String gxTpr_Ruc
		{
			get { 
				// Trailing spaces are stripped only on read; the setter stores the incoming value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Ruc);
			}
			set { 
				sdt.gxTpr_Ruc = value;
			}
		
		}

		[DataMember( Name="DENOMINACION", Order=1 )]
		public  string gxTpr_Denominacion
		{
			get { 
				return sdt.gxTpr_Denominacion;
			}
			set { 
				sdt.gxTpr_Denominacion = value;
			}
		
		}

		[DataMember( Name="FECHA_INICIO", Order=2 )]
		public string  gxTpr_Fecha_inicio
		{
			get { 
				// DToC2 formats the stored date as text on read, and CToD2 parses text back on
				// write, so the wrapped item keeps a date value.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_inicio);
			}
			set { 
				sdt.gxTpr_Fecha_inicio = DateTimeUtil.CToD2(value);
			}
		
		}

		[DataMember( Name="FECHA_FIN_TRANSICION", Order=3 )]
		public string  gxTpr_Fecha_fin_transicion
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin_transicion);
			}
			set { 
				sdt.gxTpr_Fecha_fin_transicion = DateTimeUtil.CToD2(value);
			}
		
		}

		[DataMember( Name="FECHA_FIN", Order=4 )]
		public string  gxTpr_Fecha_fin
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin);
			}
			set { 
				sdt.gxTpr_Fecha_fin = DateTimeUtil.CToD2(value);
			}
		
		}

		[DataMember( Name="MAIL", Order=5 )]
		public  string gxTpr_Mail
		{
			get { 
				return sdt.gxTpr_Mail;
			}
			set { 
				sdt.gxTpr_Mail = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt; the getter casts, so an item of another type
		/// stored there would throw on access.
		/// </summary>
		public SdtSDTDGIRucEmisoresTransicionMail_RucEmisoresTransicionMailItem sdt
		{
			get { 
				return (SdtSDTDGIRucEmisoresTransicionMail_RucEmisoresTransicionMailItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Runs before members are read during deserialization, creating an empty item when none is
		/// wrapped so the property setters write into an object instead of dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDGIRucEmisoresTransicionMail_RucEmisoresTransicionMailItem() ;
			}
		}
	}
}
