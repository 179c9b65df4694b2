/*
 * Exposes a KBObject value to data contract (REST) serialization as three ordered members, Type,
 * Name and Description, each read from and written to the wrapped SdtKBObject held by the base
 * collection item. Reads return the value with trailing spaces trimmed; writes store it unchanged.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Security;
using GeneXus.Services;
using System.ServiceModel;
using GeneXus.Programs;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[DataContract(Name=@"KBObject", Namespace="GXquery")]
	public class SdtKBObject_RESTInterface : GxGenericCollectionItem<SdtKBObject>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtKBObject_RESTInterface( ) : base()
		{	
		}

		public SdtKBObject_RESTInterface( SdtKBObject psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name=@"Type", Order=0)]
		public  string gxTpr_Type
      {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type) ;
			}
			set { 
				 sdt.gxTpr_Type = value;
			}
		}
		[DataMember( Name=@"Name", Order=1)]
		public  string gxTpr_Name
      {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}
		[DataMember( Name=@"Description", Order=2)]
		public  string gxTpr_Description
      {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description) ;
			}
			set { 
				 sdt.gxTpr_Description = value;
			}
		}

		/// <summary>
		/// The data contract serializer builds instances without running a constructor, so this
		/// hook creates an empty SdtKBObject before the member setters run; without it every setter
		/// would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
         {
				sdt = new SdtKBObject() ;
			}
		}

		public SdtKBObject sdt
      {
			get { 
				return (SdtKBObject) Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion	
	}
}
