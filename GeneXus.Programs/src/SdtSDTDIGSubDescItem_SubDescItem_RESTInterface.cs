/*
 * REST data-contract view of one sub-discount entry. The type code passes through as a short, and
 * the value is carried as text formatted from, and parsed into, the wrapped decimal field.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTDIGSubDescItem.SubDescItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIGSubDescItem_SubDescItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGSubDescItem_SubDescItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIGSubDescItem_SubDescItem_RESTInterface()
			: base()
		{
		}

		public SdtSDTDIGSubDescItem_SubDescItem_RESTInterface( SdtSDTDIGSubDescItem_SubDescItem psdt )
			: base(psdt)
		{
		}

		#region Rest Properties
      
        [DataMemberAttribute(Name = "CFEIteSubDescTipo", Order = 0)]    
		public short gxTpr_Cfeitesubdesctipo
		{
			get { 
				// The short is exposed unchanged, so the JSON carries it as a number rather than a
				// string.
				return sdt.gxTpr_Cfeitesubdesctipo;
			}
			set { 
				sdt.gxTpr_Cfeitesubdesctipo = value;
			}
		}

      
        [DataMemberAttribute(Name = "CFEIteSubDescValor", Order = 1)]    
		public string gxTpr_Cfeitesubdescvalor
		{
			get { 
				// Str with 18 characters and 2 decimals, then LTrim, sends 3 as "3.00".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfeitesubdescvalor, 18, 2));
			}
			set { 
				// The text is parsed with "." as the decimal separator, so "3.00" is stored as 3.
				sdt.gxTpr_Cfeitesubdescvalor = NumberUtil.Val( value, ".");
			}
		}


		#endregion

		public SdtSDTDIGSubDescItem_SubDescItem sdt
		{
			get { 
				return (SdtSDTDIGSubDescItem_SubDescItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer creates instances without constructors, so this hook
		/// supplies the wrapped entry before the setters write to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIGSubDescItem_SubDescItem() ;
			}
		}
	}
}
