/*
 * A REST data-contract wrapper over SdtSDTImpresion_Filtros_CFEsFaixa. It exposes the start and
 * end numbers as strings and writes parsed values back into the wrapped object.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTImpresion.Filtros.CFEsFaixa", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTImpresion_Filtros_CFEsFaixa_RESTInterface : GxGenericCollectionItem<SdtSDTImpresion_Filtros_CFEsFaixa>, IRequiresSessionState
	{
		public SdtSDTImpresion_Filtros_CFEsFaixa_RESTInterface( ) : base()
		{
		}

		public SdtSDTImpresion_Filtros_CFEsFaixa_RESTInterface( SdtSDTImpresion_Filtros_CFEsFaixa psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CFENroIni", Order=0)]
		public  string gxTpr_Cfenroini
		{
			get { 
				// Formats in a width of 7 with no decimals and then trims leading spaces, so 250
				// is sent as "250". The end value below is handled the same way.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenroini), 7, 0));
			}
			set { 
				 // Parses the text using a dot as the decimal separator and casts to int, which
				 // drops any fractional part.
				 sdt.gxTpr_Cfenroini = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFENroFin", Order=1)]
		public  string gxTpr_Cfenrofin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenrofin), 7, 0));
			}
			set { 
				 sdt.gxTpr_Cfenrofin = (int)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDTImpresion_Filtros_CFEsFaixa sdt
		{
			get { 
				return (SdtSDTImpresion_Filtros_CFEsFaixa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		/// <summary>
		/// Supplies an empty wrapped object before members are set, because the data contract
		/// serializer runs no constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpresion_Filtros_CFEsFaixa() ;
			}
		}
	}
}
