/*
 * Exposes one CFE entry of an online item to the REST layer, reading and writing each of its
 * eleven members through to the wrapped entry held by the base class. The numeric EmpCodigo and
 * CFENumero travel as trimmed strings and are parsed back with "." as the separator. The nullable
 * short members fall back to 0 when absent. The text members pass through unchanged. An empty
 * entry is created before deserialization so the setters always have a target.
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
	[DataContract(Name=@"SDTEmissionPDERetorno.Datos.OnlineItem.CFEItem", Namespace="")]
	public class SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_RESTInterface( SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name="ErrorCode" , Order=0 )]
		public Nullable<short> gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode ;
			}
			set { 
				// A null from the client becomes 0, because the entry's field is a plain short.
				sdt.gxTpr_Errorcode = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="ErrorDsc" , Order=1 )]
		public  string  gxTpr_Errordsc
		{
			get { 
				return sdt.gxTpr_Errordsc ;
			}
			set { 
				sdt.gxTpr_Errordsc = value;
			}
		}

		[DataMember( Name="EmpCodigo" , Order=2 )]
		public  string  gxTpr_Empcodigo
		{
			get { 
				// Formats with no decimals in width 10, and LTrim removes the padding, so 1234 is
				// sent as "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Any fraction in the text is dropped by the cast, so "1234.5" is stored as 1234.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFETipo" , Order=3 )]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo ;
			}
			set { 
				sdt.gxTpr_Cfetipo = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="CFESerie" , Order=4 )]
		public  string  gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie ;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember( Name="CFENumero" , Order=5 )]
		public  string  gxTpr_Cfenumero
		{
			get { 
				// Uses width 7 and an int cast; 58 is sent as "58", and "58" is read back as 58.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFEStatus" , Order=6 )]
		public Nullable<short> gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus ;
			}
			set { 
				sdt.gxTpr_Cfestatus = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="CFEImp" , Order=7 )]
		public  string  gxTpr_Cfeimp
		{
			get { 
				return sdt.gxTpr_Cfeimp ;
			}
			set { 
				sdt.gxTpr_Cfeimp = value;
			}
		}

		[DataMember( Name="CFEImpresora" , Order=8 )]
		public  string  gxTpr_Cfeimpresora
		{
			get { 
				return sdt.gxTpr_Cfeimpresora ;
			}
			set { 
				sdt.gxTpr_Cfeimpresora = value;
			}
		}

		[DataMember( Name="CFEImpCantidad" , Order=9 )]
		public Nullable<short> gxTpr_Cfeimpcantidad
		{
			get { 
				return sdt.gxTpr_Cfeimpcantidad ;
			}
			set { 
				// A missing CFEImpCantidad is stored as 0.
				sdt.gxTpr_Cfeimpcantidad = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="CFERepImp" , Order=10 )]
		public  string  gxTpr_Cferepimp
		{
			get { 
				return sdt.gxTpr_Cferepimp ;
			}
			set { 
				sdt.gxTpr_Cferepimp = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; every property above goes through it.
		/// </summary>
		public SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem sdt
		{
			get { 
				return (SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the members are set, because the data contract serializer does not call the
		/// constructor that would create the entry.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem() ;
			}
		}
	}
}
