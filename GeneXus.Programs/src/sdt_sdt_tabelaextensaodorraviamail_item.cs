/*
 * Holds one row of company and mail settings made of three strings and two bools, and exposes it
 * to XML and SOAP through the gxTpr_ properties, to JSON through ToJSON, and to a data contract
 * through SdtSDT_TabelaExtensaoDorraviaMail_item_RESTInterface. The wrapper forwards every member
 * to the typed setters, and those setters pass the member name to SetDirty. The root and type name
 * "item" suggest a list element, but this class does not use it as one.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Programs.wwpbaseobjects.Dorravia.Rest;
using GeneXus.Programs.wwpbaseobjects.Dorravia.RestResponses;
using GeneXus.Programs.wwpbaseobjects.Dorravia.Services;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V108;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V110;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V120;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V123;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V130;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V140;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V141;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V143;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V150;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V160;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V161;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V210;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V220;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V301x;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V643;
using GeneXus.Programs.wwpbaseobjects.Dorravia;
using System.Reflection;
using GeneXus.Utils;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Management;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Mail.Model; 
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="item")]
	[XmlType(TypeName="item" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_TabelaExtensaoDorraviaMail_item : GxUserType
	{
		/// <summary>
		/// Leaves context unset; the strings start empty and both bools keep the language default
		/// false.
		/// </summary>
		public SdtSDT_TabelaExtensaoDorraviaMail_item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Empruc = "";
			gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Emprazsocial = "";
			gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Remitente = "";

		}

		/// <summary>
		/// Stores the context, then runs initialize to set the string members to empty.
		/// </summary>
		public SdtSDT_TabelaExtensaoDorraviaMail_item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			// Static map, created on first use and shared by every instance; nothing in this class
			// adds entries, so every lookup returns null.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Empruc ;
			}

			set {
				gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Empruc = value;
				// Each setter passes its own member name to SetDirty; the REST wrapper's setters
				// reach these too.
				SetDirty("Empruc");
			}

		}

		[SoapElement(ElementName="EmpRazSocial")]
		[XmlElement(ElementName="EmpRazSocial")]
		public string gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Emprazsocial ;
			}

			set {
				gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Emprazsocial = value;
				SetDirty("Emprazsocial");
			}

		}

		[SoapElement(ElementName="Remitente")]
		[XmlElement(ElementName="Remitente")]
		public string gxTpr_Remitente
		{
			get {
				return gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Remitente ;
			}

			set {
				gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Remitente = value;
				SetDirty("Remitente");
			}

		}

		[SoapElement(ElementName="Envio")]
		[XmlElement(ElementName="Envio")]
		public bool gxTpr_Envio
		{
			get {
				return gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Envio ;
			}

			set {
				gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Envio = value;
				SetDirty("Envio");
			}

		}

		[SoapElement(ElementName="Descarga")]
		[XmlElement(ElementName="Descarga")]
		public bool gxTpr_Descarga
		{
			get {
				return gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Descarga ;
			}

			set {
				gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Descarga = value;
				SetDirty("Descarga");
			}

		}


		public override bool ShouldSerializeSdtJson()
		{
			// Returns true unconditionally, so the item is offered for JSON output whatever its
			// content.
			return true;
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes the five members under the same names and in the same order as the XML
			// elements and data members; the bools go out as bool values, not as text.
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);


			AddObjectProperty("Remitente", gxTpr_Remitente, false);


			AddObjectProperty("Envio", gxTpr_Envio, false);


			AddObjectProperty("Descarga", gxTpr_Descarga, false);
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Only the strings are reset; Envio and Descarga keep their current values, which are
		/// false on a new object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Empruc = "";
			gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Emprazsocial = "";
			gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Remitente = "";

			return  ;
		}



		#region "Extended types"

		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;

	#endregion


		protected string gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Empruc ;
		protected string gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Emprazsocial ;
		protected string gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Remitente ;
		protected bool gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Envio ;
		protected bool gxTv_SdtSDT_TabelaExtensaoDorraviaMail_item_Descarga ;
	}

	/// <summary>
	/// Data-contract wrapper whose Order values fix member order; it uses JSON style "wrapped",
	/// where the SobreDorraVia wrapper uses "default".
	/// </summary>
	[DataContract(Name="item", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_TabelaExtensaoDorraviaMail_item_RESTInterface : GxGenericCollectionItem<SdtSDT_TabelaExtensaoDorraviaMail_item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_TabelaExtensaoDorraviaMail_item_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_TabelaExtensaoDorraviaMail_item_RESTInterface( SdtSDT_TabelaExtensaoDorraviaMail_item psdt ) : base(psdt)
		{	
		}

		#region "Rest interface properties"
		[DataMember(Name="EmpRuc", Order=0)]
		public string gxTpr_Empruc
		{
			get { 
				// Trailing spaces are trimmed on output only; the setter stores the value as sent.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				sdt.gxTpr_Empruc = value;
			}

		}

		[DataMember(Name="EmpRazSocial", Order=1)]
		public string gxTpr_Emprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);
			}

			set { 
				sdt.gxTpr_Emprazsocial = value;
			}

		}

		[DataMember(Name="Remitente", Order=2)]
		public string gxTpr_Remitente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Remitente);
			}

			set { 
				sdt.gxTpr_Remitente = value;
			}

		}

		[DataMember(Name="Envio", Order=3)]
		public bool gxTpr_Envio
		{
			get { 
				// The bools pass through unchanged in both directions.
				return sdt.gxTpr_Envio;
			}

			set { 
				sdt.gxTpr_Envio = value;
			}

		}

		[DataMember(Name="Descarga", Order=4)]
		public bool gxTpr_Descarga
		{
			get { 
				return sdt.gxTpr_Descarga;
			}

			set { 
				sdt.gxTpr_Descarga = value;
			}

		}

		#endregion

		public SdtSDT_TabelaExtensaoDorraviaMail_item sdt
		{
			get { 
				// Typed view of the base Sdt; the cast assumes the wrapped object is an item of
				// this type.
				return (SdtSDT_TabelaExtensaoDorraviaMail_item)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization does not run constructors, so this supplies an item
			// before any member setter dereferences sdt. The new item has no context.
			if ( sdt == null )
			{
				sdt = new SdtSDT_TabelaExtensaoDorraviaMail_item() ;
			}
		}
	}
}
