/*
 * Holds one record of seven string values (ABORDAGEM, CMESSAGE, CODCLI, CRET, DATACONTATO, LOJA,
 * PESSOACONTATO) and exposes it in three serialized forms. XML and SOAP mapping come from the
 * attributes on each gxTpr_ property, and JSON comes from ToJSON, which writes the same upper-case
 * keys. SdtMZ01STUCON_RESTInterface wraps an instance as a DataContract and routes every read and
 * write through its sdt property. As a result, the REST, XML and JSON forms all share the one set
 * of fields, and every write reaches SetDirty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Search;
using System.ServiceModel;
using System.Web.Services;

namespace GeneXus.Programs
{
	/// <summary>
	/// Both constructors start every field as an empty string, so a new record serializes each
	/// element with empty text rather than a null.
	/// </summary>
	[XmlRoot(ElementName="STUCON")]
	[XmlType(TypeName="STUCON" , Namespace="http://203.0.113.10:84/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtMZ01STUCON : GxUserType
	{
		protected string gxTv_SdtMZ01STUCON_Abordagem;
		protected string gxTv_SdtMZ01STUCON_Cmessage;
		protected string gxTv_SdtMZ01STUCON_Codcli;
		protected string gxTv_SdtMZ01STUCON_Cret;
		protected string gxTv_SdtMZ01STUCON_Datacontato;
		protected string gxTv_SdtMZ01STUCON_Loja;
		protected string gxTv_SdtMZ01STUCON_Pessoacontato;
		/// <summary>
		/// Sets the same defaults as initialize but leaves context unassigned; checkSdt in the REST
		/// wrapper builds records through this constructor.
		/// </summary>
		public SdtMZ01STUCON()
		{
			gxTv_SdtMZ01STUCON_Abordagem = "";
			gxTv_SdtMZ01STUCON_Cmessage = "";
			gxTv_SdtMZ01STUCON_Codcli = "";
			gxTv_SdtMZ01STUCON_Cret = "";
			gxTv_SdtMZ01STUCON_Datacontato = "";
			gxTv_SdtMZ01STUCON_Loja = "";
			gxTv_SdtMZ01STUCON_Pessoacontato = "";
		}

		/// <summary>
		/// Stores the caller's context first and then resets every field through initialize.
		/// </summary>
		public SdtMZ01STUCON(IGxContext context)
		{
			this.context = context;	
			initialize();
		}



		/// <summary>
		/// mapper is static, so all instances share one table, created on first use. Nothing in
		/// this class adds entries, and a Hashtable indexer returns null for an absent key, so any
		/// name passed here maps to null.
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
		/// includeState does not change the output; the seven keys are always written, in the same
		/// order as the REST DataMember Order values 0 to 6.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ABORDAGEM", gxTpr_Abordagem, false);
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
			AddObjectProperty("CODCLI", gxTpr_Codcli, false);
			AddObjectProperty("CRET", gxTpr_Cret, false);
			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
			AddObjectProperty("LOJA", gxTpr_Loja, false);
			AddObjectProperty("PESSOACONTATO", gxTpr_Pessoacontato, false);
			return;
		}


		/// <summary>
		/// Every property follows one pattern: the getter returns the field as stored, and the
		/// setter stores the value and calls SetDirty with the property's name. SetDirty runs on
		/// every write, even when the new value equals the old one.
		/// </summary>
		[  SoapElement( ElementName = "ABORDAGEM" )]
		[  XmlElement( ElementName = "ABORDAGEM"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Abordagem
		{
			get { 
				return gxTv_SdtMZ01STUCON_Abordagem; 
			}
			set { 
				gxTv_SdtMZ01STUCON_Abordagem = value;
				SetDirty("Abordagem");
			}
		}

		[  SoapElement( ElementName = "CMESSAGE" )]
		[  XmlElement( ElementName = "CMESSAGE"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cmessage
		{
			get { 
				return gxTv_SdtMZ01STUCON_Cmessage; 
			}
			set { 
				gxTv_SdtMZ01STUCON_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[  SoapElement( ElementName = "CODCLI" )]
		[  XmlElement( ElementName = "CODCLI"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Codcli
		{
			get { 
				return gxTv_SdtMZ01STUCON_Codcli; 
			}
			set { 
				gxTv_SdtMZ01STUCON_Codcli = value;
				SetDirty("Codcli");
			}
		}

		[  SoapElement( ElementName = "CRET" )]
		[  XmlElement( ElementName = "CRET"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cret
		{
			get { 
				return gxTv_SdtMZ01STUCON_Cret; 
			}
			set { 
				gxTv_SdtMZ01STUCON_Cret = value;
				SetDirty("Cret");
			}
		}

		[  SoapElement( ElementName = "DATACONTATO" )]
		[  XmlElement( ElementName = "DATACONTATO"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Datacontato
		{
			get { 
				return gxTv_SdtMZ01STUCON_Datacontato; 
			}
			set { 
				gxTv_SdtMZ01STUCON_Datacontato = value;
				SetDirty("Datacontato");
			}
		}

		[  SoapElement( ElementName = "LOJA" )]
		[  XmlElement( ElementName = "LOJA"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Loja
		{
			get { 
				return gxTv_SdtMZ01STUCON_Loja; 
			}
			set { 
				gxTv_SdtMZ01STUCON_Loja = value;
				SetDirty("Loja");
			}
		}

		[  SoapElement( ElementName = "PESSOACONTATO" )]
		[  XmlElement( ElementName = "PESSOACONTATO"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Pessoacontato
		{
			get { 
				return gxTv_SdtMZ01STUCON_Pessoacontato; 
			}
			set { 
				gxTv_SdtMZ01STUCON_Pessoacontato = value;
				SetDirty("Pessoacontato");
			}
		}

		#region Initialization

		public void initialize()
		{
			gxTv_SdtMZ01STUCON_Abordagem = "";
			gxTv_SdtMZ01STUCON_Cmessage = "";
			gxTv_SdtMZ01STUCON_Codcli = "";
			gxTv_SdtMZ01STUCON_Cret = "";
			gxTv_SdtMZ01STUCON_Datacontato = "";
			gxTv_SdtMZ01STUCON_Loja = "";
			gxTv_SdtMZ01STUCON_Pessoacontato = "";
			return  ;
		}



		#endregion

		#region Declaration

		static Hashtable mapper ;
		#endregion
	}
	/// <summary>
	/// DataMember names match the JSON keys. Getters pass the stored text through StringUtil.RTrim
	/// on the way out, and setters assign through the record's own properties, so SetDirty still
	/// runs for REST input.
	/// </summary>
	[DataContract(Name = @"STUCON", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ01STUCON_RESTInterface : GxGenericCollectionItem<SdtMZ01STUCON>, System.Web.SessionState.IRequiresSessionState 
	{

		public SdtMZ01STUCON_RESTInterface(): base()
		{	
		}

		public SdtMZ01STUCON_RESTInterface( SdtMZ01STUCON psdt ): base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember( Name = "ABORDAGEM", Order = 0 )]
		public  string gxTpr_Abordagem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Abordagem) ; 
			}
			set { 
				sdt.gxTpr_Abordagem = value;
			}
		}

		[DataMember( Name = "CMESSAGE", Order = 1 )]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ; 
			}
			set { 
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember( Name = "CODCLI", Order = 2 )]
		public  string gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ; 
			}
			set { 
				sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember( Name = "CRET", Order = 3 )]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret) ; 
			}
			set { 
				sdt.gxTpr_Cret = value;
			}
		}

		[DataMember( Name = "DATACONTATO", Order = 4 )]
		public  string gxTpr_Datacontato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datacontato) ; 
			}
			set { 
				sdt.gxTpr_Datacontato = value;
			}
		}

		[DataMember( Name = "LOJA", Order = 5 )]
		public  string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja) ; 
			}
			set { 
				sdt.gxTpr_Loja = value;
			}
		}

		[DataMember( Name = "PESSOACONTATO", Order = 6 )]
		public  string gxTpr_Pessoacontato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoacontato) ; 
			}
			set { 
				sdt.gxTpr_Pessoacontato = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt to this record type; if the base holds an object of another type, the
		/// cast throws InvalidCastException.
		/// </summary>
		public SdtMZ01STUCON sdt
		{
			get { 
				return (SdtMZ01STUCON)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization creates the wrapper without running its constructors, so
		/// Sdt would be null when the DataMember setters run. This hook creates an empty record
		/// first so those setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ01STUCON() ;
			}
		}
	}
}
