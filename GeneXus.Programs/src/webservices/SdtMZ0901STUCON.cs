/*
 * Defines a flat record of seven string fields and exposes the same object in three forms:
 * XML/SOAP serialization, JSON output and a REST data contract. SdtMZ0901STUCON keeps the values
 * in protected fields. Each public property writes its field and passes the field's name to
 * SetDirty, and ToJSON emits all seven fields under upper-case keys. SdtMZ0901STUCON_RESTInterface
 * wraps one instance and forwards each member to it, right-trimming values on the way out and
 * storing incoming values as given. Both classes use the same element names and namespace, so the
 * XML, JSON and REST forms carry matching names.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.webservices
{
	/// <summary>
	/// The element name and namespace here match the DataContract on the REST wrapper below, so
	/// both serializers name the record the same way.
	/// </summary>
	[XmlRoot(ElementName="STUCON")]
	[XmlType(TypeName="STUCON" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtMZ0901STUCON : GxUserType
	{
		/// <summary>
		/// Every field starts as an empty string, so a property reads as "" rather than null until
		/// something assigns it. No context is assigned by this constructor.
		/// </summary>
		public SdtMZ0901STUCON( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0901STUCON_Abordagem = "";

			gxTv_SdtMZ0901STUCON_Cmessage = "";

			gxTv_SdtMZ0901STUCON_Codcli = "";

			gxTv_SdtMZ0901STUCON_Cret = "";

			gxTv_SdtMZ0901STUCON_Datacontato = "";

			gxTv_SdtMZ0901STUCON_Loja = "";

			gxTv_SdtMZ0901STUCON_Pessoacontato = "";

		}

		/// <summary>
		/// Stores the context for the GxUserType base, then resets the fields through initialize,
		/// which gives the same empty-string state as the parameterless constructor.
		/// </summary>
		public SdtMZ0901STUCON(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call. Nothing in this class
		/// adds entries, so a lookup returns null for every key.
		/// </summary>
		private static Hashtable mapper;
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
		/// Adds every field under its upper-case key in a fixed order, reading through the getters.
		/// The includeState argument is not consulted.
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
		#endregion

		#region Properties

		/// <summary>
		/// Each property pairs a SOAP/XML element name with one backing field. The setter stores
		/// the value unchanged, null included, and hands the property name to SetDirty so changes
		/// are tracked per field. The getter does no trimming.
		/// </summary>
		[  SoapElement(ElementName="ABORDAGEM" )]
		[  XmlElement(ElementName="ABORDAGEM"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Abordagem 
		{
			get { 
				return gxTv_SdtMZ0901STUCON_Abordagem; 
			}
			set { 
				gxTv_SdtMZ0901STUCON_Abordagem = value;
				SetDirty("Abordagem");
			}
		}




		[  SoapElement(ElementName="CMESSAGE" )]
		[  XmlElement(ElementName="CMESSAGE"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cmessage 
		{
			get { 
				return gxTv_SdtMZ0901STUCON_Cmessage; 
			}
			set { 
				gxTv_SdtMZ0901STUCON_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[  SoapElement(ElementName="CODCLI" )]
		[  XmlElement(ElementName="CODCLI"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Codcli 
		{
			get { 
				return gxTv_SdtMZ0901STUCON_Codcli; 
			}
			set { 
				gxTv_SdtMZ0901STUCON_Codcli = value;
				SetDirty("Codcli");
			}
		}




		[  SoapElement(ElementName="CRET" )]
		[  XmlElement(ElementName="CRET"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cret 
		{
			get { 
				return gxTv_SdtMZ0901STUCON_Cret; 
			}
			set { 
				gxTv_SdtMZ0901STUCON_Cret = value;
				SetDirty("Cret");
			}
		}




		[  SoapElement(ElementName="DATACONTATO" )]
		[  XmlElement(ElementName="DATACONTATO"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Datacontato 
		{
			get { 
				return gxTv_SdtMZ0901STUCON_Datacontato; 
			}
			set { 
				gxTv_SdtMZ0901STUCON_Datacontato = value;
				SetDirty("Datacontato");
			}
		}




		[  SoapElement(ElementName="LOJA" )]
		[  XmlElement(ElementName="LOJA"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Loja 
		{
			get { 
				return gxTv_SdtMZ0901STUCON_Loja; 
			}
			set { 
				gxTv_SdtMZ0901STUCON_Loja = value;
				SetDirty("Loja");
			}
		}




		[  SoapElement(ElementName="PESSOACONTATO" )]
		[  XmlElement(ElementName="PESSOACONTATO"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Pessoacontato 
		{
			get { 
				return gxTv_SdtMZ0901STUCON_Pessoacontato; 
			}
			set { 
				gxTv_SdtMZ0901STUCON_Pessoacontato = value;
				SetDirty("Pessoacontato");
			}
		}




		#endregion

		/// <summary>
		/// Resets all seven fields to empty strings. The context constructor calls it, and it can
		/// also clear an instance that is being reused.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMZ0901STUCON_Abordagem = "";
			gxTv_SdtMZ0901STUCON_Cmessage = "";
			gxTv_SdtMZ0901STUCON_Codcli = "";
			gxTv_SdtMZ0901STUCON_Cret = "";
			gxTv_SdtMZ0901STUCON_Datacontato = "";
			gxTv_SdtMZ0901STUCON_Loja = "";
			gxTv_SdtMZ0901STUCON_Pessoacontato = "";
			return  ;
		}



		#region Declaration

		protected string gxTv_SdtMZ0901STUCON_Abordagem;
		protected string gxTv_SdtMZ0901STUCON_Cmessage;
		protected string gxTv_SdtMZ0901STUCON_Codcli;
		protected string gxTv_SdtMZ0901STUCON_Cret;
		protected string gxTv_SdtMZ0901STUCON_Datacontato;
		protected string gxTv_SdtMZ0901STUCON_Loja;
		protected string gxTv_SdtMZ0901STUCON_Pessoacontato;
		#endregion

	}
	#region Rest interface
	/// <summary>
	/// DataContract view of the record used for REST. It holds no data of its own and reads and
	/// writes the wrapped SdtMZ0901STUCON through the sdt property.
	/// </summary>
	[DataContract(Name=@"STUCON", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0901STUCON_RESTInterface : GxGenericCollectionItem<SdtMZ0901STUCON>, IRequiresSessionState
	{
		public SdtMZ0901STUCON_RESTInterface() : base()
		{	
		}

		public SdtMZ0901STUCON_RESTInterface( SdtMZ0901STUCON psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes each member's position in the serialized contract. The getter right-trims
		/// through StringUtil.RTrim, so "ABC  " is sent as "ABC". The setter writes through
		/// unchanged, so trimming applies to output only.
		/// </summary>
		[DataMember( Name="ABORDAGEM", Order=0 )]
		public  string gxTpr_Abordagem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Abordagem) ;

			}
			set { 
				 sdt.gxTpr_Abordagem = value;
			}
		}

		[DataMember( Name="CMESSAGE", Order=1 )]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;

			}
			set { 
				 sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember( Name="CODCLI", Order=2 )]
		public  string gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;

			}
			set { 
				 sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember( Name="CRET", Order=3 )]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;

			}
			set { 
				 sdt.gxTpr_Cret = value;
			}
		}

		[DataMember( Name="DATACONTATO", Order=4 )]
		public  string gxTpr_Datacontato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;

			}
			set { 
				 sdt.gxTpr_Datacontato = value;
			}
		}

		[DataMember( Name="LOJA", Order=5 )]
		public  string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;

			}
			set { 
				 sdt.gxTpr_Loja = value;
			}
		}

		[DataMember( Name="PESSOACONTATO", Order=6 )]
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

		#region Rest Attributes
		/// <summary>
		/// Typed view of the base class's Sdt slot. The cast expects that slot to hold an
		/// SdtMZ0901STUCON.
		/// </summary>
		public SdtMZ0901STUCON sdt
		{
			get { 
				return (SdtMZ0901STUCON)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. Before any member is read, this
		/// creates an empty record if none is wrapped; without it, the property setters above would
		/// have no object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0901STUCON() ;
			}
		}
		#endregion
	}
	#endregion
}
