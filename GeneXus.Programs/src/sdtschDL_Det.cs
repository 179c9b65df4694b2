/*
 * Holds one DL_Det record of fourteen strings (address type, dealer number, short name, two
 * dealer-name lines, street, country, ZIP, town, telephone, fax, email, SchCode and
 * SchDescripcion) and serializes it to XML/SOAP, JSON and REST. All fields start empty whichever
 * constructor runs, and each property setter stores the value and marks the property dirty under
 * its own name. SdtschDL_Det_RESTInterface wraps an instance in sdt, forwards writes unchanged and
 * returns reads through StringUtil.RTrim. Its member order 0 to 13 matches the order ToJSON
 * writes.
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
	[XmlType(TypeName="DL_Det", Namespace="http://interfaces.example/Interfaces/" ), Serializable]
	[XmlRoot(ElementName="DL_Det")]
	[XmlSerializerFormat]
public class SdtschDL_Det : GxUserType
	{
		/// <summary>
		/// Static and shared by all DL_Det instances; only JsonMap touches it, and it never
		/// receives entries in this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Backing fields for the fourteen properties; none is null after construction, but a
		/// setter stores whatever it is given, null included, since it does no check.
		/// </summary>
		protected String gxTv_SdtschDL_Det_Addresstype ;
		protected String gxTv_SdtschDL_Det_Dealernr ;
		protected String gxTv_SdtschDL_Det_Shortname ;
		protected String gxTv_SdtschDL_Det_Dealername ;
		protected String gxTv_SdtschDL_Det_Dealername2 ;
		protected String gxTv_SdtschDL_Det_Street ;
		protected String gxTv_SdtschDL_Det_Country ;
		protected String gxTv_SdtschDL_Det_Zip ;
		protected String gxTv_SdtschDL_Det_Town ;
		protected String gxTv_SdtschDL_Det_Tel ;
		protected String gxTv_SdtschDL_Det_Fax ;
		protected String gxTv_SdtschDL_Det_Email ;
		protected String gxTv_SdtschDL_Det_Schcode ;
		protected String gxTv_SdtschDL_Det_Schdescripcion ;
		/// <summary>
		/// Parameterless path for serializers; assigns the same empty defaults as initialize
		/// without setting context.
		/// </summary>
		public SdtschDL_Det( )
		{
         gxTv_SdtschDL_Det_Addresstype = "";
         gxTv_SdtschDL_Det_Dealernr = "";
         gxTv_SdtschDL_Det_Shortname = "";
         gxTv_SdtschDL_Det_Dealername = "";
         gxTv_SdtschDL_Det_Dealername2 = "";
         gxTv_SdtschDL_Det_Street = "";
         gxTv_SdtschDL_Det_Country = "";
         gxTv_SdtschDL_Det_Zip = "";
         gxTv_SdtschDL_Det_Town = "";
         gxTv_SdtschDL_Det_Tel = "";
         gxTv_SdtschDL_Det_Fax = "";
         gxTv_SdtschDL_Det_Email = "";
         gxTv_SdtschDL_Det_Schcode = "";
         gxTv_SdtschDL_Det_Schdescripcion = "";
		}

		/// <summary>
		/// Sets context first, then empties every field through initialize.
		/// </summary>
		public SdtschDL_Det(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      #region Json

      /// <summary>
      /// Creates the empty shared map on first use and returns the entry for the key; with no
      /// entries, the result is null for any key.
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
      /// Writes all fourteen properties in declaration order under their wire names; includeState
      /// is ignored and empty strings are still written.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("AddressType", gxTpr_Addresstype, false);
         AddObjectProperty("DealerNr", gxTpr_Dealernr, false);
         AddObjectProperty("ShortName", gxTpr_Shortname, false);
         AddObjectProperty("DealerName", gxTpr_Dealername, false);
         AddObjectProperty("DealerName2", gxTpr_Dealername2, false);
         AddObjectProperty("Street", gxTpr_Street, false);
         AddObjectProperty("Country", gxTpr_Country, false);
         // Wire name is ZIP while the property and its dirty key are Zip.
         AddObjectProperty("ZIP", gxTpr_Zip, false);
         AddObjectProperty("Town", gxTpr_Town, false);
         AddObjectProperty("Tel", gxTpr_Tel, false);
         AddObjectProperty("Fax", gxTpr_Fax, false);
         AddObjectProperty("Email", gxTpr_Email, false);
         AddObjectProperty("SchCode", gxTpr_Schcode, false);
         AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);


         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// XML and SOAP both use AddressType, but the setter marks Addresstype dirty, so lookups of
      /// changed properties must use the property-style spelling.
      /// </summary>
      [  SoapElement( ElementName = "AddressType" )]
      [  XmlElement( ElementName = "AddressType"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Addresstype
      {
         get { 
            return gxTv_SdtschDL_Det_Addresstype ;
         }

         set { 
            gxTv_SdtschDL_Det_Addresstype = (String)(value);
            SetDirty("Addresstype");
         }

      }

      /// <summary>
      /// Wire name DealerNr; the setter marks Dealernr dirty.
      /// </summary>
      [  SoapElement( ElementName = "DealerNr" )]
      [  XmlElement( ElementName = "DealerNr"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Dealernr
      {
         get { 
            return gxTv_SdtschDL_Det_Dealernr ;
         }

         set { 
            gxTv_SdtschDL_Det_Dealernr = (String)(value);
            SetDirty("Dealernr");
         }

      }

      [  SoapElement( ElementName = "ShortName" )]
      [  XmlElement( ElementName = "ShortName"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Shortname
      {
         get { 
            return gxTv_SdtschDL_Det_Shortname ;
         }

         set { 
            gxTv_SdtschDL_Det_Shortname = (String)(value);
            SetDirty("Shortname");
         }

      }

      /// <summary>
      /// DealerName and DealerName2 are separate fields; setting one neither changes nor marks the
      /// other.
      /// </summary>
      [  SoapElement( ElementName = "DealerName" )]
      [  XmlElement( ElementName = "DealerName"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Dealername
      {
         get { 
            return gxTv_SdtschDL_Det_Dealername ;
         }

         set { 
            gxTv_SdtschDL_Det_Dealername = (String)(value);
            SetDirty("Dealername");
         }

      }

      [  SoapElement( ElementName = "DealerName2" )]
      [  XmlElement( ElementName = "DealerName2"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Dealername2
      {
         get { 
            return gxTv_SdtschDL_Det_Dealername2 ;
         }

         set { 
            gxTv_SdtschDL_Det_Dealername2 = (String)(value);
            SetDirty("Dealername2");
         }

      }

      [  SoapElement( ElementName = "Street" )]
      [  XmlElement( ElementName = "Street"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Street
      {
         get { 
            return gxTv_SdtschDL_Det_Street ;
         }

         set { 
            gxTv_SdtschDL_Det_Street = (String)(value);
            SetDirty("Street");
         }

      }

      [  SoapElement( ElementName = "Country" )]
      [  XmlElement( ElementName = "Country"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Country
      {
         get { 
            return gxTv_SdtschDL_Det_Country ;
         }

         set { 
            gxTv_SdtschDL_Det_Country = (String)(value);
            SetDirty("Country");
         }

      }

      [  SoapElement( ElementName = "ZIP" )]
      [  XmlElement( ElementName = "ZIP"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Zip
      {
         get { 
            return gxTv_SdtschDL_Det_Zip ;
         }

         set { 
            gxTv_SdtschDL_Det_Zip = (String)(value);
            SetDirty("Zip");
         }

      }

      [  SoapElement( ElementName = "Town" )]
      [  XmlElement( ElementName = "Town"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Town
      {
         get { 
            return gxTv_SdtschDL_Det_Town ;
         }

         set { 
            gxTv_SdtschDL_Det_Town = (String)(value);
            SetDirty("Town");
         }

      }

      /// <summary>
      /// Tel, Fax and Email are free strings; the setters apply no format check before storing.
      /// </summary>
      [  SoapElement( ElementName = "Tel" )]
      [  XmlElement( ElementName = "Tel"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Tel
      {
         get { 
            return gxTv_SdtschDL_Det_Tel ;
         }

         set { 
            gxTv_SdtschDL_Det_Tel = (String)(value);
            SetDirty("Tel");
         }

      }

      [  SoapElement( ElementName = "Fax" )]
      [  XmlElement( ElementName = "Fax"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Fax
      {
         get { 
            return gxTv_SdtschDL_Det_Fax ;
         }

         set { 
            gxTv_SdtschDL_Det_Fax = (String)(value);
            SetDirty("Fax");
         }

      }

      [  SoapElement( ElementName = "Email" )]
      [  XmlElement( ElementName = "Email"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Email
      {
         get { 
            return gxTv_SdtschDL_Det_Email ;
         }

         set { 
            gxTv_SdtschDL_Det_Email = (String)(value);
            SetDirty("Email");
         }

      }

      /// <summary>
      /// Wire name SchCode; dirty key Schcode.
      /// </summary>
      [  SoapElement( ElementName = "SchCode" )]
      [  XmlElement( ElementName = "SchCode"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Schcode
      {
         get { 
            return gxTv_SdtschDL_Det_Schcode ;
         }

         set { 
            gxTv_SdtschDL_Det_Schcode = (String)(value);
            SetDirty("Schcode");
         }

      }

      /// <summary>
      /// Wire name SchDescripcion; dirty key Schdescripcion.
      /// </summary>
      [  SoapElement( ElementName = "SchDescripcion" )]
      [  XmlElement( ElementName = "SchDescripcion"   , Namespace = "http://interfaces.example/Interfaces/" )]
      public String gxTpr_Schdescripcion
      {
         get { 
            return gxTv_SdtschDL_Det_Schdescripcion ;
         }

         set { 
            gxTv_SdtschDL_Det_Schdescripcion = (String)(value);
            SetDirty("Schdescripcion");
         }

      }

      #endregion

   /// <summary>
   /// Always true, so a DL_Det whose fields are all empty is still included in JSON output.
   /// </summary>
   public override bool ShouldSerializeSdtJson(){ 
         return true ;
      }

      #region Initialization

      /// <summary>
      /// Clears all fourteen fields without SetDirty, so resetting a record marks nothing as
      /// changed.
      /// </summary>
      public void initialize( )
      {
		gxTv_SdtschDL_Det_Addresstype = "";
		gxTv_SdtschDL_Det_Dealernr = "";
		gxTv_SdtschDL_Det_Shortname = "";
		gxTv_SdtschDL_Det_Dealername = "";
		gxTv_SdtschDL_Det_Dealername2 = "";
		gxTv_SdtschDL_Det_Street = "";
		gxTv_SdtschDL_Det_Country = "";
		gxTv_SdtschDL_Det_Zip = "";
		gxTv_SdtschDL_Det_Town = "";
		gxTv_SdtschDL_Det_Tel = "";
		gxTv_SdtschDL_Det_Fax = "";
		gxTv_SdtschDL_Det_Email = "";
		gxTv_SdtschDL_Det_Schcode = "";
		gxTv_SdtschDL_Det_Schdescripcion = "";
		return  ;
      }


      #endregion
   }
	/// <summary>
	/// REST data-contract view that shares the DL_Det name and namespace with the XML type.
	/// </summary>
	[DataContract(Name = @"DL_Det", Namespace = "http://interfaces.example/Interfaces/")]
	[GxUnWrappedJson()]
	public class SdtschDL_Det_RESTInterface : GxGenericCollectionItem<SdtschDL_Det>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record to the base; checkSdt covers the case where none exists when
		/// deserialization starts.
		/// </summary>
		public SdtschDL_Det_RESTInterface( ): base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base constructor; sdt then reads it back from the base Sdt.
		/// </summary>
		public SdtschDL_Det_RESTInterface( SdtschDL_Det psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order runs from 0 to 13 in the same sequence as ToJSON, so REST and JSON list members
		/// alike.
		/// </summary>
		[DataMember(Name="AddressType", Order=0)]
		public  String gxTpr_Addresstype
		{
			get { 
				// Trailing blanks are dropped on read; for example a stored "DL    " comes back as
				// "DL", while the stored value keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Addresstype) ;
			}
			set { 
				 // Passes the value unchanged to the wrapped setter, which marks Addresstype
				 // dirty; trimming happens only on reads.
				 sdt.gxTpr_Addresstype = (String)(value);
			}
		}

		[DataMember(Name="DealerNr", Order=1)]
		public  String gxTpr_Dealernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dealernr) ;
			}
			set { 
				 sdt.gxTpr_Dealernr = (String)(value);
			}
		}

		[DataMember(Name="ShortName", Order=2)]
		public  String gxTpr_Shortname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Shortname) ;
			}
			set { 
				 sdt.gxTpr_Shortname = (String)(value);
			}
		}

		[DataMember(Name="DealerName", Order=3)]
		public  String gxTpr_Dealername
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dealername) ;
			}
			set { 
				 sdt.gxTpr_Dealername = (String)(value);
			}
		}

		[DataMember(Name="DealerName2", Order=4)]
		public  String gxTpr_Dealername2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dealername2) ;
			}
			set { 
				 sdt.gxTpr_Dealername2 = (String)(value);
			}
		}

		[DataMember(Name="Street", Order=5)]
		public  String gxTpr_Street
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Street) ;
			}
			set { 
				 sdt.gxTpr_Street = (String)(value);
			}
		}

		[DataMember(Name="Country", Order=6)]
		public  String gxTpr_Country
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Country) ;
			}
			set { 
				 sdt.gxTpr_Country = (String)(value);
			}
		}

		[DataMember(Name="ZIP", Order=7)]
		public  String gxTpr_Zip
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Zip) ;
			}
			set { 
				 sdt.gxTpr_Zip = (String)(value);
			}
		}

		[DataMember(Name="Town", Order=8)]
		public  String gxTpr_Town
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Town) ;
			}
			set { 
				 sdt.gxTpr_Town = (String)(value);
			}
		}

		[DataMember(Name="Tel", Order=9)]
		public  String gxTpr_Tel
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tel) ;
			}
			set { 
				 sdt.gxTpr_Tel = (String)(value);
			}
		}

		[DataMember(Name="Fax", Order=10)]
		public  String gxTpr_Fax
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fax) ;
			}
			set { 
				 sdt.gxTpr_Fax = (String)(value);
			}
		}

		[DataMember(Name="Email", Order=11)]
		public  String gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email) ;
			}
			set { 
				 sdt.gxTpr_Email = (String)(value);
			}
		}

		[DataMember(Name="SchCode", Order=12)]
		public  String gxTpr_Schcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Schcode) ;
			}
			set { 
				 sdt.gxTpr_Schcode = (String)(value);
			}
		}

		[DataMember(Name="SchDescripcion", Order=13)]
		public  String gxTpr_Schdescripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Schdescripcion) ;
			}
			set { 
				 sdt.gxTpr_Schdescripcion = (String)(value);
			}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt to SdtschDL_Det on read; the setter stores the given record in the
		/// base.
		/// </summary>
		public SdtschDL_Det sdt
		{
			get { 
				return (SdtschDL_Det)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer fills members without calling a constructor; without this
		/// hook the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschDL_Det() ;
			}
		}
	}
}
