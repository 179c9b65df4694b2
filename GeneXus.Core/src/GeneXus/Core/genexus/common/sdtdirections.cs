/*
 * Models a directions result as two collections, routes and messages, and exposes it to XML, to
 * GeneXus JSON output and to a REST data contract. Each collection lives in a protected field
 * paired with a boolean null flag. The context constructor calls initialize, which sets both flags
 * to true. The getters create an empty collection on first read, so they never hand back null. The
 * XML-facing and code-facing accessor pairs differ only in whether they clear the flag and call
 * SetDirty, and the REST wrapper emits a collection only when it holds at least one item.
 */
using GeneXus.Core.genexus.common;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Utils.Shapes;
using GeneXus.Utils.FlatGeobuf;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GxClasses.Helpers;
namespace GeneXus.Core.genexus.common
{
	[XmlRoot(ElementName = "Directions" )]
	[XmlType(TypeName =  "Directions" , Namespace = "GeneXus" )]
	[Serializable]
	public class SdtDirections : GxUserType
	{
		/// <summary>
		/// Private and never filled by this class, so JsonMap returns null for every key; it is
		/// created on first use and shared by all instances.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Unlike the context constructor this skips initialize, so context stays null and both
		/// null flags keep the default false.
		/// </summary>
		public SdtDirections( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// The stored context is handed to the collections the getters create later; initialize
		/// then marks both collections as null.
		/// </summary>
		public SdtDirections(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// includeState is not consulted. A collection is written whenever its field is non-null,
		/// so an empty collection created by a getter still appears here, while the REST path and
		/// ShouldSerializeSdtJson need Count &gt; 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtDirections_Routes != null )
			{
				AddObjectProperty("Routes", gxTv_SdtDirections_Routes, false);
			}
			if ( gxTv_SdtDirections_Messages != null )
			{
				AddObjectProperty("Messages", gxTv_SdtDirections_Messages, false);
			}
			return;
		}
#region Properties
		/// <summary>
		/// Serializer-facing accessor: reading creates an empty collection but leaves the null flag
		/// as it was, and setting clears the flag without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName = "Routes" )]
		[XmlArray(ElementName = "Routes"  )]
		[XmlArrayItem(ElementName="Route" , IsNullable=false )]
		public GeneXus.Utils.GXBaseCollection<SdtRoute> gxTpr_Routes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtDirections_Routes == null )
				{
					gxTv_SdtDirections_Routes = new GeneXus.Utils.GXBaseCollection<SdtRoute>( context, "Route", "");
				}
				return gxTv_SdtDirections_Routes;
			}
			set {
				 gxTv_SdtDirections_Routes_N = false;
				gxTv_SdtDirections_Routes = value;
			}
		}
		/// <summary>
		/// Code-facing accessor: reading creates the collection if needed and clears the null flag,
		/// and setting also records the change through SetDirty.
		/// </summary>
		[XmlIgnore]
		public GeneXus.Utils.GXBaseCollection<SdtRoute> gxTpr_Routes
		{
			get {
				if ( gxTv_SdtDirections_Routes == null )
				{
					gxTv_SdtDirections_Routes = new GeneXus.Utils.GXBaseCollection<SdtRoute>( context, "Route", "");
				}
				 gxTv_SdtDirections_Routes_N = false;
				return gxTv_SdtDirections_Routes;
			}
			set {
				gxTv_SdtDirections_Routes_N = false;
				gxTv_SdtDirections_Routes = value;
				SetDirty("Routes");
			}
		}
		public void gxTv_SdtDirections_Routes_SetNull()
		{
			gxTv_SdtDirections_Routes_N = true;
			gxTv_SdtDirections_Routes = null;
		}

		/// <summary>
		/// Checks only the field, not the flag, so any read through a Routes getter makes this
		/// return false even while the collection stays empty.
		/// </summary>
		public bool gxTv_SdtDirections_Routes_IsNull()
		{
			return (gxTv_SdtDirections_Routes==null) ;
		}
		/// <summary>
		/// True only for a non-null, non-empty collection; ShouldSerializeSdtJson and the REST
		/// getter both depend on it.
		/// </summary>
		public bool ShouldSerializegxTpr_Routes_GXBaseCollection_Json()
		{
			return (gxTv_SdtDirections_Routes != null ) && (gxTv_SdtDirections_Routes.Count > 0 )  ;
		}

		/// <summary>
		/// Same accessor pattern as Routes, with items written as Message elements.
		/// </summary>
		[SoapElement(ElementName = "Messages" )]
		[XmlArray(ElementName = "Messages"  )]
		[XmlArrayItem(ElementName="Message" , IsNullable=false )]
		public GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> gxTpr_Messages_GXBaseCollection
		{
			get {
				if ( gxTv_SdtDirections_Messages == null )
				{
					gxTv_SdtDirections_Messages = new GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Messages", "");
				}
				return gxTv_SdtDirections_Messages;
			}
			set {
				 gxTv_SdtDirections_Messages_N = false;
				gxTv_SdtDirections_Messages = value;
			}
		}
		[XmlIgnore]
		public GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> gxTpr_Messages
		{
			get {
				if ( gxTv_SdtDirections_Messages == null )
				{
					gxTv_SdtDirections_Messages = new GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Messages", "");
				}
				 gxTv_SdtDirections_Messages_N = false;
				return gxTv_SdtDirections_Messages;
			}
			set {
				gxTv_SdtDirections_Messages_N = false;
				gxTv_SdtDirections_Messages = value;
				SetDirty("Messages");
			}
		}
		public void gxTv_SdtDirections_Messages_SetNull()
		{
			gxTv_SdtDirections_Messages_N = true;
			gxTv_SdtDirections_Messages = null;
		}

		public bool gxTv_SdtDirections_Messages_IsNull()
		{
			return (gxTv_SdtDirections_Messages==null) ;
		}
		public bool ShouldSerializegxTpr_Messages_GXBaseCollection_Json()
		{
			return (gxTv_SdtDirections_Messages != null ) && (gxTv_SdtDirections_Messages.Count > 0 )  ;
		}

		#endregion

		/// <summary>
		/// Worth serializing when at least one collection has items; with both null or empty it
		/// returns false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Routes_GXBaseCollection_Json() || ShouldSerializegxTpr_Messages_GXBaseCollection_Json();
		}

		/// <summary>
		/// Marks both collections as null without allocating them; the getters allocate on demand.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDirections_Routes_N = true;

			gxTv_SdtDirections_Messages_N = true;

			return  ;
		}
		#region Declaration
		protected bool gxTv_SdtDirections_Routes_N;
		protected GeneXus.Utils.GXBaseCollection<SdtRoute> gxTv_SdtDirections_Routes;
		protected bool gxTv_SdtDirections_Messages_N;
		protected GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> gxTv_SdtDirections_Messages;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract view over an SdtDirections, reached through the sdt property, which casts the
	/// base class's Sdt.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"Directions", Namespace = "GeneXus")]
	public class SdtDirections_RESTInterface : GxGenericCollectionItem<SdtDirections>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDirections_RESTInterface( ) : base()
		{
		}

		public SdtDirections_RESTInterface( SdtDirections psdt ) : base(psdt)
		{
		}


		[DataMember(Name="Routes", Order=0 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtRoute_RESTInterface> gxTpr_Routes
		{
			get {
				// Returning null for a missing or empty collection, together with
				// EmitDefaultValue=false, leaves the Routes member out of the output.
				if (sdt.ShouldSerializegxTpr_Routes_GXBaseCollection_Json())
					return new GxGenericCollection<SdtRoute_RESTInterface>(sdt.gxTpr_Routes);
				return null;
			}
			set { 
				// Loads the incoming items into sdt.gxTpr_Routes, whose getter creates the
				// collection first if it is null.
				value.LoadCollection(sdt.gxTpr_Routes);
			}
		}

		[DataMember(Name="Messages", Order=1 , EmitDefaultValue=false)]
		public GxGenericCollection<GeneXus.Utils.SdtMessages_Message_RESTInterface> gxTpr_Messages
		{
			get {
				if (sdt.ShouldSerializegxTpr_Messages_GXBaseCollection_Json())
					return new GxGenericCollection<GeneXus.Utils.SdtMessages_Message_RESTInterface>(sdt.gxTpr_Messages);
				return null;
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Messages);
			}
		}


		public SdtDirections sdt
		{
			get { 
				return (SdtDirections)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this supplies the wrapped
		/// object before the property setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDirections() ;
			}
		}
	}
	#endregion
}
