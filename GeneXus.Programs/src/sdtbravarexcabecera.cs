/*
 * Holds a four-string header record and serializes it three ways: to XML and SOAP through the
 * attributes on SdtBravarexCabecera, to the platform's JSON through ToJSON, and to data contracts
 * through SdtBravarexCabecera_RESTInterface, which wraps one instance and forwards each property
 * to it. Every setter on the data class reports the changed field by name through SetDirty, and
 * the wrapper's setters pass through those same setters. Reads through the wrapper trim trailing
 * blanks, while the stored values stay as given.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Mail.Commons;
using GeneXus.Mail.MsExchange;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="BravarexCabecera")]
	[XmlType(TypeName="BravarexCabecera" , Namespace="VCOMQAPC" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtBravarexCabecera : GxUserType
	{
		private static Hashtable mapper;
		protected String gxTv_SdtBravarexCabecera_Importernr ;
		protected String gxTv_SdtBravarexCabecera_Forwardernr ;
		protected String gxTv_SdtBravarexCabecera_Recordtype ;
		protected String gxTv_SdtBravarexCabecera_Filename ;
		/// <summary>
		/// Empties the four strings but leaves context unset, unlike the constructor below, which
		/// binds a context first.
		/// </summary>
		public SdtBravarexCabecera( )
		{
			/* Constructor for serialization */
			gxTv_SdtBravarexCabecera_Importernr = "";
			gxTv_SdtBravarexCabecera_Forwardernr = "";
			gxTv_SdtBravarexCabecera_Recordtype = "";
			gxTv_SdtBravarexCabecera_Filename = "";
		}

		/// <summary>
		/// The context is stored before initialize runs, so the object belongs to the caller's
		/// context; initialize then empties all four strings.
		/// </summary>
		public SdtBravarexCabecera(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			// The table is created on the first lookup; a Hashtable returns null for a key it does
			// not hold, so the cast yields null rather than throwing.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Always passes true; the overload below ignores the flag and writes the same four
			// properties either way.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The four properties are read through the public getters in a fixed order, so an
			// empty string is still written, as an empty value.
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);


			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);


			AddObjectProperty("RecordType", gxTpr_Recordtype, false);


			AddObjectProperty("Filename", gxTpr_Filename, false);

			return;
		}

		[SoapElement(ElementName="ImporterNr")]
		[XmlElement(ElementName="ImporterNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
		public  String gxTpr_Importernr
		{
			get { 
				return gxTv_SdtBravarexCabecera_Importernr; 
			}
			set { 
				gxTv_SdtBravarexCabecera_Importernr = value;
				SetDirty("Importernr");
			}
		}

		[SoapElement(ElementName="ForwarderNr")]
		[XmlElement(ElementName="ForwarderNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
		public  String gxTpr_Forwardernr
		{
			get { 
				return gxTv_SdtBravarexCabecera_Forwardernr; 
			}
			set { 
				gxTv_SdtBravarexCabecera_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}

		[SoapElement(ElementName="RecordType")]
		[XmlElement(ElementName="RecordType", Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
		public  String gxTpr_Recordtype
		{
			get { 
				return gxTv_SdtBravarexCabecera_Recordtype; 
			}
			set { 
				gxTv_SdtBravarexCabecera_Recordtype = value;
				SetDirty("Recordtype");
			}
		}

		[SoapElement(ElementName="Filename")]
		[XmlElement(ElementName="Filename", Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
		public  String gxTpr_Filename
		{
			get { 
				return gxTv_SdtBravarexCabecera_Filename; 
			}
			set { 
				gxTv_SdtBravarexCabecera_Filename = value;
				SetDirty("Filename");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtBravarexCabecera_Importernr = "";
			gxTv_SdtBravarexCabecera_Forwardernr = "";
			gxTv_SdtBravarexCabecera_Recordtype = "";
			gxTv_SdtBravarexCabecera_Filename = "";
			return;
		}
	}
	[DataContract(Name = @"BravarexCabecera", Namespace = "VCOMQAPC")]
	[GxUnWrappedJson]
	public class SdtBravarexCabecera_RESTInterface : GxGenericCollectionItem<SdtBravarexCabecera>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBravarexCabecera_RESTInterface() : base()
		{	
		}

		public SdtBravarexCabecera_RESTInterface( SdtBravarexCabecera psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Order pins the data contract members to positions 0 to 3, the same sequence ToJSON
		/// writes.
		/// </summary>
		[DataMember(Name="ImporterNr", Order=0)]
		public  String gxTpr_Importernr
		{
			get { 
				// Trailing blanks are trimmed on read only: a stored "AB  " is returned as "AB".
				return StringUtil.RTrim( sdt.gxTpr_Importernr);
			}
			set { 
				sdt.gxTpr_Importernr = value;
			}
		}

		[DataMember(Name="ForwarderNr", Order=1)]
		public  String gxTpr_Forwardernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr);
			}
			set { 
				sdt.gxTpr_Forwardernr = value;
			}
		}

		[DataMember(Name="RecordType", Order=2)]
		public  String gxTpr_Recordtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordtype);
			}
			set { 
				sdt.gxTpr_Recordtype = value;
			}
		}

		[DataMember(Name="Filename", Order=3)]
		public  String gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename);
			}
			set { 
				sdt.gxTpr_Filename = value;
			}
		}



		public SdtBravarexCabecera sdt
		{
			get { 
				return (SdtBravarexCabecera)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract serializer fills members; if no wrapped object exists yet,
		/// one is made with the parameterless constructor so the setters have a target, with no
		/// context attached.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBravarexCabecera() ;
			}
		}
	}
}
