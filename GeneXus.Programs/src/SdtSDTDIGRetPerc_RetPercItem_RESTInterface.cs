/*
 * REST data-contract view of one RetPerc entry that carries both members as text. The code is
 * passed through with trailing blanks trimmed. The value is formatted from, and parsed into, the
 * wrapped item's decimal field.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTDIGRetPerc.RetPercItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIGRetPerc_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGRetPerc_RetPercItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIGRetPerc_RetPercItem_RESTInterface()
			: base()
		{
		}

		public SdtSDTDIGRetPerc_RetPercItem_RESTInterface( SdtSDTDIGRetPerc_RetPercItem psdt )
			: base(psdt)
		{
		}

		#region Rest Properties
      
        [DataMemberAttribute(Name = "RetPercCodigo", Order = 0)]    
		public string gxTpr_Retperccodigo
		{
			get { 
				// RTrim removes trailing blanks only, so leading spaces in the code are kept.
				return StringUtil.RTrim( sdt.gxTpr_Retperccodigo);
			}
			set { 
				sdt.gxTpr_Retperccodigo = value;
			}
		}

      
        [DataMemberAttribute(Name = "RetPercVal", Order = 1)]    
		public string gxTpr_Retpercval
		{
			get { 
				// Str uses 18 characters and 2 decimals, and LTrim then removes the padding, so
				// 7.5 is sent as "7.50".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Retpercval, 18, 2));
			}
			set { 
				// The value is parsed with "." as the decimal separator, so "7.50" is stored as
				// 7.5.
				sdt.gxTpr_Retpercval = NumberUtil.Val( value, ".");
			}
		}


		#endregion

		public SdtSDTDIGRetPerc_RetPercItem sdt
		{
			get { 
				return (SdtSDTDIGRetPerc_RetPercItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer skips constructors, so the wrapped entry is created here
		/// before the setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIGRetPerc_RetPercItem() ;
			}
		}
	}
}
