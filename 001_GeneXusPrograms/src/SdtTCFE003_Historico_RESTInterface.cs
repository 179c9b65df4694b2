using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Mail;
using System.Security.Principal;
using System.Security.Claims;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	/// <summary>
	/// Shares its contract name with the list variant; Order on each member fixes the JSON field
	/// order.
	/// </summary>
	[DataContract(Name = @"TCFE003.Historico", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTCFE003_Historico_RESTInterface : GxGenericCollectionItem<SdtTCFE003_Historico>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCFE003_Historico_RESTInterface() : base()
		{
		}

		public SdtTCFE003_Historico_RESTInterface( SdtTCFE003_Historico psdt ) : base(psdt)
		{
		}


		[GxSeudo()]
		[DataMember(Name="HistMdaBCUFecha" , Order=0)]
		public  string gxTpr_Histmdabcufecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Histmdabcufecha) ;
			}

			set { 
				sdt.gxTpr_Histmdabcufecha = DateTimeUtil.CToD2( value) ;
			}
		}

		[GxSeudo()]
		[DataMember(Name="HistMdaCodigo" , Order=1)]
		public  string gxTpr_Histmdacodigo
		{
			get { 
				return sdt.gxTpr_Histmdacodigo ;
			}

			set { 
				sdt.gxTpr_Histmdacodigo = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="HistMdaBCUEmisor" , Order=2)]
		public  string gxTpr_Histmdabcuemisor
		{
			get { 
				return sdt.gxTpr_Histmdabcuemisor ;
			}

			set { 
				sdt.gxTpr_Histmdabcuemisor = value;
			}
		}

		[DataMember(Name="HistMdaBCUCotCompra" , Order=3)]
		[GxSeudo()]
		public  string gxTpr_Histmdabcucotcompra
		{
			get { 
				// Formats to width 18 with six decimals, then LTrim drops the left padding, e.g.
				// 40.5 becomes "40.500000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Histmdabcucotcompra, 18, 6)) ;
			}

			set { 
				// Parses with "." as the decimal separator, the same one the getter writes.
				sdt.gxTpr_Histmdabcucotcompra = NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="HistMdaBCUCotVenta" , Order=4)]
		public  string gxTpr_Histmdabcucotventa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Histmdabcucotventa, 18, 6)) ;
			}

			set { 
				sdt.gxTpr_Histmdabcucotventa = NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="HistMdaBCUArbitraje" , Order=5)]
		public  string gxTpr_Histmdabcuarbitraje
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Histmdabcuarbitraje, 18, 6)) ;
			}

			set { 
				sdt.gxTpr_Histmdabcuarbitraje = NumberUtil.Val( value, ".");
			}
		}


		/// <summary>
		/// Typed view over the base item's Sdt.
		/// </summary>
		public SdtTCFE003_Historico sdt
		{
			get { 
				return (SdtTCFE003_Historico)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer does not run constructors, so sdt is null until this runs; it must come
		/// before any member setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCFE003_Historico() ;
			}
		}
	}
	/// <summary>
	/// Variant for list responses; it declares no data members of its own.
	/// </summary>
	[DataContract(Name = @"TCFE003.Historico", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTCFE003_Historico_RESTLInterface : GxGenericCollectionItem<SdtTCFE003_Historico>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCFE003_Historico_RESTLInterface() : base()
		{
		}

		public SdtTCFE003_Historico_RESTLInterface( SdtTCFE003_Historico psdt ) : base(psdt)
		{
		}


		public SdtTCFE003_Historico sdt
		{
			get { 
				return (SdtTCFE003_Historico)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCFE003_Historico() ;
			}
		}
	}
}
