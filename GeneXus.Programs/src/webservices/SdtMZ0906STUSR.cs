/*
 * Represents a record of five string fields plus an optional list of SdtMZ0906STAGE items,
 * serialized as XML and SOAP, as JSON, and as a REST data contract through
 * SdtMZ0906STUSR_RESTInterface. The list is created lazily: any read of gxTpr_Aagenda or
 * gxTpr_Aagenda_GXBaseCollection allocates an empty collection bound to the stored context. Checks
 * that must not allocate use gxTv_SdtMZ0906STUSR_Aagenda_IsNull or
 * ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json instead. The short flag
 * gxTv_SdtMZ0906STUSR_Aagenda_N is 1 after initialize or SetNull, and 0 after a read through
 * gxTpr_Aagenda or an assignment through either list property.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.webservices
{
   [XmlRoot(ElementName="STUSR")]
   [XmlType(TypeName="STUSR" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat()]
   public class SdtMZ0906STUSR : GxUserType
   {
      /// <summary>
      /// Unlike the context constructor, this one never calls initialize, so the list stays null
      /// while the flag keeps its default of 0 rather than 1.
      /// </summary>
      public SdtMZ0906STUSR( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0906STUSR_Codigo = "";

         gxTv_SdtMZ0906STUSR_Nome = "";

         gxTv_SdtMZ0906STUSR_Tipoagenda = "";

         gxTv_SdtMZ0906STUSR_Userid = "";

         gxTv_SdtMZ0906STUSR_Usuario = "";

      }

      public SdtMZ0906STUSR( IGxContext context )
      {
         this.context = context;
         initialize();
      }

		  /// <summary>
		  /// Starts as an empty table shared by all instances; no entries are added here, so
		  /// JsonMap yields null for any key.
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
			 // Reads the field rather than a getter, so producing JSON never allocates the list.
			 // AAGENDA is added whenever the list exists, even when it is empty.
			 if ( gxTv_SdtMZ0906STUSR_Aagenda != null )
			 {

				AddObjectProperty("AAGENDA", gxTv_SdtMZ0906STUSR_Aagenda, false);
			 }



			 // The five strings are always passed, in a fixed order, after the optional list.
			 AddObjectProperty("CODIGO", gxTpr_Codigo, false);


			 AddObjectProperty("NOME", gxTpr_Nome, false);


			 AddObjectProperty("TIPOAGENDA", gxTpr_Tipoagenda, false);


			 AddObjectProperty("USERID", gxTpr_Userid, false);


			 AddObjectProperty("USUARIO", gxTpr_Usuario, false);
			 return;
		  }

        /// <summary>
        /// The XML view of the list: each item is written as a STAGE element inside AAGENDA. Its
        /// getter allocates the list without touching the null flag. Its setter clears the flag and
        /// stores value but, unlike gxTpr_Aagenda, does not call SetDirty.
        /// </summary>
        [SoapElement(ElementName="AAGENDA" )]
        [XmlArray(ElementName="AAGENDA"  , Namespace ="http://203.0.113.10:84/" )]
        [XmlArrayItemAttribute( ElementName= "STAGE" , Namespace= "http://203.0.113.10:84/" , IsNullable=false )]
	  public GXBaseCollection<SdtMZ0906STAGE> gxTpr_Aagenda_GXBaseCollection
	  {
		 get {
		 if ( gxTv_SdtMZ0906STUSR_Aagenda == null )
		 {
			gxTv_SdtMZ0906STUSR_Aagenda = new GXBaseCollection<SdtMZ0906STAGE>(context, "STAGE", "http://203.0.113.10:84/");
		 }return gxTv_SdtMZ0906STUSR_Aagenda ; }
		 set {
		  if ( gxTv_SdtMZ0906STUSR_Aagenda == null )
		  {
		 	gxTv_SdtMZ0906STUSR_Aagenda = new GXBaseCollection<SdtMZ0906STAGE>(context, "STAGE", "http://203.0.113.10:84/");
		  }
		  gxTv_SdtMZ0906STUSR_Aagenda_N = 0;
		  gxTv_SdtMZ0906STUSR_Aagenda = value;
		 }

	  }

	  
	  /// <summary>
	  /// The program-facing accessor, hidden from XML and SOAP. Reading it allocates an empty list
	  /// if needed and sets the flag to 0, so a read alone marks the list as present. Assigning
	  /// null stores null with the flag at 0, and the next read replaces it with a new empty list.
	  /// </summary>
	  [SoapIgnore]
	  [XmlIgnore]
	  public GXBaseCollection<SdtMZ0906STAGE> gxTpr_Aagenda
	  {
		 get { 
		 if ( gxTv_SdtMZ0906STUSR_Aagenda == null )
		 {
			gxTv_SdtMZ0906STUSR_Aagenda = new GXBaseCollection<SdtMZ0906STAGE>(context, "STAGE", "http://203.0.113.10:84/");
		 }
		 gxTv_SdtMZ0906STUSR_Aagenda_N = 0;
		 return gxTv_SdtMZ0906STUSR_Aagenda ;
		  }
		 set {
		   gxTv_SdtMZ0906STUSR_Aagenda_N = 0;
		  gxTv_SdtMZ0906STUSR_Aagenda = value;
		   SetDirty("Aagenda");
		 }

	  }

		/// <summary>
		/// Sets the flag to 1 and drops the list; the next read of either list property allocates a
		/// fresh empty one.
		/// </summary>
		public void gxTv_SdtMZ0906STUSR_Aagenda_SetNull()
		{
		 gxTv_SdtMZ0906STUSR_Aagenda_N = 1;
		  gxTv_SdtMZ0906STUSR_Aagenda = null;
		}

		/// <summary>
		/// Tests only the reference, never the flag, and never allocates. After any read of a list
		/// property it returns false, even when the list is empty.
		/// </summary>
		public bool gxTv_SdtMZ0906STUSR_Aagenda_IsNull()
		{
			if (gxTv_SdtMZ0906STUSR_Aagenda == null)
			{
				 return true;
			}
			return false ;
		}
	    /// <summary>
	    /// True only for a list holding at least one item: a null list gives false, an empty list
	    /// gives false, and a list with one STAGE gives true. The REST getter relies on this to
	    /// leave AAGENDA out.
	    /// </summary>
	    public bool ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json()
	    {
	       return gxTv_SdtMZ0906STUSR_Aagenda != null && gxTv_SdtMZ0906STUSR_Aagenda.Count > 0 ;
	    }
	  /// <summary>
	  /// Each of the five string properties returns its field as stored and, on assignment, marks
	  /// the property name with SetDirty.
	  /// </summary>
	  [SoapElement(ElementName="CODIGO" )]
	  [XmlElement(ElementName="CODIGO"   , Namespace =  "http://203.0.113.10:84/" )]
	  public string gxTpr_Codigo
	  {
		 get { 
			return gxTv_SdtMZ0906STUSR_Codigo ;
		 }

		 set { 
			gxTv_SdtMZ0906STUSR_Codigo = value;
			SetDirty("Codigo");
		 }

	  }

	  [SoapElement(ElementName="NOME" )]
	  [XmlElement(ElementName="NOME"   , Namespace =  "http://203.0.113.10:84/" )]
	  public string gxTpr_Nome
	  {
		 get { 
			return gxTv_SdtMZ0906STUSR_Nome ;
		 }

		 set { 
			gxTv_SdtMZ0906STUSR_Nome = value;
			SetDirty("Nome");
		 }

	  }

	  [SoapElement(ElementName="TIPOAGENDA" )]
	  [XmlElement(ElementName="TIPOAGENDA"   , Namespace =  "http://203.0.113.10:84/" )]
	  public string gxTpr_Tipoagenda
	  {
		 get { 
			return gxTv_SdtMZ0906STUSR_Tipoagenda ;
		 }

		 set { 
			gxTv_SdtMZ0906STUSR_Tipoagenda = value;
			SetDirty("Tipoagenda");
		 }

	  }

	  [SoapElement(ElementName="USERID" )]
	  [XmlElement(ElementName="USERID"   , Namespace =  "http://203.0.113.10:84/" )]
	  public string gxTpr_Userid
	  {
		 get { 
			return gxTv_SdtMZ0906STUSR_Userid ;
		 }

		 set { 
			gxTv_SdtMZ0906STUSR_Userid = value;
			SetDirty("Userid");
		 }

	  }

	  [SoapElement(ElementName="USUARIO" )]
	  [XmlElement(ElementName="USUARIO"   , Namespace =  "http://203.0.113.10:84/" )]
	  public string gxTpr_Usuario
	  {
		 get { 
			return gxTv_SdtMZ0906STUSR_Usuario ;
		 }

		 set { 
			gxTv_SdtMZ0906STUSR_Usuario = value;
			SetDirty("Usuario");
		 }

	  }

	  /// <summary>
	  /// Marks the list as explicitly null through the flag without allocating it, and empties the
	  /// strings without SetDirty.
	  /// </summary>
	  public void initialize( )
	  {
		 gxTv_SdtMZ0906STUSR_Aagenda_N = 1;
		 gxTv_SdtMZ0906STUSR_Codigo = "";
		 gxTv_SdtMZ0906STUSR_Nome = "";
		 gxTv_SdtMZ0906STUSR_Tipoagenda = "";
		 gxTv_SdtMZ0906STUSR_Userid = "";
		 gxTv_SdtMZ0906STUSR_Usuario = "";
		 return  ;
	  }

	  /// <summary>
	  /// 1 means the list was set null; 0 means it was read or assigned.
	  /// </summary>
	  protected short gxTv_SdtMZ0906STUSR_Aagenda_N ;
	  protected string gxTv_SdtMZ0906STUSR_Codigo ;
	  protected string gxTv_SdtMZ0906STUSR_Nome ;
	  protected string gxTv_SdtMZ0906STUSR_Tipoagenda ;
	  protected string gxTv_SdtMZ0906STUSR_Userid ;
	  protected string gxTv_SdtMZ0906STUSR_Usuario ;
	 /// <summary>
	 /// Stays null until the first read of a list property, which allocates it with the context
	 /// current at that moment.
	 /// </summary>
	 protected GXBaseCollection<SdtMZ0906STAGE> gxTv_SdtMZ0906STUSR_Aagenda=null ;
   }
	 /// <summary>
	 /// The REST data contract for the record. AAGENDA comes first, and each of its items is
	 /// exposed as an SdtMZ0906STAGE_RESTInterface.
	 /// </summary>
	 [DataContract(Name="STUSR", Namespace="http://203.0.113.10:84/")]
	 public class SdtMZ0906STUSR_RESTInterface : GxGenericCollectionItem<SdtMZ0906STUSR>, System.Web.SessionState.IRequiresSessionState
	 {
	    public SdtMZ0906STUSR_RESTInterface( ) : base()
	    {	
	    }

 	    public SdtMZ0906STUSR_RESTInterface( SdtMZ0906STUSR psdt ) : base(psdt)
	    {	
	    }

         #region Rest Properties
	  /// <summary>
	  /// Returns null for a missing or empty list, and EmitDefaultValue=false then drops AAGENDA
	  /// from the output instead of writing an empty array. For a non-empty list, each read builds
	  /// a new GxGenericCollection from sdt.gxTpr_Aagenda, and that read also sets the null flag to
	  /// 0.
	  /// </summary>
	  [DataMember(Name="AAGENDA", Order=0, EmitDefaultValue=false)]
	  public GxGenericCollection<SdtMZ0906STAGE_RESTInterface> gxTpr_Aagenda
	  {

                 get {
                     if (sdt.ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json())
                     {return new GxGenericCollection<SdtMZ0906STAGE_RESTInterface>(sdt.gxTpr_Aagenda);}
                     return null ;
                 }

                 set {
                     // Reading sdt.gxTpr_Aagenda creates the collection if needed, so the incoming
                     // items always have a target. A null value is ignored here.
                     if ( value != null ) value.LoadCollection(sdt.gxTpr_Aagenda);
                 }

	  }

	  /// <summary>
	  /// Outgoing strings are trimmed of trailing spaces; incoming ones pass untouched through the
	  /// inner setters.
	  /// </summary>
	  [DataMember(Name="CODIGO", Order=1)]
	  public  string gxTpr_Codigo
	  {
		 get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigo); 
		 }
		 set { 
				 sdt.gxTpr_Codigo = (string)(value);
		 }
	  }

	  [DataMember(Name="NOME", Order=2)]
	  public  string gxTpr_Nome
	  {
		 get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome); 
		 }
		 set { 
				 sdt.gxTpr_Nome = (string)(value);
		 }
	  }

	  [DataMember(Name="TIPOAGENDA", Order=3)]
	  public  string gxTpr_Tipoagenda
	  {
		 get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipoagenda); 
		 }
		 set { 
				 sdt.gxTpr_Tipoagenda = (string)(value);
		 }
	  }

	  [DataMember(Name="USERID", Order=4)]
	  public  string gxTpr_Userid
	  {
		 get { 
				return StringUtil.RTrim( sdt.gxTpr_Userid); 
		 }
		 set { 
				 sdt.gxTpr_Userid = (string)(value);
		 }
	  }

	  [DataMember(Name="USUARIO", Order=5)]
	  public  string gxTpr_Usuario
	  {
		 get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuario); 
		 }
		 set { 
				 sdt.gxTpr_Usuario = (string)(value);
		 }
	  }

        #endregion

	    /// <summary>
	    /// The cast throws if the base class holds anything other than an SdtMZ0906STUSR.
	    /// </summary>
	    public SdtMZ0906STUSR sdt
	    {
	       get { 
				return (SdtMZ0906STUSR)Sdt;
	       }
	       set { 
	   			Sdt = value;
	       }
	    }

	    /// <summary>
	    /// Needed because data contract deserialization skips constructors; without it, the AAGENDA
	    /// setter would dereference a null sdt. The new instance has no context, so a list it
	    /// allocates is created with a null context.
	    /// </summary>
	    [OnDeserializing]
	    void checkSdt( StreamingContext ctx )
	    {
	       if ( sdt == null )
	       {
	          sdt = new SdtMZ0906STUSR() ;
	       }
	    }
	 }
}
