/*
 * A lighter serialization view of the same item-to-unit conversion record that carries only the
 * unit ID and a uri member, again wrapping an SdtItemFatorConversao from the base collection item.
 * The ID is converted between text and long in the same way as in the full view. checkSdt makes
 * sure a wrapped object exists before deserialization writes into it.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Printer;
using GeneXus.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[DataContract(Name = @"ItemFatorConversao", Namespace = "TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtItemFatorConversao_RESTLInterface : GxGenericCollectionItem<SdtItemFatorConversao>
	{
		public SdtItemFatorConversao_RESTLInterface( ) : base()
		{	
		}

		public SdtItemFatorConversao_RESTLInterface( SdtItemFatorConversao psdt ) : base(psdt)
		{	
		}
		[DataMember( Name = "ItemFatorConversaoUnidadeID", Order = 0 )]
		[GxSeudo()] 
		public string gxTpr_Itemfatorconversaounidadeid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Itemfatorconversaounidadeid), 18, 0)) ;
			}
			set { 
				// Text is parsed with "." as the separator and only the integer part is kept, so
				// "7" stores 7 and "7.9" also stores 7.
				sdt.gxTpr_Itemfatorconversaounidadeid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get { 
				// Always serialized as an empty string; the setter discards any incoming value.
				return "" ;
			}
			set { 
			}
		}
		#region Wrapper methods

		public SdtItemFatorConversao sdt
		{
			get { 
				return (SdtItemFatorConversao)Sdt;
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
				sdt = new SdtItemFatorConversao() ;
			}
		}
		#endregion
	}
}
