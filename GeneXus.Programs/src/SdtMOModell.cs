/*
 * Holds a record with a schemaID string and one nested Head, laid out for XML/SOAP through
 * attributes and for JSON through ToJSON, together with a DataContract wrapper class for REST. The
 * wrapper stores no data of its own. Each of its properties reads or writes the wrapped
 * SdtMOModell kept in the base Sdt slot, and it wraps Head again on every read. The Head getter
 * creates a Head when none exists, so any read of gxTpr_Head makes Head appear in later ToJSON
 * output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	#region Source

    [XmlRoot(ElementName="Modell")]
    [XmlType(TypeName="Modell", Namespace="http://www.jalmero.at/carlos/logistik" )]
	[Serializable]
	[ XmlSerializerFormat ]
	public class SdtMOModell : GxUserType
	{
		public SdtMOModell( )
		{
			/* Constructor for serialization */
			gxTv_SdtMOModell_Schemaid = "";
		}

		/// <summary>
		/// Only this constructor stores a context and calls initialize. The parameterless one
		/// leaves context unset and Head_N false, so a Head created lazily afterwards gets no
		/// context.
		/// </summary>
		public SdtMOModell(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

 		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is shared by all instances and is created empty on the first call.
		/// Nothing in this class adds entries, so each lookup yields null from the Hashtable
		/// indexer.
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. Head is added only when the field already holds an object,
		/// which is also the case after any read of gxTpr_Head.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("schemaID", gxTpr_Schemaid, false);


			if (gxTv_SdtMOModell_Head != null)
			{
				AddObjectProperty("Head", gxTv_SdtMOModell_Head, false);
			}
			return;
		}
		#endregion

		#region Properties

		[XmlAttribute(AttributeName="schemaID", Form=XmlSchemaForm.Unqualified)]
		[SoapAttribute(AttributeName="schemaID")]
		public  string gxTpr_Schemaid
		{
			get { 
				return gxTv_SdtMOModell_Schemaid; 
			}

			set { 
				gxTv_SdtMOModell_Schemaid = value;
				SetDirty("Schemaid");
			}

		}


		[ XmlElement(ElementName="Head")]
		[SoapElement(ElementName="Head")]
		public SdtMOModell_Head gxTpr_Head
		{
			get {
				if ( gxTv_SdtMOModell_Head == null )
				{
					gxTv_SdtMOModell_Head = new SdtMOModell_Head(context);
				}
				gxTv_SdtMOModell_Head_N = false;
				return gxTv_SdtMOModell_Head; 
			}
			set {
				gxTv_SdtMOModell_Head_N = false;
				gxTv_SdtMOModell_Head = value;
				SetDirty("Head");
			}
		}
		public void gxTv_SdtMOModell_Head_SetNull()
		{
			gxTv_SdtMOModell_Head_N = true;
			gxTv_SdtMOModell_Head = null;
		}

		public bool gxTv_SdtMOModell_Head_IsNull()
		{
			return (gxTv_SdtMOModell_Head == null);
		}
		public bool ShouldSerializegxTpr_Head_Json()
		{
			return (gxTv_SdtMOModell_Head != null) && gxTv_SdtMOModell_Head.ShouldSerializeSdtJson();
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Initialization

		public void initialize()
		{
			gxTv_SdtMOModell_Schemaid = "";

			gxTv_SdtMOModell_Head_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtMOModell_Schemaid ;
		protected SdtMOModell_Head gxTv_SdtMOModell_Head=null ;
		protected bool gxTv_SdtMOModell_Head_N ;
		#endregion
	}
	#endregion

	#region Rest interface

	[GxUnWrappedJson]
    [DataContract(Name=@"Modell", Namespace="http://www.jalmero.at/carlos/logistik")]
	public class SdtMOModell_RESTInterface : GxGenericCollectionItem<SdtMOModell>, IRequiresSessionState
	{
		public SdtMOModell_RESTInterface( ) : base()
		{

		}
		public SdtMOModell_RESTInterface(SdtMOModell psdt)  : base(psdt)
		{
		}
		#region GxExternalCollection

		#endregion
		#region Properties

		[DataMember(Name=@"schemaID", Order=0)]
		public string gxTpr_Schemaid
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Schemaid);
			} 
			set{
				sdt.gxTpr_Schemaid = value;

			}
		}
		[DataMember(Name=@"Head", Order=1, EmitDefaultValue=false)]
 		public SdtMOModell_Head_RESTInterface gxTpr_Head
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Head_Json())
					return new SdtMOModell_Head_RESTInterface(sdt.gxTpr_Head);
				else
					return null;
			}
			set { 
				// A null incoming Head is ignored and leaves any existing Head in place. Otherwise
				// the wrapped Head object itself is stored, not a copy.
				if ( value != null ) sdt.gxTpr_Head = value.sdt;
			}
		}
		#endregion

		#region Original Properties
		public SdtMOModell sdt
		{
			get { 
				return (SdtMOModell)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		#endregion
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when members are assigned. The replacement comes from the parameterless constructor and
		/// has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMOModell() ;
			}
		}
	}
	#endregion
}
