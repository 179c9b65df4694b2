/*
 * Holds one SI_Cab header entry with four text fields: ImporterNr, ForwarderNr, RecordType and
 * Filename. Typed setters store the value and call SetDirty with the field name. XML and SOAP bind
 * through the element attributes, ToJSON writes all four fields, and SdtschSI_Cab_RESTInterface
 * offers the same fields to data-contract JSON with trailing spaces trimmed. Both constructors
 * leave every field as an empty string rather than null.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Xml;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Resources;
using System.Runtime.Serialization;
using GeneXus.Web.Services;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GxWebSocket;
namespace GeneXus.Programs
{
	[ XmlRoot(ElementName="SI_Cab")]
	[XmlType(TypeName="SI_Cab", Namespace="http://sistema.privotro.example/Interfaces/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtschSI_Cab : GxUserType
	{
		#region Constructors
		/// <summary>
		/// Sets all four strings to empty so readers never see null after construction.
		/// </summary>
		public SdtschSI_Cab( )
		{
			gxTv_SdtschSI_Cab_Importernr = "";
			gxTv_SdtschSI_Cab_Forwardernr = "";
			gxTv_SdtschSI_Cab_Recordtype = "";
			gxTv_SdtschSI_Cab_Filename = "";
		}

		/// <summary>
		/// Stores the context and then runs initialize, which sets the same four empty strings.
		/// </summary>
		public SdtschSI_Cab( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#endregion

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Looks the key up in a static table created on first call; a key that is not present
		/// gives null.
		/// </summary>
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
		/// Always writes all four properties, empty ones included, in the same order as the XML
		/// elements.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);



			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);



			AddObjectProperty("RecordType", gxTpr_Recordtype, false);



			AddObjectProperty("Filename", gxTpr_Filename, false);
			return;
		}

		#endregion



		[XmlElement(ElementName="ImporterNr", Namespace="http://sistema.privotro.example/Interfaces/")]
		[SoapElement(ElementName="ImporterNr")]
		public string gxTpr_Importernr
		{
			get { 
				return gxTv_SdtschSI_Cab_Importernr; 
			}
			set { 
				gxTv_SdtschSI_Cab_Importernr = value;
				SetDirty("Importernr");
			}
		}



		[XmlElement(ElementName="ForwarderNr", Namespace="http://sistema.privotro.example/Interfaces/")]
		[SoapElement(ElementName="ForwarderNr")]
		public string gxTpr_Forwardernr
		{
			get { 
				return gxTv_SdtschSI_Cab_Forwardernr; 
			}
			set { 
				gxTv_SdtschSI_Cab_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}

		[SoapElement(ElementName="RecordType")]
		[XmlElement(ElementName="RecordType", Namespace="http://sistema.privotro.example/Interfaces/")]
		public string gxTpr_Recordtype
		{
			get { 
				return gxTv_SdtschSI_Cab_Recordtype; 
			}
			set { 
				gxTv_SdtschSI_Cab_Recordtype = value;
				SetDirty("Recordtype");
			}
		}



		[XmlElement(ElementName="Filename", Namespace="http://sistema.privotro.example/Interfaces/")]
		[SoapElement(ElementName="Filename")]
		public string gxTpr_Filename
		{
			get { 
				return gxTv_SdtschSI_Cab_Filename; 
			}
			set { 
				gxTv_SdtschSI_Cab_Filename = value;
				SetDirty("Filename");
			}
		}

		/// <summary>
		/// Always true, so an entry with all fields empty is still serialized.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Resets each field to an empty string without calling SetDirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtschSI_Cab_Importernr = "";
			gxTv_SdtschSI_Cab_Forwardernr = "";
			gxTv_SdtschSI_Cab_Recordtype = "";
			gxTv_SdtschSI_Cab_Filename = "";
			return  ;
		}



		#region Variables

		protected string gxTv_SdtschSI_Cab_Importernr ;
		protected string gxTv_SdtschSI_Cab_Forwardernr ;
		protected string gxTv_SdtschSI_Cab_Recordtype ;
		protected string gxTv_SdtschSI_Cab_Filename ;
		#endregion
	}
	/// <summary>
	/// The REST view of one SdtschSI_Cab, used as the item type of the Cabecera collection in
	/// SdtschSI_RESTInterface.
	/// </summary>
	[DataContract(Name=@"SI_Cab", Namespace=@"http://sistema.privotro.example/Interfaces/")]
	[GxUnWrappedJson()]
	public class SdtschSI_Cab_RESTInterface : GxGenericCollectionItem<SdtschSI_Cab>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtschSI_Cab_RESTInterface( ) : base()
		{	
		}

		public SdtschSI_Cab_RESTInterface( SdtschSI_Cab psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ImporterNr", Order=0)]
		public  string gxTpr_Importernr
		{
			get { 
				// RTrim removes trailing spaces when the value is read out; for example, "A12  "
				// becomes "A12".
				return StringUtil.RTrim( sdt.gxTpr_Importernr);
			}

			set { 
				// Stores the incoming text untrimmed; the wrapped setter marks the field dirty.
				sdt.gxTpr_Importernr = value;
			}

		}

		[DataMember(Name="ForwarderNr", Order=1)]
		public  string gxTpr_Forwardernr
		{
			get { 
				// Trimmed on the way out only, like the other three fields.
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr);
			}

			set { 
				sdt.gxTpr_Forwardernr = value;
			}

		}

		[DataMember(Name="RecordType", Order=2)]
		public  string gxTpr_Recordtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordtype);
			}

			set { 
				sdt.gxTpr_Recordtype = value;
			}

		}

		[DataMember(Name="Filename", Order=3)]
		public  string gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename);
			}

			set { 
				sdt.gxTpr_Filename = value;
			}

		}

		#endregion

		public SdtschSI_Cab sdt
		{
			get { 
				return (SdtschSI_Cab)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped entry is created
		/// here before any setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschSI_Cab() ;
			}
		}
	}
}
