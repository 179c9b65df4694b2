/*
 * Holds one alert e-mail entry, an Email string plus an isDeletar flag, for XML, SOAP, JSON and
 * REST data-contract serialization. Setters pass the member name to SetDirty. The REST wrapper
 * trims trailing blanks only on the string member and creates an empty item on deserialization
 * when none is present.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml;
using System.Web.SessionState;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type name is the generic Item with an empty namespace.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmailsAlerta_Item : GxUserType
	{
		/// <summary>
		/// Static JSON name table, created empty on first lookup and never filled by this class, so
		/// JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEmailsAlerta_Item_Email;
		protected bool gxTv_SdtSDTEmailsAlerta_Item_Isdeletar;

		/// <summary>
		/// Only Email is assigned here; Isdeletar keeps the bool default of false.
		/// </summary>
		public SdtSDTEmailsAlerta_Item()
		{
			gxTv_SdtSDTEmailsAlerta_Item_Email = "";

		}

		public SdtSDTEmailsAlerta_Item (IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
		/// Both members are always emitted; the flag key is isDeletar with a lowercase i, while its
		/// setter passes Isdeletar to SetDirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Email", gxTpr_Email, false);

			AddObjectProperty("isDeletar", gxTpr_Isdeletar, false);
		}
		[SoapElement(ElementName="Email")]
		[XmlElement(ElementName="Email")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtSDTEmailsAlerta_Item_Email;
			}
			set {
				gxTv_SdtSDTEmailsAlerta_Item_Email = value;
				SetDirty("Email");
			}
		}
		[SoapElement(ElementName="isDeletar")]
		[XmlElement(ElementName="isDeletar")]
		public bool gxTpr_Isdeletar
		{
			get {
				return gxTv_SdtSDTEmailsAlerta_Item_Isdeletar;
			}
			set {
				gxTv_SdtSDTEmailsAlerta_Item_Isdeletar = value;
				SetDirty("Isdeletar");
			}
		}

		/// <summary>
		/// Unconditionally true, so an item with an empty Email and a false flag is still
		/// serialized.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}


		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				 _typeProps = value ;
			}
		}



		/// <summary>
		/// Direct field assignment resets both members without calling SetDirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmailsAlerta_Item_Email = "";
			gxTv_SdtSDTEmailsAlerta_Item_Isdeletar = false;

			return  ;
		}



	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"Item", Namespace = "")]
	public class SdtSDTEmailsAlerta_Item_RESTInterface : GxGenericCollectionItem<SdtSDTEmailsAlerta_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailsAlerta_Item_RESTInterface() : base()
		{
		}

		public SdtSDTEmailsAlerta_Item_RESTInterface( SdtSDTEmailsAlerta_Item psdt ) : base(psdt)
		{
		}

		
		[DataMember(Name="Email", Order=0)]
		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);

			}
			set { 
				sdt.gxTpr_Email = value;
			}
		}

		/// <summary>
		/// The bool passes through in both directions with no conversion.
		/// </summary>
		[DataMember(Name="isDeletar", Order=1)]
		public  bool gxTpr_Isdeletar
		{
			get { 
				return sdt.gxTpr_Isdeletar;

			}
			set { 
				sdt.gxTpr_Isdeletar = value;
			}
		}

		public SdtSDTEmailsAlerta_Item sdt
		{
			get { 
				return (SdtSDTEmailsAlerta_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization bypasses constructors, so this hook supplies an empty item
		/// before member setters dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmailsAlerta_Item() ;
			}
		}
	}
	#endregion
}
