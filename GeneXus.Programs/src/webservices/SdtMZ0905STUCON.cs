/*
 * Holds one record of seven text values named ABORDAGEM, CMESSAGE, CODCLI, CRET, DATACONTATO, LOJA
 * and PESSOACONTATO, and exposes it in two forms. SdtMZ0905STUCON is the XML and SOAP form: its
 * attributes fix the element names and namespace, each setter stores the value and reports the
 * changed property through SetDirty, and ToJSON copies every value into the JSON object.
 * SdtMZ0905STUCON_RESTInterface wraps one instance for data-contract serialization. It trims
 * trailing spaces on the way out and passes incoming values straight to the wrapped record's
 * setters. Its OnDeserializing hook makes sure a wrapped record exists before any member is
 * assigned.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.webservices
{
	[Serializable]
	[XmlRoot(ElementName="STUCON")]
	[XmlType(TypeName="STUCON", Namespace="http://203.0.113.10:84/")]
	[XmlSerializerFormat]
	public class SdtMZ0905STUCON : GxUserType 
	{
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap; it is private, and nothing in
		/// this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		protected String gxTv_SdtMZ0905STUCON_Abordagem ;
		protected String gxTv_SdtMZ0905STUCON_Cmessage ;
		protected String gxTv_SdtMZ0905STUCON_Codcli ;
		protected String gxTv_SdtMZ0905STUCON_Cret ;
		protected String gxTv_SdtMZ0905STUCON_Datacontato ;
		protected String gxTv_SdtMZ0905STUCON_Loja ;
		protected String gxTv_SdtMZ0905STUCON_Pessoacontato ;

		/// <summary>
		/// Used by serializers: every field starts as an empty string rather than null, but no
		/// context is stored.
		/// </summary>
		public SdtMZ0905STUCON()
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0905STUCON_Abordagem = "";

			gxTv_SdtMZ0905STUCON_Cmessage = "";

			gxTv_SdtMZ0905STUCON_Codcli = "";

			gxTv_SdtMZ0905STUCON_Cret = "";

			gxTv_SdtMZ0905STUCON_Datacontato = "";

			gxTv_SdtMZ0905STUCON_Loja = "";

			gxTv_SdtMZ0905STUCON_Pessoacontato = "";

		}

		/// <summary>
		/// Keeps the given context, then initialize resets all seven fields to empty strings, which
		/// is the same state the parameterless constructor gives.
		/// </summary>
		public SdtMZ0905STUCON(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// A key that is not in the table yields null rather than throwing, since a Hashtable
		/// returns null for absent keys.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below never reads that flag, so both
		/// calls emit the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// All seven properties are added in a fixed order through the public getters, empty
			// strings included, so the JSON carries every key.
			AddObjectProperty("ABORDAGEM", gxTpr_Abordagem, false);


			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			AddObjectProperty("CODCLI", gxTpr_Codcli, false);


			AddObjectProperty("CRET", gxTpr_Cret, false);


			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);


			AddObjectProperty("LOJA", gxTpr_Loja, false);


			AddObjectProperty("PESSOACONTATO", gxTpr_Pessoacontato, false);
			return;
		}

		[SoapElement(ElementName="ABORDAGEM" )]
		[XmlElement(ElementName="ABORDAGEM"   , Namespace = "http://203.0.113.10:84/")]
		public  String gxTpr_Abordagem
		{
			get { 
				return gxTv_SdtMZ0905STUCON_Abordagem; 
			}
			set { 
				// Storing through this setter also records the property name via SetDirty; writing
				// the field directly would skip that marking.
				gxTv_SdtMZ0905STUCON_Abordagem = value;
				SetDirty("Abordagem");
			}
		}




		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE"   , Namespace = "http://203.0.113.10:84/")]
		public  String gxTpr_Cmessage
		{
			get { 
				return gxTv_SdtMZ0905STUCON_Cmessage; 
			}
			set { 
				gxTv_SdtMZ0905STUCON_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[SoapElement(ElementName="CODCLI" )]
		[XmlElement(ElementName="CODCLI"   , Namespace = "http://203.0.113.10:84/")]
		public  String gxTpr_Codcli
		{
			get { 
				return gxTv_SdtMZ0905STUCON_Codcli; 
			}
			set { 
				gxTv_SdtMZ0905STUCON_Codcli = value;
				SetDirty("Codcli");
			}
		}




		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET"   , Namespace = "http://203.0.113.10:84/")]
		public  String gxTpr_Cret
		{
			get { 
				return gxTv_SdtMZ0905STUCON_Cret; 
			}
			set { 
				gxTv_SdtMZ0905STUCON_Cret = value;
				SetDirty("Cret");
			}
		}




		[SoapElement(ElementName="DATACONTATO" )]
		[XmlElement(ElementName="DATACONTATO"   , Namespace = "http://203.0.113.10:84/")]
		public  String gxTpr_Datacontato
		{
			get { 
				return gxTv_SdtMZ0905STUCON_Datacontato; 
			}
			set { 
				gxTv_SdtMZ0905STUCON_Datacontato = value;
				SetDirty("Datacontato");
			}
		}




		[SoapElement(ElementName="LOJA" )]
		[XmlElement(ElementName="LOJA"   , Namespace = "http://203.0.113.10:84/")]
		public  String gxTpr_Loja
		{
			get { 
				return gxTv_SdtMZ0905STUCON_Loja; 
			}
			set { 
				gxTv_SdtMZ0905STUCON_Loja = value;
				SetDirty("Loja");
			}
		}




		[SoapElement(ElementName="PESSOACONTATO" )]
		[XmlElement(ElementName="PESSOACONTATO"   , Namespace = "http://203.0.113.10:84/")]
		public  String gxTpr_Pessoacontato
		{
			get { 
				return gxTv_SdtMZ0905STUCON_Pessoacontato; 
			}
			set { 
				gxTv_SdtMZ0905STUCON_Pessoacontato = value;
				SetDirty("Pessoacontato");
			}
		}




		/// <summary>
		/// Resets every field to an empty string; it does not call SetDirty, so no property is
		/// marked changed.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0905STUCON_Abordagem = "";
			gxTv_SdtMZ0905STUCON_Cmessage = "";
			gxTv_SdtMZ0905STUCON_Codcli = "";
			gxTv_SdtMZ0905STUCON_Cret = "";
			gxTv_SdtMZ0905STUCON_Datacontato = "";
			gxTv_SdtMZ0905STUCON_Loja = "";
			gxTv_SdtMZ0905STUCON_Pessoacontato = "";
			return  ;
		}


	}

	/// <summary>
	/// Data-contract view of one record; members are emitted in Order 0 to 6, under the same names
	/// as the XML elements.
	/// </summary>
	[DataContract(Name="STUCON", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0905STUCON_RESTInterface : GxGenericCollectionItem<SdtMZ0905STUCON>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0905STUCON_RESTInterface() : base()
		{	
		}

		public SdtMZ0905STUCON_RESTInterface( SdtMZ0905STUCON psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="ABORDAGEM", Order=0)]
		public  String gxTpr_Abordagem
		{
			get { 
				// Trailing blanks are dropped on output, so a stored "0001   " is returned as
				// "0001"; the wrapped value itself keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Abordagem); 

			}
			set { 
				// Input is passed on untrimmed, and the record's setter marks the property dirty.
				sdt.gxTpr_Abordagem = value;
			}
		}




		[DataMember(Name="CMESSAGE", Order=1)]
		public  String gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage); 

			}
			set { 
				sdt.gxTpr_Cmessage = value;
			}
		}




		[DataMember(Name="CODCLI", Order=2)]
		public  String gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli); 

			}
			set { 
				sdt.gxTpr_Codcli = value;
			}
		}




		[DataMember(Name="CRET", Order=3)]
		public  String gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret); 

			}
			set { 
				sdt.gxTpr_Cret = value;
			}
		}




		[DataMember(Name="DATACONTATO", Order=4)]
		public  String gxTpr_Datacontato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datacontato); 

			}
			set { 
				sdt.gxTpr_Datacontato = value;
			}
		}




		[DataMember(Name="LOJA", Order=5)]
		public  String gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja); 

			}
			set { 
				sdt.gxTpr_Loja = value;
			}
		}




		[DataMember(Name="PESSOACONTATO", Order=6)]
		public  String gxTpr_Pessoacontato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoacontato); 

			}
			set { 
				sdt.gxTpr_Pessoacontato = value;
			}
		}




		/// <summary>
		/// Typed view of the base item's Sdt; the cast throws if the base holds an object of
		/// another type.
		/// </summary>
		public SdtMZ0905STUCON sdt
		{
			get { 
				return (SdtMZ0905STUCON)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the members are deserialized. Without it, the first property setter would
		/// dereference a null record. The record is built with the constructor that takes no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0905STUCON() ;
			}
		}
	}
}
