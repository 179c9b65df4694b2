/*
 * Holds six settings, namely four integers, an action string and a flag, and makes them
 * serializable as JSON, XML or SOAP. SdtTrackingParameters stores each one in a protected field
 * behind a gxTpr_ property whose setter passes the field name to SetDirty.
 * SdtTrackingParameters_RESTInterface wraps one instance for a data contract and exchanges the
 * integers as text, converting them on every read and write. On read it right-trims the action
 * string and passes the flag through unchanged.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Http;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Configuration;
using GeneXus.Utils;
using System.Xml;
namespace GeneXus.Core.genexus.common
{
	[XmlRoot(ElementName="TrackingParameters")]
	[XmlType(TypeName="TrackingParameters" , Namespace="GeneXus" )]
    [Serializable]
	public class SdtTrackingParameters : GxUserType
	{
		public SdtTrackingParameters( )
		{
			/* Constructor for serialization */
			gxTv_SdtTrackingParameters_Action = "";
		}

		public SdtTrackingParameters(IGxContext context)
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Every member is written on each call, so zero integers, an empty action and a false flag
		/// still appear in the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{			
			AddObjectProperty("ChangesInterval", gxTpr_Changesinterval, false);
			AddObjectProperty("Distance", gxTpr_Distance, false);
			AddObjectProperty("Action", gxTpr_Action, false);
			AddObjectProperty("ActionTimeInterval", gxTpr_Actiontimeinterval, false);
			AddObjectProperty("Accuracy", gxTpr_Accuracy, false);
			AddObjectProperty("UseForegroundService", gxTpr_Useforegroundservice, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="ChangesInterval")]
		[XmlElement(ElementName="ChangesInterval")]
		public int gxTpr_Changesinterval
		{
			get { 
				return gxTv_SdtTrackingParameters_Changesinterval; 
			}
			set { 
				gxTv_SdtTrackingParameters_Changesinterval = value;
				SetDirty("Changesinterval");
			}
		}

		[SoapElement(ElementName="Distance")]
		[XmlElement(ElementName="Distance")]
		public int gxTpr_Distance
		{
			get { 
				return gxTv_SdtTrackingParameters_Distance; 
			}
			set { 
				gxTv_SdtTrackingParameters_Distance = value;
				SetDirty("Distance");
			}
		}

		[SoapElement(ElementName="Action")]
		[XmlElement(ElementName="Action")]
		public string gxTpr_Action
		{
			get { 
				return gxTv_SdtTrackingParameters_Action; 
			}
			set { 
				gxTv_SdtTrackingParameters_Action = value;
				SetDirty("Action");
			}
		}

		[SoapElement(ElementName="ActionTimeInterval")]
		[XmlElement(ElementName="ActionTimeInterval")]
		public int gxTpr_Actiontimeinterval
		{
			get { 
				return gxTv_SdtTrackingParameters_Actiontimeinterval; 
			}
			set { 
				gxTv_SdtTrackingParameters_Actiontimeinterval = value;
				SetDirty("Actiontimeinterval");
			}
		}

		[SoapElement(ElementName="Accuracy")]
		[XmlElement(ElementName="Accuracy")]
		public int gxTpr_Accuracy
		{
			get { 
				return gxTv_SdtTrackingParameters_Accuracy; 
			}
			set { 
				gxTv_SdtTrackingParameters_Accuracy = value;
				SetDirty("Accuracy");
			}
		}

		[SoapElement(ElementName="UseForegroundService")]
		[XmlElement(ElementName="UseForegroundService")]
		public bool gxTpr_Useforegroundservice
		{
			get { 
				return gxTv_SdtTrackingParameters_Useforegroundservice; 
			}
			set { 
				gxTv_SdtTrackingParameters_Useforegroundservice = value;
				SetDirty("Useforegroundservice");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region "WrapMode"
		/// <summary>
		/// Only the action string needs a value here; the integers start at 0 and the flag at false
		/// by default.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTrackingParameters_Action = "";
			return  ;
		}

		protected int gxTv_SdtTrackingParameters_Changesinterval;
		protected int gxTv_SdtTrackingParameters_Distance;
		protected string gxTv_SdtTrackingParameters_Action;
		protected int gxTv_SdtTrackingParameters_Actiontimeinterval;
		protected int gxTv_SdtTrackingParameters_Accuracy;
		protected bool gxTv_SdtTrackingParameters_Useforegroundservice;
		#endregion
	}
	[GxUnWrappedJson()]
	[DataContract(Name = @"TrackingParameters", Namespace = "GeneXus")]
	public class SdtTrackingParameters_RESTInterface : GxGenericCollectionItem<SdtTrackingParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTrackingParameters_RESTInterface( ) : base()
		{	
		}

		public SdtTrackingParameters_RESTInterface( SdtTrackingParameters psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="ChangesInterval", Order=0)]
		public string gxTpr_Changesinterval
		{
			// Formats the integer with length 8 and no decimals, then strips the left padding, so
			// 30 becomes "30" and -5 becomes "-5".
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Changesinterval), 8, 0));
			}
			set { 
				// Parses the text with "." as the decimal separator. The int cast drops any
				// fraction, so "12.9" stores 12. A value outside the int range makes the cast
				// throw OverflowException.
				sdt.gxTpr_Changesinterval = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Distance", Order=1)]
		public string gxTpr_Distance
		{
			get { 
				// Uses the same text conversion as ChangesInterval in both directions.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Distance), 8, 0));
			}
			set { 
				sdt.gxTpr_Distance = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Action", Order=2)]
		public string gxTpr_Action
		{
			get { 
				// Trailing spaces are removed on the way out, while the setter stores the text
				// exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Action);
			}
			set { 
				sdt.gxTpr_Action = value;
			}
		}

		[DataMember(Name="ActionTimeInterval", Order=3)]
		public string gxTpr_Actiontimeinterval
		{
			get { 
				// Uses the same text conversion as ChangesInterval in both directions.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Actiontimeinterval), 8, 0));
			}
			set { 
				sdt.gxTpr_Actiontimeinterval = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Accuracy", Order=4)]
		public string gxTpr_Accuracy
		{
			get { 
				// Uses the same text conversion as ChangesInterval in both directions.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Accuracy), 8, 0));
			}
			set { 
				sdt.gxTpr_Accuracy = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="UseForegroundService", Order=5)]
		public bool gxTpr_Useforegroundservice
		{
			// The flag is exchanged as a boolean, unlike the integer members.
			get { 
				return sdt.gxTpr_Useforegroundservice;
			}
			set { 
				sdt.gxTpr_Useforegroundservice = value;
			}
		}

		public SdtTrackingParameters sdt
		{
			get { 
				return (SdtTrackingParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped instance before the member setters run, since data contract
		/// deserialization does not call a constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTrackingParameters() ;
			}
		}
	}
}
