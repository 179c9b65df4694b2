/*
 * Holds one named configuration setting as a pair of strings that can be serialized to XML, SOAP
 * and JSON. Both setters record the change through SetDirty. ToJSON writes the members in a fixed
 * order: PropertyName, then PropertyValue.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName="ConfigurationProperty")]
	[XmlType(TypeName="ConfigurationProperty" , Namespace="GeneXus")]
	[Serializable]
	public class SdtConfigurationProperty : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets both strings to empty directly instead of calling
		/// initialize, and does not assign context.
		/// </summary>
		public SdtConfigurationProperty( )
		{
			/* Constructor for serialization */
			gxTv_SdtConfigurationProperty_Propertyname = "";

			gxTv_SdtConfigurationProperty_Propertyvalue = "";

		}

		public SdtConfigurationProperty(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// mapper is private and nothing in this class adds entries to it. JsonMap therefore
		/// creates it empty on the first call and returns null for every name.
		/// </summary>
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read, so the same two members are written either way. Each is passed
		/// with false as the last argument of AddObjectProperty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PropertyName", gxTpr_Propertyname, false);


			AddObjectProperty("PropertyValue", gxTpr_Propertyvalue, false);


			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "PropertyName" )]
		[  XmlElement( ElementName = "PropertyName"   )]
		public string gxTpr_Propertyname
		{
			get { 
				return gxTv_SdtConfigurationProperty_Propertyname; 
			}
			set { 
				gxTv_SdtConfigurationProperty_Propertyname = value;
				SetDirty("Propertyname");
			}
		}

		[  SoapElement( ElementName = "PropertyValue" )]
		[  XmlElement( ElementName = "PropertyValue"   )]
		public string gxTpr_Propertyvalue
		{
			get { 
				return gxTv_SdtConfigurationProperty_Propertyvalue; 
			}
			set { 
				gxTv_SdtConfigurationProperty_Propertyvalue = value;
				SetDirty("Propertyvalue");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Resets both members to empty strings. The context constructor calls it after storing
		/// context.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtConfigurationProperty_Propertyname = "";

			gxTv_SdtConfigurationProperty_Propertyvalue = "";

			return  ;
		}

		#region Declaration

		protected  string gxTv_SdtConfigurationProperty_Propertyname;
		protected  string gxTv_SdtConfigurationProperty_Propertyvalue;


		#endregion
	}
}
