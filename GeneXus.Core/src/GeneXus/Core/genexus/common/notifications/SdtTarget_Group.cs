/*
 * Represents a notification target group by a single Name string as a serializable GeneXus data
 * type, together with a REST wrapper. The wrapper forwards Name to a backing SdtTarget_Group and
 * trims trailing blanks on read. Before data-contract deserialization sets Name, it makes sure
 * that backing object exists.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName="Target.Group")]
	[XmlType(TypeName="Target.Group" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtTarget_Group : GxUserType
	{
		public SdtTarget_Group( )
		{
			gxTv_SdtTarget_Group_Name = "";
		}

		public SdtTarget_Group(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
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
			ToJSON(true);
		}

		public override void ToJSON(bool includeState)
		{
			// Writes only Name, using the same key as the XML element.
			AddObjectProperty("Name", gxTpr_Name, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public string gxTpr_Name
		{
		   get { 
			   return gxTv_SdtTarget_Group_Name; 
		}
	  set { 
		   		gxTv_SdtTarget_Group_Name = value;
				SetDirty("Name");
  }
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtTarget_Group_Name = "";


			return  ;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtTarget_Group_Name;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Unlike the device-token wrapper, this class carries no GxUnWrappedJson attribute.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="Target.Group", Namespace="GeneXus")]
	public class SdtTarget_Group_RESTInterface : GxGenericCollectionItem<SdtTarget_Group>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTarget_Group_RESTInterface( ) : base()
		{
		}

		public SdtTarget_Group_RESTInterface( SdtTarget_Group psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				// A name set as "Sales  " reads back here as "Sales", while the wrapped object
				// keeps the padding.
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}

		   set { 
				sdt.gxTpr_Name = value;
			}

		}


		#endregion

		public SdtTarget_Group sdt
		{
			get { 
				return (SdtTarget_Group)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Without this hook, the Name setter would write through a null backing object during
		/// deserialization.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTarget_Group() ;
			}
		}

	}
	#endregion
}
