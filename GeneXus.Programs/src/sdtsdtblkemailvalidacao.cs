/*
 * Holds an Emails collection of SdtSDTBlkEmailValidacao_Item and an ErrorDsc string, with a REST
 * wrapper that exposes the collection as a list of item wrappers. The collection is created lazily
 * on first read. A separate _N flag records an explicit null: initialize and the SetNull method
 * set it, and the setter clears it. ToJSON skips Emails only when the collection is null, while
 * the REST wrapper emits it only when it holds at least one item.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Web;
using GeneXus.Cryptography;
using GeneXus.Data;


namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTBlkEmailValidacao")]
	[XmlType(TypeName = "SDTBlkEmailValidacao", Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTBlkEmailValidacao : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// True marks Emails as explicitly null; the IsNull method below checks only the reference,
		/// not this flag.
		/// </summary>
		protected bool gxTv_SdtSDTBlkEmailValidacao_Emails_N;
		protected string gxTv_SdtSDTBlkEmailValidacao_Errordsc;

		/// <summary>
		/// Stays null until gxTpr_Emails is read or assigned, which lets code that checks the field
		/// tell an untouched collection apart from an empty one.
		/// </summary>
		protected GXBaseCollection<SdtSDTBlkEmailValidacao_Item> gxTv_SdtSDTBlkEmailValidacao_Emails = null;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Leaves Emails null and the _N flag false, whereas initialize sets the flag to true.
		/// </summary>
		public SdtSDTBlkEmailValidacao(  )
		{
			/*Constructor for empty JSON Creation*/
			gxTv_SdtSDTBlkEmailValidacao_Errordsc = "";

		}

		public SdtSDTBlkEmailValidacao( IGxContext context )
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

			// Reads the field rather than the property, so serializing neither creates an empty
			// collection nor marks Emails dirty.
			if (gxTv_SdtSDTBlkEmailValidacao_Emails != null)
			{
				AddObjectProperty("Emails", gxTv_SdtSDTBlkEmailValidacao_Emails, false);
			}


			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);




			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Emails" )]
		[XmlArray(  ElementName="Emails"  )]
		[XmlArrayItem(ElementName="Item", IsNullable=false )]
		public GXBaseCollection<SdtSDTBlkEmailValidacao_Item> gxTpr_Emails
		{
			get {
				if ( gxTv_SdtSDTBlkEmailValidacao_Emails == null )
				{
					// This item type name matches the XmlType declared on
					// SdtSDTBlkEmailValidacao_Item.
					gxTv_SdtSDTBlkEmailValidacao_Emails = new GXBaseCollection<SdtSDTBlkEmailValidacao_Item>( context, "SDTBlkEmailValidacao.Item", "");
				}
				// Every read marks Emails dirty, whether or not the caller then changes the
				// collection.
				SetDirty("Emails");
				return gxTv_SdtSDTBlkEmailValidacao_Emails ;
			}
			set {
				gxTv_SdtSDTBlkEmailValidacao_Emails_N = false;
				gxTv_SdtSDTBlkEmailValidacao_Emails = value;
				SetDirty("Emails");
			}
		}

		public void gxTv_SdtSDTBlkEmailValidacao_Emails_SetNull()
		{
			// After this, the next read of gxTpr_Emails builds a new empty collection, but the _N
			// flag stays true until the setter runs.
			gxTv_SdtSDTBlkEmailValidacao_Emails_N = true;
			gxTv_SdtSDTBlkEmailValidacao_Emails = null;
		}

		public bool gxTv_SdtSDTBlkEmailValidacao_Emails_IsNull()
		{
			return (gxTv_SdtSDTBlkEmailValidacao_Emails == null) ;
		}

		public bool ShouldSerializegxTpr_Emails_GxSimpleCollection_Json()
		{
			// Returns false for a null collection without creating it, and also for an empty one
			// with Count 0.
			return gxTv_SdtSDTBlkEmailValidacao_Emails != null && gxTv_SdtSDTBlkEmailValidacao_Emails.Count > 0 ;
		}


		[SoapElement(ElementName="ErrorDsc" )]
		[XmlElement(ElementName="ErrorDsc"  )]
		public string gxTpr_Errordsc
		{
			get{
				return gxTv_SdtSDTBlkEmailValidacao_Errordsc ;
			}
			set{
				gxTv_SdtSDTBlkEmailValidacao_Errordsc = value;
				SetDirty("Errordsc");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		#region Static Properties

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		#endregion

		public void initialize( )
		{

			// Flags Emails as explicitly null while leaving the reference null.
			gxTv_SdtSDTBlkEmailValidacao_Emails_N = true ;

			gxTv_SdtSDTBlkEmailValidacao_Errordsc = "";


			return  ;
		}
	}




	[DataContract(Name = @"SDTBlkEmailValidacao", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTBlkEmailValidacao_RESTInterface : GxGenericCollectionItem<SdtSDTBlkEmailValidacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTBlkEmailValidacao_RESTInterface() : base()
		{
		}

		public SdtSDTBlkEmailValidacao_RESTInterface(SdtSDTBlkEmailValidacao psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// With EmitDefaultValue false, the null returned by the getter for an absent or empty
		/// collection keeps Emails out of the REST output.
		/// </summary>
		[DataMember(Name = "Emails",
					Order = 0,
		  EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTBlkEmailValidacao_Item_RESTInterface> gxTpr_Emails
		{
			get {
			  if (	sdt.ShouldSerializegxTpr_Emails_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTBlkEmailValidacao_Item_RESTInterface> (sdt.gxTpr_Emails);
			  return null;
			}
			set {
				// The inner collection is created on demand by sdt.gxTpr_Emails and then handed to
				// the incoming value's LoadCollection.
				value.LoadCollection(sdt.gxTpr_Emails);
			}
		}

		[DataMember(Name = "ErrorDsc",
					Order = 1)]
		public  string gxTpr_Errordsc
		{
			get {
			  return StringUtil.RTrim(sdt.gxTpr_Errordsc);
			}
			set {
		      sdt.gxTpr_Errordsc = value;
			}
		}
		#endregion




		#region Rest Parameters
		public SdtSDTBlkEmailValidacao sdt
		{
			get {
				return (SdtSDTBlkEmailValidacao)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		#region OnDeserializing callback
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
		    if ( sdt == null )
		    {
		        sdt = new SdtSDTBlkEmailValidacao() ;
		    }
		}
		#endregion
		#endregion
	}
}
