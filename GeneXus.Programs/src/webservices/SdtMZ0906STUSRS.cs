/*
 * Groups a list of SdtMZ0906STUSR records with two strings, CMESSAGE and CRET; each nested record
 * may carry its own AAGENDA list. It serializes three ways: as XML with each entry written as an
 * STUSR element inside AREGS, as JSON through ToJSON, and as a REST data contract whose AREGS
 * holds SdtMZ0906STUSR_RESTInterface wrappers. The list is allocated on first read, using the
 * instance's context. The flag gxTv_SdtMZ0906STUSRS_Aregs_N records whether the list was
 * explicitly set null.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.webservices
{
   [XmlRoot(ElementName="STUSRS")]
   [XmlType(TypeName="STUSRS" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat()]
   public class SdtMZ0906STUSRS : GxUserType
   {
      /// <summary>
      /// Sets only the two strings; the list stays null and the flag stays 0, whereas the context
      /// constructor sets the flag to 1 through initialize.
      /// </summary>
      public SdtMZ0906STUSRS( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0906STUSRS_Cmessage = "";

         gxTv_SdtMZ0906STUSRS_Cret = "";

      }

      public SdtMZ0906STUSRS( IGxContext context )
      {
         this.context = context;
         initialize();
      }

		  /// <summary>
		  /// One empty table shared across instances; lookups through JsonMap return null.
		  /// </summary>
		  private static System.Collections.Hashtable mapper;
		  public override string JsonMap(string value) 
		  {
			 if (mapper == null)
			 {
				mapper = new System.Collections.Hashtable();
			 }
			 return (string)mapper[value] ; 
		  }

		  public override void ToJSON()
		  {
			 ToJSON(true) ;
			 return;
		  }

		  public override void ToJSON(bool includeState)
		  {
			 // Reads the field directly so that JSON output never creates the list. An allocated
			 // list is added even when empty; a list that was never read is left out.
			 if ( gxTv_SdtMZ0906STUSRS_Aregs != null )
			 {

				AddObjectProperty("AREGS", gxTv_SdtMZ0906STUSRS_Aregs, false);
			 }


			 AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			 AddObjectProperty("CRET", gxTpr_Cret, false);
			 return;
		  }

        /// <summary>
        /// The XML view: the getter allocates on demand without changing the flag, and the setter
        /// clears the flag and stores value without calling SetDirty.
        /// </summary>
        [SoapElement(ElementName="AREGS" )]
        [XmlArray(ElementName="AREGS"  , Namespace ="http://203.0.113.10:84/" )]
        [XmlArrayItemAttribute( ElementName= "STUSR" , Namespace= "http://203.0.113.10:84/" , IsNullable=false )]
	  public GXBaseCollection<SdtMZ0906STUSR> gxTpr_Aregs_GXBaseCollection
	  {
		 get {
		 if ( gxTv_SdtMZ0906STUSRS_Aregs == null )
		 {
			gxTv_SdtMZ0906STUSRS_Aregs = new GXBaseCollection<SdtMZ0906STUSR>(context, "STUSR", "http://203.0.113.10:84/");
		 }return gxTv_SdtMZ0906STUSRS_Aregs ; }
		 set {
		  if ( gxTv_SdtMZ0906STUSRS_Aregs == null )
		  {
		 	gxTv_SdtMZ0906STUSRS_Aregs = new GXBaseCollection<SdtMZ0906STUSR>(context, "STUSR", "http://203.0.113.10:84/");
		  }
		  gxTv_SdtMZ0906STUSRS_Aregs_N = 0;
		  gxTv_SdtMZ0906STUSRS_Aregs = value;
		 }

	  }

	  
	  /// <summary>
	  /// For example, on an instance from the context constructor, the flag is 1 and the list is
	  /// null. Reading gxTpr_Aregs.Count returns 0, leaves an empty list in place and sets the flag
	  /// to 0.
	  /// </summary>
	  [SoapIgnore]
	  [XmlIgnore]
	  public GXBaseCollection<SdtMZ0906STUSR> gxTpr_Aregs
	  {
		 get { 
		 if ( gxTv_SdtMZ0906STUSRS_Aregs == null )
		 {
			gxTv_SdtMZ0906STUSRS_Aregs = new GXBaseCollection<SdtMZ0906STUSR>(context, "STUSR", "http://203.0.113.10:84/");
		 }
		 gxTv_SdtMZ0906STUSRS_Aregs_N = 0;
		 return gxTv_SdtMZ0906STUSRS_Aregs ;
		  }
		 set {
		   gxTv_SdtMZ0906STUSRS_Aregs_N = 0;
		  gxTv_SdtMZ0906STUSRS_Aregs = value;
		   SetDirty("Aregs");
		 }

	  }

		/// <summary>
		/// Restores the state initialize leaves, with the flag at 1 and no list.
		/// </summary>
		public void gxTv_SdtMZ0906STUSRS_Aregs_SetNull()
		{
		 gxTv_SdtMZ0906STUSRS_Aregs_N = 1;
		  gxTv_SdtMZ0906STUSRS_Aregs = null;
		}

		/// <summary>
		/// Checks only the reference and allocates nothing.
		/// </summary>
		public bool gxTv_SdtMZ0906STUSRS_Aregs_IsNull()
		{
			if (gxTv_SdtMZ0906STUSRS_Aregs == null)
			{
				 return true;
			}
			return false ;
		}
	    /// <summary>
	    /// For example, two records in AREGS give true, while an empty or absent list gives false,
	    /// which makes the REST getter return null.
	    /// </summary>
	    public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
	    {
	       return gxTv_SdtMZ0906STUSRS_Aregs != null && gxTv_SdtMZ0906STUSRS_Aregs.Count > 0 ;
	    }
	  [SoapElement(ElementName="CMESSAGE" )]
	  [XmlElement(ElementName="CMESSAGE"   , Namespace =  "http://203.0.113.10:84/" )]
	  public string gxTpr_Cmessage
	  {
		 get { 
			return gxTv_SdtMZ0906STUSRS_Cmessage ;
		 }

		 set { 
			gxTv_SdtMZ0906STUSRS_Cmessage = value;
			SetDirty("Cmessage");
		 }

	  }

	  [SoapElement(ElementName="CRET" )]
	  [XmlElement(ElementName="CRET"   , Namespace =  "http://203.0.113.10:84/" )]
	  public string gxTpr_Cret
	  {
		 get { 
			return gxTv_SdtMZ0906STUSRS_Cret ;
		 }

		 set { 
			gxTv_SdtMZ0906STUSRS_Cret = value;
			SetDirty("Cret");
		 }

	  }

	  /// <summary>
	  /// Leaves the list unallocated and marks it null through the flag; the strings are emptied
	  /// without SetDirty.
	  /// </summary>
	  public void initialize( )
	  {
		 gxTv_SdtMZ0906STUSRS_Aregs_N = 1;
		 gxTv_SdtMZ0906STUSRS_Cmessage = "";
		 gxTv_SdtMZ0906STUSRS_Cret = "";
		 return  ;
	  }

	  protected short gxTv_SdtMZ0906STUSRS_Aregs_N ;
	  protected string gxTv_SdtMZ0906STUSRS_Cmessage ;
	  protected string gxTv_SdtMZ0906STUSRS_Cret ;
	 protected GXBaseCollection<SdtMZ0906STUSR> gxTv_SdtMZ0906STUSRS_Aregs=null ;
   }
	 [DataContract(Name="STUSRS", Namespace="http://203.0.113.10:84/")]
	 public class SdtMZ0906STUSRS_RESTInterface : GxGenericCollectionItem<SdtMZ0906STUSRS>, System.Web.SessionState.IRequiresSessionState
	 {
	    public SdtMZ0906STUSRS_RESTInterface( ) : base()
	    {	
	    }

 	    public SdtMZ0906STUSRS_RESTInterface( SdtMZ0906STUSRS psdt ) : base(psdt)
	    {	
	    }

         #region Rest Properties
	  /// <summary>
	  /// An empty or absent list reads as null, and EmitDefaultValue=false omits AREGS. Otherwise
	  /// each entry is wrapped so that its own AAGENDA follows the same omit-when-empty rule.
	  /// </summary>
	  [DataMember(Name="AREGS", Order=0, EmitDefaultValue=false)]
	  public GxGenericCollection<SdtMZ0906STUSR_RESTInterface> gxTpr_Aregs
	  {

                 get {
                     if (sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json())
                     {return new GxGenericCollection<SdtMZ0906STUSR_RESTInterface>(sdt.gxTpr_Aregs);}
                     return null ;
                 }

                 set {
                     // Loads the incoming users into the collection that the getter creates on
                     // demand; a null value is ignored.
                     if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
                 }

	  }

	  /// <summary>
	  /// Trailing spaces are trimmed on output only; input is stored as received.
	  /// </summary>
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

	  [DataMember(Name="CRET", Order=2)]
	  public  string gxTpr_Cret
	  {
		 get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret); 
		 }
		 set { 
				 sdt.gxTpr_Cret = (string)(value);
		 }
	  }

        #endregion

	    /// <summary>
	    /// The cast fails if the base class holds another type.
	    /// </summary>
	    public SdtMZ0906STUSRS sdt
	    {
	       get { 
				return (SdtMZ0906STUSRS)Sdt;
	       }
	       set { 
	   			Sdt = value;
	       }
	    }

	    /// <summary>
	    /// Supplies an instance before members are filled, since DataContractSerializer does not
	    /// call constructors. The instance has no context, so a list allocated from it gets a null
	    /// context.
	    /// </summary>
	    [OnDeserializing]
	    void checkSdt( StreamingContext ctx )
	    {
	       if ( sdt == null )
	       {
	          sdt = new SdtMZ0906STUSRS() ;
	       }
	    }
	 }
}
