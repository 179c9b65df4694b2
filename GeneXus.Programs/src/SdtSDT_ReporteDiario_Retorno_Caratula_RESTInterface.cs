/*
 * Exposes a Caratula record as a REST data contract in which every member is a string and forwards
 * to the wrapped sdt object. Getters right-trim the two RUC values, render the two timestamps
 * through DateTimeUtil.TToC2 and the two ids as digit strings, and setters convert back the other
 * way. checkSdt runs before deserialization sets any member, so the setters have an object to
 * write into.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.ServiceModel;

using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[DataContractAttribute(Name="SDT_ReporteDiario_Retorno.Caratula", Namespace="KB_DorraViaUY")]
	public class SdtSDT_ReporteDiario_Retorno_Caratula_RESTInterface : GxGenericCollectionItem<SdtSDT_ReporteDiario_Retorno_Caratula>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_ReporteDiario_Retorno_Caratula_RESTInterface() : base()
		{
		}
		public SdtSDT_ReporteDiario_Retorno_Caratula_RESTInterface( SdtSDT_ReporteDiario_Retorno_Caratula psdt ) : base(psdt)
		{
		}

		#region Rest Interface

		[DataMember( Name="RUCReceptor" , Order=0 )]
		public  string gxTpr_Rucreceptor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rucreceptor);
			}

			set { 
				 sdt.gxTpr_Rucreceptor = value;
			}
		}

		[DataMember( Name="RUCEmisor" , Order=1 )]
		public  string gxTpr_Rucemisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rucemisor);
			}

			set { 
				 sdt.gxTpr_Rucemisor = value;
			}
		}

		[DataMember( Name="NomArch" , Order=2 )]
		public  string gxTpr_Nomarch
		{
			get { 
				return sdt.gxTpr_Nomarch;
			}

			set { 
				 sdt.gxTpr_Nomarch = value;
			}
		}

		[DataMember( Name="FecHRecibido" , Order=3 )]
		public  string gxTpr_Fechrecibido
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechrecibido);
			}

			set { 
				sdt.gxTpr_Fechrecibido = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="IDEmisor" , Order=4 )]
		public  string gxTpr_Idemisor
		{
			get { 
				// Str formats the id with width 10 and no decimals, and LTrim drops any leading
				// padding, so an id of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0));
			}

			set { 
				// Val parses with "." as the decimal separator and the cast to long drops any
				// fraction, so "12.7" stores 12.
				sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="IDReceptor" , Order=5 )]
		public  string gxTpr_Idreceptor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0));
			}

			set { 
				sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="Tmst" , Order=6 )]
		public  string gxTpr_Tmst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Tmst);
			}

			set { 
				sdt.gxTpr_Tmst = DateTimeUtil.CToT2( value);
			}
		}


		#endregion

		#region Rest Interface Complementing Members
		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the base holds a Caratula.
		/// </summary>
		public  SdtSDT_ReporteDiario_Retorno_Caratula sdt
		{
			get { 
				return (SdtSDT_ReporteDiario_Retorno_Caratula)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this the wrapped
		/// object would still be null when the first setter runs.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_ReporteDiario_Retorno_Caratula() ;
			}
		}
		#endregion
	}
}
