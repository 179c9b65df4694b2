/*
 * Wraps a SdtConfigurationProperty for data-contract REST serialization. Each member forwards to
 * the wrapped instance, which the base class holds and sdt exposes. Reads trim trailing blanks.
 * Writes pass the value through unchanged, so the wrapped setter still marks it dirty.
 */
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Core.genexus.common;
using GeneXus.Application;
namespace GeneXus.Core.genexus.common.notifications
{	
	[GxUnWrappedJson]
	[DataContract(Name="ConfigurationProperty" , Namespace="GeneXus")]
	public class SdtConfigurationProperty_RESTInterface : GxGenericCollectionItem<SdtConfigurationProperty>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtConfigurationProperty_RESTInterface( ) : base()
		{	
		}

		public SdtConfigurationProperty_RESTInterface( SdtConfigurationProperty psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "PropertyName", Order = 0 )]
		public  string gxTpr_Propertyname
		{
			// RTrim strips trailing blanks only on output: a stored "host  " is sent as "host",
			// while the stored value keeps its blanks.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Propertyname);
			}

			set { 
				sdt.gxTpr_Propertyname = value;
			}
		}

		[DataMember( Name = "PropertyValue", Order = 1 )]
		public  string gxTpr_Propertyvalue
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Propertyvalue);
			}

			set { 
				sdt.gxTpr_Propertyvalue = value;
			}
		}


		#endregion


		#region Rest Extra Parameters
		#endregion

		#region Rest attributes

		public SdtConfigurationProperty sdt
		{
			get { 
				return (SdtConfigurationProperty)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt can be null when members start
		/// arriving. Creating an instance here keeps the property setters from dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtConfigurationProperty() ;
			}
		}	
		
		#pragma warning restore 1591
		#endregion

	}
}
