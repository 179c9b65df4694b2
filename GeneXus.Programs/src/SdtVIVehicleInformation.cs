/*
 * Models a vehicle-information document holding a schemaID string and an optional Head, with XML,
 * SOAP and JSON mappings. Properties store into protected fields and report changes through
 * SetDirty. A REST wrapper class forwards its members to a wrapped model and trims trailing spaces
 * from strings on read.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Application;
	using GeneXus.Cryptography;
	using GeneXus.Http.Server;
   using System.ServiceModel;
    /// <summary>
	/// SdtVIVehicleInformation
	/// </summary>
	[XmlRoot(ElementName="VehicleInformation")]
	[XmlType(TypeName="VehicleInformation" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
	[Serializable]
	[XmlSerializerFormat]
	 public class SdtVIVehicleInformation : GxUserType
	{
		public SdtVIVehicleInformation( )
		{
			/* Constructor for serialization */
			gxTv_SdtVIVehicleInformation_Schemaid = "";
		}

		/// <summary>
		/// Stores the context before initialize so that a Head created later by the getter receives
		/// it; initialize then blanks schemaID and raises the Head null flag.
		/// </summary>
		public SdtVIVehicleInformation(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The shared table is created empty on first call, and nothing in the code shown adds
		/// entries, so the lookup returns null for every key.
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
		/// Writes schemaID always, even when empty, and Head only when the field holds an object;
		/// includeState is not consulted here, and the parameterless overload passes true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("schemaID", gxTpr_Schemaid, false);

			if (gxTv_SdtVIVehicleInformation_Head != null)
			{
				AddObjectProperty("Head", gxTv_SdtVIVehicleInformation_Head, false);
			}
			return;
		}

		#endregion

		#region Properties

		[XmlAttribute(AttributeName="schemaID" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SoapAttribute(AttributeName="schemaID")]
		public string gxTpr_Schemaid
		{
			get {
				return gxTv_SdtVIVehicleInformation_Schemaid; 
			}
			set {
				gxTv_SdtVIVehicleInformation_Schemaid = (string)(value);
				SetDirty("Schemaid");
			}
		}

		[SoapElement(ElementName="Head" )]
		[XmlElement(ElementName="Head")]
		public SdtVIVehicleInformation_Head gxTpr_Head
		{
			// Reading Head never yields null: a missing object is created with this instance's
			// context and the null flag is cleared, but SetDirty is not called, so a read alone
			// does not mark Head as changed.
			get {
				if ( gxTv_SdtVIVehicleInformation_Head == null )
				{
					gxTv_SdtVIVehicleInformation_Head = new SdtVIVehicleInformation_Head(context);
				}
				gxTv_SdtVIVehicleInformation_Head_N = false;
				return gxTv_SdtVIVehicleInformation_Head; 
			}
			set {
				gxTv_SdtVIVehicleInformation_Head_N = false;
				gxTv_SdtVIVehicleInformation_Head = value;
				SetDirty("Head");
			}
		}

		public void gxTv_SdtVIVehicleInformation_Head_SetNull()
		{
			gxTv_SdtVIVehicleInformation_Head_N = true;
			gxTv_SdtVIVehicleInformation_Head = null;
		}

		/// <summary>
		/// Tests only the reference, not the null flag, so it turns false as soon as the Head
		/// getter has run once.
		/// </summary>
		public bool gxTv_SdtVIVehicleInformation_Head_IsNull()
		{
			return (gxTv_SdtVIVehicleInformation_Head == null) ;
		}

		/// <summary>
		/// Reads the field directly rather than the property, so asking never creates a Head; the
		/// REST wrapper relies on this to decide whether to emit Head.
		/// </summary>
		public bool ShouldSerializegxTpr_Head_Json()
		{
			return ((gxTv_SdtVIVehicleInformation_Head != null && gxTv_SdtVIVehicleInformation_Head.ShouldSerializeSdtJson()));
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtVIVehicleInformation_Schemaid = "";
			gxTv_SdtVIVehicleInformation_Head_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtVIVehicleInformation_Schemaid;
		protected bool gxTv_SdtVIVehicleInformation_Head_N;
		protected SdtVIVehicleInformation_Head gxTv_SdtVIVehicleInformation_Head = null;
		#endregion
	}
	#region Rest interface

	[DataContractAttribute(Name="VehicleInformation" , Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
	[GxUnWrappedJson()]
	 public class SdtVIVehicleInformation_RESTInterface : GxGenericCollectionItem<SdtVIVehicleInformation>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVIVehicleInformation_RESTInterface( ) : base()
		{	
		}

		public SdtVIVehicleInformation_RESTInterface( SdtVIVehicleInformation psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMemberAttribute(Name="schemaID", Order=0)]
		public  string gxTpr_Schemaid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Schemaid) ;
			}

			set {
				sdt.gxTpr_Schemaid = value;
			}
		}

		[DataMemberAttribute(Name="Head", Order=1, EmitDefaultValue=false)]
		public  SdtVIVehicleInformation_Head_RESTInterface gxTpr_Head
		{
			get {
				if (sdt.ShouldSerializegxTpr_Head_Json())
					return new SdtVIVehicleInformation_Head_RESTInterface( sdt.gxTpr_Head) ;
				else
					return null;
			}

			set {
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Head = value.sdt;
			}
		}


		#endregion

		public SdtVIVehicleInformation sdt
		{
			get { 
				return (SdtVIVehicleInformation)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this hook creates an empty
		/// model before any member setter forwards into sdt; without it those setters would hit a
		/// null reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtVIVehicleInformation() ;
			}
		}
		#endregion
	}
}
