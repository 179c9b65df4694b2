/*
 * Holds one record of nine values (seven strings, a short and an int) and moves them between
 * XML/SOAP, the framework's JSON writer and a REST data contract. Every setter marks its field
 * dirty by name, and ToJSON reads the same values through the getters. The wrapper class below it
 * holds an item and forwards each member to it. Its getters trim trailing blanks from five of the
 * strings, so a REST read may differ from the stored value.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.mp;
using GeneXus.Utils;
using GeneXus.Programs;
using System.ServiceModel;
using System.Web.Services;
namespace GeneXus.Programs
{
	/// <summary>
	/// The element and type names here, the XmlElement/SoapElement names on each property, the
	/// ToJSON keys and the DataMember names are kept identical. Renaming one without the others
	/// would make the formats disagree.
	/// </summary>
	[XmlRoot(ElementName="EmpresaFilialSdtItem")]
	[XmlType(TypeName="EmpresaFilialSdtItem" , Namespace="FenralixAppU8" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtEmpresaFilialSdt_EmpresaFilialSdtItem : GxUserType
	{
		/// <summary>
		/// Only the string fields are set to empty, so no string starts null. Empresaempresa and
		/// Empresafiliaport keep their default of 0.
		/// </summary>
		public SdtEmpresaFilialSdt_EmpresaFilialSdtItem( )
		{
			gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialcod = "";

			gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialnome = "";

			gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialcidade = "";

			gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialurl = "";

			gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialhost = "";

			gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialbaseurl = "";

			gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialtelegram = "";

		}

		/// <summary>
		/// The chained this() runs first, so the strings are already empty before initialize sets
		/// them again. The context is stored before initialize runs.
		/// </summary>
		public SdtEmpresaFilialSdt_EmpresaFilialSdtItem(IGxContext context) : this ()
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Created lazily on the first JsonMap call and shared by all instances. No code in this
		/// class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table stays empty, the Hashtable indexer finds no key and returns null for
		/// any name passed in.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with true, so both overloads produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. The nine properties are always added in this fixed order, and
		/// each value is taken through its getter, not the raw field.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpresaFilialCod", gxTpr_Empresafilialcod, false);


			AddObjectProperty("EmpresaEmpresa", gxTpr_Empresaempresa, false);


			AddObjectProperty("EmpresaFilialNome", gxTpr_Empresafilialnome, false);


			AddObjectProperty("EmpresaFilialCidade", gxTpr_Empresafilialcidade, false);


			AddObjectProperty("EmpresaFilialUrl", gxTpr_Empresafilialurl, false);


			AddObjectProperty("EmpresaFilialHost", gxTpr_Empresafilialhost, false);


			// The key is spelled EmpresaFiliaPort, the same as the XML, SOAP and DataMember names
			// for this value, so all formats stay aligned.
			AddObjectProperty("EmpresaFiliaPort", gxTpr_Empresafiliaport, false);


			AddObjectProperty("EmpresaFilialBaseUrl", gxTpr_Empresafilialbaseurl, false);


			AddObjectProperty("EmpresaFilialTelegram", gxTpr_Empresafilialtelegram, false);

		}
		#endregion

		#region Properties

		/// <summary>
		/// Each property follows the same pattern: the getter returns the field unchanged, and the
		/// setter stores the value, then calls SetDirty with the lowercased member name rather than
		/// the element name.
		/// </summary>
		[ SoapElement(ElementName="EmpresaFilialCod" )]
		[XmlElement(ElementName="EmpresaFilialCod"   )]
		public  string gxTpr_Empresafilialcod
		{
			get {
				return gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialcod; }
			set {
				gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialcod = value;
				SetDirty("Empresafilialcod");
			}
		}

		/// <summary>
		/// Stored as a short, so only values from -32768 to 32767 fit; the REST setter casts to
		/// short as well.
		/// </summary>
		[ SoapElement(ElementName="EmpresaEmpresa" )]
		[XmlElement(ElementName="EmpresaEmpresa"   )]
		public  short gxTpr_Empresaempresa
		{
			get {
				return gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresaempresa; }
			set {
				gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresaempresa = value;
				SetDirty("Empresaempresa");
			}
		}

		[ SoapElement(ElementName="EmpresaFilialNome" )]
		[XmlElement(ElementName="EmpresaFilialNome"   )]
		public  string gxTpr_Empresafilialnome
		{
			get {
				return gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialnome; }
			set {
				gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialnome = value;
				SetDirty("Empresafilialnome");
			}
		}

		[ SoapElement(ElementName="EmpresaFilialCidade" )]
		[XmlElement(ElementName="EmpresaFilialCidade"   )]
		public  string gxTpr_Empresafilialcidade
		{
			get {
				return gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialcidade; }
			set {
				gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialcidade = value;
				SetDirty("Empresafilialcidade");
			}
		}

		[ SoapElement(ElementName="EmpresaFilialUrl" )]
		[XmlElement(ElementName="EmpresaFilialUrl"   )]
		public  string gxTpr_Empresafilialurl
		{
			get {
				return gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialurl; }
			set {
				gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialurl = value;
				SetDirty("Empresafilialurl");
			}
		}

		[ SoapElement(ElementName="EmpresaFilialHost" )]
		[XmlElement(ElementName="EmpresaFilialHost"   )]
		public  string gxTpr_Empresafilialhost
		{
			get {
				return gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialhost; }
			set {
				gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialhost = value;
				SetDirty("Empresafilialhost");
			}
		}

		[ SoapElement(ElementName="EmpresaFiliaPort" )]
		[XmlElement(ElementName="EmpresaFiliaPort"   )]
		public  int gxTpr_Empresafiliaport
		{
			get {
				return gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafiliaport; }
			set {
				gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafiliaport = value;
				SetDirty("Empresafiliaport");
			}
		}

		[ SoapElement(ElementName="EmpresaFilialBaseUrl" )]
		[XmlElement(ElementName="EmpresaFilialBaseUrl"   )]
		public  string gxTpr_Empresafilialbaseurl
		{
			get {
				return gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialbaseurl; }
			set {
				gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialbaseurl = value;
				SetDirty("Empresafilialbaseurl");
			}
		}

		[ SoapElement(ElementName="EmpresaFilialTelegram" )]
		[XmlElement(ElementName="EmpresaFilialTelegram"   )]
		public  string gxTpr_Empresafilialtelegram
		{
			get {
				return gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialtelegram; }
			set {
				gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialtelegram = value;
				SetDirty("Empresafilialtelegram");
			}
		}

		#endregion

		/// <summary>
		/// Resets only the seven strings to empty. On an object already in use, Empresaempresa and
		/// Empresafiliaport keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialcod = "";

			gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialnome = "";

			gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialcidade = "";

			gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialurl = "";

			gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialhost = "";

			gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialbaseurl = "";

			gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialtelegram = "";

			return  ;
		}



		#region Declaration

		/// <summary>
		/// These backing fields are protected and have no SetDirty call of their own. Writing them
		/// directly skips the dirty marking that the property setters do.
		/// </summary>
		protected string gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialcod ;

		protected short gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresaempresa ;

		protected string gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialnome ;

		protected string gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialcidade ;

		protected string gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialurl ;

		protected string gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialhost ;

		protected int gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafiliaport ;

		protected string gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialbaseurl ;

		protected string gxTv_SdtEmpresaFilialSdt_EmpresaFilialSdtItem_Empresafilialtelegram ;


		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes an item under a DataContract with the same type name and namespace as the XML type.
	/// The session marker lets ASP.NET give the REST handler session access.
	/// </summary>
	[DataContract(Name=@"EmpresaFilialSdtItem", Namespace="FenralixAppU8")]
	public class SdtEmpresaFilialSdt_EmpresaFilialSdtItem_RESTInterface : GxGenericCollectionItem<SdtEmpresaFilialSdt_EmpresaFilialSdtItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtEmpresaFilialSdt_EmpresaFilialSdtItem_RESTInterface() : base()
		{
		}

		public SdtEmpresaFilialSdt_EmpresaFilialSdtItem_RESTInterface( SdtEmpresaFilialSdt_EmpresaFilialSdtItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// The getter returns StringUtil.RTrim of the stored value, so a stored "F01  " is read as
		/// "F01". The setter stores the incoming value untrimmed.
		/// </summary>
		[DataMember(Name="EmpresaFilialCod", Order=0)]
		public  string gxTpr_Empresafilialcod
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empresafilialcod) ;
			}

			set {
				sdt.gxTpr_Empresafilialcod = (string)(value);
			}
		}

		[DataMember(Name="EmpresaEmpresa", Order=1)]
		public  short gxTpr_Empresaempresa
		{
			get {
				return sdt.gxTpr_Empresaempresa ;
			}

			set {
				sdt.gxTpr_Empresaempresa = (short)(value);
			}
		}

		[DataMember(Name="EmpresaFilialNome", Order=2)]
		public  string gxTpr_Empresafilialnome
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empresafilialnome) ;
			}

			set {
				sdt.gxTpr_Empresafilialnome = (string)(value);
			}
		}

		[DataMember(Name="EmpresaFilialCidade", Order=3)]
		public  string gxTpr_Empresafilialcidade
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empresafilialcidade) ;
			}

			set {
				sdt.gxTpr_Empresafilialcidade = (string)(value);
			}
		}

		/// <summary>
		/// Unlike the code, name, city, base URL and telegram members, the URL and host getters
		/// return the stored string without trimming.
		/// </summary>
		[DataMember(Name="EmpresaFilialUrl", Order=4)]
		public  string gxTpr_Empresafilialurl
		{
			get {
				return sdt.gxTpr_Empresafilialurl ;
			}

			set {
				sdt.gxTpr_Empresafilialurl = (string)(value);
			}
		}

		[DataMember(Name="EmpresaFilialHost", Order=5)]
		public  string gxTpr_Empresafilialhost
		{
			get {
				return sdt.gxTpr_Empresafilialhost ;
			}

			set {
				sdt.gxTpr_Empresafilialhost = (string)(value);
			}
		}

		[DataMember(Name="EmpresaFiliaPort", Order=6)]
		public  int gxTpr_Empresafiliaport
		{
			get {
				return sdt.gxTpr_Empresafiliaport ;
			}

			set {
				sdt.gxTpr_Empresafiliaport = (int)(value);
			}
		}

		[DataMember(Name="EmpresaFilialBaseUrl", Order=7)]
		public  string gxTpr_Empresafilialbaseurl
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empresafilialbaseurl) ;
			}

			set {
				sdt.gxTpr_Empresafilialbaseurl = (string)(value);
			}
		}

		[DataMember(Name="EmpresaFilialTelegram", Order=8)]
		public  string gxTpr_Empresafilialtelegram
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empresafilialtelegram) ;
			}

			set {
				sdt.gxTpr_Empresafilialtelegram = (string)(value);
			}
		}

		#endregion

		#region Sdt
		/// <summary>
		/// Casts the base class's Sdt, so the forwarding members all read and write the same item
		/// instance.
		/// </summary>
		public SdtEmpresaFilialSdt_EmpresaFilialSdtItem sdt
		{
			get {
				return (SdtEmpresaFilialSdt_EmpresaFilialSdtItem)Sdt ;
			}

			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so Sdt would be null when the
		/// DataMember setters start writing through sdt. Creating an empty item here before
		/// deserialization gives those setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtEmpresaFilialSdt_EmpresaFilialSdtItem() ;
			}
		}
		#endregion
	}
	#endregion
}
