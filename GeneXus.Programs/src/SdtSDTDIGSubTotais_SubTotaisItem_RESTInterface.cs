/*
 * Exposes one subtotal item record to REST serialization: each data member reads from and writes
 * to the wrapped record held in sdt, trimming text on output and carrying the amount as text.
 * Deserialization relies on checkSdt creating the wrapped record first, because the setters write
 * straight into it.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SubTotaisItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIGSubTotais_SubTotaisItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGSubTotais_SubTotaisItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIGSubTotais_SubTotaisItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIGSubTotais_SubTotaisItem_RESTInterface( SdtSDTDIGSubTotais_SubTotaisItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "CFESubTotNumero", Order = 0 )]
		public short gxTpr_Cfesubtotnumero
		{
			get { 
				return sdt.gxTpr_Cfesubtotnumero;
			}
			set { 
				sdt.gxTpr_Cfesubtotnumero = (short)(value);
			}
		}

		[DataMember( Name = "CFESubTotDescricao", Order = 1 )]
		public string gxTpr_Cfesubtotdescricao
		{
			get { 
				// Trailing blanks are dropped on output only; the setter stores the text as
				// received.
				return StringUtil.RTrim( sdt.gxTpr_Cfesubtotdescricao);
			}
			set { 
				sdt.gxTpr_Cfesubtotdescricao = value;
			}
		}

		[DataMember( Name = "CFESubTotOrdem", Order = 2 )]
		public short gxTpr_Cfesubtotordem
		{
			get { 
				return sdt.gxTpr_Cfesubtotordem;
			}
			set { 
				sdt.gxTpr_Cfesubtotordem = (short)(value);
			}
		}

		[DataMember( Name = "CFESubTotValor", Order = 3 )]
		public string gxTpr_Cfesubtotvalor
		{
			get { 
				// The amount goes out as text with two decimals in an 18-wide field, with the left
				// padding removed, so 12.5 becomes 12.50; the setter parses it back with a dot as
				// the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfesubtotvalor, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfesubtotvalor = NumberUtil.Val( value, ".");
			}
		}



		public SdtSDTDIGSubTotais_SubTotaisItem sdt
		{
			get { 
				return (SdtSDTDIGSubTotais_SubTotaisItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read in; without it each setter would dereference a null
		/// record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIGSubTotais_SubTotaisItem() ;
			}
		}
	}
}
