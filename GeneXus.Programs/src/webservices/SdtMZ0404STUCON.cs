/*
 * Carries one STUCON record of seven string fields between GeneXus code and web-service callers in
 * three shapes: XML or SOAP through the attributed gxTpr_ properties, JSON through ToJSON, and a
 * DataContract through the RESTInterface wrapper. Each gxTpr_ property reads and writes a
 * protected gxTv_ field, and each setter also passes the field name to SetDirty. The wrapper holds
 * no data of its own. Every REST property reads through to the wrapped sdt, trimming trailing
 * blanks on the way out, and writes straight into it on the way in.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.webservices
{
	/// <summary>
	/// SdtMZ0404STUCON
	/// </summary>
	[XmlRoot(ElementName="STUCON")]
	[XmlType(TypeName="STUCON" , Namespace="http://203.0.113.10:84/")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ0404STUCON : GxUserType
	{
		/// <summary>
		/// Serializers need a public parameterless constructor like this one. It fills every field
		/// with "" so no getter returns null before a value is set, but unlike the IGxContext
		/// overload it leaves context unset.
		/// </summary>
		public SdtMZ0404STUCON( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0404STUCON_Abordagem = "";

			gxTv_SdtMZ0404STUCON_Cmessage = "";

			gxTv_SdtMZ0404STUCON_Codcli = "";

			gxTv_SdtMZ0404STUCON_Cret = "";

			gxTv_SdtMZ0404STUCON_Datacontato = "";

			gxTv_SdtMZ0404STUCON_Loja = "";

			gxTv_SdtMZ0404STUCON_Pessoacontato = "";

		}

		/// <summary>
		/// Stores the context first and then calls initialize, which resets all seven strings to
		/// "". The result matches the parameterless constructor apart from the stored context.
		/// </summary>
		public SdtMZ0404STUCON(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by all instances and created on first use. Nothing in this class ever adds an
		/// entry, so the table stays empty.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// Because the table holds no keys, the Hashtable indexer yields null for any lookup.
			// JsonMap("CODCLI"), for example, returns null, as does every other name.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The parameterless form always passes includeState as true.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Keys are added in a fixed alphabetical order, and each value is read through its
			// getter. After either constructor the values passed are therefore "" rather than
			// null, unless a setter has since stored null.
			AddObjectProperty("ABORDAGEM", gxTpr_Abordagem, false);
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
			AddObjectProperty("CODCLI", gxTpr_Codcli, false);
			AddObjectProperty("CRET", gxTpr_Cret, false);
			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
			AddObjectProperty("LOJA", gxTpr_Loja, false);
			AddObjectProperty("PESSOACONTATO", gxTpr_Pessoacontato, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// The XmlElement and SoapElement attributes fix the wire name to ABORDAGEM. The six
		/// properties below follow the same pattern, each with its own upper-case element name.
		/// </summary>
		[XmlElement(ElementName="ABORDAGEM", Namespace="http://203.0.113.10:84/")]
		[SoapElement(ElementName="ABORDAGEM" )]
		public  string gxTpr_Abordagem
		{
			get { 
				return gxTv_SdtMZ0404STUCON_Abordagem; 
			}
			set { 
				gxTv_SdtMZ0404STUCON_Abordagem = value;
				// The field is updated before SetDirty runs. SetDirty receives the property name
				// without the gxTpr_ prefix, here "Abordagem".
				SetDirty("Abordagem");
			}
		}




		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE", Namespace="http://203.0.113.10:84/")]
		public  string gxTpr_Cmessage
		{
			get { 
				return gxTv_SdtMZ0404STUCON_Cmessage; 
			}
			set { 
				gxTv_SdtMZ0404STUCON_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[XmlElement(ElementName="CODCLI", Namespace="http://203.0.113.10:84/")]
		[SoapElement(ElementName="CODCLI" )]
		public  string gxTpr_Codcli
		{
			get { 
				return gxTv_SdtMZ0404STUCON_Codcli; 
			}
			set { 
				gxTv_SdtMZ0404STUCON_Codcli = value;
				SetDirty("Codcli");
			}
		}




		[XmlElement(ElementName="CRET", Namespace="http://203.0.113.10:84/")]
		[SoapElement(ElementName="CRET" )]
		public  string gxTpr_Cret
		{
			get { 
				return gxTv_SdtMZ0404STUCON_Cret; 
			}
			set { 
				gxTv_SdtMZ0404STUCON_Cret = value;
				SetDirty("Cret");
			}
		}




		[XmlElement(ElementName="DATACONTATO", Namespace="http://203.0.113.10:84/")]
		[SoapElement(ElementName="DATACONTATO" )]
		public  string gxTpr_Datacontato
		{
			get { 
				return gxTv_SdtMZ0404STUCON_Datacontato; 
			}
			set { 
				gxTv_SdtMZ0404STUCON_Datacontato = value;
				SetDirty("Datacontato");
			}
		}




		[XmlElement(ElementName="LOJA", Namespace="http://203.0.113.10:84/")]
		[SoapElement(ElementName="LOJA" )]
		public  string gxTpr_Loja
		{
			get { 
				return gxTv_SdtMZ0404STUCON_Loja; 
			}
			set { 
				gxTv_SdtMZ0404STUCON_Loja = value;
				SetDirty("Loja");
			}
		}




		[SoapElement(ElementName="PESSOACONTATO" )]
		[XmlElement(ElementName="PESSOACONTATO", Namespace="http://203.0.113.10:84/")]
		public  string gxTpr_Pessoacontato
		{
			get { 
				return gxTv_SdtMZ0404STUCON_Pessoacontato; 
			}
			set { 
				gxTv_SdtMZ0404STUCON_Pessoacontato = value;
				SetDirty("Pessoacontato");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets all seven fields to "". In this class it is called only from the IGxContext
		/// constructor.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMZ0404STUCON_Abordagem = "";
			gxTv_SdtMZ0404STUCON_Cmessage = "";
			gxTv_SdtMZ0404STUCON_Codcli = "";
			gxTv_SdtMZ0404STUCON_Cret = "";
			gxTv_SdtMZ0404STUCON_Datacontato = "";
			gxTv_SdtMZ0404STUCON_Loja = "";
			gxTv_SdtMZ0404STUCON_Pessoacontato = "";
		}
		#endregion

		#region Declaration
		protected string gxTv_SdtMZ0404STUCON_Abordagem;
		protected string gxTv_SdtMZ0404STUCON_Cmessage;
		protected string gxTv_SdtMZ0404STUCON_Codcli;
		protected string gxTv_SdtMZ0404STUCON_Cret;
		protected string gxTv_SdtMZ0404STUCON_Datacontato;
		protected string gxTv_SdtMZ0404STUCON_Loja;
		protected string gxTv_SdtMZ0404STUCON_Pessoacontato;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes the record to DataContract serialization under the name STUCON. The Order values fix
	/// the member sequence from ABORDAGEM (0) to PESSOACONTATO (6).
	/// </summary>
	[DataContract(Name=@"STUCON", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0404STUCON_RESTInterface : GxGenericCollectionItem<SdtMZ0404STUCON>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0404STUCON_RESTInterface() : base()
		{	
		}

		public SdtMZ0404STUCON_RESTInterface(SdtMZ0404STUCON psdt) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name="ABORDAGEM", Order=0)]
		public  string gxTpr_Abordagem
		{
			get { 
				// Trailing blanks are removed only on read: a stored "A1  " comes back as "A1".
				// The setter below stores the incoming text unchanged, so the SDT keeps any
				// padding it was given.
				return StringUtil.RTrim( sdt.gxTpr_Abordagem);

			}
			set { 
				 sdt.gxTpr_Abordagem = (string)(value);
			}
		}

		[DataMember(Name="CMESSAGE", Order=1)]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);

			}
			set { 
				 sdt.gxTpr_Cmessage = (string)(value);
			}
		}

		[DataMember(Name="CODCLI", Order=2)]
		public  string gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli);

			}
			set { 
				 sdt.gxTpr_Codcli = (string)(value);
			}
		}

		[DataMember(Name="CRET", Order=3)]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret);

			}
			set { 
				 sdt.gxTpr_Cret = (string)(value);
			}
		}

		[DataMember(Name="DATACONTATO", Order=4)]
		public  string gxTpr_Datacontato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datacontato);

			}
			set { 
				 sdt.gxTpr_Datacontato = (string)(value);
			}
		}

		[DataMember(Name="LOJA", Order=5)]
		public  string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja);

			}
			set { 
				 sdt.gxTpr_Loja = (string)(value);
			}
		}

		[DataMember(Name="PESSOACONTATO", Order=6)]
		public  string gxTpr_Pessoacontato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoacontato);

			}
			set { 
				 sdt.gxTpr_Pessoacontato = (string)(value);
			}
		}

		#endregion

		#region Sdt

		/// <summary>
		/// Typed view over the base Sdt property. Every REST getter and setter goes through it, so
		/// it must hold an SdtMZ0404STUCON before any member is touched.
		/// </summary>
		public SdtMZ0404STUCON sdt
		{
			get { 
				return (SdtMZ0404STUCON)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// still be null when the first member setter runs. The new instance comes from the
		/// parameterless constructor and therefore has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtMZ0404STUCON() ;
			}
		}
		#endregion
	}
	#endregion
}
