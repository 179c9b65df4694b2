/*
 * Holds one currency entry, a code and a description, mapped to an XML and data contract element
 * named Item. Neither string has a null flag, so both are always written to XML and JSON and start
 * as "". Setters mark each field dirty. The REST wrapper forwards to the entry, trimming trailing
 * spaces on output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Security.Permissions;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Reflection;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_Moneda_Item : GxUserType
	{
		/// <summary>
		/// Starts both strings as "" with no context; the context constructor reaches the same
		/// values through initialize.
		/// </summary>
		public SdtSDT_Moneda_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Moneda_Item_Mdacodigo = "";
				gxTv_SdtSDT_Moneda_Item_Mdadescricao = "";
		}

		public SdtSDT_Moneda_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
			return ;
		}

		/// <summary>
		/// Both members are always added, so an untouched entry yields two empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MdaCodigo", gxTpr_Mdacodigo, false);


			AddObjectProperty("MdaDescricao", gxTpr_Mdadescricao, false);
			return;
		}

		#region Properties

		[  SoapElement( ElementName = "MdaCodigo" )]
		[XmlElement( ElementName = "MdaCodigo"   )]
		public string gxTpr_Mdacodigo
		{
			get {
				return gxTv_SdtSDT_Moneda_Item_Mdacodigo; 
			}

			// Stores the value as given, including null, and records the change with SetDirty.
			set {
				gxTv_SdtSDT_Moneda_Item_Mdacodigo = value;
				SetDirty("Mdacodigo");
			}

		}




		[  SoapElement( ElementName = "MdaDescricao" )]
		[XmlElement( ElementName = "MdaDescricao"   )]
		public string gxTpr_Mdadescricao
		{
			get {
				return gxTv_SdtSDT_Moneda_Item_Mdadescricao; 
			}

			set {
				gxTv_SdtSDT_Moneda_Item_Mdadescricao = value;
				SetDirty("Mdadescricao");
			}

		}



		/// <summary>
		/// Always true, so a non-null entry is always considered worth writing.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		public void initialize(  )
		{
			gxTv_SdtSDT_Moneda_Item_Mdacodigo = "";
			 gxTv_SdtSDT_Moneda_Item_Mdadescricao = "";


		}

		#endregion

		#region Declaration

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

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		string gxTv_SdtSDT_Moneda_Item_Mdacodigo;

		string gxTv_SdtSDT_Moneda_Item_Mdadescricao;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Uses the wrapped JSON style, matching the company item wrapper rather than the default style
	/// of the CFE model wrappers.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContractAttribute(Name="Item", Namespace="")]
	public class SdtSDT_Moneda_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_Moneda_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Moneda_Item_RESTInterface() : base()
		{
		}

		public SdtSDT_Moneda_Item_RESTInterface( SdtSDT_Moneda_Item psdt ) : base(psdt)
		{
		}

		#region Non-Primitive Properties
		[DataMemberAttribute(Name="MdaCodigo", Order=0)]
		 public  string gxTpr_Mdacodigo
		{
			get {
				// Right-trims on output, so a padded code such as "USD  " is sent as "USD".
				return StringUtil.RTrim( sdt.gxTpr_Mdacodigo) ;
			}

			set {
				sdt.gxTpr_Mdacodigo = value;
			}
		}

		[DataMemberAttribute(Name="MdaDescricao", Order=1)]
		 public  string gxTpr_Mdadescricao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Mdadescricao) ;
			}

			set {
				sdt.gxTpr_Mdadescricao = value;
			}
		}


		#endregion
		#region Native Properties
		public SdtSDT_Moneda_Item sdt
		{
			get { 
				return (SdtSDT_Moneda_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates the entry before deserialized members arrive, since data contract
			// deserialization bypasses constructors.
			if ( sdt == null )
			{
				sdt = new SdtSDT_Moneda_Item() ;
			}
		}
		#endregion
	}
	#endregion
}
