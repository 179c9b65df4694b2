/*
 * Holds one STAGE record, three strings plus a collection of SdtMZ0404STAGECLI records, each
 * carrying its own collection of SdtMZ0404STCLI items, and exposes it to XmlSerializer, the
 * GeneXus JSON writer and, through SdtMZ0404STAGE_RESTInterface, DataContract REST. The collection
 * follows the same rules as in SdtMZ0404STAGECLI: lazy creation in getters, a short _N flag set to
 * 1 by initialize and SetNull and to 0 by setters, and REST output only when it has items. Nested
 * records reach REST through SdtMZ0404STAGECLI_RESTInterface, so trimming and omission of empty
 * collections apply at both levels.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs.webservices
{
	[XmlRoot(ElementName = "STAGE")]
	[XmlType(TypeName = "STAGE", Namespace = "http://203.0.113.10:84/")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ0404STAGE : GxUserType
	{
		/// <summary>
		/// Does not assign context or call initialize, so the flag stays 0; the REST wrapper uses
		/// this constructor during deserialization.
		/// </summary>
		public SdtMZ0404STAGE()
		{
			gxTv_SdtMZ0404STAGE_Cmessage = "";
			gxTv_SdtMZ0404STAGE_Cret = "";
			gxTv_SdtMZ0404STAGE_Datacontato = "";
		}

		public SdtMZ0404STAGE(IGxContext context)
		{
			this.context = context;
			this.initialize();
		}

		/// <summary>
		/// With nothing ever added to the private map, every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]);
		}

		public override void ToJSON()
		{
			this.ToJSON(true) ;
		}

		/// <summary>
		/// AAGECLIENTES appears only once the collection exists, so a read of gxTpr_Aageclientes
		/// alone makes it appear even with no items; the three strings are always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ0404STAGE_Aageclientes != null)
			{
				AddObjectProperty("AAGECLIENTES", gxTv_SdtMZ0404STAGE_Aageclientes, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			AddObjectProperty("CRET", gxTpr_Cret, false);


			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
		}

		/// <summary>
		/// The getter creates the collection without changing the flag; the setter clears the flag
		/// and stores value as given, null included, without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName = "AAGECLIENTES")]
		[XmlArray(ElementName = "AAGECLIENTES", Namespace = "http://203.0.113.10:84/")]
		[XmlArrayItem(ElementName = "STAGECLI", Namespace = "http://203.0.113.10:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ0404STAGECLI> gxTpr_Aageclientes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0404STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ0404STAGE_Aageclientes = new GXBaseCollection<SdtMZ0404STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
				}

				return gxTv_SdtMZ0404STAGE_Aageclientes;
			}
			set {
				if ( gxTv_SdtMZ0404STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ0404STAGE_Aageclientes = new GXBaseCollection<SdtMZ0404STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0404STAGE_Aageclientes_N = 0;
				gxTv_SdtMZ0404STAGE_Aageclientes = value;
			}
		}

		/// <summary>
		/// A read creates the collection if missing and sets the flag to 0, so
		/// gxTv_SdtMZ0404STAGE_Aageclientes_IsNull then returns false.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtMZ0404STAGECLI> gxTpr_Aageclientes
		{
			get {
				if ( gxTv_SdtMZ0404STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ0404STAGE_Aageclientes = new GXBaseCollection<SdtMZ0404STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0404STAGE_Aageclientes_N = 0;
				return gxTv_SdtMZ0404STAGE_Aageclientes ;
			}
			set {
				gxTv_SdtMZ0404STAGE_Aageclientes_N = 0;
				gxTv_SdtMZ0404STAGE_Aageclientes = value;
				SetDirty("Aageclientes");
			}
		}

		public void gxTv_SdtMZ0404STAGE_Aageclientes_SetNull()
		{
			gxTv_SdtMZ0404STAGE_Aageclientes_N = 1;
			gxTv_SdtMZ0404STAGE_Aageclientes = null;
		}

		/// <summary>
		/// Looks only at the field, so the flag and this result can disagree after the XML setter
		/// receives null.
		/// </summary>
		public bool gxTv_SdtMZ0404STAGE_Aageclientes_IsNull()
		{
			if (gxTv_SdtMZ0404STAGE_Aageclientes == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// For example, a collection of 0 items returns false and the REST member is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ0404STAGE_Aageclientes != null && gxTv_SdtMZ0404STAGE_Aageclientes.Count > 0;
		}

		[SoapElement(ElementName = "CMESSAGE")]
		[XmlElement(ElementName = "CMESSAGE", Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0404STAGE_Cmessage;
			}
			set {
				gxTv_SdtMZ0404STAGE_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[SoapElement(ElementName = "CRET")]
		[XmlElement(ElementName = "CRET", Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0404STAGE_Cret;
			}
			set {
				gxTv_SdtMZ0404STAGE_Cret = value;
				SetDirty("Cret");
			}
		}




		[SoapElement(ElementName = "DATACONTATO")]
		[XmlElement(ElementName = "DATACONTATO", Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtMZ0404STAGE_Datacontato;
			}
			set {
				gxTv_SdtMZ0404STAGE_Datacontato = value;
				SetDirty("Datacontato");
			}
		}



		protected short gxTv_SdtMZ0404STAGE_Aageclientes_N;
		protected string gxTv_SdtMZ0404STAGE_Cmessage;
		protected string gxTv_SdtMZ0404STAGE_Cret;
		protected string gxTv_SdtMZ0404STAGE_Datacontato;
		protected GXBaseCollection<SdtMZ0404STAGECLI> gxTv_SdtMZ0404STAGE_Aageclientes = null;

		/// <summary>
		/// Leaves an existing collection in place while setting its flag to 1.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0404STAGE_Aageclientes_N = 1;
			gxTv_SdtMZ0404STAGE_Cmessage = "";
			gxTv_SdtMZ0404STAGE_Cret = "";
			gxTv_SdtMZ0404STAGE_Datacontato = "";
			return  ;
		}

		private static System.Collections.Hashtable mapper;
	}
	[DataContract(Name = @"STAGE", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ0404STAGE_RESTInterface : GxGenericCollectionItem<SdtMZ0404STAGE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0404STAGE_RESTInterface():base()
		{
		}
		public SdtMZ0404STAGE_RESTInterface(SdtMZ0404STAGE psdt):base(psdt)
		{
		}
		/// <summary>
		/// Each incoming item is loaded into the collection through LoadCollection, and a null
		/// value leaves the collection unchanged.
		/// </summary>
		[DataMember(Name = "AAGECLIENTES", Order = 0, EmitDefaultValue = false)]
		public GxGenericCollection<SdtMZ0404STAGECLI_RESTInterface> gxTpr_Aageclientes
		{
			get {
				 if (sdt.ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json())  return new GxGenericCollection<SdtMZ0404STAGECLI_RESTInterface>((IGxCollection)sdt.gxTpr_Aageclientes);
				 else
				return null;
			}
			set {
				if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Aageclientes));
			}
		}
		[DataMember(Name = "CMESSAGE", Order = 1)]
		public string gxTpr_Cmessage
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);
			}
			set {
				sdt.gxTpr_Cmessage = (string)value;
			}
		}
		[DataMember(Name = "CRET", Order = 2)]
		public string gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret);
			}
			set {
				sdt.gxTpr_Cret = (string)value;
			}
		}
		[DataMember(Name = "DATACONTATO", Order = 3)]
		public string gxTpr_Datacontato
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Datacontato);
			}
			set {
				sdt.gxTpr_Datacontato = (string)value;
			}
		}
		/// <summary>
		/// The cast throws unless the base Sdt holds a SdtMZ0404STAGE.
		/// </summary>
		public SdtMZ0404STAGE sdt
		{
			get {
				return (SdtMZ0404STAGE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the wrapped instance before members are assigned, so the forwarding setters
		/// never write into a null sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0404STAGE() ;
			}
		}
	}
}
