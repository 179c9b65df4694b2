/*
 * Exposes one item-to-unit conversion record for JSON and data-contract serialization by wrapping
 * an SdtItemFatorConversao held in the base collection item and forwarding each property to it.
 * Numeric fields travel as text: getters format the wrapped long or decimal values, and setters
 * parse text back with "." as the decimal separator. Text and boolean fields pass through
 * unchanged. Every property reads or writes through the wrapped object, so checkSdt creates an
 * empty one before deserialization fills the members. A hash member is written after the data
 * fields and is computed on first read if none is held.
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
	public class SdtItemFatorConversao_RESTInterface : GxGenericCollectionItem<SdtItemFatorConversao>
	{
		public SdtItemFatorConversao_RESTInterface( ) : base()
		{	
		}

		public SdtItemFatorConversao_RESTInterface( SdtItemFatorConversao psdt ) : base(psdt)
		{	
		}
		[DataMember( Name = "ItemFatorConversaoID", Order = 0 )]
		[GxSeudo()] 
		public string gxTpr_Itemfatorconversaoid
		{
			get { 
				// Formats the long with zero decimals in an 18-wide field and trims the left
				// padding, so 42 serializes as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Itemfatorconversaoid), 18, 0)) ;
			}
			set { 
				// Parses the text with "." as the decimal separator, and the cast to long keeps
				// only the integer part, so "12.7" stores 12.
				sdt.gxTpr_Itemfatorconversaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember( Name = "ItemCodigo", Order = 1 )]
		[GxSeudo()] 
		public string gxTpr_Itemcodigo
		{
			get { 
				return sdt.gxTpr_Itemcodigo ;
			}
			set { 
				sdt.gxTpr_Itemcodigo = value;
			}
		}
		[DataMember( Name = "ItemFatorConversaoUnidadeID", Order = 2 )]
		[GxSeudo()] 
		public string gxTpr_Itemfatorconversaounidadeid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Itemfatorconversaounidadeid), 18, 0)) ;
			}
			set { 
				sdt.gxTpr_Itemfatorconversaounidadeid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember( Name = "ItemFatorConversaoUnidadeUnidade", Order = 3 )]
		[GxSeudo()] 
		public string gxTpr_Itemfatorconversaounidadeunidade
		{
			get { 
				return sdt.gxTpr_Itemfatorconversaounidadeunidade ;
			}
			set { 
				sdt.gxTpr_Itemfatorconversaounidadeunidade = value;
			}
		}
		[DataMember( Name = "ItemFatorConversaoUnidadeDescricao", Order = 4 )]
		[GxSeudo()] 
		public string gxTpr_Itemfatorconversaounidadedescricao
		{
			get { 
				return sdt.gxTpr_Itemfatorconversaounidadedescricao ;
			}
			set { 
				sdt.gxTpr_Itemfatorconversaounidadedescricao = value;
			}
		}
		[DataMember( Name = "ItemFatorConversaoFator", Order = 5 )]
		[GxSeudo()] 
		public string gxTpr_Itemfatorconversaofator
		{
			get { 
				// Two decimals are kept, so a factor of 1.5 is sent as "1.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itemfatorconversaofator, 18, 2)) ;
			}
			set { 
				// Assigned as parsed; unlike the ID setters, there is no rounding step or cast to
				// long here.
				sdt.gxTpr_Itemfatorconversaofator = NumberUtil.Val( value, ".");
			}
		}
		[DataMember( Name = "ItemFatorConversaoCodigoBarras", Order = 6 )]
		[GxSeudo()] 
		public string gxTpr_Itemfatorconversaocodigobarras
		{
			get { 
				return sdt.gxTpr_Itemfatorconversaocodigobarras ;
			}
			set { 
				sdt.gxTpr_Itemfatorconversaocodigobarras = value;
			}
		}
		[DataMember( Name = "ItemFatorConversaoSemGTIN", Order = 7 )]
		[GxSeudo()] 
		public bool gxTpr_Itemfatorconversaosemgtin
		{
			get { 
				return sdt.gxTpr_Itemfatorconversaosemgtin ;
			}
			set { 
				sdt.gxTpr_Itemfatorconversaosemgtin = value;
			}
		}
		[DataMember( Name = "ItemFatorConversaoUnidadePadrao", Order = 8 )]
		[GxSeudo()] 
		public bool gxTpr_Itemfatorconversaounidadepadrao
		{
			get { 
				return sdt.gxTpr_Itemfatorconversaounidadepadrao ;
			}
			set { 
				sdt.gxTpr_Itemfatorconversaounidadepadrao = value;
			}
		}

		#region Wrapper methods

		public SdtItemFatorConversao sdt
		{
			get { 
				// Views the base class's stored object as the concrete type; every property above
				// dereferences it, so it must not be null when they run.
				return (SdtItemFatorConversao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is populated; deserialization can build this object without a
		/// constructor, so without this step the first property setter would dereference a null
		/// wrapped object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtItemFatorConversao() ;
			}
		}
		#endregion

		#region GeneXus exclusive generated code

		[DataMember(Name="gx_md5_hash", Order=9)]
		public string Hash
		{
			get {
				// Computes the hash only when no value is held and then caches it; a hash received
				// during deserialization is returned as is.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}
			set {
				md5Hash = value;
			}
		}
		private string md5Hash ;
		#endregion
	}
}
