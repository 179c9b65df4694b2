/*
 * Describes a site with a short code and a name, serializable as XML, SOAP, JSON or a REST data
 * contract. Each field carries an _N flag that starts true and is cleared by that field's setter.
 * The ShouldSerialize methods expose those flags to XmlSerializer, so a field is left out of XML
 * until it has been assigned. JSON output ignores the flags and always writes both fields. The
 * REST wrapper forwards both members and right-trims the name when reading it.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Security.Permissions;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlSerializerFormat ]
	[XmlRoot(ElementName="Site")]
	[XmlType(TypeName="Site" , Namespace="")]
	[Serializable]
	public class SdtSDTSitesIIS_Site : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize, because this is the constructor serializers use
		/// and it does not call initialize.
		/// </summary>
		public SdtSDTSitesIIS_Site( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSitesIIS_Site_Wscode_N = true;
			gxTv_SdtSDTSitesIIS_Site_Wsname = "";
			gxTv_SdtSDTSitesIIS_Site_Wsname_N = true;
		}

		public SdtSDTSitesIIS_Site( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

      public override String JsonMap(String value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];;
      }

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Unlike the XML path, both fields are always added here, so an unset name goes out as an
		/// empty string and an unset code as 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WSCode", gxTpr_Wscode, false);
			AddObjectProperty("WSName", gxTpr_Wsname, false);
			return;
		}
		[  SoapElement( ElementName = "WSCode" )]
		[  XmlElement( ElementName = "WSCode"   )]
		public short gxTpr_Wscode
		{
			get {
				return gxTv_SdtSDTSitesIIS_Site_Wscode ;
			}
			set {
				// Because the flag is cleared on every assignment, an explicitly set 0 is written
				// to XML, while a code that was never set stays out even though it also holds 0.
				gxTv_SdtSDTSitesIIS_Site_Wscode_N = false;
				gxTv_SdtSDTSitesIIS_Site_Wscode = value;
				SetDirty("Wscode");
			}
		}

		/// <summary>
		/// XmlSerializer finds this method by its name, which matches the property gxTpr_Wscode,
		/// and leaves out WSCode when it returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Wscode()
		{
			return !gxTv_SdtSDTSitesIIS_Site_Wscode_N ;
		}

		[  SoapElement( ElementName = "WSName" )]
		[  XmlElement( ElementName = "WSName"   )]
		public string gxTpr_Wsname
		{
			get {
				return gxTv_SdtSDTSitesIIS_Site_Wsname ;
			}
			set {
				gxTv_SdtSDTSitesIIS_Site_Wsname_N = false;
				gxTv_SdtSDTSitesIIS_Site_Wsname = value;
				SetDirty("Wsname");
			}
		}

		public bool ShouldSerializegxTpr_Wsname()
		{
			return !gxTv_SdtSDTSitesIIS_Site_Wsname_N ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		protected short gxTv_SdtSDTSitesIIS_Site_Wscode;
		protected bool gxTv_SdtSDTSitesIIS_Site_Wscode_N;
		protected string gxTv_SdtSDTSitesIIS_Site_Wsname;
		protected bool gxTv_SdtSDTSitesIIS_Site_Wsname_N;
		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps ;
			}
			set { 
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTSitesIIS_Site_Wscode_N = true;
			gxTv_SdtSDTSitesIIS_Site_Wsname = "";
			gxTv_SdtSDTSitesIIS_Site_Wsname_N = true;

			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps = new GXTypeInfo("SDTSitesIIS.Site", "GeneXus.Programs.sdtsitesiis_Site");
		private static Hashtable mapper ;
	}

	[DataContract(Name = @"Site", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTSitesIIS_Site_RESTInterface : GxGenericCollectionItem<SdtSDTSitesIIS_Site>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSitesIIS_Site_RESTInterface(): base()
		{
		}

		public SdtSDTSitesIIS_Site_RESTInterface(SdtSDTSitesIIS_Site psdt): base(psdt)
		{
		}

		[DataMember(Name = "WSCode", Order = 0)]






		public  short gxTpr_Wscode
		{
			get { 
				return sdt.gxTpr_Wscode;

			}
			set { 
				sdt.gxTpr_Wscode = value;
			}
		}

		[DataMember(Name = "WSName", Order = 1)]






		public  string gxTpr_Wsname
		{
			// Trailing spaces are removed only when reading. For example, a stored name "Default
			// " is returned as "Default".
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wsname);

			}
			set { 
				 sdt.gxTpr_Wsname = value;
			}
		}


		public SdtSDTSitesIIS_Site sdt
		{
			get { 
				return (SdtSDTSitesIIS_Site)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure sdt exists before the data-contract serializer calls the member setters,
		/// since that serializer does not run constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSitesIIS_Site() ;
			}
		}
	}
}
