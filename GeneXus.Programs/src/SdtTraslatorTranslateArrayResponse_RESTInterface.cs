/*
 * Exposes a translate-array response to the REST layer as a data contract. Each property reads
 * from or writes to the response object held by the generic collection-item base, and text has its
 * trailing blanks removed on the way out. The two sentence-length collections are written only
 * when the wrapped object says they should be serialized; otherwise the getter returns null and
 * the member is left out. A hook that runs before deserialization creates the wrapped object,
 * because every setter writes through it.
 */
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using System.ServiceModel;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="TranslateArrayResponse", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
	public class SdtTraslatorTranslateArrayResponse_RESTInterface : GxGenericCollectionItem<SdtTraslatorTranslateArrayResponse>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTraslatorTranslateArrayResponse_RESTInterface() : base()
		{	
		}

		public SdtTraslatorTranslateArrayResponse_RESTInterface( SdtTraslatorTranslateArrayResponse psdt ) : base(psdt)
		{	
		}


		[DataMember( Name="Error" , Order=0 )]
		public  string gxTpr_Error
		{
			get {
				// Blanks are stripped only when reading, so a stored "Failed  " is sent as
				// "Failed", while the setter keeps its input unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Error) ;
			}
			set {
				sdt.gxTpr_Error = (string)(value);
			}
		
		}

		[DataMember( Name="From" , Order=1 )]
		public  string gxTpr_From
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_From) ;
			}
			set {
				sdt.gxTpr_From = (string)(value);
			}
		
		}

		/// <summary>
		/// EmitDefaultValue=false works with the null returned below, so a collection that should
		/// not be serialized is left out entirely rather than written empty.
		/// </summary>
		[DataMember( Name="OriginalTextSentenceLengths" , Order=2, EmitDefaultValue=false )]
		public  GxSimpleCollection<string> gxTpr_Originaltextsentencelengths
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Originaltextsentencelengths_GxSimpleCollection_Json()){
					return sdt.gxTpr_Originaltextsentencelengths.ToStringCollection(10,0) ;

				}
				return null ;
			}
			set {
				// The setter fills the collection that already sits on the wrapped object instead
				// of replacing it.
				sdt.gxTpr_Originaltextsentencelengths.FromStringCollection(value);
			}
		
		}

		[DataMember( Name="State" , Order=3 )]
		public  string gxTpr_State
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_State) ;
			}
			set {
				sdt.gxTpr_State = (string)(value);
			}
		
		}

		[DataMember( Name="TranslatedText" , Order=4 )]
		public  string gxTpr_Translatedtext
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Translatedtext) ;
			}
			set {
				sdt.gxTpr_Translatedtext = (string)(value);
			}
		
		}

		[DataMember( Name="TranslatedTextSentenceLengths" , Order=5, EmitDefaultValue=false )]
		public  GxSimpleCollection<string> gxTpr_Translatedtextsentencelengths
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Translatedtextsentencelengths_GxSimpleCollection_Json()){
					return sdt.gxTpr_Translatedtextsentencelengths.ToStringCollection(10,0) ;

				}
				return null ;
			}
			set {
				sdt.gxTpr_Translatedtextsentencelengths.FromStringCollection(value);
			}
		
		}
		public SdtTraslatorTranslateArrayResponse sdt
		{
			get { 
				return (SdtTraslatorTranslateArrayResponse)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// The data contract serializer builds this wrapper without running its constructors, so
		/// Sdt would still be null when the first member setter forwards to it. This hook runs
		/// before any member is read in.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTraslatorTranslateArrayResponse();
			}
		}

	
	}
}
