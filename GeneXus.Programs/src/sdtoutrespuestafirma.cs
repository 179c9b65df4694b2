/*
 * Wraps one optional nested object and exposes it to XML, native JSON and a REST data contract,
 * which all share one backing field. Reading the property creates the nested object on demand with
 * the stored context. Because of this, the field is left null only when the property has not been
 * read, or after SetNull or a null assignment. The REST class maps the nested object to and from
 * its own REST wrapper.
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
	[XmlRoot(ElementName="SDTOutRespuestaFirma")]
	[XmlType(TypeName="SDTOutRespuestaFirma" , Namespace="PortalCorredores" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTOutRespuestaFirma : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// In this class, only initialize and SetNull write this flag, and both set it to 1; the
		/// getter and setter leave it unchanged.
		/// </summary>
		protected short gxTv_SdtSDTOutRespuestaFirma_Sdtrespuestafirma_N;
		protected SdtSDTRespuestaFirma gxTv_SdtSDTOutRespuestaFirma_Sdtrespuestafirma=null ;
		public SdtSDTOutRespuestaFirma( )
		{
		}

		/// <summary>
		/// The context is kept so the getter can pass it to any nested object it creates later.
		/// </summary>
		public SdtSDTOutRespuestaFirma( IGxContext context )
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
			// The nested object is written only when the field is non-null, and any earlier read
			// of the property is enough to make it appear.
			if ( (gxTv_SdtSDTOutRespuestaFirma_Sdtrespuestafirma != null) )
			{
				AddObjectProperty("SDTRespuestaFirma", gxTv_SdtSDTOutRespuestaFirma_Sdtrespuestafirma, false);
			}
			return  ;
		}

		[  SoapElement( ElementName = "SDTRespuestaFirma" )]
		[XmlElement( ElementName = "SDTRespuestaFirma"  )]
		public SdtSDTRespuestaFirma gxTpr_Sdtrespuestafirma
		{
			get {
				if ( gxTv_SdtSDTOutRespuestaFirma_Sdtrespuestafirma == null )
				{
					// Created with this instance's context, so the first read returns an empty
					// object rather than null.
					gxTv_SdtSDTOutRespuestaFirma_Sdtrespuestafirma = new SdtSDTRespuestaFirma(context);
				}
				return gxTv_SdtSDTOutRespuestaFirma_Sdtrespuestafirma;
			}
			set {
				gxTv_SdtSDTOutRespuestaFirma_Sdtrespuestafirma = value;
				SetDirty("Sdtrespuestafirma");
			}
		}

		public void gxTv_SdtSDTOutRespuestaFirma_Sdtrespuestafirma_SetNull()
		{
			gxTv_SdtSDTOutRespuestaFirma_Sdtrespuestafirma_N = 1;
			gxTv_SdtSDTOutRespuestaFirma_Sdtrespuestafirma = null;
			return  ;
		}

		public bool gxTv_SdtSDTOutRespuestaFirma_Sdtrespuestafirma_IsNull()
		{
			if ( gxTv_SdtSDTOutRespuestaFirma_Sdtrespuestafirma == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Unlike the collection wrappers, this makes no emptiness test: any non-null object is
		/// serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtrespuestafirma_Json()
		{
			return gxTv_SdtSDTOutRespuestaFirma_Sdtrespuestafirma != null;
		}

		public  void initialize( )
		{
			gxTv_SdtSDTOutRespuestaFirma_Sdtrespuestafirma_N=1;
			return  ;
		}




	}

	[DataContract(Name = @"SDTOutRespuestaFirma", Namespace = "PortalCorredores")]
	public class SdtSDTOutRespuestaFirma_RESTInterface : GxGenericCollectionItem<SdtSDTOutRespuestaFirma>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTOutRespuestaFirma_RESTInterface( ) : base()
		{	
		}

		public SdtSDTOutRespuestaFirma_RESTInterface( SdtSDTOutRespuestaFirma psdt ) : base(psdt)
		{	
		}

        [DataMember(Name = "SDTRespuestaFirma", Order = 0, EmitDefaultValue = false)]
		public SdtSDTRespuestaFirma_RESTInterface gxTpr_Sdtrespuestafirma
		{
			get {
				// Each read returns a new REST wrapper around the same nested object, or null so
				// that the member is omitted.
				if (sdt.ShouldSerializegxTpr_Sdtrespuestafirma_Json()) return new SdtSDTRespuestaFirma_RESTInterface(sdt.gxTpr_Sdtrespuestafirma); else return null;
			}

			set {
				// Replaces the nested object with the one deserialized into the incoming wrapper,
				// rather than copying fields into the existing object.
				if ( value != null ) sdt.gxTpr_Sdtrespuestafirma = value.sdt;
			}

		}

		public SdtSDTOutRespuestaFirma sdt
		{
			get {
				return (SdtSDTOutRespuestaFirma)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Ensures a target instance exists before the setter above runs during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTOutRespuestaFirma() ;
			}
		}
	}
}
