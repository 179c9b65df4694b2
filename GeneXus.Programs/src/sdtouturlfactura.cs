/*
 * Holds a single string value and exposes it to XML, native JSON and a REST data contract, each
 * reading and writing the same field. The value starts as an empty string on both construction
 * paths.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTOutURLFactura")]
	[XmlType(TypeName="SDTOutURLFactura" , Namespace="PortalCorredores" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTOutURLFactura : GxUserType
	{
		private static Hashtable mapper;
		protected string gxTv_SdtSDTOutURLFactura_Urlretorno;
		public SdtSDTOutURLFactura( )
		{
			// The parameterless constructor sets the default directly because it does not call
			// initialize.
			gxTv_SdtSDTOutURLFactura_Urlretorno = "";
		}

		public SdtSDTOutURLFactura( IGxContext context )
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
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Written on every call, even when the value is empty, since this member has no null
			// flag.
			AddObjectProperty("UrlRetorno", gxTpr_Urlretorno, false);
			return  ;
		}

		[  SoapElement( ElementName = "UrlRetorno" )]
		[XmlElement( ElementName = "UrlRetorno"  )]
		public string gxTpr_Urlretorno
		{
			get {
				return gxTv_SdtSDTOutURLFactura_Urlretorno ;
			}

			// Any string, including null, is stored as given and marked dirty.
			set {
				gxTv_SdtSDTOutURLFactura_Urlretorno = value;
				SetDirty("Urlretorno");
			}

		}




		public  void initialize( )
		{
			gxTv_SdtSDTOutURLFactura_Urlretorno = "";
			return  ;
		}




	}

	[DataContract(Name = @"SDTOutURLFactura", Namespace = "PortalCorredores")]
	public class SdtSDTOutURLFactura_RESTInterface : GxGenericCollectionItem<SdtSDTOutURLFactura>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTOutURLFactura_RESTInterface( ) : base()
		{	
		}

		public SdtSDTOutURLFactura_RESTInterface( SdtSDTOutURLFactura psdt ) : base(psdt)
		{	
		}

        /// <summary>
        /// With no EmitDefaultValue setting, the default applies, so this member is always present
        /// in REST output, even when it is null.
        /// </summary>
        [DataMember(Name = "UrlRetorno", Order = 0)]
        public String gxTpr_Urlretorno
		{
			get { 
					return sdt.gxTpr_Urlretorno;

			}
			set { 
	 				sdt.gxTpr_Urlretorno = value;
			}
		}

		public SdtSDTOutURLFactura sdt
		{
			get {
				return (SdtSDTOutURLFactura)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Ensures an instance exists before deserialization assigns the value; that instance
		/// starts with an empty string.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTOutURLFactura() ;
			}
		}
	}
}
