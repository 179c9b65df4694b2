/*
 * Describes one translated text together with its original text, a rating and a sequence number.
 * It comes as a serializable type with XML and SOAP element names and JSON output, plus a REST
 * data-contract wrapper that forwards to a wrapped instance. The two integer members pass through
 * the wrapper as strings, formatted when read and parsed when written. Text is right-trimmed when
 * read. Setters on the inner type record each change by member name.
 */
using GeneXus.Programs;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Translation")]
	[XmlType(TypeName="Translation" , Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtTraslatorTranslation : GxUserType
	{
	   /// <summary>
	   /// Only the two text fields need a starting value; the integers already start at 0.
	   /// </summary>
	   public SdtTraslatorTranslation( )
	   {
 			gxTv_SdtTraslatorTranslation_Originaltext="";

 			gxTv_SdtTraslatorTranslation_Translatedtext="";

	   }

	   public SdtTraslatorTranslation(IGxContext context)
	   {
	   	   this.context = context;	
	   	   initialize();
	   }

		/// <summary>
		/// Created on first use and never filled in this class, so JsonMap returns null for any
		/// name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The integers are written here as JSON numbers, unlike the REST wrapper below, which
		/// exposes them as strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("OriginalText", gxTpr_Originaltext, false);


			AddObjectProperty("Rating", gxTpr_Rating, false);


			AddObjectProperty("Sequence", gxTpr_Sequence, false);


			AddObjectProperty("TranslatedText", gxTpr_Translatedtext, false);


			return;
		}



		[SoapElement(ElementName="OriginalText" )]
		[XmlElement(ElementName="OriginalText"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public  string gxTpr_Originaltext
		{
			get {
				return gxTv_SdtTraslatorTranslation_Originaltext ;
			}

			set {				 
				gxTv_SdtTraslatorTranslation_Originaltext = value;
				SetDirty("Originaltext");
			}

		}


		[SoapElement(ElementName="Rating" )]
		[XmlElement(ElementName="Rating"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public int gxTpr_Rating
		{
			get {
				return gxTv_SdtTraslatorTranslation_Rating ;
			}

			set {				 
				gxTv_SdtTraslatorTranslation_Rating = value;
				SetDirty("Rating");
			}

		}

		[SoapElement(ElementName="Sequence" )]
		[XmlElement(ElementName="Sequence"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public int gxTpr_Sequence
		{
			get {
				return gxTv_SdtTraslatorTranslation_Sequence ;
			}

			set {				 
				gxTv_SdtTraslatorTranslation_Sequence = value;
				SetDirty("Sequence");
			}

		}

		[SoapElement(ElementName="TranslatedText" )]
		[XmlElement(ElementName="TranslatedText"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public  string gxTpr_Translatedtext
		{
			get {
				return gxTv_SdtTraslatorTranslation_Translatedtext ;
			}

			set {				 
				gxTv_SdtTraslatorTranslation_Translatedtext = value;
				SetDirty("Translatedtext");
			}

		}



		/// <summary>
		/// Resets the two texts to empty but leaves Rating and Sequence unchanged.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtTraslatorTranslation_Originaltext="";

			gxTv_SdtTraslatorTranslation_Translatedtext="";

			return  ;
		}



		#region Declaration

	   protected  string     	gxTv_SdtTraslatorTranslation_Originaltext;	
	   protected  int     	gxTv_SdtTraslatorTranslation_Rating;	
	   protected  int     	gxTv_SdtTraslatorTranslation_Sequence;	
	   protected  string     	gxTv_SdtTraslatorTranslation_Translatedtext;	

	#endregion

}
	#region Rest interface
	[DataContract(Name=@"Translation", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
	public class SdtTraslatorTranslation_RESTInterface : GxGenericCollectionItem<SdtTraslatorTranslation>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTraslatorTranslation_RESTInterface() : base()
		{
		}

		public SdtTraslatorTranslation_RESTInterface( SdtTraslatorTranslation psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="OriginalText", Order=0)]
		public  string gxTpr_Originaltext
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Originaltext); 
			 }
			set { 
				sdt.gxTpr_Originaltext = value;
			}
		}

		[DataMember( Name="Rating", Order=1)]
		public  string gxTpr_Rating
		{
			get { 
				// Formats the integer into a nine-character field with no decimals, then strips
				// the leading padding, so a rating of 5 is sent as "5".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rating), 9, 0)); 
			 }
			set { 
				// Parses the text with "." as the decimal separator, and the cast to int then
				// truncates toward zero, so "3.7" becomes 3.
				sdt.gxTpr_Rating = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember( Name="Sequence", Order=2)]
		public  string gxTpr_Sequence
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sequence), 9, 0)); 
			 }
			set { 
				sdt.gxTpr_Sequence = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember( Name="TranslatedText", Order=3)]
		public  string gxTpr_Translatedtext
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Translatedtext); 
			 }
			set { 
				sdt.gxTpr_Translatedtext = value;
			}
		}

		#endregion

		public SdtTraslatorTranslation sdt
		{
			get { 
				return (SdtTraslatorTranslation)Sdt;
			}
			set { 
				Sdt = value;

			}
		}

		/// <summary>
		/// Creates the wrapped object before deserialization sets any member, because the
		/// serializer skips constructors and every setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTraslatorTranslation() ;
			}
		}

	
	}
	#endregion

}
