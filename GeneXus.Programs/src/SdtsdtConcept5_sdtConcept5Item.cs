/*
 * Defines a serializable type with three values, ConId, ConAplId and ConAplValor, held in
 * protected fields; each setter marks its value dirty by name. The type writes itself to JSON
 * through ToJSON and to XML or SOAP through its element attributes. The nested REST class wraps
 * one instance for data-contract serialization, forwards each member and right-trims ConAplValor
 * on read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="sdtConcept5Item")]
	[XmlType(TypeName="sdtConcept5Item", Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtConcept5_sdtConcept5Item : GxUserType
	{
		/// <summary>
		/// Serializer path: sets ConAplValor to an empty string without a context. initialize does
		/// the same for the context constructor, so both paths start with ConAplValor non-null.
		/// </summary>
		public SdtsdtConcept5_sdtConcept5Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtsdtConcept5_sdtConcept5Item_Conaplvalor ="";
		}

		public SdtsdtConcept5_sdtConcept5Item( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;

		public  override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The static table starts empty and this class never adds to it, so a lookup of any
			// key returns null.
			return (string)mapper[value]; ;

		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is not used here; the three values are added in the order ConId, ConAplId,
		/// ConAplValor.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ConId", gxTpr_Conid, false);

			AddObjectProperty("ConAplId", gxTpr_Conaplid, false);

			AddObjectProperty("ConAplValor", gxTpr_Conaplvalor, false);
			return;
		}

		#region Json
		[SoapElement(ElementName="ConId" )]
		[XmlElement(ElementName="ConId"   )]
		public short gxTpr_Conid
		{
			get { 
				return gxTv_SdtsdtConcept5_sdtConcept5Item_Conid ;

			}
			set { 
				gxTv_SdtsdtConcept5_sdtConcept5Item_Conid = value;
				// SetDirty gets the property name ("Conid"), not the JSON element name ("ConId").
				SetDirty("Conid");
			}
		}




		[SoapElement(ElementName="ConAplId" )]
		[XmlElement(ElementName="ConAplId"   )]
		public short gxTpr_Conaplid
		{
			get { 
				return gxTv_SdtsdtConcept5_sdtConcept5Item_Conaplid ;
			}
			set { 
				gxTv_SdtsdtConcept5_sdtConcept5Item_Conaplid = value;
				SetDirty("Conaplid");
			}
		}




		[SoapElement(ElementName="ConAplValor" )]
		[XmlElement(ElementName="ConAplValor"   )]
		public string gxTpr_Conaplvalor
		{
			get { 
				return gxTv_SdtsdtConcept5_sdtConcept5Item_Conaplvalor ;
			}
			set { 
				gxTv_SdtsdtConcept5_sdtConcept5Item_Conaplvalor = value;
				SetDirty("Conaplvalor");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion
		

		public void initialize( )
		{
			gxTv_SdtsdtConcept5_sdtConcept5Item_Conaplvalor = "";
			return  ;
		}
	

		#region Declaration
		protected short gxTv_SdtsdtConcept5_sdtConcept5Item_Conid ;

		protected short gxTv_SdtsdtConcept5_sdtConcept5Item_Conaplid ;

		protected string gxTv_SdtsdtConcept5_sdtConcept5Item_Conaplvalor ;

		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"sdtConcept5Item", Namespace="Gentexxxxgx16")]
	public class SdtsdtConcept5_sdtConcept5Item_RESTInterface : GxGenericCollectionItem<SdtsdtConcept5_sdtConcept5Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtConcept5_sdtConcept5Item_RESTInterface() : base()
		{
		}

		public SdtsdtConcept5_sdtConcept5Item_RESTInterface( SdtsdtConcept5_sdtConcept5Item psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name=@"ConId", Order=0)]
		public  short gxTpr_Conid
		{
			get { 
				return sdt.gxTpr_Conid;

			}
			set { 
				 sdt.gxTpr_Conid = value;
			}
		}

		[DataMember(Name=@"ConAplId", Order=1)]
		public  short gxTpr_Conaplid
		{
			get { 
				return sdt.gxTpr_Conaplid;

			}
			set { 
				 sdt.gxTpr_Conaplid = value;
			}
		}

		[DataMember(Name=@"ConAplValor", Order=2)]
		public  string gxTpr_Conaplvalor
		{
			get { 
				// Trailing spaces are cut on read only; "X1  " is stored as given and returned as
				// "X1".
				return StringUtil.RTrim( sdt.gxTpr_Conaplvalor);

			}
			set { 
				 sdt.gxTpr_Conaplvalor = value;
			}
		}


		#endregion

		public SdtsdtConcept5_sdtConcept5Item sdt
		{
			get { 
				return (SdtsdtConcept5_sdtConcept5Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization runs no constructor, so without this the setters would
			// find sdt null.
			if ( sdt == null )
			{
				sdt = new SdtsdtConcept5_sdtConcept5Item() ;
			}
		}
	}
	#endregion
}
