/*
 * Wraps a single scanned barcode string as an SDT item with a REST data-contract counterpart.
 * SdtScannedBarcodes_Item stores the text, marks changes with SetDirty and writes it under Barcode
 * in ToJSON. SdtScannedBarcodes_Item_RESTInterface forwards its one data member to the wrapped
 * instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Core.genexus.common;
using GeneXus.Utils;
using GeneXus.Storage;
namespace GeneXus.Core.genexus.sd
{
	[XmlRoot(ElementName="Item" )]
	[XmlType(TypeName="Item" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtScannedBarcodes_Item : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// Starts the barcode as an empty string; the context constructor does the same through
		/// initialize.
		/// </summary>
		public SdtScannedBarcodes_Item(  )
		{
			gxTv_SdtScannedBarcodes_Item_Barcode = "";
		}

		public SdtScannedBarcodes_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Lazily creates the shared table, which starts empty, and returns null for any value it
		/// does not hold.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Barcode", gxTpr_Barcode, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Barcode" )]
		[  XmlElement( ElementName = "Barcode"   )]
		public string gxTpr_Barcode
		{
			get {
				return gxTv_SdtScannedBarcodes_Item_Barcode ;
			}
			set {
				gxTv_SdtScannedBarcodes_Item_Barcode = value;
				SetDirty("Barcode");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtScannedBarcodes_Item_Barcode = "";
			return  ;
		}

		#region Declaration

		  protected string gxTv_SdtScannedBarcodes_Item_Barcode ;

		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"Item", Namespace = "GeneXus")]
	public class SdtScannedBarcodes_Item_RESTInterface : GxGenericCollectionItem<SdtScannedBarcodes_Item>, IRequiresSessionState
	{
		public SdtScannedBarcodes_Item_RESTInterface( ) : base()
		{	
		}

		public SdtScannedBarcodes_Item_RESTInterface( SdtScannedBarcodes_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Barcode", Order = 0 )]
		public string gxTpr_Barcode
		{
			get { 
				// Unlike the string members of the login wrappers, no RTrim is applied here, so
				// trailing blanks in a barcode reach the serialized output.
				return sdt.gxTpr_Barcode;

			}
			set { 
				sdt.gxTpr_Barcode = value;
			}
		}
		#endregion
		public SdtScannedBarcodes_Item sdt
		{
			get { 
				return (SdtScannedBarcodes_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped item when deserialization bypasses constructors, so the Barcode
		/// setter has a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtScannedBarcodes_Item() ;
			}
		}
	}
	#endregion
}
