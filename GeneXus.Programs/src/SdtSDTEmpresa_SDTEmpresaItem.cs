/*
 * Defines a two-field record of RUC and business name that can be serialized through XML/SOAP
 * attributes or the base type's JSON writer, plus a data-contract wrapper for REST. Each setter
 * stores the value and reports the field through SetDirty under its internal name. ToJSON writes
 * both fields under their external element names. The wrapper forwards every member to the wrapped
 * record and trims trailing blanks on reads, and checkSdt supplies a record before deserialization
 * fills it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTEmpresaItem")]
	[XmlType(TypeName = "SDTEmpresaItem", Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmpresa_SDTEmpresaItem : GxUserType
	{
		/// <summary>
		/// Static table shared by all instances; JsonMap creates it lazily on its first call.
		/// </summary>
		static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEmpresa_SDTEmpresaItem_Ruc;
		protected string gxTv_SdtSDTEmpresa_SDTEmpresaItem_Emprazsocial;
		public SdtSDTEmpresa_SDTEmpresaItem()
		{
			gxTv_SdtSDTEmpresa_SDTEmpresaItem_Ruc = "";
			gxTv_SdtSDTEmpresa_SDTEmpresaItem_Emprazsocial = "";
		}

		public SdtSDTEmpresa_SDTEmpresaItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The Hashtable indexer yields null for a missing key, so this returns null for any name
		/// that has no entry.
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
			ToJSON(true);
			return;
		}

		/// <summary>
		/// The includeState flag is not consulted; both fields are always written, and the names
		/// match the XmlElement names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUC", gxTpr_Ruc, false);
			AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);
			return;
		}

		[SoapElement(ElementName = "RUC")]
		[XmlElement(ElementName = "RUC")]
		public string gxTpr_Ruc
		{
			get {
				return gxTv_SdtSDTEmpresa_SDTEmpresaItem_Ruc; 
			}
			set {
				gxTv_SdtSDTEmpresa_SDTEmpresaItem_Ruc = value;
				// The dirty marker uses the internal name "Ruc", not the external "RUC".
				SetDirty("Ruc");
			}
		}

		[SoapElement(ElementName = "EmpRazSocial")]
		[XmlElement(ElementName = "EmpRazSocial")]
		public string gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtSDTEmpresa_SDTEmpresaItem_Emprazsocial; 
			}
			set {
				gxTv_SdtSDTEmpresa_SDTEmpresaItem_Emprazsocial = value;
				SetDirty("Emprazsocial");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so every instance reads and replaces the same type
		/// information.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps;
			}
			set{ 
				_typeProps = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTEmpresa_SDTEmpresaItem_Ruc = "";
			gxTv_SdtSDTEmpresa_SDTEmpresaItem_Emprazsocial = "";
		}

	}

	#region Rest interface
	[DataContract(Name = @"SDTEmpresaItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmpresa_SDTEmpresaItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmpresa_SDTEmpresaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmpresa_SDTEmpresaItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEmpresa_SDTEmpresaItem_RESTInterface( SdtSDTEmpresa_SDTEmpresaItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Trailing blanks are removed only on read; the setter passes text through unchanged.
		/// </summary>
		[DataMember(Name="RUC", Order=0)]
		public  string gxTpr_Ruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ruc);
			}

			set {
				sdt.gxTpr_Ruc = value;
			}
		}
		[DataMember(Name="EmpRazSocial", Order=1)]
		public  string gxTpr_Emprazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);
			}

			set {
				sdt.gxTpr_Emprazsocial = value;
			}
		}
		#endregion

		public SdtSDTEmpresa_SDTEmpresaItem sdt
		{
			get { 
				return (SdtSDTEmpresa_SDTEmpresaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set, because data-contract deserialization skips constructors
		/// and the setters need a record to forward to.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEmpresa_SDTEmpresaItem() ;
			}
		}
	}
	#endregion
}
