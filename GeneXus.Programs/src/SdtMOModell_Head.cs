/*
 * Holds the header of a model record, made of importer, forwarder, record type and file name
 * strings plus a list of SdtMOModell_Head_Item entries, with XML/SOAP attributes, a ToJSON builder
 * and a DataContract REST wrapper. The wrapper forwards each string to the wrapped object,
 * trimming it on read, and exposes Items as a new generic collection over the same underlying
 * list. The Items list is created on the first read of gxTpr_Items. ToJSON and the wrapper treat
 * empty lists differently: ToJSON emits any non-null list, while the wrapper emits only a list
 * with at least one entry.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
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

    [XmlRoot(ElementName="MOModell.Head")]
    [XmlType(TypeName="MOModell.Head", Namespace="http://www.jalmero.at/carlos/logistik" )]
	[Serializable]
	[ XmlSerializerFormat ]
	public class SdtMOModell_Head : GxUserType
	{
		public SdtMOModell_Head( )
		{
			/* Constructor for serialization */
			gxTv_SdtMOModell_Head_Importernr = "";
			gxTv_SdtMOModell_Head_Forwardernr = "";
			gxTv_SdtMOModell_Head_Recordtype = "";
			gxTv_SdtMOModell_Head_Filename = "";
		}

		/// <summary>
		/// initialize sets the four strings to empty and Items_N to true. The parameterless
		/// constructor sets the strings but leaves context unset and Items_N false.
		/// </summary>
		public SdtMOModell_Head(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

 		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The shared static table starts empty and nothing here fills it, so each lookup returns
		/// null.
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
		/// includeState is not read. Items is added whenever the field is non-null, so an empty
		/// list created by an earlier read of gxTpr_Items is emitted as well.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);


			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);


			AddObjectProperty("RecordType", gxTpr_Recordtype, false);


			AddObjectProperty("Filename", gxTpr_Filename, false);


			if (gxTv_SdtMOModell_Head_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtMOModell_Head_Items, false);
			}
			return;
		}
		#endregion

		#region Properties


		[ XmlElement(ElementName="ImporterNr" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="ImporterNr")]
		public  string gxTpr_Importernr
		{
			get { 
				return gxTv_SdtMOModell_Head_Importernr; 
			}

			set { 
				gxTv_SdtMOModell_Head_Importernr = value;
				SetDirty("Importernr");
			}

		}


		[ XmlElement(ElementName="ForwarderNr" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="ForwarderNr")]
		public  string gxTpr_Forwardernr
		{
			get { 
				return gxTv_SdtMOModell_Head_Forwardernr; 
			}

			set { 
				gxTv_SdtMOModell_Head_Forwardernr = value;
				SetDirty("Forwardernr");
			}

		}


		[ XmlElement(ElementName="RecordType" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="RecordType")]
		public  string gxTpr_Recordtype
		{
			get { 
				return gxTv_SdtMOModell_Head_Recordtype; 
			}

			set { 
				gxTv_SdtMOModell_Head_Recordtype = value;
				SetDirty("Recordtype");
			}

		}


		[ XmlElement(ElementName="Filename" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="Filename")]
		public  string gxTpr_Filename
		{
			get { 
				return gxTv_SdtMOModell_Head_Filename; 
			}

			set { 
				gxTv_SdtMOModell_Head_Filename = value;
				SetDirty("Filename");
			}

		}

		[SoapElement(ElementName="Items" )]
		[XmlArray(ElementName="Items"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtMOModell_Head_Item> gxTpr_Items
		{
			// Unlike the Head getter in SdtMOModell, this lazy creation leaves Items_N unchanged.
			// The new collection is built with the current context and the item type name
			// MOModell.Head.Item.
			get {
				if ( gxTv_SdtMOModell_Head_Items == null )
				{
					gxTv_SdtMOModell_Head_Items = new GXBaseCollection<SdtMOModell_Head_Item>( context, "MOModell.Head.Item", "");
				}
				return gxTv_SdtMOModell_Head_Items; 
			}
			set {
				gxTv_SdtMOModell_Head_Items_N = false;
				gxTv_SdtMOModell_Head_Items = value;
				SetDirty("Items");
			}
		}
		/// <summary>
		/// Sets the flag and drops the list. The next read of gxTpr_Items then creates a new, empty
		/// one.
		/// </summary>
		public void gxTv_SdtMOModell_Head_Items_SetNull()
		{
			gxTv_SdtMOModell_Head_Items_N = true;
			gxTv_SdtMOModell_Head_Items = null;
		}

		public bool gxTv_SdtMOModell_Head_Items_IsNull()
		{
			return (gxTv_SdtMOModell_Head_Items == null);
		}
		/// <summary>
		/// Needs at least one entry: a Count of 0 gives false, so the REST wrapper leaves out an
		/// empty Items list.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			return gxTv_SdtMOModell_Head_Items != null && gxTv_SdtMOModell_Head_Items.Count > 0;
		}


		#endregion
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		public void initialize()
		{
			gxTv_SdtMOModell_Head_Importernr = "";
			gxTv_SdtMOModell_Head_Forwardernr = "";
			gxTv_SdtMOModell_Head_Recordtype = "";
			gxTv_SdtMOModell_Head_Filename = "";
			gxTv_SdtMOModell_Head_Items_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtMOModell_Head_Importernr ;
		protected string gxTv_SdtMOModell_Head_Forwardernr ;
		protected string gxTv_SdtMOModell_Head_Recordtype ;
		protected string gxTv_SdtMOModell_Head_Filename ;
		protected GXBaseCollection<SdtMOModell_Head_Item> gxTv_SdtMOModell_Head_Items = null;
		protected bool gxTv_SdtMOModell_Head_Items_N ;
		#endregion
	}
	#endregion

	#region Rest interface

	[GxUnWrappedJson]
    [DataContract(Name=@"MOModell.Head", Namespace="http://www.jalmero.at/carlos/logistik")]
	public class SdtMOModell_Head_RESTInterface : GxGenericCollectionItem<SdtMOModell_Head>, IRequiresSessionState
	{
		public SdtMOModell_Head_RESTInterface( ) : base()
		{

		}
		public SdtMOModell_Head_RESTInterface(SdtMOModell_Head psdt)  : base(psdt)
		{
		}
		#region GxExternalCollection

		#endregion
		#region Properties

		[DataMember(Name=@"ImporterNr", Order=0)]
		public string gxTpr_Importernr
		{
			get{
				// Strings are read through StringUtil.RTrim and written unchanged. A value set as
				// "A1  " therefore reads back here as "A1" but keeps its trailing blanks in the
				// wrapped object.
				return StringUtil.RTrim(sdt.gxTpr_Importernr);
			} 
			set{
				sdt.gxTpr_Importernr = value;

			}
		}
		[DataMember(Name=@"ForwarderNr", Order=1)]
		public string gxTpr_Forwardernr
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Forwardernr);
			} 
			set{
				sdt.gxTpr_Forwardernr = value;

			}
		}
		[DataMember(Name=@"RecordType", Order=2)]
		public string gxTpr_Recordtype
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Recordtype);
			} 
			set{
				sdt.gxTpr_Recordtype = value;

			}
		}
		[DataMember(Name=@"Filename", Order=3)]
		public string gxTpr_Filename
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Filename);
			} 
			set{
				sdt.gxTpr_Filename = value;

			}
		}
		[DataMember(Name=@"Items", Order=4, EmitDefaultValue=false)]
 		public GxGenericCollection<SdtMOModell_Head_Item_RESTInterface> gxTpr_Items
		{
			get { 
				// Returns null for a missing or empty list so that EmitDefaultValue=false drops
				// the member. Otherwise it wraps the same underlying collection, not a copy of it.
				if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtMOModell_Head_Item_RESTInterface>((IGxCollection) sdt.gxTpr_Items  );
				else
					return null;
			}
			set { 
				// Reading sdt.gxTpr_Items first creates the target list if needed, so
				// LoadCollection always gets a non-null collection. A null value leaves the
				// current list as it is.
				if ( value != null ) value.LoadCollection((IGxCollection)sdt.gxTpr_Items);
			}
		}
		#endregion

		#region Original Properties
		public SdtMOModell_Head sdt
		{
			get { 
				return (SdtMOModell_Head)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		#endregion
		/// <summary>
		/// Deserialization skips constructors, so this hook supplies a context-less
		/// SdtMOModell_Head before any member setter reaches sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMOModell_Head() ;
			}
		}
	}
	#endregion
}
