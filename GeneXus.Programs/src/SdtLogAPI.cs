/*
 * Holds a log record of two text values, Headers and Body, for XML, SOAP, JSON and data-contract
 * REST serialization. SdtLogAPI stores the strings, and each setter stores its value and then
 * calls SetDirty with the property name. ToJSON writes both values unconditionally.
 * SdtLogAPI_RESTInterface wraps one SdtLogAPI through its sdt property and forwards reads and
 * writes to it, trimming trailing spaces on output.
 */
using System;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.XMLSerialize;
using System.Xml;
using System.Web.SessionState;
using System.Xml.Schema;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	[XmlType(TypeName = "LogAPI" , Namespace = "" )]
   [XmlRoot(ElementName = "LogAPI" )]
   [XmlSerializerFormatAttribute()]
   [Serializable]
	public  class SdtLogAPI : GeneXus.Utils.GxUserType
	{
		public SdtLogAPI( )
		{
			/* Constructor for serialization */
			gxTv_SdtLogAPI_Headers = "";

			gxTv_SdtLogAPI_Body = "";

		}

		/// <summary>
		/// Unlike the parameterless constructor used by serializers, this one keeps the supplied
		/// context and then resets both strings to empty through initialize.
		/// </summary>
		public SdtLogAPI( IGxContext context )
		{
			this.context = context;
			initialize();
		}

      /// <summary>
      /// Static, so it is shared by all instances and created empty on first use; JsonMap returns
      /// null for any name the table does not hold, as a Hashtable indexer yields null for an
      /// absent key.
      /// </summary>
      private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Headers", gxTpr_Headers, false);

			AddObjectProperty("Body", gxTpr_Body, false);
		}

		[SoapElement(ElementName = "Headers")]
		[XmlElement(ElementName = "Headers")]
		public string gxTpr_Headers
		{
			get {
				return gxTv_SdtLogAPI_Headers; 
			}
			set { 
				gxTv_SdtLogAPI_Headers = value;
				SetDirty("Headers");
			}
		}




		[SoapElement(ElementName = "Body")]
		[XmlElement(ElementName = "Body")]
		public string gxTpr_Body
		{
			get {
				return gxTv_SdtLogAPI_Body; 
			}
			set { 
				gxTv_SdtLogAPI_Body = value;
				SetDirty("Body");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		public void initialize()
		{
			gxTv_SdtLogAPI_Headers = "";
			gxTv_SdtLogAPI_Body = "";
			return  ;
		}



		#endregion

		#region Declaration

      [XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// The metadata lives in a static field, so a value set through any instance is seen by
		/// every SdtLogAPI.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

	

		#region transaction
		protected string gxTv_SdtLogAPI_Headers;
		protected string gxTv_SdtLogAPI_Body;


		#endregion

		#endregion
	}
	#region Rest interface

   [DataContractAttribute(Name = "LogAPI" , Namespace = "" )]
	[GxJsonSerialization("default")]
	public class SdtLogAPI_RESTInterface : GxGenericCollectionItem<SdtLogAPI> , IRequiresSessionState
	{
	   public SdtLogAPI_RESTInterface( ) : base()
		{
		}

	   public SdtLogAPI_RESTInterface( SdtLogAPI psdt ) : base(psdt)
		{
		}



      [DataMember(Name="Headers", Order=0)]
      public  string gxTpr_Headers
		{
			get {
				// Trailing spaces are removed only on the way out; the setter stores the incoming
				// text unchanged, so a value with trailing blanks reads back shorter.
				return StringUtil.RTrim( sdt.gxTpr_Headers) ;
			}

			set {
				 sdt.gxTpr_Headers = value;
			}
		}


      [DataMember(Name="Body", Order=1)]
      public  string gxTpr_Body
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Body) ;
			}

			set {
				 sdt.gxTpr_Body = value;
			}
		}



		#region Native type

      /// <summary>
      /// DataContractSerializer creates this wrapper without running a constructor, so this hook
      /// supplies an empty SdtLogAPI if none is set, before the member setters that dereference sdt
      /// are called.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtLogAPI() ;
			}
		}

      public SdtLogAPI sdt
		{
			get { 
				return (SdtLogAPI)Sdt;
			}

			set { 
				Sdt = value;
			}
		}		
		#endregion
	}
	#endregion
}
