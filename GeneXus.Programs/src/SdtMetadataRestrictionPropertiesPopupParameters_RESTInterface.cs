/*
 * Exposes a SdtMetadataRestrictionPropertiesPopupParameters as a data contract in the "GXquery"
 * namespace. It has three string members, MetaId, AttName and ValuesJSON, in that order. Each
 * member reads from and writes to the wrapped object held by the base class. Values are
 * right-trimmed when read out but stored unchanged when set. A deserializing hook makes sure a
 * wrapped object exists before any member setter runs.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization.Json;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContractAttribute(Name="MetadataRestrictionPropertiesPopupParameters" , Namespace="GXquery")]
	public class SdtMetadataRestrictionPropertiesPopupParameters_RESTInterface : GxGenericCollectionItem<SdtMetadataRestrictionPropertiesPopupParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMetadataRestrictionPropertiesPopupParameters_RESTInterface( ) : base()
		{	
		}

		public SdtMetadataRestrictionPropertiesPopupParameters_RESTInterface( SdtMetadataRestrictionPropertiesPopupParameters psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="MetaId", Order=0)]
		public  string gxTpr_Metaid
		{
			get {
				// Only trailing blanks are removed, and only on the way out, so a value set with
				// trailing spaces is still stored with them.
				return StringUtil.RTrim( sdt.gxTpr_Metaid) ;
			}

			set {
				sdt.gxTpr_Metaid = value;
			}
		}

		[DataMemberAttribute(Name="AttName", Order=1)]
		public  string gxTpr_Attname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Attname) ;
			}

			set {
				sdt.gxTpr_Attname = value;
			}
		}

		[DataMemberAttribute(Name="ValuesJSON", Order=2)]
		public  string gxTpr_Valuesjson
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Valuesjson) ;
			}

			set {
				sdt.gxTpr_Valuesjson = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast to the wrapped type; every REST property above
		/// goes through it.
		/// </summary>
		public SdtMetadataRestrictionPropertiesPopupParameters sdt
		{
			get { 
				return (SdtMetadataRestrictionPropertiesPopupParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before members are assigned, because the data-contract serializer can create this
		/// object without a constructor; without it the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMetadataRestrictionPropertiesPopupParameters() ;
			}
		}

	}
}
