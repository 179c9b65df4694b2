/*
 * Holds one DL_DO record of seven strings (dealer code, two name lines, street, country, ZIP,
 * town) and exposes it to XML/SOAP serialization, to JSON through ToJSON, and to REST through
 * SdtschDL_DO_RESTInterface. Every field starts as an empty string whichever constructor runs, and
 * each property setter stores the value and marks that property dirty under its own name. The REST
 * wrapper keeps a SdtschDL_DO in its sdt property. It forwards writes to it unchanged and returns
 * reads passed through StringUtil.RTrim, so REST output loses trailing blanks while the stored
 * value keeps them.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	[XmlType(TypeName="DL_DO", Namespace="http://interfaces.example/Interfaces/" ), Serializable]
	[XmlRoot(ElementName="DL_DO")]
	[XmlSerializerFormat]
public class SdtschDL_DO : GxUserType
	{
		/// <summary>
		/// Static and shared by every instance; JsonMap creates it on first use, and nothing in
		/// this class adds entries, so it stays empty.
		/// </summary>
		private static Hashtable mapper;
		protected String gxTv_SdtschDL_DO_Dealercode ;
		protected String gxTv_SdtschDL_DO_Name ;
		protected String gxTv_SdtschDL_DO_Name2 ;
		protected String gxTv_SdtschDL_DO_Street ;
		protected String gxTv_SdtschDL_DO_Country ;
		protected String gxTv_SdtschDL_DO_Zip ;
		protected String gxTv_SdtschDL_DO_Town ;
		/// <summary>
		/// Parameterless path for serializers; sets the same empty defaults as initialize but
		/// leaves context unset.
		/// </summary>
		public SdtschDL_DO( )
		{
         gxTv_SdtschDL_DO_Dealercode = "";
         gxTv_SdtschDL_DO_Name = "";
         gxTv_SdtschDL_DO_Name2 = "";
         gxTv_SdtschDL_DO_Street = "";
         gxTv_SdtschDL_DO_Country = "";
         gxTv_SdtschDL_DO_Zip = "";
         gxTv_SdtschDL_DO_Town = "";
		}

		/// <summary>
		/// Stores the caller's context, then resets all seven fields to empty strings through
		/// initialize.
		/// </summary>
		public SdtschDL_DO(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      #region Json

      /// <summary>
      /// Creates the shared map on first use and looks the key up; with no entries ever added here,
      /// every key yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes the seven properties in declaration order under their wire names (DealerCode, ZIP),
      /// not the property names; includeState is not consulted and empty strings are still written.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("DealerCode", gxTpr_Dealercode, false);
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("Name2", gxTpr_Name2, false);
         AddObjectProperty("Street", gxTpr_Street, false);
         AddObjectProperty("Country", gxTpr_Country, false);
         AddObjectProperty("ZIP", gxTpr_Zip, false);
         AddObjectProperty("Town", gxTpr_Town, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// XML and SOAP use the same element name in the interfaces namespace, and the getter returns
      /// the stored field untouched.
      /// </summary>
      [  XmlElement( ElementName = "DealerCode"   , Namespace = "http://interfaces.example/Interfaces/" )]
      [  SoapElement( ElementName = "DealerCode" )]
      public String gxTpr_Dealercode
      {
         get { 
            return gxTv_SdtschDL_DO_Dealercode ;
         }

         set { 
            gxTv_SdtschDL_DO_Dealercode = (String)(value);
            // The dirty key is the property-style Dealercode, not the wire name DealerCode, so
            // code that looks up changed properties must use this spelling.
            SetDirty("Dealercode");
         }

      }

      [  XmlElement( ElementName = "Name"   , Namespace = "http://interfaces.example/Interfaces/" )]
      [  SoapElement( ElementName = "Name" )]
      public String gxTpr_Name
      {
         get { 
            return gxTv_SdtschDL_DO_Name ;
         }

         set { 
            gxTv_SdtschDL_DO_Name = (String)(value);
            SetDirty("Name");
         }

      }

      [  SoapElement( ElementName = "Name2" )]
      [  XmlElement( ElementName = "Name2"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Name2
      {
         get { 
            return gxTv_SdtschDL_DO_Name2 ;
         }

         set { 
            gxTv_SdtschDL_DO_Name2 = (String)(value);
            SetDirty("Name2");
         }

      }

      [  XmlElement( ElementName = "Street"   , Namespace = "http://interfaces.example/Interfaces/" )]
      [  SoapElement( ElementName = "Street" )]
      public String gxTpr_Street
      {
         get { 
            return gxTv_SdtschDL_DO_Street ;
         }

         set { 
            gxTv_SdtschDL_DO_Street = (String)(value);
            SetDirty("Street");
         }

      }

      [  SoapElement( ElementName = "Country" )]
      [  XmlElement( ElementName = "Country"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Country
      {
         get { 
            return gxTv_SdtschDL_DO_Country ;
         }

         set { 
            gxTv_SdtschDL_DO_Country = (String)(value);
            SetDirty("Country");
         }

      }

      [  SoapElement( ElementName = "ZIP" )]
      [  XmlElement( ElementName = "ZIP"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Zip
      {
         get { 
            return gxTv_SdtschDL_DO_Zip ;
         }

         set { 
            gxTv_SdtschDL_DO_Zip = (String)(value);
            // Dirty key is Zip while the XML, SOAP and JSON names are ZIP.
            SetDirty("Zip");
         }

      }

      [  SoapElement( ElementName = "Town" )]
      [  XmlElement( ElementName = "Town"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Town
      {
         get { 
            return gxTv_SdtschDL_DO_Town ;
         }

         set { 
            gxTv_SdtschDL_DO_Town = (String)(value);
            SetDirty("Town");
         }

      }

      #endregion

   /// <summary>
   /// Always true, so this record is included in JSON even when every field is empty.
   /// </summary>
   public override bool ShouldSerializeSdtJson(){ 
         return true ;
      }

      #region Initialization

      /// <summary>
      /// Resets all seven fields to empty strings without calling SetDirty, so the reset itself
      /// marks nothing as changed.
      /// </summary>
      public void initialize( )
      {
		gxTv_SdtschDL_DO_Dealercode = "";
		gxTv_SdtschDL_DO_Name = "";
		gxTv_SdtschDL_DO_Name2 = "";
		gxTv_SdtschDL_DO_Street = "";
		gxTv_SdtschDL_DO_Country = "";
		gxTv_SdtschDL_DO_Zip = "";
		gxTv_SdtschDL_DO_Town = "";
		return  ;
      }


      #endregion
   }
	/// <summary>
	/// Data-contract view of a SdtschDL_DO for REST, sharing the DL_DO name and namespace with the
	/// XML type.
	/// </summary>
	[DataContract(Name = @"DL_DO", Namespace = "http://interfaces.example/Interfaces/")]
	[GxUnWrappedJson()]
	public class SdtschDL_DO_RESTInterface : GxGenericCollectionItem<SdtschDL_DO>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtschDL_DO_RESTInterface( ): base()
		{	
		}

		public SdtschDL_DO_RESTInterface( SdtschDL_DO psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 to 6 fix the REST member order to match the order ToJSON uses.
		/// </summary>
		[DataMember(Name="DealerCode", Order=0)]
		public  String gxTpr_Dealercode
		{
			get { 
				// Reads are right-trimmed; for example a stored "D001  " is returned as "D001".
				return StringUtil.RTrim( sdt.gxTpr_Dealercode) ;
			}
			set { 
				 // Writes go through the wrapped setter, so the value is stored untrimmed and
				 // Dealercode is marked dirty.
				 sdt.gxTpr_Dealercode = (String)(value);
			}
		}

		[DataMember(Name="Name", Order=1)]
		public  String gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				 sdt.gxTpr_Name = (String)(value);
			}
		}

		[DataMember(Name="Name2", Order=2)]
		public  String gxTpr_Name2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name2) ;
			}
			set { 
				 sdt.gxTpr_Name2 = (String)(value);
			}
		}

		[DataMember(Name="Street", Order=3)]
		public  String gxTpr_Street
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Street) ;
			}
			set { 
				 sdt.gxTpr_Street = (String)(value);
			}
		}

		[DataMember(Name="Country", Order=4)]
		public  String gxTpr_Country
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Country) ;
			}
			set { 
				 sdt.gxTpr_Country = (String)(value);
			}
		}

		[DataMember(Name="ZIP", Order=5)]
		public  String gxTpr_Zip
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Zip) ;
			}
			set { 
				 sdt.gxTpr_Zip = (String)(value);
			}
		}

		[DataMember(Name="Town", Order=6)]
		public  String gxTpr_Town
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Town) ;
			}
			set { 
				 sdt.gxTpr_Town = (String)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the base Sdt; the cast assumes whatever is stored there is a
		/// SdtschDL_DO.
		/// </summary>
		public SdtschDL_DO sdt
		{
			get { 
				return (SdtschDL_DO)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer fills members without running a constructor, so sdt can be
		/// null when the first setter runs; creating an empty record here keeps those setters from
		/// dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschDL_DO() ;
			}
		}
	}
}
