/*
 * Defines a serializable record of six string fields, each paired with a boolean "_N" flag that
 * starts true and is cleared by the property setter. XmlSerializer asks the matching
 * ShouldSerialize method before writing each element, so a field that was never set is left out of
 * XML output. ToJSON writes all six fields in a fixed order and does not check the flags. The REST
 * interface class at the end wraps one instance: its getters right-trim the wrapped values, and
 * its setters go through the wrapped setters, so a REST write also clears the flag and marks the
 * field dirty.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaPreviaCFE.CFEItem.Mandante")]
	[XmlType(TypeName="SDTEntradaPreviaCFE.CFEItem.Mandante" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaPreviaCFE_CFEItem_Mandante : GxUserType
	{
		/// <summary>
		/// Used by serializers: it leaves context unset and does not call initialize, so here
		/// Mndencriptar starts as "" rather than the "N" that initialize assigns.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_Mandante( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdoc = "";
			// A true flag means "not set": ShouldSerializegxTpr_Mndtipdoc returns false and the
			// element is omitted until a setter runs.
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdoc_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdocdsc = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdocdsc_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndcodpais = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndcodpais_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndnrodocumento = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndnrodocumento_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndrazsocial = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndrazsocial_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndencriptar = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndencriptar_N = true;
			return;
		}

		/// <summary>
		/// The context is stored before initialize runs, so it is already available while the
		/// defaults are applied.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_Mandante(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by all instances. Nothing in this class adds entries, so
		/// JsonMap returns null for every key, as a Hashtable lookup of a missing key does.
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

		/// <summary>
		/// Delegates with includeState true; the overload below never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the six members through the getters, in the same order as the REST DataMember Order
		/// values 0 to 5. Unset fields are still added with their defaults, such as "" or "N".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MndTipDoc", gxTpr_Mndtipdoc, false);


			AddObjectProperty("MndTipDocDsc", gxTpr_Mndtipdocdsc, false);


			AddObjectProperty("MndCodPais", gxTpr_Mndcodpais, false);


			AddObjectProperty("MndNroDocumento", gxTpr_Mndnrodocumento, false);


			AddObjectProperty("MndRazSocial", gxTpr_Mndrazsocial, false);


			AddObjectProperty("MndEncriptar", gxTpr_Mndencriptar, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The setter clears the flag before it stores the value, then reports the field name to
		/// SetDirty. Assigning "" still counts as set, so the element is serialized afterwards. The
		/// other five properties follow the same pattern.
		/// </summary>
		[SoapElement(ElementName="MndTipDoc" )]
		[XmlElement(ElementName="MndTipDoc"   )]
		public string gxTpr_Mndtipdoc
		{
			get { 
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdoc; 
			}
			set { 
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdoc_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdoc = value;
				SetDirty("Mndtipdoc");
			}
		}
		/// <summary>
		/// The name follows the XmlSerializer ShouldSerialize{PropertyName} convention. Renaming
		/// either this method or the property breaks the link, and the element would then always be
		/// written.
		/// </summary>
		public bool ShouldSerializegxTpr_Mndtipdoc()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdoc_N ;
		}

		[SoapElement(ElementName="MndTipDocDsc" )]
		[XmlElement(ElementName="MndTipDocDsc"   )]
		public string gxTpr_Mndtipdocdsc
		{
			get { 
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdocdsc; 
			}
			set { 
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdocdsc_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdocdsc = value;
				SetDirty("Mndtipdocdsc");
			}
		}
		public bool ShouldSerializegxTpr_Mndtipdocdsc()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdocdsc_N ;
		}

		[SoapElement(ElementName="MndCodPais" )]
		[XmlElement(ElementName="MndCodPais"   )]
		public string gxTpr_Mndcodpais
		{
			get { 
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndcodpais; 
			}
			set { 
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndcodpais_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndcodpais = value;
				SetDirty("Mndcodpais");
			}
		}
		public bool ShouldSerializegxTpr_Mndcodpais()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndcodpais_N ;
		}

		[SoapElement(ElementName="MndNroDocumento" )]
		[XmlElement(ElementName="MndNroDocumento"   )]
		public string gxTpr_Mndnrodocumento
		{
			get { 
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndnrodocumento; 
			}
			set { 
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndnrodocumento_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndnrodocumento = value;
				SetDirty("Mndnrodocumento");
			}
		}
		public bool ShouldSerializegxTpr_Mndnrodocumento()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndnrodocumento_N ;
		}

		[SoapElement(ElementName="MndRazSocial" )]
		[XmlElement(ElementName="MndRazSocial"   )]
		public string gxTpr_Mndrazsocial
		{
			get { 
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndrazsocial; 
			}
			set { 
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndrazsocial_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndrazsocial = value;
				SetDirty("Mndrazsocial");
			}
		}
		public bool ShouldSerializegxTpr_Mndrazsocial()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndrazsocial_N ;
		}

		/// <summary>
		/// After initialize the getter returns "N", but the flag is still true, so XML leaves the
		/// element out until a value is assigned.
		/// </summary>
		[SoapElement(ElementName="MndEncriptar" )]
		[XmlElement(ElementName="MndEncriptar"   )]
		public string gxTpr_Mndencriptar
		{
			get { 
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndencriptar; 
			}
			set { 
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndencriptar_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndencriptar = value;
				SetDirty("Mndencriptar");
			}
		}
		public bool ShouldSerializegxTpr_Mndencriptar()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndencriptar_N ;
		}

		#endregion

		#region SdtJSONMethods
		/// <summary>
		/// Unconditionally true, whatever the field flags say.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			 return true ;
		}
		#endregion
		/// <summary>
		/// Backed by the static _typeProps, so a value set through one instance is seen by all of
		/// them.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get 
			{ 
				return _typeProps; 
			}
			set 
			{ 
				 _typeProps = value; 
			}
		}

		/// <summary>
		/// Resets every value and sets every flag back to true. It can be called again to clear an
		/// instance that already holds data. Mndencriptar gets its value from init_Mndencriptar,
		/// and its flag is set on the next line.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdoc = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdoc_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdocdsc = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdocdsc_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndcodpais = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndcodpais_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndnrodocumento = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndnrodocumento_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndrazsocial = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndrazsocial_N = true;
			init_Mndencriptar() ;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndencriptar_N = true;

		}

		/// <summary>
		/// Assigns "N" through a local. The "_N" flag is not touched here, so the caller must set
		/// it.
		/// </summary>
		private void init_Mndencriptar( )
		{
				String gxLocal_Mndencriptar ;gxLocal_Mndencriptar = "N";
					gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndencriptar=gxLocal_Mndencriptar;
		}


		#region "Knowledge Base"
		/// <summary>
		/// Each value field is paired with a bool flag right after it. The property setters,
		/// ShouldSerialize methods, constructor and initialize must all update each pair together.
		/// </summary>
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdoc ; 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdoc_N ; 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdocdsc ; 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndtipdocdsc_N ; 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndcodpais ; 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndcodpais_N ; 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndnrodocumento ; 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndnrodocumento_N ; 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndrazsocial ; 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndrazsocial_N ; 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndencriptar ; 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_Mndencriptar_N ; 
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract wrapper used for REST/JSON. The base GxGenericCollectionItem holds the wrapped
	/// object in Sdt. The ASP.NET marker interface IRequiresSessionState asks for session state
	/// while a request is handled.
	/// </summary>
	[GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTEntradaPreviaCFE.CFEItem.Mandante", Namespace = "")]
	public class SdtSDTEntradaPreviaCFE_CFEItem_Mandante_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_Mandante>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaPreviaCFE_CFEItem_Mandante_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaPreviaCFE_CFEItem_Mandante_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_Mandante psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter right-trims: a stored "CI  " is returned as "CI". The setter passes the raw
		/// value on, so trailing spaces stay in the wrapped object. The same applies to every
		/// member below.
		/// </summary>
		[DataMember(Name="MndTipDoc", Order=0)]
		public  string gxTpr_Mndtipdoc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mndtipdoc);

			}
			set { 
				 sdt.gxTpr_Mndtipdoc = value;
			}
		}

		[DataMember(Name="MndTipDocDsc", Order=1)]
		public  string gxTpr_Mndtipdocdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mndtipdocdsc);

			}
			set { 
				 sdt.gxTpr_Mndtipdocdsc = value;
			}
		}

		[DataMember(Name="MndCodPais", Order=2)]
		public  string gxTpr_Mndcodpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mndcodpais);

			}
			set { 
				 sdt.gxTpr_Mndcodpais = value;
			}
		}

		[DataMember(Name="MndNroDocumento", Order=3)]
		public  string gxTpr_Mndnrodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mndnrodocumento);

			}
			set { 
				 sdt.gxTpr_Mndnrodocumento = value;
			}
		}

		[DataMember(Name="MndRazSocial", Order=4)]
		public  string gxTpr_Mndrazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mndrazsocial);

			}
			set { 
				 sdt.gxTpr_Mndrazsocial = value;
			}
		}

		[DataMember(Name="MndEncriptar", Order=5)]
		public  string gxTpr_Mndencriptar
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mndencriptar);

			}
			set { 
				 sdt.gxTpr_Mndencriptar = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt, cast to the wrapped type.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_Mandante sdt
		{
			get { 
				return (SdtSDTEntradaPreviaCFE_CFEItem_Mandante)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before the DataContract serializer fills the members, so the setters have an object
		/// to write to. The new instance comes from the parameterless constructor: it has no
		/// context, and Mndencriptar is "".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaPreviaCFE_CFEItem_Mandante() ;
			}
		}
	}
	#endregion
}
