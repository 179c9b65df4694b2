/*
 * Wraps a SdtLocalizedText for data-contract REST serialization. DefaultText comes out
 * right-trimmed. Localized is exposed as a collection of SdtLocalizedText_Text_RESTInterface over
 * the wrapped collection.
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
	[DataContract(Name="LocalizedText" , Namespace="GeneXus")]
	public class SdtLocalizedText_RESTInterface : GxGenericCollectionItem<SdtLocalizedText>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtLocalizedText_RESTInterface( ) : base()
		{	
		}

		public SdtLocalizedText_RESTInterface( SdtLocalizedText psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "DefaultText", Order = 0 )]
		public  string gxTpr_Defaulttext
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Defaulttext);
			}

			set { 
				sdt.gxTpr_Defaulttext = value;
			}
		}

		[DataMember( Name = "Localized", Order = 1, EmitDefaultValue = false  )]
		public GxGenericCollection<SdtLocalizedText_Text_RESTInterface> gxTpr_Localized
		{
			// Returns null for a missing or empty collection; with EmitDefaultValue false, the
			// member is then left out. Otherwise each read builds a new wrapper over the same
			// underlying collection.
			get {
				if (sdt.ShouldSerializegxTpr_Localized_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtLocalizedText_Text_RESTInterface>((IGxCollection)(sdt.gxTpr_Localized));
				return null;
			}

			// Passes the wrapped collection, which the getter of gxTpr_Localized creates if
			// absent, to value.LoadCollection, so the target is never null.
			set { 
				value.LoadCollection((IGxCollection)sdt.gxTpr_Localized);
			}
		}

		#endregion


		#region Rest Extra Parameters
		#endregion

		#region Rest attributes

		public SdtLocalizedText sdt
		{
			get { 
				return (SdtLocalizedText)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors. Creating the wrapped instance here
		/// lets DefaultText and Localized be set without a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtLocalizedText() ;
			}
		}	
		
		#pragma warning restore 1591
		#endregion

	}
}
