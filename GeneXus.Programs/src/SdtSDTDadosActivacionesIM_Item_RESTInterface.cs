/*
 * A REST data contract for one item of an activation report. It wraps a
 * SdtSDTDadosActivacionesIM_Item, reads and writes its fields through the sdt property, and turns
 * the two whole-number fields into trimmed decimal text.
 */
using System.Runtime.Serialization;
using System.Web;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name =@"Item", Namespace ="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDadosActivacionesIM_Item_RESTInterface : GxGenericCollectionItem<SdtSDTDadosActivacionesIM_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosActivacionesIM_Item_RESTInterface() : base()
		{	
		}

		public SdtSDTDadosActivacionesIM_Item_RESTInterface( SdtSDTDadosActivacionesIM_Item psdt ) : base(psdt)
		{	
		}

		[DataMember(Name=@"SocSequencial", Order=0)]
		public  string gxTpr_Socsequencial
		{
			get { 
				// Str sets the value in a 10-wide field with no decimals, and LTrim removes the
				// left padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socsequencial), 10, 0));

			}
			set {
				// Val reads the text with "." as the decimal point. The cast to long then drops
				// any fraction that Val returns.
				sdt.gxTpr_Socsequencial = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name=@"SocRazaoSocial", Order=1)]
		public  string gxTpr_Socrazaosocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial);

			}
			set {
				sdt.gxTpr_Socrazaosocial = value;
			}
		
		}

		[DataMember(Name=@"EmpRuc", Order=2)]
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);

			}
			set {
				sdt.gxTpr_Empruc = value;
			}
		
		}

		[DataMember(Name=@"EmpRazSocial", Order=3)]
		public  string gxTpr_Emprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);

			}
			set {
				sdt.gxTpr_Emprazsocial = value;
			}
		
		}

		[DataMember(Name=@"MailCantidad", Order=4)]
		public  string gxTpr_Mailcantidad
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mailcantidad), 18, 0));

			}
			set {
				sdt.gxTpr_Mailcantidad = (long)(NumberUtil.Val( value, "."));
			}
		
		}
		/// <summary>
		/// Casts the base Sdt to the concrete item type so the properties above can reach its typed
		/// fields.
		/// </summary>
		public SdtSDTDadosActivacionesIM_Item sdt
		{
			get { 
				return (SdtSDTDadosActivacionesIM_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContractSerializer builds objects without running constructors, so sdt would be
			// null when the property setters run. This creates an empty item first.
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosActivacionesIM_Item() ;
			}
		}
	}
}
