/*
 * Holds the four string values of one entry, ImporterNr, ForwarderNr, RecordType and Filename, and
 * moves them between XML/SOAP, GeneXus JSON and a REST data contract. Its XML type name, TI_Cab,
 * matches the item element used by the Cabecera list of SdtschTI. SdtschTI_Cab stores the values
 * behind properties whose setters mark them dirty. SdtschTI_Cab_RESTInterface wraps an instance,
 * right-trimming values when they are read and writing through to those setters.
 */
using System ;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TI_Cab")]
	[XmlType(TypeName="TI_Cab" , Namespace="http://sistema.privotro.cl/Interfaces/" )]
	[Serializable]
	public class SdtschTI_Cab : GxUserType
	{
		/// <summary>
		/// Used by the XML serializer: it seeds every field with an empty string, so absent
		/// elements read back as "" rather than null, and it sets no context.
		/// </summary>
		public SdtschTI_Cab( )
		{
			/* Constructor for serialization */
			gxTv_SdtschTI_Cab_Importernr = "";

			gxTv_SdtschTI_Cab_Forwardernr = "";

			gxTv_SdtschTI_Cab_Recordtype = "";

			gxTv_SdtschTI_Cab_Filename = "";

		}

		public SdtschTI_Cab(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// The static table is never filled in this class, so every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored, and all four fields are always written under their element
		/// names.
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

		#region Properties

		/// <summary>
		/// Getters return values untrimmed. SetDirty receives the property's casing, "Importernr",
		/// not the element name "ImporterNr", and the three properties below do the same.
		/// </summary>
		[SoapElement(ElementName="ImporterNr" )]
		[XmlElement(ElementName="ImporterNr" , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public  string gxTpr_Importernr
		{
			get {
				return gxTv_SdtschTI_Cab_Importernr; 
			}

			set {
				gxTv_SdtschTI_Cab_Importernr = value;
				SetDirty("Importernr");
			}
		}



		[SoapElement(ElementName="ForwarderNr" )]
		[XmlElement(ElementName="ForwarderNr" , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public  string gxTpr_Forwardernr
		{
			get {
				return gxTv_SdtschTI_Cab_Forwardernr; 
			}

			set {
				gxTv_SdtschTI_Cab_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}



		[SoapElement(ElementName="RecordType" )]
		[XmlElement(ElementName="RecordType" , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public  string gxTpr_Recordtype
		{
			get {
				return gxTv_SdtschTI_Cab_Recordtype; 
			}

			set {
				gxTv_SdtschTI_Cab_Recordtype = value;
				SetDirty("Recordtype");
			}
		}



		[SoapElement(ElementName="Filename" )]
		[XmlElement(ElementName="Filename" , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public  string gxTpr_Filename
		{
			get {
				return gxTv_SdtschTI_Cab_Filename; 
			}

			set {
				gxTv_SdtschTI_Cab_Filename = value;
				SetDirty("Filename");
			}
		}



		#endregion

		#region Outgoing

		/// <summary>
		/// Always true, so the entry is serialized even when every field is empty.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson(){ 
			return true;
		}

		#endregion

		/// <summary>
		/// Assigns the fields directly rather than through the setters, so the resets are not
		/// marked dirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtschTI_Cab_Importernr = "";
			gxTv_SdtschTI_Cab_Forwardernr = "";
			gxTv_SdtschTI_Cab_Recordtype = "";
			gxTv_SdtschTI_Cab_Filename = "";
			return  ;
		}



		#region Declaration


		protected string gxTv_SdtschTI_Cab_Importernr ;

		protected string gxTv_SdtschTI_Cab_Forwardernr ;

		protected string gxTv_SdtschTI_Cab_Recordtype ;

		protected string gxTv_SdtschTI_Cab_Filename ;



		#endregion
	}
	#region Rest interface
		[DataContract(Name="TI_Cab", Namespace="http://sistema.privotro.cl/Interfaces/")]
		[GxUnWrappedJson()]
		public class SdtschTI_Cab_RESTInterface : GxGenericCollectionItem<SdtschTI_Cab>, System.Web.SessionState.IRequiresSessionState
		{
			public SdtschTI_Cab_RESTInterface( ) : base()
			{	
			}

			public SdtschTI_Cab_RESTInterface( SdtschTI_Cab psdt ) : base(psdt)
			{	
			}


		/// <summary>
		/// Reads drop trailing spaces, so "F01   " comes back as "F01". Writes pass the value
		/// unchanged to the wrapped setter, and the other three members do the same.
		/// </summary>
		[DataMember(Name="ImporterNr", Order=0)]
		public  string gxTpr_Importernr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Importernr) ;
				}

			set { 
					 sdt.gxTpr_Importernr = value;
				}
		}


		[DataMember(Name="ForwarderNr", Order=1)]
		public  string gxTpr_Forwardernr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Forwardernr) ;
				}

			set { 
					 sdt.gxTpr_Forwardernr = value;
				}
		}


		[DataMember(Name="RecordType", Order=2)]
		public  string gxTpr_Recordtype
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Recordtype) ;
				}

			set { 
					 sdt.gxTpr_Recordtype = value;
				}
		}


		[DataMember(Name="Filename", Order=3)]
		public  string gxTpr_Filename
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Filename) ;
				}

			set { 
					 sdt.gxTpr_Filename = value;
				}
		}


			/// <summary>
			/// Typed access to the base class's Sdt. The cast assumes the wrapped object is a
			/// SdtschTI_Cab.
			/// </summary>
			public SdtschTI_Cab sdt
			{
				get { 
					return (SdtschTI_Cab)Sdt;
				}
				set { 
					Sdt = value;
				}
			}

			/// <summary>
			/// When no entry is wrapped, creates an empty one before deserialization, so the member
			/// setters have an object to write into.
			/// </summary>
			[OnDeserializing]
			void checkSdt( StreamingContext ctx )
			{
				if ( sdt == null )
				{
					sdt = new SdtschTI_Cab() ;
				}
			}
		}
	#endregion
}
