/*
 * Holds the SignatureValue and DigestValue strings of a Signature group. It exposes them to XML
 * and SOAP through attributes, to GeneXus JSON through ToJSON, and to REST through the
 * DataContract wrapper. The wrapper reads and writes through the typed setters, so SetDirty tracks
 * changes from every path. Both strings start empty whichever constructor is used.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorganization;
using GeneXus.Search;
using GeneXus.Services;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Signature")]
	[XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Signature" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature : GxUserType
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature( )
		{
			/* Constructor for serialization */
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Signaturevalue = "";
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Digestvalue = "";

		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature(IGxContext context)
		{
			this.context = context;
			initialize();
		}

	 

		/// <summary>
		/// mapper is static and created on first use. No entries are ever added in this class, so
		/// each lookup yields null.
		/// </summary>
		public  override string JsonMap( string value )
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
		/// Emits both values exactly as stored; only the REST getters trim trailing blanks.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("SignatureValue", gxTpr_Signaturevalue, false);
			AddObjectProperty("DigestValue", gxTpr_Digestvalue, false);
			return;
		}



		/// <summary>
		/// Stores the value and then flags "Signaturevalue" through SetDirty; DigestValue does the
		/// same with its own name.
		/// </summary>
		[SoapElement(ElementName="SignatureValue" )]
		[XmlElement(ElementName="SignatureValue"   )]
		public string gxTpr_Signaturevalue
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Signaturevalue ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Signaturevalue = value;
				SetDirty("Signaturevalue");
			}
		}

		[SoapElement(ElementName="DigestValue" )]
		[XmlElement(ElementName="DigestValue"   )]
		public string gxTpr_Digestvalue
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Digestvalue ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Digestvalue = value;
				SetDirty("Digestvalue");
			}
		}
  public override Boolean ShouldSerializeSdtJson(){
  	  return true ;
  }


		/// <summary>
		/// Backed by a static field, so every instance shares one value.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{ 
			get { return _typeProps ;}
			set { _typeProps = value ;} 
		}

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Signaturevalue = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Digestvalue = "";
			return  ;
		}

		#endregion



		private static Hashtable mapper ;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Signaturevalue ;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Digestvalue ;
	}
	/// <summary>
	/// REST wrapper over one Signature object held by the base class. SignatureValue is emitted
	/// before DigestValue, following Order.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Signature", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="SignatureValue", Order=0)]
		public  string gxTpr_Signaturevalue
		{
			get { 
					// RTrim applies only on the way out; the setter keeps the raw incoming text.
					return StringUtil.RTrim( sdt.gxTpr_Signaturevalue);
				}
			set { 
					sdt.gxTpr_Signaturevalue = value;
				}
		}

		[DataMember(Name="DigestValue", Order=1)]
		public  string gxTpr_Digestvalue
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Digestvalue);
				}
			set { 
					sdt.gxTpr_Digestvalue = value;
				}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast requires the stored object to be a
		/// Signature.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are not run by DataContract deserialization, so a missing sdt is created
		/// here before its members are filled, leaving both strings empty and no context attached.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature() ;
			}
		}
	}
}
