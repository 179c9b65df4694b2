/*
 * Wraps one RetencPercepItem record, an element of the Item wrapper's RetencPercep list, for
 * data-contract serialization. Its seven string members, ordered 0 to 6, forward reads and writes
 * to the record reached through sdt. Nothing is stored in the wrapper itself, and checkSdt makes
 * sure a record exists before the serializer sets members.
 */
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
			
namespace GeneXus.Programs{
	[DataContract(Name="SDTEntradaEnvioCFE.CFEItem.Item.RetencPercepItem", Namespace="" )]
	public class SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_RESTInterface(): base()
		{	
		}

		public SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem psdt ): base(psdt)
		{	
		}

		#region Rule based constructor
		 
		 
		#endregion
		#region Rules
		#endregion

		/// <summary>
		/// Wire names differ from property names in case and word breaks, so clients must use the
		/// DataMember names, such as IteRetPercCodRet, not gxTpr_Iteretperccodret.
		/// </summary>
		[DataMember( Name="IteRetPercCodRet" , Order=0 )]
		public  string gxTpr_Iteretperccodret
		{
			get { 
				return sdt.gxTpr_Iteretperccodret; 
			}
			set { 
				sdt.gxTpr_Iteretperccodret = value;
			}
		
		}

		[DataMember( Name="IteRetPercDscRet" , Order=1 )]
		public  string gxTpr_Iteretpercdscret
		{
			get { 
				return sdt.gxTpr_Iteretpercdscret; 
			}
			set { 
				sdt.gxTpr_Iteretpercdscret = value;
			}
		
		}

		[DataMember( Name="IteRetPercTasa" , Order=2 )]
		public  string gxTpr_Iteretperctasa
		{
			get { 
				return sdt.gxTpr_Iteretperctasa; 
			}
			set { 
				sdt.gxTpr_Iteretperctasa = value;
			}
		
		}

		/// <summary>
		/// This and the other members are strings in both wrapper and record and are passed through
		/// without parsing, so any numeric formatting is whatever the client sends.
		/// </summary>
		[DataMember( Name="IteRetPercMntSujetoaRet" , Order=3 )]
		public  string gxTpr_Iteretpercmntsujetoaret
		{
			get { 
				return sdt.gxTpr_Iteretpercmntsujetoaret; 
			}
			set { 
				sdt.gxTpr_Iteretpercmntsujetoaret = value;
			}
		
		}

		[DataMember( Name="IteRetPercValRetPerc" , Order=4 )]
		public  string gxTpr_Iteretpercvalretperc
		{
			get { 
				return sdt.gxTpr_Iteretpercvalretperc; 
			}
			set { 
				sdt.gxTpr_Iteretpercvalretperc = value;
			}
		
		}

		[DataMember( Name="IteRetPerc" , Order=5 )]
		public  string gxTpr_Iteretperc
		{
			get { 
				return sdt.gxTpr_Iteretperc; 
			}
			set { 
				sdt.gxTpr_Iteretperc = value;
			}
		
		}

		[DataMember( Name="IteRetPercInfoAdicional" , Order=6 )]
		public  string gxTpr_Iteretpercinfoadicional
		{
			get { 
				return sdt.gxTpr_Iteretpercinfoadicional; 
			}
			set { 
				sdt.gxTpr_Iteretpercinfoadicional = value;
			}
		
		}


		public SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem sdt
		{
			get { 
				return (SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Needed because deserialization bypasses constructors. It creates an empty record only
		/// when none is present, before any of the seven setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem();
			}
		}
	}
}
