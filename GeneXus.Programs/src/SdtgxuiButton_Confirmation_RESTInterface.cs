/*
 * Exposes a button confirmation to DataContract serialization with the four member names of the
 * XML form, in a fixed order, and is marked as needing ASP.NET session state. Each property
 * forwards to the confirmation held in the base item's Sdt. Reads right-trim the text while writes
 * store it unchanged, so trailing spaces sent in are kept but never returned.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Metadata;
namespace GeneXus.Programs {
[DataContract(Name="gxuiButton.Confirmation", Namespace="GXquery")]
    public class SdtgxuiButton_Confirmation_RESTInterface : GxGenericCollectionItem<SdtgxuiButton_Confirmation>, IRequiresSessionState
    {
       public SdtgxuiButton_Confirmation_RESTInterface( ) : base()
       {
       }

       public SdtgxuiButton_Confirmation_RESTInterface( SdtgxuiButton_Confirmation psdt ) : base(psdt)
       {
       }

   	    [DataMember( Name="OKButtonText" , Order=0 )]
   	    public  string gxTpr_Okbuttontext
   	    {
   		    get { 
   			    return StringUtil.RTrim( sdt.gxTpr_Okbuttontext) ; 
   		    }
   		    set {
   			    sdt.gxTpr_Okbuttontext = value;
   		    }
   	    }

   	    [DataMember( Name="CancelButtonText" , Order=1 )]
   	    public  string gxTpr_Cancelbuttontext
   	    {
   		    get { 
   			    return StringUtil.RTrim( sdt.gxTpr_Cancelbuttontext) ; 
   		    }
   		    set {
   			    sdt.gxTpr_Cancelbuttontext = value;
   		    }
   	    }

   	    [DataMember( Name="Message" , Order=2 )]
   	    public  string gxTpr_Message
   	    {
   		    get { 
   			    return StringUtil.RTrim( sdt.gxTpr_Message) ; 
   		    }
   		    set {
   			    sdt.gxTpr_Message = value;
   		    }
   	    }

   	    [DataMember( Name="Title" , Order=3 )]
   	    public  string gxTpr_Title
   	    {
   		    get { 
   			    return StringUtil.RTrim( sdt.gxTpr_Title) ; 
   		    }
   		    set {
   			    sdt.gxTpr_Title = value;
   		    }
   	    }


   	    #region Sdt
   	    public SdtgxuiButton_Confirmation sdt
   	    {
   		    get { 
   			    return (SdtgxuiButton_Confirmation)Sdt;
   		    }
   		    set { 
   			    Sdt = value;
   		    }
   	    }

   	    /// <summary>
   	    /// DataContract deserialization does not run constructors, so sdt is null at this point;
   	    /// creating an empty confirmation here gives the property setters an object to write into.
   	    /// </summary>
   	    [OnDeserializing]
   	    void checkSdt( StreamingContext ctx )
   	    {
   		    if ( sdt == null )
   		    {
   			    sdt = new SdtgxuiButton_Confirmation() ;
   		    }
   	    }
   	    #endregion
    }
}
