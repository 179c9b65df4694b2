/*
 * Holds a damage record made of a schemaID, written as an XML attribute, and one optional Head
 * child, and gives it XML, JSON and REST forms. SdtDADamage tracks Head as a reference plus a null
 * flag. The getter creates an empty head on demand and SetNull drops it, while the JSON paths test
 * the field itself so that an absent head stays absent. SdtDADamage_RESTInterface wraps a record
 * for data-contract bodies and sends Head only when it has content.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Damage")]
	[XmlType(TypeName="Damage" , Namespace="http://www.dealer.example/dms/logistics" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtDADamage : GxUserType
	{
		private static Hashtable mapper;
		public SdtDADamage( )
		{
			/* Constructor for serialization */
			gxTv_SdtDADamage_Schemaid = "";

		}
		public SdtDADamage(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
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
			AddObjectProperty("schemaID", gxTpr_Schemaid, false);


			// Tests the field rather than gxTpr_Head, whose getter would create an empty head so
			// that Head was always emitted.
			if (gxTv_SdtDADamage_Head != null)
			{
				AddObjectProperty("Head", gxTv_SdtDADamage_Head, false);
			}
		}
		#endregion

		#region Properties

		[XmlAttribute(AttributeName="schemaID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SoapAttribute(AttributeName="schemaID")]

		public  string gxTpr_Schemaid
		{
			get {
				return gxTv_SdtDADamage_Schemaid; 
			}
			set {
				gxTv_SdtDADamage_Schemaid = value;
				SetDirty("Schemaid");
			}
		}




		[XmlElement(ElementName="Head")]
		[SoapElement(ElementName="Head")]
		public  SdtDADamage_Head gxTpr_Head
		{
			// Never returns null: a missing head is created with this object's context. Reading
			// also clears the null flag, so after any read the head counts as set.
			get {
				if ( gxTv_SdtDADamage_Head == null )
				{
					gxTv_SdtDADamage_Head = new SdtDADamage_Head(context);
				}
				gxTv_SdtDADamage_Head_N = false;
				return gxTv_SdtDADamage_Head; 
			}
			set {
				gxTv_SdtDADamage_Head_N = false;
				gxTv_SdtDADamage_Head = value;
				SetDirty("Head");
			}
		}

		/// <summary>
		/// Drops the head and sets the flag; the next read of gxTpr_Head creates a fresh, empty
		/// one.
		/// </summary>
		public void gxTv_SdtDADamage_Head_SetNull()
		{
			gxTv_SdtDADamage_Head_N = true;
			gxTv_SdtDADamage_Head = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag.
		/// </summary>
		public bool gxTv_SdtDADamage_Head_IsNull()
		{
			return (gxTv_SdtDADamage_Head==null);
		}
		/// <summary>
		/// Requires an existing head that itself reports JSON content; unlike the getter, it never
		/// creates one.
		/// </summary>
		public bool ShouldSerializegxTpr_Head_Json()
		{
			return gxTv_SdtDADamage_Head != null && gxTv_SdtDADamage_Head.ShouldSerializeSdtJson();
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Initialization

		/// <summary>
		/// Marks the head as null but leaves the reference as it is, so on a new object the head is
		/// only created on its first read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDADamage_Schemaid = "";
			gxTv_SdtDADamage_Head_N = true;

		}
		#endregion

		#region Declaration

		protected string gxTv_SdtDADamage_Schemaid;
		/// <summary>
		/// True after initialize or SetNull, and false once the head is read or assigned.
		/// </summary>
		protected bool gxTv_SdtDADamage_Head_N;
		protected SdtDADamage_Head gxTv_SdtDADamage_Head=null ;





		#endregion
	}
	#region Rest interface

	[DataContractAttribute(Name="Damage", Namespace="http://www.dealer.example/dms/logistics")]
	[GxUnWrappedJson()]
	public class SdtDADamage_RESTInterface : GxGenericCollectionItem<SdtDADamage>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDADamage_RESTInterface( ) : base()
		{	
		}

		public SdtDADamage_RESTInterface( SdtDADamage psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="schemaID", Order=0)]
		public  string gxTpr_Schemaid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Schemaid);
			}

			set { 
				 sdt.gxTpr_Schemaid = value;
			}
		}

		[DataMember(Name="Head", Order=1, EmitDefaultValue=false)]

		public  SdtDADamage_Head_RESTInterface gxTpr_Head
		{
			// The check comes before sdt.gxTpr_Head is read. A record without a head therefore
			// gets null, which EmitDefaultValue=false leaves out, instead of an empty head created
			// by the getter.
			get { 
				if (sdt.ShouldSerializegxTpr_Head_Json())
					return new SdtDADamage_Head_RESTInterface(sdt.gxTpr_Head);
				else
					return null;
			}

			set { 
				// A null value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Head = value.sdt;
			}
		}


		#endregion

		public SdtDADamage sdt
		{
			get { 
				return (SdtDADamage)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates an empty record when
		/// deserializing starts without one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDADamage() ;
			}
		}
	}
	#endregion
}
