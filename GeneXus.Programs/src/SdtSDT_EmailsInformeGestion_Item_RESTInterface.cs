/*
 * Wraps one e-mail list item for REST data-contract serialization. It presents the sequence number
 * as text and the two strings without trailing spaces. Every read and write goes directly to the
 * wrapped item that the base class holds. checkSdt makes sure that item exists before
 * deserialization assigns members.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	[DataContractAttribute(Name="Item", Namespace="")]
	public class SdtSDT_EmailsInformeGestion_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_EmailsInformeGestion_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_EmailsInformeGestion_Item_RESTInterface(  ) : base()
		{	
		}

		public SdtSDT_EmailsInformeGestion_Item_RESTInterface( SdtSDT_EmailsInformeGestion_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="FilSequencial", Order=0)]
		public  string gxTpr_Filsequencial
		{
			get { 
				// Str pads the number to width 10 with no decimals and LTrim removes the padding,
				// so 15 becomes "15".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsequencial), 10, 0));
			}
			set { 
				// The long cast truncates any fractional part, so "3.8" stores 3.
				sdt.gxTpr_Filsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="FilRuc", Order=1)]
		public  string gxTpr_Filruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filruc);
			}
			set { 
				sdt.gxTpr_Filruc = value;
			}
		}

		[DataMemberAttribute(Name="FilTxtEmail", Order=2)]
		public  string gxTpr_Filtxtemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filtxtemail);
			}
			set { 
				sdt.gxTpr_Filtxtemail = value;
			}
		}



		#endregion

		public SdtSDT_EmailsInformeGestion_Item sdt
		{
			get { 
				return (SdtSDT_EmailsInformeGestion_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The serializer builds this object without a constructor, so sdt is still null at
			// this point.
			if ( sdt == null )
			{
				sdt = new SdtSDT_EmailsInformeGestion_Item() ;
			}
		}
	}
}
