/*
 * Holds one email address as an element of the SDTBlkEmailValidacao list, with a REST wrapper that
 * forwards the Email property to the inner object in the base class's Sdt slot. In XML the owning
 * list writes each element under the name Item, while this type's own root and type name are
 * SDTBlkEmailValidacao.Item. Reads through the wrapper trim trailing spaces; writes store the
 * value unchanged and mark Email dirty on the inner object.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	[GxJsonSerialization("wrapped")]
	[DataContractAttribute(Name="SDTBlkEmailValidacao.Item", Namespace="")]
	public class SdtSDTBlkEmailValidacao_Item_RESTInterface : GxGenericCollectionItem<SdtSDTBlkEmailValidacao_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTBlkEmailValidacao_Item_RESTInterface()
		{

		}
		/// <summary>
		/// The list wrapper in SdtSDTBlkEmailValidacao_RESTInterface holds its elements as this
		/// type.
		/// </summary>
		public SdtSDTBlkEmailValidacao_Item_RESTInterface(SdtSDTBlkEmailValidacao_Item psdt) : base(psdt)
		{
		}

		[DataMemberAttribute(Name="Email", Order=0)]
		public  string gxTpr_Email 
		{
			get { 
				// Returns a trimmed copy; the stored address keeps any trailing spaces.
				return StringUtil.RTrim( sdt.gxTpr_Email);
			}
			set { 
				sdt.gxTpr_Email = value;
			}
		}

		public SdtSDTBlkEmailValidacao_Item sdt
		{
			get { 
				return (SdtSDTBlkEmailValidacao_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTBlkEmailValidacao_Item() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTBlkEmailValidacao.Item" , Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRootAttribute("SDTBlkEmailValidacao.Item")]
	public class SdtSDTBlkEmailValidacao_Item : GxUserType
	{
		/// <summary>
		/// Starts the address as an empty string so it never reads null; context stays unset.
		/// </summary>
		public  SdtSDTBlkEmailValidacao_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTBlkEmailValidacao_Item_Email = "";
		}

		/// <summary>
		/// Keeps the context and resets the address through initialize.
		/// </summary>
		public SdtSDTBlkEmailValidacao_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Builds the static table on the first call and shares it across instances; a key not
		/// present yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read; Email is always written, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Email", gxTpr_Email, false);
		}

		[SoapElement(ElementName="Email")]
		[XmlElement(ElementName="Email")]
		public  string gxTpr_Email
		{
			get { 
				return gxTv_SdtSDTBlkEmailValidacao_Item_Email; 
			}
			set { 
				gxTv_SdtSDTBlkEmailValidacao_Item_Email = value;
				SetDirty("Email");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Private Variables
		protected string gxTv_SdtSDTBlkEmailValidacao_Item_Email;
		#endregion
		/// <summary>
		/// One value for every instance, reached through the TypeInfo override.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		private  static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		public  void initialize( )
		{
			gxTv_SdtSDTBlkEmailValidacao_Item_Email = "";
			return  ;
		}

	}
}
