/*
 * Represents one translation match: a count, error text, match degree, matched original text,
 * rating and translated text. It comes as a serializable type with XML and SOAP element names that
 * can write itself to JSON, plus a REST data-contract wrapper over it. The wrapper forwards each
 * member to the instance its base class holds. Integers cross the wrapper as strings, formatted
 * when read and parsed when written, and strings are right-trimmed when read. A hook that runs
 * before deserialization makes sure the wrapped instance exists.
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
	[XmlRoot(ElementName="TranslationMatch")]
	[XmlType(TypeName="TranslationMatch" , Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtTraslatorTranslationMatch : GxUserType
	{
	   /// <summary>
	   /// Sets the three string fields to empty; Count, MatchDegree and Rating stay at 0.
	   /// </summary>
	   public SdtTraslatorTranslationMatch( )
	   {
 			gxTv_SdtTraslatorTranslationMatch_Error="";

 			gxTv_SdtTraslatorTranslationMatch_Matchedoriginaltext="";

 			gxTv_SdtTraslatorTranslationMatch_Translatedtext="";

	   }

	   public SdtTraslatorTranslationMatch(IGxContext context)
	   {
	   	   this.context = context;	
	   	   initialize();
	   }

		/// <summary>
		/// Shared across instances, built on first use and never given entries in this class, so
		/// every lookup returns null.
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
		/// The JSON keys use the serialized names, for example MatchDegree and MatchedOriginalText.
		/// The integers are written as numbers, not as the strings that the REST wrapper uses.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Count", gxTpr_Count, false);


			AddObjectProperty("Error", gxTpr_Error, false);


			AddObjectProperty("MatchDegree", gxTpr_Matchdegree, false);


			AddObjectProperty("MatchedOriginalText", gxTpr_Matchedoriginaltext, false);


			AddObjectProperty("Rating", gxTpr_Rating, false);


			AddObjectProperty("TranslatedText", gxTpr_Translatedtext, false);


			return;
		}



		[SoapElement(ElementName="Count" )]
		[XmlElement(ElementName="Count"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public int gxTpr_Count
		{
			get {
				return gxTv_SdtTraslatorTranslationMatch_Count ;
			}

			set {				 
				gxTv_SdtTraslatorTranslationMatch_Count = value;
				SetDirty("Count");
			}

		}

		[SoapElement(ElementName="Error" )]
		[XmlElement(ElementName="Error"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public  string gxTpr_Error
		{
			get {
				return gxTv_SdtTraslatorTranslationMatch_Error ;
			}

			set {				 
				gxTv_SdtTraslatorTranslationMatch_Error = value;
				SetDirty("Error");
			}

		}

		[SoapElement(ElementName="MatchDegree" )]
		[XmlElement(ElementName="MatchDegree"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public int gxTpr_Matchdegree
		{
			get {
				return gxTv_SdtTraslatorTranslationMatch_Matchdegree ;
			}

			set {				 
				gxTv_SdtTraslatorTranslationMatch_Matchdegree = value;
				// The name passed for dirty-marking is the property spelling Matchdegree, not the
				// element name MatchDegree.
				SetDirty("Matchdegree");
			}

		}

		[SoapElement(ElementName="MatchedOriginalText" )]
		[XmlElement(ElementName="MatchedOriginalText"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public  string gxTpr_Matchedoriginaltext
		{
			get {
				return gxTv_SdtTraslatorTranslationMatch_Matchedoriginaltext ;
			}

			set {				 
				gxTv_SdtTraslatorTranslationMatch_Matchedoriginaltext = value;
				SetDirty("Matchedoriginaltext");
			}

		}

		[SoapElement(ElementName="Rating" )]
		[XmlElement(ElementName="Rating"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public int gxTpr_Rating
		{
			get {
				return gxTv_SdtTraslatorTranslationMatch_Rating ;
			}

			set {				 
				gxTv_SdtTraslatorTranslationMatch_Rating = value;
				SetDirty("Rating");
			}

		}

		[SoapElement(ElementName="TranslatedText" )]
		[XmlElement(ElementName="TranslatedText"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public  string gxTpr_Translatedtext
		{
			get {
				return gxTv_SdtTraslatorTranslationMatch_Translatedtext ;
			}

			set {				 
				gxTv_SdtTraslatorTranslationMatch_Translatedtext = value;
				SetDirty("Translatedtext");
			}

		}



		/// <summary>
		/// Sets the same string defaults as the parameterless constructor. The three integers are
		/// not reset, so an instance reused after changes keeps its old numbers.
		/// </summary>
		public void initialize()
		{

			gxTv_SdtTraslatorTranslationMatch_Error="";

			gxTv_SdtTraslatorTranslationMatch_Matchedoriginaltext="";

			gxTv_SdtTraslatorTranslationMatch_Translatedtext="";

			return  ;
		}



		#region Declaration

	   protected  int     	gxTv_SdtTraslatorTranslationMatch_Count;	
	   protected  string     	gxTv_SdtTraslatorTranslationMatch_Error;	
	   protected  int     	gxTv_SdtTraslatorTranslationMatch_Matchdegree;	
	   protected  string     	gxTv_SdtTraslatorTranslationMatch_Matchedoriginaltext;	
	   protected  int     	gxTv_SdtTraslatorTranslationMatch_Rating;	
	   protected  string     	gxTv_SdtTraslatorTranslationMatch_Translatedtext;	

	#endregion

}
	#region Rest interface
	[DataContract(Name=@"TranslationMatch", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
	public class SdtTraslatorTranslationMatch_RESTInterface : GxGenericCollectionItem<SdtTraslatorTranslationMatch>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTraslatorTranslationMatch_RESTInterface() : base()
		{
		}

		public SdtTraslatorTranslationMatch_RESTInterface( SdtTraslatorTranslationMatch psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="Count", Order=0)]
		public  string gxTpr_Count
		{
			get { 
				// The count is rendered nine characters wide with no decimals and then has its
				// leading padding removed, so a count of 12 is sent as "12".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Count), 9, 0)); 
			 }
			set { 
				// Parses the text with "." as the decimal separator, and the int cast truncates,
				// so "12.9" is stored as 12. MatchDegree and Rating below use the same
				// conversions.
				sdt.gxTpr_Count = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember( Name="Error", Order=1)]
		public  string gxTpr_Error
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Error); 
			 }
			set { 
				sdt.gxTpr_Error = value;
			}
		}

		[DataMember( Name="MatchDegree", Order=2)]
		public  string gxTpr_Matchdegree
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Matchdegree), 9, 0)); 
			 }
			set { 
				sdt.gxTpr_Matchdegree = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember( Name="MatchedOriginalText", Order=3)]
		public  string gxTpr_Matchedoriginaltext
		{
			get { 
				// Only trailing blanks are removed, and only when reading. Leading blanks and the
				// stored value itself stay as they are.
				return StringUtil.RTrim( sdt.gxTpr_Matchedoriginaltext); 
			 }
			set { 
				sdt.gxTpr_Matchedoriginaltext = value;
			}
		}

		[DataMember( Name="Rating", Order=4)]
		public  string gxTpr_Rating
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rating), 9, 0)); 
			 }
			set { 
				sdt.gxTpr_Rating = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember( Name="TranslatedText", Order=5)]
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

		/// <summary>
		/// Casts the object stored by the base class. Assigning here replaces the object that every
		/// forwarding property reads and writes.
		/// </summary>
		public SdtTraslatorTranslationMatch sdt
		{
			get { 
				return (SdtTraslatorTranslationMatch)Sdt;
			}
			set { 
				Sdt = value;

			}
		}

		/// <summary>
		/// The data contract serializer skips constructors, so without this hook Sdt would be null
		/// when the first member setter runs, and forwarding would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTraslatorTranslationMatch() ;
			}
		}

	
	}
	#endregion

}
