/*
 * Exposes a document item as a JSON data contract with named, ordered members, all backed by a
 * wrapped SdtSDTDocumentoTemporarioItem reached through the sdt property. Every getter reads from
 * and every setter writes to that wrapped item. The id, note number and money values travel as
 * text: getters format the stored number and setters parse the incoming string with "." as the
 * decimal separator. Short, bool and string fields pass through unchanged. A deserialization
 * callback creates the wrapped item first, so the setters always have a target.
 */
using System.Web;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// The contract Name and Namespace, not the class name, identify this type in the serialized
	/// payload.
	/// </summary>
	[DataContract(Name = @"SDTDocumentoTemporarioItem", Namespace = "TotaliPoS")]
	[GxUnWrappedJson]
	public class SdtSDTDocumentoTemporarioItem_RESTInterface : GxGenericCollectionItem<SdtSDTDocumentoTemporarioItem>, IRequiresSessionState
	{
		public SdtSDTDocumentoTemporarioItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDocumentoTemporarioItem_RESTInterface( SdtSDTDocumentoTemporarioItem psdt ) : base(psdt)
		{	
		}

		#region Rest Interface
		/// <summary>
		/// The Order values, running from 0 to 21, fix the sequence in which the members are
		/// written.
		/// </summary>
		[DataMember( Name = "DocumentoTemporarioItemId", Order = 0 )]
		public  string gxTpr_Documentotemporarioitemid
		{
			get { 
				// The long id is widened to decimal and formatted with width 18 and no decimals,
				// and LTrim strips the left padding, so an id of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotemporarioitemid), 18, 0));
			}
			set { 
				 // Val parses the text with "." as the decimal separator, and the cast to long
				 // truncates toward zero, so "12.9" stores 12. A value outside the long range
				 // makes the cast throw OverflowException.
				 sdt.gxTpr_Documentotemporarioitemid = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMember( Name = "DocumentoTemporarioItemTotalItem", Order = 1 )]
		public  string gxTpr_Documentotemporarioitemtotalitem
		{
			get { 
				// Money values are formatted with two decimals, so 7.5 is sent as "7.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentotemporarioitemtotalitem, 14, 2));
			}
			set { 
				 // The parsed decimal is stored as given; it is not rounded to two places here.
				 sdt.gxTpr_Documentotemporarioitemtotalitem = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DocumentoTemporarioItemValorUnitario", Order = 2 )]
		public  string gxTpr_Documentotemporarioitemvalorunitario
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentotemporarioitemvalorunitario, 14, 2));
			}
			set { 
				 sdt.gxTpr_Documentotemporarioitemvalorunitario = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DocumentoTemporarioItemValorItem", Order = 3 )]
		public  string gxTpr_Documentotemporarioitemvaloritem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentotemporarioitemvaloritem, 14, 2));
			}
			set { 
				 sdt.gxTpr_Documentotemporarioitemvaloritem = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DocumentoTemporarioItemQuantidadeItem", Order = 4 )]
		public  short gxTpr_Documentotemporarioitemquantidadeitem
		{
			get { 
				// Quantities are shorts and travel as JSON numbers, without the text conversion
				// used for the id and money fields.
				return sdt.gxTpr_Documentotemporarioitemquantidadeitem;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemquantidadeitem = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemNomeProduto", Order = 5 )]
		public  string gxTpr_Documentotemporarioitemnomeproduto
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemnomeproduto;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemnomeproduto = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemQuantidadeDevolvida", Order = 6 )]
		public  short gxTpr_Documentotemporarioitemquantidadedevolvida
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemquantidadedevolvida;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemquantidadedevolvida = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemQuantidadeADevolver", Order = 7 )]
		public  short gxTpr_Documentotemporarioitemquantidadeadevolver
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemquantidadeadevolver;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemquantidadeadevolver = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemEntregue", Order = 8 )]
		public  string gxTpr_Documentotemporarioitementregue
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitementregue;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitementregue = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemQuantidadeSeparada", Order = 9 )]
		public  short gxTpr_Documentotemporarioitemquantidadeseparada
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemquantidadeseparada;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemquantidadeseparada = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemIdItem", Order = 10 )]
		public  short gxTpr_Documentotemporarioitemiditem
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemiditem;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemiditem = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemVendido", Order = 11 )]
		public  string gxTpr_Documentotemporarioitemvendido
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemvendido;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemvendido = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemUnidadeProduto", Order = 12 )]
		public  string gxTpr_Documentotemporarioitemunidadeproduto
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemunidadeproduto;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemunidadeproduto = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemTipoProduto", Order = 13 )]
		public  string gxTpr_Documentotemporarioitemtipoproduto
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemtipoproduto;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemtipoproduto = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemSituacaoProduto", Order = 14 )]
		public  short gxTpr_Documentotemporarioitemsituacaoproduto
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemsituacaoproduto;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemsituacaoproduto = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemAceitaDecimais", Order = 15 )]
		public bool gxTpr_Documentotemporarioitemaceitadecimais
		{
			// The flag passes through as a JSON boolean.
			get { 
				return sdt.gxTpr_Documentotemporarioitemaceitadecimais;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemaceitadecimais = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemChaveProduto", Order = 16 )]
		public  string gxTpr_Documentotemporarioitemchaveproduto
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemchaveproduto;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemchaveproduto = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemChaveItemDocumento", Order = 17 )]
		public  string gxTpr_Documentotemporarioitemchaveitemdocumento
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemchaveitemdocumento;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemchaveitemdocumento = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemFilial", Order = 18 )]
		public  string gxTpr_Documentotemporarioitemfilial
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemfilial;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemfilial = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemECFNumero", Order = 19 )]
		public  string gxTpr_Documentotemporarioitemecfnumero
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemecfnumero;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemecfnumero = value;
			}
		
		}

		[DataMember( Name = "DocumentoTemporarioItemNumeroNota", Order = 20 )]
		public  string gxTpr_Documentotemporarioitemnumeronota
		{
			get { 
				// The note number is an int and is formatted with width 9 and no decimals.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotemporarioitemnumeronota), 9, 0));
			}
			set { 
				 // The cast to int truncates, so "123.7" stores 123, and text beyond the int range
				 // makes the cast throw OverflowException.
				 sdt.gxTpr_Documentotemporarioitemnumeronota = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMember( Name = "DocumentoTemporarioItemSerieCodigo", Order = 21 )]
		public  string gxTpr_Documentotemporarioitemseriecodigo
		{
			get { 
				return sdt.gxTpr_Documentotemporarioitemseriecodigo;
			}
			set { 
				sdt.gxTpr_Documentotemporarioitemseriecodigo = value;
			}
		
		}
		#endregion

		/// <summary>
		/// A typed view over the base class's Sdt; every member above reads and writes through it,
		/// and the cast throws InvalidCastException if Sdt holds another type.
		/// </summary>
		public SdtSDTDocumentoTemporarioItem sdt
		{
			get { 
				return (SdtSDTDocumentoTemporarioItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization builds this object without running a constructor, so
		/// without this callback sdt would be null and the first setter would throw
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An item that already exists is kept; a new one is created only when none is present.
			if ( sdt == null )
			{
				sdt = new SdtSDTDocumentoTemporarioItem() ;
			}
		}
	}
}
