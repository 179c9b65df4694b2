/*
 * Presents a filter condition to DataContract serialization with the members field, value, type
 * and comparison in that order, and is marked as needing ASP.NET session state. Each property
 * forwards to the SdtgxuiFilter held in the base item's Sdt. Reads return right-trimmed text and
 * writes store the value unchanged.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Metadata;
namespace GeneXus.Programs {
[DataContract(Name="gxuiFilter", Namespace="GXquery")]
    public class SdtgxuiFilter_RESTInterface : GxGenericCollectionItem<SdtgxuiFilter>, IRequiresSessionState
    {
       public SdtgxuiFilter_RESTInterface( ) : base()
       {
       }

       public SdtgxuiFilter_RESTInterface( SdtgxuiFilter psdt ) : base(psdt)
       {
       }

   	    [DataMember( Name="field" , Order=0 )]
   	    public  string gxTpr_Field
   	    {
   		    get { 
   			    return StringUtil.RTrim( sdt.gxTpr_Field) ; 
   		    }
   		    set {
   			    sdt.gxTpr_Field = value;
   		    }
   	    }

   	    [DataMember( Name="value" , Order=1 )]
   	    public  string gxTpr_Value
   	    {
   		    get { 
   			    return StringUtil.RTrim( sdt.gxTpr_Value) ; 
   		    }
   		    set {
   			    sdt.gxTpr_Value = value;
   		    }
   	    }

   	    [DataMember( Name="type" , Order=2 )]
   	    public  string gxTpr_Type
   	    {
   		    get { 
   			    return StringUtil.RTrim( sdt.gxTpr_Type) ; 
   		    }
   		    set {
   			    sdt.gxTpr_Type = value;
   		    }
   	    }

   	    [DataMember( Name="comparison" , Order=3 )]
   	    public  string gxTpr_Comparison
   	    {
   		    get { 
   			    return StringUtil.RTrim( sdt.gxTpr_Comparison) ; 
   		    }
   		    set {
   			    sdt.gxTpr_Comparison = value;
   		    }
   	    }


   	    #region Sdt
   	    public SdtgxuiFilter sdt
   	    {
   		    get { 
   			    return (SdtgxuiFilter)Sdt;
   		    }
   		    set { 
   			    Sdt = value;
   		    }
   	    }

   	    /// <summary>
   	    /// DataContract deserialization does not call constructors, so sdt would still be null when
   	    /// the first member is set; an empty filter is created here first.
   	    /// </summary>
   	    [OnDeserializing]
   	    void checkSdt( StreamingContext ctx )
   	    {
   		    if ( sdt == null )
   		    {
   			    sdt = new SdtgxuiFilter() ;
   		    }
   	    }
   	    #endregion
    }
}
