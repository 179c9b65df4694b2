/*
 * Defines notification data types and their REST wrappers, a procedure that appends a message to a
 * collection, a procedure that removes a device target filter, and a two-way map of
 * filter-operation codes. Each REST wrapper holds one inner object and forwards every get and set
 * to it. A nested wrapper is built only when the inner object reports that the nested member is
 * present. removedevicetargetfilter loads the configuration first and checks its inputs, reporting
 * problems through addmessage. It then builds a procedure name from the module-name template,
 * calls that procedure dynamically and copies its results back from the argument array.
 */
#pragma warning disable 1591

namespace GeneXus.Core.genexus.common.notifications {
  using System;
  using System.Collections;
  using System.Web.Services;
  using System.Xml.Serialization;

  using System.Runtime.Serialization;
  using GeneXus.Application;
  using GeneXus.Data.NTier;
  using GeneXus.Utils;
  using GeneXus.Procedure;
  using GeneXus.Metadata;




/// <summary>
/// Wraps a SdtConfiguration_Debug for data-contract serialization; both members read and write
/// through sdt, so the wrapper keeps no value of its own.
/// </summary>
[GxUnWrappedJson]
  [DataContract(Name="Configuration.Debug", Namespace="GeneXus")]
  public class SdtConfiguration_Debug_RESTInterface : GxGenericCollectionItem<SdtConfiguration_Debug>, System.Web.SessionState.IRequiresSessionState
  {
    public SdtConfiguration_Debug_RESTInterface( ) : base()
    {
    }

    public SdtConfiguration_Debug_RESTInterface( SdtConfiguration_Debug psdt ) : base(psdt)
    {
    }

    #region Rest Properties
    /// <summary>
    /// EmitDefaultValue is left at its default, so Debug is written even when it is false.
    /// </summary>
    [DataMember(Name="Debug", Order=0)]
    public  bool gxTpr_Debug
    {
      get {
        return sdt.gxTpr_Debug ;
      }

      set {
        sdt.gxTpr_Debug = value;
      }
    }

    /// <summary>
    /// Proxy is optional: with EmitDefaultValue=false, a null from the getter drops the member from
    /// the output.
    /// </summary>
    [DataMember(Name="Proxy", Order=1, EmitDefaultValue=false)]
    public  SdtConfiguration_Debug_Proxy_RESTInterface gxTpr_Proxy
    {
      get {
        // Each read builds a new wrapper around the inner Proxy, but only when the inner object
        // says Proxy should be serialized; otherwise it returns null.
        if (sdt.ShouldSerializegxTpr_Proxy_Json())
        {  
           return new SdtConfiguration_Debug_Proxy_RESTInterface(sdt.gxTpr_Proxy) ;
        }
        return null;
      }

      set {
        // Passes the incoming wrapper's inner object to the parent, so value must not be null
        // here, because its sdt is read.
        sdt.gxTpr_Proxy = value.sdt;
      }
    }
    #endregion

    #region Sdt
    /// <summary>
    /// Typed view of the base class's Sdt, cast to the wrapped type.
    /// </summary>
    public SdtConfiguration_Debug sdt
    {
      get {
        return (SdtConfiguration_Debug)Sdt;
      }

      set {
        Sdt = value;
      }
    }

	/// <summary>
	/// The data-contract serializer does not run constructors, so this hook creates an empty inner
	/// object before any property setter forwards to sdt.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
	   if ( sdt == null )
	   {
	      sdt = new SdtConfiguration_Debug() ;
	   }
	}
    #endregion
  }

  /// <summary>
  /// Notification icon with two text values, Large and Small, written as XML elements of the same
  /// names and as JSON properties by ToJSON.
  /// </summary>
  [Serializable]
  [XmlRoot(ElementName="Notification.Appearance.Icon")]
  [XmlType(TypeName="Notification.Appearance.Icon" , Namespace="GeneXus" )]
  public class SdtNotification_Appearance_Icon : GxUserType
  {
     /// <summary>
     /// Static and shared by every instance; JsonMap creates it on first use.
     /// </summary>
     private static System.Collections.Hashtable mapper;
     protected string gxTv_SdtNotification_Appearance_Icon_Large ;
     protected string gxTv_SdtNotification_Appearance_Icon_Small ;

     /// <summary>
     /// Sets both strings to empty so that neither starts as null; no context is assigned on this
     /// path.
     /// </summary>
     public SdtNotification_Appearance_Icon( )
     {
        gxTv_SdtNotification_Appearance_Icon_Large = "" ;
        gxTv_SdtNotification_Appearance_Icon_Small = "" ;
     }

     /// <summary>
     /// Keeps the caller's context and then resets both strings through initialize.
     /// </summary>
     public SdtNotification_Appearance_Icon( IGxContext context )
     {
        this.context = context;
        initialize();
     }

     #region Json
     public override string JsonMap( string value )
     {
        if ( mapper == null )
        {
           mapper = new Hashtable();
        }
        // The Hashtable indexer yields null for a missing key, so an unknown name returns null
        // rather than throwing.
        return (string)mapper[value]; ;
     }

     public override void ToJSON()
     {
        // Delegates with includeState true; the overload below does not read that flag.
        ToJSON(true) ;
        return  ;
     }

     public override void ToJSON(bool includeState)
     {
        // Both properties are added on every call, even when they hold empty strings.
        AddObjectProperty("Large", gxTpr_Large, false);

        AddObjectProperty("Small", gxTpr_Small, false);
        return  ;
     }
     #endregion

     #region Properties

     [SoapElement(ElementName="Large")]
     [XmlElement(ElementName="Large")]
     public string gxTpr_Large
     {
        get {
           return gxTv_SdtNotification_Appearance_Icon_Large ;
        }

        set {
           gxTv_SdtNotification_Appearance_Icon_Large = value;
           // Marks the property by name as changed after the new value is stored.
           SetDirty("Large");
        }

     }

     [SoapElement(ElementName="Small")]
     [XmlElement(ElementName="Small")]
     public string gxTpr_Small
     {
        get {
           return gxTv_SdtNotification_Appearance_Icon_Small ;
        }

        set {
           gxTv_SdtNotification_Appearance_Icon_Small = value;
           SetDirty("Small");
        }

     }

     /// <summary>
     /// Always true, so this type is always included in JSON output.
     /// </summary>
     public override bool ShouldSerializeSdtJson()
     {
        return true ;
     }

     #endregion

     #region Initialization

     public void initialize(  )
     {
        gxTv_SdtNotification_Appearance_Icon_Large = "" ;
        gxTv_SdtNotification_Appearance_Icon_Small = "" ;
        return  ;
     }
     #endregion
  }

  /// <summary>
  /// REST wrapper for the icon; it forwards both properties to the inner object, which the
  /// OnDeserializing hook creates when needed.
  /// </summary>
  [GxUnWrappedJson]
  [DataContract(Name="Notification.Appearance.Icon", Namespace="GeneXus")]
  public class SdtNotification_Appearance_Icon_RESTInterface : GxGenericCollectionItem<SdtNotification_Appearance_Icon>, System.Web.SessionState.IRequiresSessionState
  {
    public SdtNotification_Appearance_Icon_RESTInterface( ) : base()
    {
    }

    public SdtNotification_Appearance_Icon_RESTInterface( SdtNotification_Appearance_Icon psdt ) : base(psdt)
    {
    }

    #region Rest Properties
    [DataMember(Name="Large", Order=0)]
    public  string gxTpr_Large
    {
      get {
        return sdt.gxTpr_Large ;
      }

      set {
        sdt.gxTpr_Large = value;
      }
    }

    [DataMember(Name="Small", Order=1)]
    public  string gxTpr_Small
    {
      get {
        // Only Small is right-trimmed on read; for example, a stored "sm  " comes out as "sm",
        // while Large comes out exactly as stored.
        return StringUtil.RTrim( sdt.gxTpr_Small) ;
      }

      set {
        sdt.gxTpr_Small = value;
      }
    }
    #endregion

    #region Sdt
    public SdtNotification_Appearance_Icon sdt
    {
      get {
        return (SdtNotification_Appearance_Icon)Sdt;
      }

      set {
        Sdt = value;
      }
    }

	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
	   if ( sdt == null )
	   {
	      sdt = new SdtNotification_Appearance_Icon() ;
	   }
	}
    #endregion
  }
  /// <summary>
  /// Procedure that appends one message, with an id, a type and a text, to a collection that the
  /// caller owns.
  /// </summary>
  public class addmessage : GXProcedure
  {
     /// <summary>
     /// Standalone use: it builds its own context and loads data stores, and IsMain true makes
     /// cleanup close the connections.
     /// </summary>
     public addmessage( )
     {
        context = new GxContext( ) ;
        DataStoreUtil.LoadDataStores( context);
        IsMain = true;
        context.SetDefaultTheme("GeneXusCoreDS");
     }

     /// <summary>
     /// Nested use: it shares the caller's context, and IsMain false leaves the caller's
     /// connections open in cleanup.
     /// </summary>
     public addmessage( IGxContext context )
     {
        this.context = context;
        IsMain = false;
     }

     /// <summary>
     /// The arguments are stored before initialize, which only creates the new message object;
     /// executePrivate then does the work.
     /// </summary>
     public void execute( GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP0_Messages ,
                          short aP1_Id ,
                          short aP2_MessageType ,
                          string aP3_Message )
     {
        this.AV12Messages = aP0_Messages;
        this.AV10Id = aP1_Id;
        this.AV13MessageType = aP2_MessageType;
        this.AV11Message = aP3_Message;
        initialize();
        executePrivate();
     }

     /// <summary>
     /// Builds a separate instance with its own context, copies the submit settings from this
     /// context and hands that instance to Submit as state. The collection reference is shared with
     /// the caller.
     /// </summary>
     public void executeSubmit( GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP0_Messages ,
                                short aP1_Id ,
                                short aP2_MessageType ,
                                string aP3_Message )
     {
        addmessage objaddmessage;
        objaddmessage = new addmessage();
        objaddmessage.AV12Messages = aP0_Messages;
        objaddmessage.AV10Id = aP1_Id;
        objaddmessage.AV13MessageType = aP2_MessageType;
        objaddmessage.AV11Message = aP3_Message;
        objaddmessage.context.SetSubmitInitialConfig(context);
        objaddmessage.initialize();
        Submit( executePrivateCatch,objaddmessage);
     }

     /// <summary>
     /// Logs the exception and rethrows it with throw, which keeps the original stack trace.
     /// </summary>
     private void executePrivateCatch( Object stateInfo )
     {
        try
        {
           ((addmessage)stateInfo).executePrivate();
        }
        catch ( Exception e )
        {
           GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
           throw;
        }
     }

     private void executePrivate( )
     {
        // A null, empty or all-blank text adds nothing and leaves the collection unchanged;
        // cleanup still runs.
        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11Message)) )
        {
           // The numeric id is stored as text, formatted to a width of 4 with no decimals.
           AV14NewMessage.gxTpr_Id = StringUtil.Str( (decimal)(AV10Id), 4, 0);
           // The blank test trims only the right side, but the stored description is trimmed on
           // both sides.
           AV14NewMessage.gxTpr_Description = StringUtil.Trim( AV11Message);
           AV14NewMessage.gxTpr_Type = AV13MessageType;
           AV12Messages.Add(AV14NewMessage, 0);
        }
        cleanup();
     }

     /// <summary>
     /// Connections are closed only when the procedure runs standalone; ExitApp runs in both cases.
     /// </summary>
     public override void cleanup( )
     {
        CloseOpenCursors();
        if ( IsMain )
        {
           context.CloseConnections();
        }
        ExitApp();
     }

     protected void CloseOpenCursors( )
     {
     }

     public override void initialize( )
     {
        // Each run gets a new message object, so repeated runs never add the same instance twice.
        AV14NewMessage = new GeneXus.Utils.SdtMessages_Message(context);
        context.Gx_err = 0;
     }

     private short AV10Id ;
     private short AV13MessageType ;
     private string AV11Message ;
     private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV12Messages ;
     private GeneXus.Utils.SdtMessages_Message AV14NewMessage ;
  }

  /// <summary>
  /// Notification action: Event and Text are optional nested objects that stay null until they are
  /// set or first read, and Id and Icon are strings.
  /// </summary>
  [Serializable]
  [XmlRoot(ElementName="Notification.Actions.Action")]
  [XmlType(TypeName="Notification.Actions.Action" , Namespace="GeneXus" )]
  public class SdtNotification_Actions_Action : GxUserType
  {
     private static System.Collections.Hashtable mapper;
     /// <summary>
     /// Only the strings are set here; Event and Text stay null.
     /// </summary>
     public SdtNotification_Actions_Action( )
     {
        /* Constructor for serialization */
        gxTv_SdtNotification_Actions_Action_Id = "";

        gxTv_SdtNotification_Actions_Action_Icon = "";

     }

     public SdtNotification_Actions_Action( IGxContext context )
     {
        this.context = context;
        initialize();
     }

     #region Json
     public override string JsonMap( string value )
     {
        if ( mapper == null )
        {
           mapper = new Hashtable();
        }
        return (string)mapper[value]; ;
     }

     public override void ToJSON()
     {
        ToJSON(true) ;
        return  ;
     }

     public override void ToJSON(bool includeState)
     {
        // Reads the fields directly instead of the getters, so an absent Event or Text is left out
        // rather than created; Id and Icon are always written.
        if ( gxTv_SdtNotification_Actions_Action_Event != null )
        {
          AddObjectProperty("Event", gxTv_SdtNotification_Actions_Action_Event, false);
        }


        AddObjectProperty("Id", gxTpr_Id, false);


        if ( gxTv_SdtNotification_Actions_Action_Text != null )
        {
          AddObjectProperty("Text", gxTv_SdtNotification_Actions_Action_Text, false);
        }


        AddObjectProperty("Icon", gxTpr_Icon, false);
        return  ;
     }
     #endregion

     #region Properties

     [SoapElement(ElementName="Event")]
     [XmlElement(ElementName="Event")]
     public GeneXus.Core.genexus.common.notifications.SdtEvent gxTpr_Event
     {
        get {
           // The first read creates an empty SdtEvent without calling SetDirty; after that read,
           // ShouldSerializegxTpr_Event_Json returns true.
           if ( gxTv_SdtNotification_Actions_Action_Event == null )
           {
              gxTv_SdtNotification_Actions_Action_Event = new GeneXus.Core.genexus.common.notifications.SdtEvent(context);
           }
           return gxTv_SdtNotification_Actions_Action_Event ;
        }

        set {
           gxTv_SdtNotification_Actions_Action_Event = value;
           SetDirty("Event");
        }

     }
     /// <summary>
     /// Sets the null flag and drops the object, but a later read of gxTpr_Event creates a new one.
     /// </summary>
     public void gxTv_SdtNotification_Actions_Action_Event_SetNull()
     {
        gxTv_SdtNotification_Actions_Action_Event_N = true;
        gxTv_SdtNotification_Actions_Action_Event = null ;
     }

     /// <summary>
     /// Checks only the reference, not the _N flag.
     /// </summary>
     public bool gxTv_SdtNotification_Actions_Action_Event_IsNull()
     {
        return (gxTv_SdtNotification_Actions_Action_Event==null) ;
     }
     /// <summary>
     /// The REST wrapper uses this to decide whether to emit Event.
     /// </summary>
     public bool ShouldSerializegxTpr_Event_Json()
     {
        return gxTv_SdtNotification_Actions_Action_Event != null  ;
     }

     [SoapElement(ElementName="Id")]
     [XmlElement(ElementName="Id")]
     public string gxTpr_Id
     {
        get {
           return gxTv_SdtNotification_Actions_Action_Id ;
        }

        set {
           gxTv_SdtNotification_Actions_Action_Id = value;
           SetDirty("Id");
        }

     }

     [SoapElement(ElementName="Text")]
     [XmlElement(ElementName="Text")]
     public GeneXus.Core.genexus.common.notifications.SdtLocalizedText gxTpr_Text
     {
        get {
           if ( gxTv_SdtNotification_Actions_Action_Text == null )
           {
              gxTv_SdtNotification_Actions_Action_Text = new GeneXus.Core.genexus.common.notifications.SdtLocalizedText(context);
           }
           return gxTv_SdtNotification_Actions_Action_Text ;
        }

        set {
           gxTv_SdtNotification_Actions_Action_Text = value;
           SetDirty("Text");
        }

     }
     public void gxTv_SdtNotification_Actions_Action_Text_SetNull()
     {
        gxTv_SdtNotification_Actions_Action_Text_N = true;
        gxTv_SdtNotification_Actions_Action_Text = null ;
     }

     public bool gxTv_SdtNotification_Actions_Action_Text_IsNull()
     {
        return (gxTv_SdtNotification_Actions_Action_Text==null) ;
     }
     /// <summary>
     /// The REST wrapper uses this in the same way for Text; it is true once Text has been set or
     /// read.
     /// </summary>
     public bool ShouldSerializegxTpr_Text_Json()
     {
        return gxTv_SdtNotification_Actions_Action_Text != null  ;
     }

     [SoapElement(ElementName="Icon")]
     [XmlElement(ElementName="Icon")]
     public string gxTpr_Icon
     {
        get {
           return gxTv_SdtNotification_Actions_Action_Icon ;
        }

        set {
           gxTv_SdtNotification_Actions_Action_Icon = value;
           SetDirty("Icon");
        }

     }

     public override bool ShouldSerializeSdtJson()
     {
        return true ;
     }

     #endregion

     #region Initialization

     /// <summary>
     /// Sets both null flags and resets the strings; the Event and Text references are not touched.
     /// </summary>
     public void initialize(  )
     {
        gxTv_SdtNotification_Actions_Action_Event_N = true;
        gxTv_SdtNotification_Actions_Action_Id = "";
        gxTv_SdtNotification_Actions_Action_Text_N = true;
        gxTv_SdtNotification_Actions_Action_Icon = "";
        return  ;
     }
     #endregion

     #region Declaration

     protected GeneXus.Core.genexus.common.notifications.SdtEvent gxTv_SdtNotification_Actions_Action_Event;

     /// <summary>
     /// Set to true by initialize and by the matching SetNull method.
     /// </summary>
     protected bool gxTv_SdtNotification_Actions_Action_Event_N;

     protected string gxTv_SdtNotification_Actions_Action_Id;

     protected GeneXus.Core.genexus.common.notifications.SdtLocalizedText gxTv_SdtNotification_Actions_Action_Text;

     protected bool gxTv_SdtNotification_Actions_Action_Text_N;

     protected string gxTv_SdtNotification_Actions_Action_Icon;



     #endregion
  }
  /// <summary>
  /// REST wrapper for an action; Event and Text follow the same present-or-null rule as Proxy
  /// above.
  /// </summary>
  [DataContract(Name="Notification.Actions.Action", Namespace="GeneXus")]
  public class SdtNotification_Actions_Action_RESTInterface : GxGenericCollectionItem<SdtNotification_Actions_Action>, System.Web.SessionState.IRequiresSessionState
  {
    public SdtNotification_Actions_Action_RESTInterface( ) : base()
    {
    }

    public SdtNotification_Actions_Action_RESTInterface( SdtNotification_Actions_Action psdt ) : base(psdt)
    {
    }

    #region Rest Properties
    [DataMember(Name="Event", Order=0, EmitDefaultValue=false)]
    public  GeneXus.Core.genexus.common.notifications.SdtEvent_RESTInterface gxTpr_Event
    {
      get {
        if (sdt.ShouldSerializegxTpr_Event_Json())
        {
           return new GeneXus.Core.genexus.common.notifications.SdtEvent_RESTInterface(sdt.gxTpr_Event) ;
        }
        return null;
      }

      set {
        sdt.gxTpr_Event = value.sdt;
      }
    }

    [DataMember(Name="Id", Order=1)]
    public  string gxTpr_Id
    {
      get {
        // Id and Icon are right-trimmed when read for serialization.
        return StringUtil.RTrim( sdt.gxTpr_Id) ;
      }

      set {
        sdt.gxTpr_Id = value;
      }
    }

    [DataMember(Name="Text", Order=2, EmitDefaultValue=false)]
    public  GeneXus.Core.genexus.common.notifications.SdtLocalizedText_RESTInterface gxTpr_Text
    {
      get {
        if (sdt.ShouldSerializegxTpr_Text_Json())
        {
           return new GeneXus.Core.genexus.common.notifications.SdtLocalizedText_RESTInterface(sdt.gxTpr_Text) ;
        }
        return null;
      }

      set {
        sdt.gxTpr_Text = value.sdt;
      }
    }

    [DataMember(Name="Icon", Order=3)]
    public  string gxTpr_Icon
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Icon) ;
      }

      set {
        sdt.gxTpr_Icon = value;
      }
    }
    #endregion

    #region Sdt
    public SdtNotification_Actions_Action sdt
    {
      get {
        return (SdtNotification_Actions_Action)Sdt;
      }

      set {
        Sdt = value;
      }
    }

	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
	   if ( sdt == null )
	   {
	      sdt = new SdtNotification_Actions_Action() ;
	   }
	}
    #endregion
  }
  /// <summary>
  /// Procedure that removes a named filter from a device's push target by forwarding the call to a
  /// provider procedure chosen by configuration.
  /// </summary>
  public class removedevicetargetfilter : GXProcedure
  {
     public removedevicetargetfilter( )
     {
        context = new GxContext( ) ;
        DataStoreUtil.LoadDataStores( context);
        IsMain = true;
        context.SetDefaultTheme("GeneXusCoreDS");
     }

     public removedevicetargetfilter( IGxContext context )
     {
        this.context = context;
        IsMain = false;
     }

     /// <summary>
     /// Output defaults are set, but initialize replaces the output collection with a new empty
     /// one. The out values are copied back only after executePrivate, so they reflect any
     /// copy-back from the dynamic call.
     /// </summary>
     public void execute( GeneXus.Core.genexus.common.notifications.SdtConfiguration aP0_Configuration ,
                          string aP1_DeviceToken ,
                          string aP2_FilterName ,
                          string aP3_FilterValue ,
                          out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_OutMessages ,
                          out bool aP5_Success )
     {
        this.AV19Configuration = aP0_Configuration;
        this.AV21DeviceToken = aP1_DeviceToken;
        this.AV9FilterName = aP2_FilterName;
        this.AV10FilterValue = aP3_FilterValue;
        this.AV11OutMessages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
        this.AV12Success = false ;
        initialize();
        executePrivate();
        aP4_OutMessages=this.AV11OutMessages;
        aP5_Success=this.AV12Success;
     }

     /// <summary>
     /// Returns Success directly; the out bool is stored in the aP5_Success field.
     /// </summary>
     public bool executeUdp( GeneXus.Core.genexus.common.notifications.SdtConfiguration aP0_Configuration ,
                             string aP1_DeviceToken ,
                             string aP2_FilterName ,
                             string aP3_FilterValue ,
                             out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_OutMessages )
     {
        execute(aP0_Configuration, aP1_DeviceToken, aP2_FilterName, aP3_FilterValue, out aP4_OutMessages, out aP5_Success);
        return AV12Success ;
     }

     /// <summary>
     /// Prepares a separate instance the same way as execute and passes it to Submit; the out
     /// values are read from this instance's own fields.
     /// </summary>
     public void executeSubmit( GeneXus.Core.genexus.common.notifications.SdtConfiguration aP0_Configuration ,
                                string aP1_DeviceToken ,
                                string aP2_FilterName ,
                                string aP3_FilterValue ,
                                out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_OutMessages ,
                                out bool aP5_Success )
     {
        removedevicetargetfilter objremovedevicetargetfilter;
        objremovedevicetargetfilter = new removedevicetargetfilter();
        objremovedevicetargetfilter.AV19Configuration = aP0_Configuration;
        objremovedevicetargetfilter.AV21DeviceToken = aP1_DeviceToken;
        objremovedevicetargetfilter.AV9FilterName = aP2_FilterName;
        objremovedevicetargetfilter.AV10FilterValue = aP3_FilterValue;
        objremovedevicetargetfilter.AV11OutMessages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
        objremovedevicetargetfilter.AV12Success = false ;
        objremovedevicetargetfilter.context.SetSubmitInitialConfig(context);
        objremovedevicetargetfilter.initialize();
        Submit( executePrivateCatch,objremovedevicetargetfilter);
        aP4_OutMessages=this.AV11OutMessages;
        aP5_Success=this.AV12Success;
     }

     private void executePrivateCatch( Object stateInfo )
     {
        try
        {
           ((removedevicetargetfilter)stateInfo).executePrivate();
        }
        catch ( Exception e )
        {
           GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
           throw;
        }
     }

     private void executePrivate( )
     {
        // loadconfig fills the push settings, provider type, module name and Success. Its messages
        // go into AV17Messages, which is separate from the output collection. A failure ends the
        // call here.
        new loadconfig(context ).execute( ref  AV19Configuration,  out  AV15PushConfig, ref  AV14ProviderType,  out  AV20ModuleName,  out  AV17Messages,  out  AV12Success) ;
        if ( ! AV12Success )
        {
           cleanup();
           return  ;
        }
        // A token that is null, empty or only blanks stops the call with Success false. It adds
        // one message with Id 2 and type 1.
        if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21DeviceToken)) )
        {
           new addmessage(context ).execute(  AV11OutMessages,  (short)(2),  (short)(1),  "DeviceToken cannot be empty.") ;
           AV12Success = false ;
           cleanup();
           return  ;
        }
        // A blank filter name adds message id 3 with type 2 but does not change Success, which is
        // still true from loadconfig at this point, so the call reports success.
        if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9FilterName)) )
        {
           new addmessage(context ).execute(  AV11OutMessages,  (short)(3),  (short)(2),  "Operation ignored. Filter name cannot be empty.") ;
           cleanup();
           return  ;
        }
        AV16Groups.Add(AV9FilterName, 0);
        // The module name is a template; for example, "Pkg.{procName}" becomes
        // "Pkg.removedevicetargetfilter".
        AV22DynCall = StringUtil.StringReplace( AV20ModuleName, "{procName}", "removedevicetargetfilter");
        try
        {
           // The array order matches the parameters of the target execute. Values are boxed, so
           // any results must be read back from the array and not from the locals.
           args= new Object[] {(GXProperties)AV15PushConfig,(string)AV21DeviceToken,(string)AV9FilterName,(string)AV10FilterValue,(GXBaseCollection<GeneXus.Utils.SdtMessages_Message>)AV11OutMessages,(bool)AV12Success};
           // Passes the built name, the assembly name, the lowercased trimmed name, a constructor
           // argument array holding the context, and the method name execute.
           ClassLoader.WebExecute(AV22DynCall, "GeneXus.Core", AV22DynCall.ToLower().Trim(), new Object[] {context}, "execute", args);
           // Results are copied back only for a non-null array of exactly 6 entries; otherwise the
           // local values stay as they were.
           if ( ( args != null ) && ( args.Length == 6 ) )
           {
              AV15PushConfig = (GXProperties)(args[0]) ;
              AV21DeviceToken = (string)(args[1]) ;
              AV9FilterName = (string)(args[2]) ;
              AV10FilterValue = (string)(args[3]) ;
              AV11OutMessages = (GXBaseCollection<GeneXus.Utils.SdtMessages_Message>)(args[4]) ;
              AV12Success = (bool)(args[5]) ;
           }
        }
        catch ( GxClassLoaderException )
        {
           // If the class cannot be loaded, a link is set in wjLoc instead. The short-circuit ||
           // stops Substring from running on names shorter than 6. For example, "Pkg.x" becomes
           // "Pkg.x.aspx", while "m.aspx" is used as is.
           if ( ( AV22DynCall.Trim().Length < 6 ) || ( AV22DynCall.Substring( AV22DynCall.Trim().Length - 5, 5) != ".aspx" ) )
           {
              // Only the token, the filter name, the filter value and Success are placed in the
              // link, each right-trimmed and URL-encoded; the configuration and messages are not
              // included.
              context.wjLoc = formatLink(AV22DynCall+".aspx"  , new Object[]{GXUtil.UrlEncode(StringUtil.RTrim(AV21DeviceToken)),GXUtil.UrlEncode(StringUtil.RTrim(AV9FilterName)),GXUtil.UrlEncode(StringUtil.RTrim(AV10FilterValue)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV12Success))}) ;
           }
           else
           {
              context.wjLoc = formatLink(AV22DynCall  , new Object[]{GXUtil.UrlEncode(StringUtil.RTrim(AV21DeviceToken)),GXUtil.UrlEncode(StringUtil.RTrim(AV9FilterName)),GXUtil.UrlEncode(StringUtil.RTrim(AV10FilterValue)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV12Success))}) ;
           }
        }
        // Reached after either the dynamic call or the link fallback.
        cleanup();
     }

     public override void cleanup( )
     {
        CloseOpenCursors();
        if ( IsMain )
        {
           context.CloseConnections();
        }
        ExitApp();
     }

     protected void CloseOpenCursors( )
     {
     }

     /// <summary>
     /// Runs after execute has stored its arguments and recreates every collection and string, so
     /// the output messages always start empty.
     /// </summary>
     public override void initialize( )
     {
        AV11OutMessages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
        AV15PushConfig = new GXProperties();
        AV20ModuleName = "";
        AV17Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
        AV16Groups = new GxSimpleCollection<String>();
        AV22DynCall = "";
        context.Gx_err = 0;
     }

     private short AV14ProviderType ;
     private string AV21DeviceToken ;
     private string AV9FilterName ;
     private string AV10FilterValue ;
     private string AV20ModuleName ;
     private string AV22DynCall ;
     private bool AV12Success ;
     private Object[] args ;
     private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_OutMessages ;
     private bool aP5_Success ;
     private GxSimpleCollection<string> AV16Groups ;
     private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV11OutMessages ;
     private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV17Messages ;
     private GXProperties AV15PushConfig ;
     private GeneXus.Core.genexus.common.notifications.SdtConfiguration AV19Configuration ;
  }

  /// <summary>
  /// Two-way map between filter-operation codes and their names: 1 is "OR" and 2 is "AND".
  /// </summary>
  public class gxdomainfilteroperation
  {
     private static System.Collections.Hashtable domain;
     private static System.Collections.Hashtable domainMap;
	  /// <summary>
	  /// The static constructor fills the code-to-name table before any member is used.
	  /// </summary>
	  static gxdomainfilteroperation()
	  {
		 domain = new System.Collections.Hashtable();
		 domain[(short)1] = "OR";
		 domain[(short)2] = "AND";
	  }

	  public static string getDescription(IGxContext context,short key)
	  {
		// Keys are boxed shorts, so only a short key matches. An unknown code such as 3 returns ""
		// instead of null.
		return (string)(domain[key] ?? "");
	  }

	  /// <summary>
	  /// The keys are sorted, so the result is 1 then 2, whatever the hash order.
	  /// </summary>
	  public static GxSimpleCollection<short> getValues()
	  {
		GxSimpleCollection<short> value = new GxSimpleCollection<short>();
		System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
		keys.Sort();
		foreach (short key in keys)
		{
		   value.Add(key);
		}
		return value;
	  }
	  /// <summary>
	  /// The reverse table is built on first call. Lookup is exact and case-sensitive, and an
	  /// unknown name such as "or" finds null, which cannot be unboxed to short and throws.
	  /// </summary>
	  public static short getValue(string key)
	  {
	     if (domainMap == null)
	     {
		    domainMap = new System.Collections.Hashtable();
		    domainMap["OR"] = (short)1;
		    domainMap["AND"] = (short)2;
	     }
	     return (short)domainMap[key];
	  }
  }

}
