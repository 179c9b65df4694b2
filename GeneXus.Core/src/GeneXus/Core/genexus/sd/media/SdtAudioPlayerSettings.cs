/*
 * Describes which player features are enabled, through favorite, repeat and shuffle flags, plus an
 * optional list of custom actions. It is exposed both as a serializable object and through a REST
 * wrapper. The settings class keeps the list in one field behind two properties: one for XML
 * serialization and one for program code. Both properties create an empty collection on first
 * read. A companion boolean tracks whether the list counts as null: initialize sets it, reads and
 * writes clear it, and SetNull restores it. The REST class forwards every member to the wrapped
 * settings object and emits CustomActions only when the list has items.
 */
using GeneXus.Application;
using GeneXus.Core.genexus.sd.media;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.XML;
namespace GeneXus.Core.genexus.sd.media
{
	[XmlRoot(ElementName="AudioPlayerSettings")]
	[XmlType(TypeName="AudioPlayerSettings" , Namespace="EldeRen" )]
   [Serializable]
	public class SdtAudioPlayerSettings : GxUserType
	{
		/// <summary>
		/// The serializer path skips initialize, so the null flag for CustomActions keeps its
		/// default of false here.
		/// </summary>
		public SdtAudioPlayerSettings( )
		{
			/* Constructor for serialization */
		}

		public SdtAudioPlayerSettings(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


      #region Json
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call. It stays empty, so
		/// JsonMap returns null for every name.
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
		/// The three flags are always written. CustomActions is written whenever the field is
		/// non-null, including an empty list created by an earlier read of either collection
		/// property.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SupportsFavorite", gxTpr_Supportsfavorite, false);


			AddObjectProperty("SupportsRepeat", gxTpr_Supportsrepeat, false);


			AddObjectProperty("SupportsShuffle", gxTpr_Supportsshuffle, false);

			if (gxTv_SdtAudioPlayerSettings_Customactions != null)
			{
				AddObjectProperty("CustomActions", gxTv_SdtAudioPlayerSettings_Customactions, false);
			}
			return;
		}

		#endregion
		[SoapElement(ElementName="SupportsFavorite")]
		[XmlElement(ElementName="SupportsFavorite")]
		public bool gxTpr_Supportsfavorite
		{
			get {
				return gxTv_SdtAudioPlayerSettings_Supportsfavorite;
			}

			set {
				gxTv_SdtAudioPlayerSettings_Supportsfavorite = value;
				SetDirty("Supportsfavorite");
			}
		}
		[SoapElement(ElementName="SupportsRepeat")]
		[XmlElement(ElementName="SupportsRepeat")]
		public bool gxTpr_Supportsrepeat
		{
			get {
				return gxTv_SdtAudioPlayerSettings_Supportsrepeat;
			}

			set {
				gxTv_SdtAudioPlayerSettings_Supportsrepeat = value;
				SetDirty("Supportsrepeat");
			}
		}
		[SoapElement(ElementName="SupportsShuffle")]
		[XmlElement(ElementName="SupportsShuffle")]
		public bool gxTpr_Supportsshuffle
		{
			get {
				return gxTv_SdtAudioPlayerSettings_Supportsshuffle;
			}

			set {
				gxTv_SdtAudioPlayerSettings_Supportsshuffle = value;
				SetDirty("Supportsshuffle");
			}
		}

		/// <summary>
		/// XML-facing view of the list. Its getter creates the collection but leaves the null flag
		/// as it is. Its setter clears the flag without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="CustomActions")]
		[XmlArray(ElementName="CustomActions")]
		[XmlArrayItemAttribute(ElementName="CustomAction", IsNullable=false )]
		public GXBaseCollection<SdtAudioPlayerCustomAction> gxTpr_Customactions_GXBaseCollection
		{
			get{
				if (gxTv_SdtAudioPlayerSettings_Customactions == null)
				{
					gxTv_SdtAudioPlayerSettings_Customactions = new GXBaseCollection<SdtAudioPlayerCustomAction>(context, "AudioPlayerCustomAction", "");
				}
				return gxTv_SdtAudioPlayerSettings_Customactions ;
			}
			set {
				gxTv_SdtAudioPlayerSettings_Customactions_N = false;
				gxTv_SdtAudioPlayerSettings_Customactions = value;
			}
		}
		/// <summary>
		/// Excluded from XML. Reading it creates the list if needed and clears the null flag.
		/// Assigning it also marks Customactions dirty.
		/// </summary>
		[XmlIgnore]
		public GXBaseCollection<SdtAudioPlayerCustomAction> gxTpr_Customactions
		{
			get{
				if (gxTv_SdtAudioPlayerSettings_Customactions == null)
				{
					gxTv_SdtAudioPlayerSettings_Customactions = new GXBaseCollection<SdtAudioPlayerCustomAction>(context, "AudioPlayerCustomAction", "");
				}
				gxTv_SdtAudioPlayerSettings_Customactions_N = false;
				return gxTv_SdtAudioPlayerSettings_Customactions ;
			}
			set {
				gxTv_SdtAudioPlayerSettings_Customactions_N = false;
				gxTv_SdtAudioPlayerSettings_Customactions = value;
				SetDirty("Customactions");
			}
		}

		/// <summary>
		/// Clears both the field and the list contents seen by callers; the next read of either
		/// property creates a fresh empty collection.
		/// </summary>
		public void gxTv_SdtAudioPlayerSettings_Customactions_SetNull()
		{
			gxTv_SdtAudioPlayerSettings_Customactions_N = true;
			gxTv_SdtAudioPlayerSettings_Customactions = null;
		}

		/// <summary>
		/// Checks only the field, not the null flag. After a read of either property it returns
		/// false even if no item was ever added.
		/// </summary>
		public bool gxTv_SdtAudioPlayerSettings_Customactions_IsNull()
		{
			return gxTv_SdtAudioPlayerSettings_Customactions == null;
		}

      /// <summary>
      /// Stricter than ToJSON: a list with zero items returns false, which makes the REST getter
      /// return null.
      /// </summary>
      public bool ShouldSerializegxTpr_Customactions_GXBaseCollection_Json()
      {
			return  (gxTv_SdtAudioPlayerSettings_Customactions != null && gxTv_SdtAudioPlayerSettings_Customactions.Count>0)  ;
		}

		public override bool ShouldSerializeSdtJson()
      {
          return true;
      }

      #region Initialization

		public void initialize()
		{
			// Marks the list as null for context-built instances. The field itself is already null
			// until a property is read or assigned.
			gxTv_SdtAudioPlayerSettings_Customactions_N = true;
			return  ;
		}

		#endregion

		#region Declaration

		protected bool gxTv_SdtAudioPlayerSettings_Supportsfavorite;
		protected bool gxTv_SdtAudioPlayerSettings_Supportsrepeat;
		protected bool gxTv_SdtAudioPlayerSettings_Supportsshuffle;


		protected bool gxTv_SdtAudioPlayerSettings_Customactions_N;
		protected GXBaseCollection<SdtAudioPlayerCustomAction> gxTv_SdtAudioPlayerSettings_Customactions ;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name = @"AudioPlayerSettings", Namespace = "EldeRen")]
	public class SdtAudioPlayerSettings_RESTInterface : GxGenericCollectionItem<SdtAudioPlayerSettings>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAudioPlayerSettings_RESTInterface( ) : base()
		{
		}

		public SdtAudioPlayerSettings_RESTInterface( SdtAudioPlayerSettings psdt ) : base(psdt)
		{
		}

        #region Rest Properties
		[DataMember(Name="SupportsFavorite", Order=0)]
        public  bool gxTpr_Supportsfavorite
		{
			get { 
				return sdt.gxTpr_Supportsfavorite;

			}
			set { 
				sdt.gxTpr_Supportsfavorite = value;
			}
		}

		[DataMember(Name="SupportsRepeat", Order=1)]
        public  bool gxTpr_Supportsrepeat
		{
			get { 
				return sdt.gxTpr_Supportsrepeat;

			}
			set { 
				sdt.gxTpr_Supportsrepeat = value;
			}
		}

		[DataMember(Name="SupportsShuffle", Order=2)]
        public  bool gxTpr_Supportsshuffle
		{
			get { 
				return sdt.gxTpr_Supportsshuffle;

			}
			set { 
				sdt.gxTpr_Supportsshuffle = value;
			}
		}


		/// <summary>
		/// A null from the getter, together with EmitDefaultValue=false, leaves CustomActions out
		/// of the REST payload. The setter loads the incoming items into the list obtained through
		/// gxTpr_Customactions, so the list is created and its null flag cleared if it was absent.
		/// </summary>
		[DataMember(Name="CustomActions", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtAudioPlayerCustomAction_RESTInterface> gxTpr_Customactions
		{ 
			get {
				if (sdt.ShouldSerializegxTpr_Customactions_GXBaseCollection_Json())
				{
					return new GxGenericCollection<SdtAudioPlayerCustomAction_RESTInterface>(sdt.gxTpr_Customactions);
				}
				return null;
			} 
			set { 
				value.LoadCollection(sdt.gxTpr_Customactions);
			} 
		}


		#endregion

		public SdtAudioPlayerSettings sdt
		{
			get { 
				return (SdtAudioPlayerSettings)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data members are assigned during data contract deserialization, which does
		/// not call constructors. This gives the property setters above a settings object to write
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAudioPlayerSettings() ;
			}
		}
	}
	#endregion
}
