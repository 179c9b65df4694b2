/*
 * Models one requested license line: customer id, name and CNPJ, plus license quantity, type and
 * key, all held as strings. Each setter records the change with SetDirty. ToJSON writes all six
 * fields, and the item always reports itself as serializable. The REST wrapper below exposes the
 * same six fields to a data-contract serializer, returns them right-trimmed and writes incoming
 * values through unchanged. The License class collects these items in a typed collection.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SolicitaLicenca.LicenseItem" )]
	[XmlType(TypeName =  "SolicitaLicenca.LicenseItem" , Namespace = "MGT-SGN" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtPRD004SolicitaLicenca_LicenseItem : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets every string to empty so no field is null before it is
		/// filled, but it leaves context unset.
		/// </summary>
		public SdtPRD004SolicitaLicenca_LicenseItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customerid = "";

			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customername = "";

			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customercnpj = "";

			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licenseqtd = "";

			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensetype = "";

			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensekey = "";

		}

		/// <summary>
		/// Keeps the context and then resets all six strings to empty through initialize, so both
		/// constructors leave the same field values.
		/// </summary>
		public SdtPRD004SolicitaLicenca_LicenseItem(IGxContext context)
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
			return  ;
		}

		/// <summary>
		/// All six fields are always written, including empty ones, so a new item yields six empty
		/// strings rather than an empty object.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CustomerId", gxTpr_Customerid, false);


			AddObjectProperty("CustomerName", gxTpr_Customername, false);


			AddObjectProperty("CustomerCNPJ", gxTpr_Customercnpj, false);


			AddObjectProperty("LicenseQtd", gxTpr_Licenseqtd, false);


			AddObjectProperty("LicenseType", gxTpr_Licensetype, false);


			AddObjectProperty("LicenseKey", gxTpr_Licensekey, false);
		return  ;
		}



		/// <summary>
		/// Each setter stores the value as given, with no trimming or validation, and then flags
		/// the field by name through SetDirty.
		/// </summary>
		[XmlElement(ElementName="CustomerId" , Namespace = "MGT-SGN" )]
		[SoapElement(ElementName="CustomerId" )]
		public string gxTpr_Customerid
		{
			get { 
				return gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customerid; 
			}
			set { 
				gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customerid = value;
				SetDirty("Customerid");
			}
		}




		[XmlElement(ElementName="CustomerName" , Namespace = "MGT-SGN" )]
		[SoapElement(ElementName="CustomerName" )]
		public string gxTpr_Customername
		{
			get { 
				return gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customername; 
			}
			set { 
				gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customername = value;
				SetDirty("Customername");
			}
		}




		[XmlElement(ElementName="CustomerCNPJ" , Namespace = "MGT-SGN" )]
		[SoapElement(ElementName="CustomerCNPJ" )]
		public string gxTpr_Customercnpj
		{
			get { 
				return gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customercnpj; 
			}
			set { 
				gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customercnpj = value;
				SetDirty("Customercnpj");
			}
		}




		/// <summary>
		/// The quantity is a string, so nothing here checks that it is numeric or positive.
		/// </summary>
		[XmlElement(ElementName="LicenseQtd" , Namespace = "MGT-SGN" )]
		[SoapElement(ElementName="LicenseQtd" )]
		public string gxTpr_Licenseqtd
		{
			get { 
				return gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licenseqtd; 
			}
			set { 
				gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licenseqtd = value;
				SetDirty("Licenseqtd");
			}
		}




		[XmlElement(ElementName="LicenseType" , Namespace = "MGT-SGN" )]
		[SoapElement(ElementName="LicenseType" )]
		public string gxTpr_Licensetype
		{
			get { 
				return gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensetype; 
			}
			set { 
				gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensetype = value;
				SetDirty("Licensetype");
			}
		}




		[XmlElement(ElementName="LicenseKey" , Namespace = "MGT-SGN" )]
		[SoapElement(ElementName="LicenseKey" )]
		public string gxTpr_Licensekey
		{
			get { 
				return gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensekey; 
			}
			set { 
				gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensekey = value;
				SetDirty("Licensekey");
			}
		}







		/// <summary>
		/// Always true, so a collection that holds this item is never skipped because of the item's
		/// own content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		#endregion

		#region Static Type Properties

		/// <summary>
		/// Static, so the type info is shared by all instances and a set through any one of them
		/// affects the others.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps=value;
			}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Only the six strings are reset here; no null flags exist for this type.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customerid = "";
			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customername = "";
			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customercnpj = "";
			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licenseqtd = "";
			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensetype = "";
			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensekey = "";
		return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customerid;
		protected string gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customername;
		protected string gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customercnpj;
		protected string gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licenseqtd;
		protected string gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensetype;
		protected string gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensekey;
		#endregion
	}
	/// <summary>
	/// Exposes an item to a data-contract serializer in a fixed member order from 0 to 5, with the
	/// names matching those used by ToJSON.
	/// </summary>
	[DataContract(Name = @"SolicitaLicenca.LicenseItem", Namespace = "MGT-SGN")]
	[GxJsonSerialization("default")]
	public class SdtPRD004SolicitaLicenca_LicenseItem_RESTInterface : GxGenericCollectionItem<SdtPRD004SolicitaLicenca_LicenseItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPRD004SolicitaLicenca_LicenseItem_RESTInterface()  : base()
		{	
		}

		public SdtPRD004SolicitaLicenca_LicenseItem_RESTInterface( SdtPRD004SolicitaLicenca_LicenseItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Reads trim trailing blanks, so a stored "C01   " is sent as "C01"; writes keep whatever
		/// the client sends.
		/// </summary>
		[DataMember( Name = "CustomerId", Order = 0 )]
		public  string gxTpr_Customerid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Customerid);
			}

			set { 
				 sdt.gxTpr_Customerid = value;
			}
		
		}

		[DataMember( Name = "CustomerName", Order = 1 )]
		public  string gxTpr_Customername
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Customername);
			}

			set { 
				 sdt.gxTpr_Customername = value;
			}
		
		}

		[DataMember( Name = "CustomerCNPJ", Order = 2 )]
		public  string gxTpr_Customercnpj
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Customercnpj);
			}

			set { 
				 sdt.gxTpr_Customercnpj = value;
			}
		
		}

		[DataMember( Name = "LicenseQtd", Order = 3 )]
		public  string gxTpr_Licenseqtd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenseqtd);
			}

			set { 
				 sdt.gxTpr_Licenseqtd = value;
			}
		
		}

		[DataMember( Name = "LicenseType", Order = 4 )]
		public  string gxTpr_Licensetype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licensetype);
			}

			set { 
				 sdt.gxTpr_Licensetype = value;
			}
		
		}

		[DataMember( Name = "LicenseKey", Order = 5 )]
		public  string gxTpr_Licensekey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licensekey);
			}

			set { 
				 sdt.gxTpr_Licensekey = value;
			}
		
		}

		#endregion

		public SdtPRD004SolicitaLicenca_LicenseItem sdt
		{
			get { 
				return (SdtPRD004SolicitaLicenca_LicenseItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Ensures a wrapped item exists before members are deserialized, because the serializer
		/// does not call the constructor that would otherwise supply one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPRD004SolicitaLicenca_LicenseItem() ;
			}
		}
	}
}
