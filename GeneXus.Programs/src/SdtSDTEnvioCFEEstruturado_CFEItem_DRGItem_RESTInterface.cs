/*
 * Exposes a DRG item structure to a DataContract serializer as JSON. Each property reads and
 * writes the wrapped sdt directly, and its DataMember Name and Order set the JSON key and its
 * position.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.DRGItem", Namespace = "")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_RESTInterface() : base() {}

		public SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem psdt ) : base(psdt)
		{}

		#region Json

		/// <summary>
		/// All seven properties pass strings through unchanged. Renaming a key or changing an Order
		/// changes the JSON that clients send and receive.
		/// </summary>
		[DataMember( Name = "DscRcgNroLinDR", Order = 0 )]
		public string gxTpr_Dscrcgnrolindr
		{
			get { 
				return sdt.gxTpr_Dscrcgnrolindr;

			}
			set { 
				sdt.gxTpr_Dscrcgnrolindr = (string)(value);
			}
		}

		[DataMember( Name = "DscRcgTpoMovDR", Order = 1 )]
		public string gxTpr_Dscrcgtpomovdr
		{
			get { 
				return sdt.gxTpr_Dscrcgtpomovdr;

			}
			set { 
				sdt.gxTpr_Dscrcgtpomovdr = (string)(value);
			}
		}

		[DataMember( Name = "DscRcgTpoDR", Order = 2 )]
		public string gxTpr_Dscrcgtpodr
		{
			get { 
				return sdt.gxTpr_Dscrcgtpodr;

			}
			set { 
				sdt.gxTpr_Dscrcgtpodr = (string)(value);
			}
		}

		[DataMember( Name = "DscRcgCodDR", Order = 3 )]
		public string gxTpr_Dscrcgcoddr
		{
			get { 
				return sdt.gxTpr_Dscrcgcoddr;

			}
			set { 
				sdt.gxTpr_Dscrcgcoddr = (string)(value);
			}
		}

		[DataMember( Name = "DscRcgGlosaDR", Order = 4 )]
		public string gxTpr_Dscrcgglosadr
		{
			get { 
				return sdt.gxTpr_Dscrcgglosadr;

			}
			set { 
				sdt.gxTpr_Dscrcgglosadr = (string)(value);
			}
		}

		[DataMember( Name = "DscRcgValorDR", Order = 5 )]
		public string gxTpr_Dscrcgvalordr
		{
			get { 
				return sdt.gxTpr_Dscrcgvalordr;

			}
			set { 
				sdt.gxTpr_Dscrcgvalordr = (string)(value);
			}
		}

		[DataMember( Name = "DscRcgIndFactDR", Order = 6 )]
		public string gxTpr_Dscrcgindfactdr
		{
			get { 
				return sdt.gxTpr_Dscrcgindfactdr;

			}
			set { 
				sdt.gxTpr_Dscrcgindfactdr = (string)(value);
			}
		}

		#endregion

		#region Sdt

		/// <summary>
		/// Typed view over the base class's Sdt. If Sdt holds any other type, the cast in the
		/// getter throws.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem sdt
		{
			get { 
				return (SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer may create this object without running a constructor. Creating an empty
		/// item before members are read gives the property setters an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem() ;
			}
		}
		#endregion
	}
}
