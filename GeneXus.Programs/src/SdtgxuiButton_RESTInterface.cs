/*
 * Exposes a button to DataContract serialization as sixteen members in a fixed order, each
 * forwarding to the button held in the base item's Sdt, and is marked as needing ASP.NET session
 * state. Text members are right-trimmed on read and stored unchanged on write, while flags pass
 * through both ways. The nested confirmation and the child items are exposed through their own
 * wrapper types, and the items are wrappers of this same type, so buttons nest recursively.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Metadata;
namespace GeneXus.Programs {
[DataContract(Name="gxuiButton", Namespace="GXquery")]
    public class SdtgxuiButton_RESTInterface : GxGenericCollectionItem<SdtgxuiButton>, IRequiresSessionState
    {
       public SdtgxuiButton_RESTInterface( ) : base()
       {
       }

       public SdtgxuiButton_RESTInterface( SdtgxuiButton psdt ) : base(psdt)
       {
       }

   	    /// <summary>
   	    /// Order fixes each member's position in the serialized output, 0 through 15 in declaration
   	    /// order.
   	    /// </summary>
   	    [DataMember( Name="Id" , Order=0 )]
   	    public  string gxTpr_Id
   	    {
   		    get { 
   			    return StringUtil.RTrim( sdt.gxTpr_Id) ; 
   		    }
   		    set {
   			    sdt.gxTpr_Id = value;
   		    }
   	    }

   	    [DataMember( Name="Text" , Order=1 )]
   	    public  string gxTpr_Text
   	    {
   		    get { 
   			    return StringUtil.RTrim( sdt.gxTpr_Text) ; 
   		    }
   		    set {
   			    sdt.gxTpr_Text = value;
   		    }
   	    }

   	    [DataMember( Name="Tooltip" , Order=2 )]
   	    public  string gxTpr_Tooltip
   	    {
   		    get { 
   			    return StringUtil.RTrim( sdt.gxTpr_Tooltip) ; 
   		    }
   		    set {
   			    sdt.gxTpr_Tooltip = value;
   		    }
   	    }

   	    [DataMember( Name="Icon" , Order=3 )]
   	    public  string gxTpr_Icon
   	    {
   		    get { 
   			    return StringUtil.RTrim( sdt.gxTpr_Icon) ; 
   		    }
   		    set {
   			    sdt.gxTpr_Icon = value;
   		    }
   	    }

   	    [DataMember( Name="IconCls" , Order=4 )]
   	    public  string gxTpr_Iconcls
   	    {
   		    get { 
   			    return StringUtil.RTrim( sdt.gxTpr_Iconcls) ; 
   		    }
   		    set {
   			    sdt.gxTpr_Iconcls = value;
   		    }
   	    }

   	    [DataMember( Name="Cls" , Order=5 )]
   	    public  string gxTpr_Cls
   	    {
   		    get { 
   			    return StringUtil.RTrim( sdt.gxTpr_Cls) ; 
   		    }
   		    set {
   			    sdt.gxTpr_Cls = value;
   		    }
   	    }

   	    [DataMember( Name="EnableToggle" , Order=6 )]
   	    public  bool gxTpr_Enabletoggle
   	    {
   		    get { 
   			    return sdt.gxTpr_Enabletoggle ; 
   		    }
   		    set {
   			    sdt.gxTpr_Enabletoggle = value;
   		    }
   	    }

   	    [DataMember( Name="Pressed" , Order=7 )]
   	    public  bool gxTpr_Pressed
   	    {
   		    get { 
   			    return sdt.gxTpr_Pressed ; 
   		    }
   		    set {
   			    sdt.gxTpr_Pressed = value;
   		    }
   	    }

   	    [DataMember( Name="Disabled" , Order=8 )]
   	    public  bool gxTpr_Disabled
   	    {
   		    get { 
   			    return sdt.gxTpr_Disabled ; 
   		    }
   		    set {
   			    sdt.gxTpr_Disabled = value;
   		    }
   	    }

   	    [DataMember( Name="Type" , Order=9 )]
   	    public  string gxTpr_Type
   	    {
   		    get { 
   			    return StringUtil.RTrim( sdt.gxTpr_Type) ; 
   		    }
   		    set {
   			    sdt.gxTpr_Type = value;
   		    }
   	    }

   	    [DataMember( Name="IsDropTarget" , Order=10 )]
   	    public  bool gxTpr_Isdroptarget
   	    {
   		    get { 
   			    return sdt.gxTpr_Isdroptarget ; 
   		    }
   		    set {
   			    sdt.gxTpr_Isdroptarget = value;
   		    }
   	    }

   	    [DataMember( Name="RefreshData" , Order=11 )]
   	    public  bool gxTpr_Refreshdata
   	    {
   		    get { 
   			    return sdt.gxTpr_Refreshdata ; 
   		    }
   		    set {
   			    sdt.gxTpr_Refreshdata = value;
   		    }
   	    }

   	    [DataMember( Name="Hidden" , Order=12 )]
   	    public  bool gxTpr_Hidden
   	    {
   		    get { 
   			    return sdt.gxTpr_Hidden ; 
   		    }
   		    set {
   			    sdt.gxTpr_Hidden = value;
   		    }
   	    }

   	    [DataMember( Name="AskConfirmation" , Order=13 )]
   	    public  bool gxTpr_Askconfirmation
   	    {
   		    get { 
   			    return sdt.gxTpr_Askconfirmation ; 
   		    }
   		    set {
   			    sdt.gxTpr_Askconfirmation = value;
   		    }
   	    }

   	    [DataMember( Name="Confirmation" , Order=14 )]
   	    public SdtgxuiButton_Confirmation_RESTInterface gxTpr_Confirmation
   	    {
   		    // Each read builds a new wrapper from the button's current confirmation.
   		    get { 
   			    return new SdtgxuiButton_Confirmation_RESTInterface(sdt.gxTpr_Confirmation) ;
   		    }
   		    set {
   			    // Stores the incoming wrapper's object itself, so the button and the caller then
   			    // share one Confirmation; a null value is ignored.
   			    if ( value != null ) sdt.gxTpr_Confirmation = value.sdt;
   		    }
   	    }

   	    [DataMember( Name="Items" , Order=15 )]
   	    public GxGenericCollection<SdtgxuiButton_RESTInterface> gxTpr_Items
   	    {
   		    get { 
   			    // Each read builds a new collection of item wrappers from the button's item list,
   			    // and nested buttons serialize with this same contract.
   			    return new GxGenericCollection<SdtgxuiButton_RESTInterface>(sdt.gxTpr_Items);
   		    }
   		    set {
   			    // Items are loaded into the existing list rather than replacing it; a null value
   			    // is ignored.
   			    if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
   		    }
   	    }


   	    #region Sdt
   	    /// <summary>
   	    /// This is a typed view of the base item's Sdt; if anything other than an SdtgxuiButton is
   	    /// stored there, reads throw InvalidCastException.
   	    /// </summary>
   	    public SdtgxuiButton sdt
   	    {
   		    get { 
   			    return (SdtgxuiButton)Sdt;
   		    }
   		    set { 
   			    Sdt = value;
   		    }
   	    }

   	    /// <summary>
   	    /// This runs before any member is set during DataContract deserialization, which skips
   	    /// constructors; without it the first setter would dereference a null sdt. The button made
   	    /// here comes from the parameterless constructor.
   	    /// </summary>
   	    [OnDeserializing]
   	    void checkSdt( StreamingContext ctx )
   	    {
   		    if ( sdt == null )
   		    {
   			    sdt = new SdtgxuiButton() ;
   		    }
   	    }
   	    #endregion
    }
}
