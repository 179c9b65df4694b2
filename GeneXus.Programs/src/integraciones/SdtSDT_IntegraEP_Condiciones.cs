/*
 * Defines a two-member record, a boolean selection flag and a short value, in two forms. One is a
 * GxUserType class that XML/SOAP serialization reads through its attributed properties and that
 * writes its own JSON through ToJSON. The other is a data-contract wrapper for REST whose
 * properties forward each read and write to a wrapped instance. Writes through either form reach
 * the same setters, so every change passes through SetDirty. The wrapper creates its instance
 * before deserialization fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Properties;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Filters;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using Amazon.S3.Model;
using GeneXus.XMPP;
using System.Xml;
using System.Xml.XPath;
using Newtonsoft.Json;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Management;
namespace GeneXus.Programs.integraciones
{
   [Serializable]
	[XmlType(TypeName =  "SDT_IntegraEP_Condiciones" , Namespace = "Obredex" )]
   [XmlRoot(ElementName = "SDT_IntegraEP_Condiciones")]
   [XmlSerializerFormat]
	public class SdtSDT_IntegraEP_Condiciones : GxUserType
	{
		/// <summary>
		/// Static and shared by all instances. JsonMap creates it empty on first use, and nothing
		/// in this class ever adds entries, so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		protected bool gxTv_SdtSDT_IntegraEP_Condiciones_Sel ;
		protected short gxTv_SdtSDT_IntegraEP_Condiciones_Integraepcondiciones ;

		public SdtSDT_IntegraEP_Condiciones( )
		{	
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one stores the context and runs initialize,
		/// which for this type sets no fields.
		/// </summary>
		public SdtSDT_IntegraEP_Condiciones(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null) {
				mapper =  new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes both members in the same order and under the same names that the XML and
		/// data-contract forms use.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("sel", gxTpr_Sel, false);
			AddObjectProperty("IntegraEPCondiciones", gxTpr_Integraepcondiciones, false);
			return  ;
		}
		[  XmlElement( ElementName = "sel"   )]
		[  SoapElement( ElementName = "sel" )]

		public bool gxTpr_Sel
		{
			get {
				return gxTv_SdtSDT_IntegraEP_Condiciones_Sel ;
			}

			set {
				gxTv_SdtSDT_IntegraEP_Condiciones_Sel = value;
				SetDirty("Sel");
			}

		}

		[  SoapElement( ElementName = "IntegraEPCondiciones" )]
		[  XmlElement( ElementName = "IntegraEPCondiciones"   )]
		public short gxTpr_Integraepcondiciones
		{
			get {
				return gxTv_SdtSDT_IntegraEP_Condiciones_Integraepcondiciones ;
			}

			set {
				gxTv_SdtSDT_IntegraEP_Condiciones_Integraepcondiciones = value;
				SetDirty("Integraepcondiciones");
			}

		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		public void initialize( )
		{
			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// Name and namespace match the XmlType on the class above, so both forms share one contract
	/// name.
	/// </summary>
	[DataContract(Name = @"SDT_IntegraEP_Condiciones", Namespace = "Obredex")]
	[GxUnWrappedJson()]
	public class SdtSDT_IntegraEP_Condiciones_RESTInterface : GxGenericCollectionItem<SdtSDT_IntegraEP_Condiciones>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_IntegraEP_Condiciones_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_IntegraEP_Condiciones_RESTInterface( SdtSDT_IntegraEP_Condiciones psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember( Name = "sel" , Order = 0 )]
		public  bool gxTpr_Sel 
		{
			get {
				return sdt.gxTpr_Sel; 
			}
			set { 
				sdt.gxTpr_Sel = value;
			}
		}

		[DataMember( Name = "IntegraEPCondiciones" , Order = 1 )]
		public  short gxTpr_Integraepcondiciones 
		{
			get {
				return sdt.gxTpr_Integraepcondiciones; 
			}
			set { 
				sdt.gxTpr_Integraepcondiciones = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast assumes the slot holds this record
		/// type.
		/// </summary>
		public SdtSDT_IntegraEP_Condiciones sdt
		{
			get { 
				return (SdtSDT_IntegraEP_Condiciones)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook the member
		/// setters would dereference a null wrapped instance. It runs before any member is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_IntegraEP_Condiciones() ;
			}
		}
	}
	#endregion
}
