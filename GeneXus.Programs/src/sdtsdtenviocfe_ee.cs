/*
 * Defines the EnvioCFE_entreEmpresas data structure, which has a Caratula object, a CFE_Adenda
 * collection and a Version attribute, along with a REST wrapper that exposes it through
 * DataContract serialization. The main class holds the values in fields and creates the Caratula
 * and the collection on first read. It keeps a null flag per child: SetNull and initialize set the
 * flag, and the setters clear it. The wrapper holds no values of its own, since every member reads
 * or writes the wrapped instance through sdt. An instance therefore has to exist before any member
 * is set, and checkSdt provides one during deserialization.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="EnvioCFE_entreEmpresas")]
	[XmlType(TypeName="EnvioCFE_entreEmpresas" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE : GxUserType
	{
		/// <summary>
		/// Leaves context null and skips initialize, so both null flags keep the bool default false
		/// here, unlike with the context constructor.
		/// </summary>
		public SdtSDTEnvioCFE_EE( )
		{
			gxTv_SdtSDTEnvioCFE_EE_Version = "";
		}

		/// <summary>
		/// Stores the context that the lazy getters later pass to the Caratula and collection they
		/// create, then sets both null flags to true through initialize.
		/// </summary>
		public SdtSDTEnvioCFE_EE( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by all instances; nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns null for any key because the map stays empty; a null key makes Hashtable throw
		/// ArgumentNullException.
		/// </summary>
		public override string JsonMap (string value )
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
		/// includeState is not used. The children are read from the fields rather than the getters,
		/// because a getter would create an empty child and mark it dirty. A null child is left
		/// out, while Version is always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTEnvioCFE_EE_Caratula != null)
			{
				AddObjectProperty("Caratula", gxTv_SdtSDTEnvioCFE_EE_Caratula, false);
			}

			if (gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda != null)
			{
				AddObjectProperty("CFE_Adenda", gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda, false);
			}

			AddObjectProperty("Version", gxTpr_Version, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="Caratula" )]
		[XmlElement(ElementName="Caratula" )]
		public SdtSDTEnvioCFE_EE_Caratula gxTpr_Caratula
		{
			// Reading has side effects: a missing Caratula is created with this instance's
			// context, its null flag is cleared and SetDirty runs. After any read, IsNull returns
			// false and ToJSON includes the Caratula.
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_Caratula == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_Caratula = new SdtSDTEnvioCFE_EE_Caratula(context);
				}
				gxTv_SdtSDTEnvioCFE_EE_Caratula_N = false;
				SetDirty("Caratula");
				return gxTv_SdtSDTEnvioCFE_EE_Caratula; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_Caratula_N = false;
				gxTv_SdtSDTEnvioCFE_EE_Caratula = value;
				SetDirty("Caratula");
			}
		}

		/// <summary>
		/// Only the next read of gxTpr_Caratula undoes this, by building a fresh empty Caratula.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_EE_Caratula_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_Caratula_N = true;
			gxTv_SdtSDTEnvioCFE_EE_Caratula = null;
		}

		/// <summary>
		/// Checks only the reference and not the _N flag, so the two can disagree; for example,
		/// after the parameterless constructor the flag is false while the field is null.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFE_EE_Caratula_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_EE_Caratula==null) ;
		}
		/// <summary>
		/// Used by the REST wrapper; the Caratula must exist and must itself report that it should
		/// be serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Caratula_Json()
		{
			return gxTv_SdtSDTEnvioCFE_EE_Caratula != null && gxTv_SdtSDTEnvioCFE_EE_Caratula.ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName="CFE_Adenda" )]
		[XmlElement(ElementName="CFE_Adenda" )]
		public GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda> gxTpr_Cfe_adenda
		{
			get {
				// Unlike the Caratula getter, creating the collection here leaves the _N flag as
				// it was.
				if ( gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda = new GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda>(context, "SDTEnvioCFE_EE.CFE_Adenda", "");
				}
				SetDirty("Cfe_adenda");
				return gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda_N = false;
				gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda = value;
				SetDirty("Cfe_adenda");
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda_N = true;
			gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda==null) ;
		}
		/// <summary>
		/// An empty collection counts as absent, so the REST wrapper drops CFE_Adenda when Count is
		/// 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfe_adenda_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda != null && gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda.Count > 0;
		}

		/// <summary>
		/// Serialized as an XML attribute of the root element, not as a child element.
		/// </summary>
		[SoapAttribute(AttributeName="Version" )]
		[XmlAttribute(AttributeName="Version" )]
		public string gxTpr_Version
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_Version; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_Version = value;
				SetDirty("Version");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so setting it on one instance changes it for every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Marks both children as null and resets Version, but does not clear the child references.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EE_Caratula_N = true;
			gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda_N = true;
			gxTv_SdtSDTEnvioCFE_EE_Version = "";
			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDTEnvioCFE_EE_Caratula_N;
		protected bool gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda_N;
		protected string gxTv_SdtSDTEnvioCFE_EE_Version;
		protected SdtSDTEnvioCFE_EE_Caratula gxTv_SdtSDTEnvioCFE_EE_Caratula = null;
		protected GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda> gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda = null;
	}
	#region Rest interface
	/// <summary>
	/// DataContract shape of the same structure. Because of EmitDefaultValue=false, Caratula and
	/// CFE_Adenda are left out of the output whenever their getters return null, while Version is
	/// always written.
	/// </summary>
	[DataContract(Name = @"EnvioCFE_entreEmpresas", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFE_EE_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE>, IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_RESTInterface( SdtSDTEnvioCFE_EE psdt ) : base(psdt) 
		{	
		}

		[DataMember(Name="Caratula", Order=0, EmitDefaultValue=false)]
		public SdtSDTEnvioCFE_EE_Caratula_RESTInterface gxTpr_Caratula
		{
			// Returns null, and so omits the member, unless the Caratula exists and asks to be
			// serialized.
			get { 
				if (sdt.ShouldSerializegxTpr_Caratula_Json())
					return new SdtSDTEnvioCFE_EE_Caratula_RESTInterface(sdt.gxTpr_Caratula); 
				else
					return null;
			}
			set { 
				// A null wrapper is ignored; otherwise value.sdt is read directly.
				if ( value != null ) sdt.gxTpr_Caratula = value.sdt;
			}
		}

		[DataMember(Name="CFE_Adenda", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_RESTInterface> gxTpr_Cfe_adenda
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Cfe_adenda_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_RESTInterface>(sdt.gxTpr_Cfe_adenda); 
				else
					return null;
			}
			// Reads the collection through the getter, which creates it if needed, and loads the
			// incoming items into it; a null value leaves the collection as it is.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe_adenda);
			}
		}

		[DataMember(Name="Version", Order=2)]
		public  String gxTpr_Version
		{
			get { 
				// Trailing spaces are trimmed on output only: a stored "1.0  " is returned as
				// "1.0", while the setter keeps whatever it receives.
				return StringUtil.RTrim( sdt.gxTpr_Version);
			}
			set { 
				sdt.gxTpr_Version = value;
			}
		}

		/// <summary>
		/// Typed view over the base Sdt slot that every member of this wrapper reads and writes.
		/// </summary>
		public SdtSDTEnvioCFE_EE sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates the target
		/// before any member setter runs. The new instance comes from the parameterless
		/// constructor, so its context is null and its null flags are false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE() ;
			}
		}
	}
	#endregion
}
