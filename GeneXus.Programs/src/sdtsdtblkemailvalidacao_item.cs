/*
 * Represents one entry of the Emails collection in SdtSDTBlkEmailValidacao, holding a single Email
 * string that serializes to JSON, XML and SOAP as "Email". Its REST wrapper is the element type of
 * that collection's REST form. The wrapper right-trims Email on read and creates an inner item
 * before deserialization fills it.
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
	/// <summary>
	/// "SDTBlkEmailValidacao.Item" is the same type name string that the parent passes when it
	/// builds its Emails collection.
	/// </summary>
	[XmlRoot(ElementName = "SDTBlkEmailValidacao.Item")]
	[XmlType(TypeName = "SDTBlkEmailValidacao.Item", Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTBlkEmailValidacao_Item : GxUserType
	{
		private static Hashtable mapper;
		protected string gxTv_SdtSDTBlkEmailValidacao_Item_Email;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Sets Email to empty without calling initialize, so context stays unset for items created
		/// from JSON.
		/// </summary>
		public SdtSDTBlkEmailValidacao_Item(  )
		{
			/*Constructor for empty JSON Creation*/
			gxTv_SdtSDTBlkEmailValidacao_Item_Email = "";

		}

		public SdtSDTBlkEmailValidacao_Item( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		#region Json

		/// <summary>
		/// mapper starts empty and gains no entries here, so this lookup returns null for any name.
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
		/// includeState is not read; Email is always added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("Email", gxTpr_Email, false);




			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Email" )]
		[XmlElement(ElementName="Email"  )]
		public string gxTpr_Email
		{
			get{
				return gxTv_SdtSDTBlkEmailValidacao_Item_Email ;
			}
			set{
				gxTv_SdtSDTBlkEmailValidacao_Item_Email = value;
				// Every assignment, even of an unchanged value, marks Email dirty.
				SetDirty("Email");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		#region Static Properties

		/// <summary>
		/// Static backing field, shared by every item instance.
		/// </summary>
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
			gxTv_SdtSDTBlkEmailValidacao_Item_Email = "";

			return  ;
		}
	}




	[DataContract(Name = @"SDTBlkEmailValidacao.Item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTBlkEmailValidacao_Item_RESTInterface : GxGenericCollectionItem<SdtSDTBlkEmailValidacao_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTBlkEmailValidacao_Item_RESTInterface() : base()
		{
		}

		public SdtSDTBlkEmailValidacao_Item_RESTInterface(SdtSDTBlkEmailValidacao_Item psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Email",
					Order = 0)]
		public  string gxTpr_Email
		{
			get {
			  // Only trailing blanks are removed, so " a@b " is returned as " a@b".
			  return StringUtil.RTrim(sdt.gxTpr_Email);
			}
			set {
		      sdt.gxTpr_Email = value;
			}
		}
		#endregion




		#region Rest Parameters
		public SdtSDTBlkEmailValidacao_Item sdt
		{
			get {
				return (SdtSDTBlkEmailValidacao_Item)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		#region OnDeserializing callback
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
		    // A new empty item gives the Email setter a target during deserialization.
		    if ( sdt == null )
		    {
		        sdt = new SdtSDTBlkEmailValidacao_Item() ;
		    }
		}
		#endregion
		#endregion
	}
}
