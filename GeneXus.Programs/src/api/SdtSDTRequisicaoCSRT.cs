/*
 * Carries one UF string for a request and serializes it three ways: as XML or SOAP through the
 * attributes on the user type, as a JSON object through ToJSON, and as a DataContract member
 * through the REST wrapper class. The wrapper stores no value of its own. Each of its property
 * reads and writes goes through the wrapped SdtSDTRequisicaoCSRT instance, so that instance must
 * exist before any member is set, and the OnDeserializing hook makes sure it does.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml;
using System.Collections;
namespace GeneXus.Programs.api
{
	/// <summary>
	/// Request carrying only a UF code, serialized as XML element "UF" in namespace "MivinoPoS"
	/// and as JSON property "UF".
	/// </summary>
	[XmlRootAttribute(ElementName="SDTRequisicaoCSRT")]
	[XmlType(TypeName="SDTRequisicaoCSRT" , Namespace="MivinoPoS" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRequisicaoCSRT : GxUserType
	{
		public SdtSDTRequisicaoCSRT( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRequisicaoCSRT_Uf = "";

		}

		/// <summary>
		/// Stores the context and then resets the field through initialize, so the UF value starts
		/// as an empty string with either constructor.
		/// </summary>
		public SdtSDTRequisicaoCSRT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created empty on the first lookup; nothing here adds
		/// entries, so JsonMap returns null for any name.
		/// </summary>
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UF", gxTpr_Uf, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="UF")]
		[  XmlElement(ElementName="UF")]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtSDTRequisicaoCSRT_Uf; 
			}
			// Every assignment also passes the name "Uf" to SetDirty, even when the new value
			// equals the old one.
			set {
				gxTv_SdtSDTRequisicaoCSRT_Uf = value;
				SetDirty("Uf");
			}
		}




		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTRequisicaoCSRT_Uf = "";
			return  ;
		}
		#endregion

		#region Declaration
		protected string gxTv_SdtSDTRequisicaoCSRT_Uf;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTRequisicaoCSRT", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRequisicaoCSRT_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoCSRT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRequisicaoCSRT_RESTInterface( ) : base()
		{
		}

		public SdtSDTRequisicaoCSRT_RESTInterface( SdtSDTRequisicaoCSRT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="UF", Order=0)]
		public  string gxTpr_Uf
		{
			get {
				// The REST view right-trims the stored value, so "SP  " comes back as "SP"; the
				// user type's own property and ToJSON hand it back untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Uf) ;
			}
			set {
				sdt.gxTpr_Uf = value;
			}
		}


		#endregion

		public SdtSDTRequisicaoCSRT sdt
		{
			get { 
				return (SdtSDTRequisicaoCSRT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the DataContract serializer assigns members and creates an empty wrapped
		/// object when none exists, so the setters above always have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRequisicaoCSRT() ;
			}
		}
	}
	#endregion
}
