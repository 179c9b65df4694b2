/*
 * Defines a serializable type with three values, ConId, ConDesc and Seleccion, held in protected
 * fields; each setter marks its value dirty by name. The type writes itself to JSON through ToJSON
 * and to XML or SOAP through its element attributes. The nested REST class wraps one instance for
 * data-contract serialization, forwards each member and right-trims ConDesc on read.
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
	[XmlRoot(ElementName="SDTConceptosItem")]
	[XmlType(TypeName="SDTConceptosItem", Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConceptos_SDTConceptosItem : GxUserType
	{
		/// <summary>
		/// Serializer path: sets ConDesc to an empty string without a context. initialize does the
		/// same for the context constructor, so both paths start with ConDesc non-null.
		/// </summary>
		public SdtSDTConceptos_SDTConceptosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConceptos_SDTConceptosItem_Condesc ="";
		}

		public SdtSDTConceptos_SDTConceptosItem( IGxContext context )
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
		/// includeState is not used here; the three values are added in the order ConId, ConDesc,
		/// Seleccion.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ConId", gxTpr_Conid, false);

			AddObjectProperty("ConDesc", gxTpr_Condesc, false);

			AddObjectProperty("Seleccion", gxTpr_Seleccion, false);
			return;
		}

		#region Json
		[SoapElement(ElementName="ConId" )]
		[XmlElement(ElementName="ConId"   )]
		public short gxTpr_Conid
		{
			get { 
				return gxTv_SdtSDTConceptos_SDTConceptosItem_Conid ;

			}
			set { 
				gxTv_SdtSDTConceptos_SDTConceptosItem_Conid = value;
				// SetDirty gets the property name ("Conid"), not the JSON element name ("ConId").
				SetDirty("Conid");
			}
		}




		[SoapElement(ElementName="ConDesc" )]
		[XmlElement(ElementName="ConDesc"   )]
		public string gxTpr_Condesc
		{
			get { 
				return gxTv_SdtSDTConceptos_SDTConceptosItem_Condesc ;
			}
			set { 
				gxTv_SdtSDTConceptos_SDTConceptosItem_Condesc = value;
				SetDirty("Condesc");
			}
		}




		[SoapElement(ElementName="Seleccion" )]
		[XmlElement(ElementName="Seleccion"   )]
		public short gxTpr_Seleccion
		{
			get { 
				return gxTv_SdtSDTConceptos_SDTConceptosItem_Seleccion ;
			}
			set { 
				gxTv_SdtSDTConceptos_SDTConceptosItem_Seleccion = value;
				SetDirty("Seleccion");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion
		

		public void initialize( )
		{
			gxTv_SdtSDTConceptos_SDTConceptosItem_Condesc = "";
			return  ;
		}
	

		#region Declaration
		protected short gxTv_SdtSDTConceptos_SDTConceptosItem_Conid ;

		protected string gxTv_SdtSDTConceptos_SDTConceptosItem_Condesc ;

		protected short gxTv_SdtSDTConceptos_SDTConceptosItem_Seleccion ;

		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"SDTConceptosItem", Namespace="Gentexxxxgx16")]
	public class SdtSDTConceptos_SDTConceptosItem_RESTInterface : GxGenericCollectionItem<SdtSDTConceptos_SDTConceptosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConceptos_SDTConceptosItem_RESTInterface() : base()
		{
		}

		public SdtSDTConceptos_SDTConceptosItem_RESTInterface( SdtSDTConceptos_SDTConceptosItem psdt ) : base(psdt)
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

		[DataMember(Name=@"ConDesc", Order=1)]
		public  string gxTpr_Condesc
		{
			get { 
				// Trailing spaces are cut on read only; "Abc  " is stored as given and returned as
				// "Abc".
				return StringUtil.RTrim( sdt.gxTpr_Condesc);

			}
			set { 
				 sdt.gxTpr_Condesc = value;
			}
		}

		[DataMember(Name=@"Seleccion", Order=2)]
		public  short gxTpr_Seleccion
		{
			get { 
				return sdt.gxTpr_Seleccion;

			}
			set { 
				 sdt.gxTpr_Seleccion = value;
			}
		}


		#endregion

		public SdtSDTConceptos_SDTConceptosItem sdt
		{
			get { 
				return (SdtSDTConceptos_SDTConceptosItem)Sdt;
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
				sdt = new SdtSDTConceptos_SDTConceptosItem() ;
			}
		}
	}
	#endregion
}
