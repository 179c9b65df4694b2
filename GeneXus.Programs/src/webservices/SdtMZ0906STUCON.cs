/*
 * Holds a flat record of seven string fields and carries it through three wire formats: XML and
 * SOAP through the attributes on SdtMZ0906STUCON, JSON through its ToJSON override, and a REST
 * data contract through SdtMZ0906STUCON_RESTInterface. The REST wrapper stores no values of its
 * own; each of its properties reads or writes the wrapped instance through sdt, trimming trailing
 * spaces on the way out. Every property setter on the inner type records the field name with
 * SetDirty, while the constructors and initialize write the backing fields directly and record
 * nothing.
 */
using System;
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
   /// <summary>
   /// The XML shape comes from the ElementName values and namespace in the attributes, not from the
   /// C# member names, so renaming a property leaves the wire format unchanged but editing an
   /// ElementName changes it.
   /// </summary>
   [XmlRoot(ElementName="STUCON")]
   [XmlType(TypeName="STUCON" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat()]
   public class SdtMZ0906STUCON : GxUserType
   {
      /// <summary>
      /// Serializers use this parameterless constructor. It empties every string so no getter
      /// returns null, but unlike the constructor below it never sets context.
      /// </summary>
      public SdtMZ0906STUCON( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0906STUCON_Abordagem = "";

         gxTv_SdtMZ0906STUCON_Cmessage = "";

         gxTv_SdtMZ0906STUCON_Codcli = "";

         gxTv_SdtMZ0906STUCON_Cret = "";

         gxTv_SdtMZ0906STUCON_Datacontato = "";

         gxTv_SdtMZ0906STUCON_Loja = "";

         gxTv_SdtMZ0906STUCON_Pessoacontato = "";

      }

      public SdtMZ0906STUCON( IGxContext context )
      {
         this.context = context;
         initialize();
      }

		  /// <summary>
		  /// Static, so one table serves every instance, and it is created empty on first use.
		  /// Nothing here adds entries, so JsonMap returns null for every key, as a Hashtable
		  /// indexer does for a missing key.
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

		  /// <summary>
		  /// Passes all seven fields in a fixed order under the same upper-case names as the XML
		  /// elements. Values are read through the getters, so an empty field is still handed to
		  /// AddObjectProperty.
		  /// </summary>
		  public override void ToJSON(bool includeState)
		  {
			 AddObjectProperty("ABORDAGEM", gxTpr_Abordagem, false);


			 AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			 AddObjectProperty("CODCLI", gxTpr_Codcli, false);


			 AddObjectProperty("CRET", gxTpr_Cret, false);


			 AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);


			 AddObjectProperty("LOJA", gxTpr_Loja, false);


			 AddObjectProperty("PESSOACONTATO", gxTpr_Pessoacontato, false);
			 return;
		  }

	  /// <summary>
	  /// All seven string properties follow this pattern. The getter returns the field as stored,
	  /// and the setter stores the value and then calls SetDirty with the property name; for
	  /// example, assigning gxTpr_Loja marks "Loja", not the element name "LOJA".
	  /// </summary>
	  [SoapElement(ElementName="ABORDAGEM" )]
	  [XmlElement(ElementName="ABORDAGEM"   , Namespace =  "http://203.0.113.10:84/" )]
	  public string gxTpr_Abordagem
	  {
		 get { 
			return gxTv_SdtMZ0906STUCON_Abordagem ;
		 }

		 set { 
			gxTv_SdtMZ0906STUCON_Abordagem = value;
			SetDirty("Abordagem");
		 }

	  }

	  [SoapElement(ElementName="CMESSAGE" )]
	  [XmlElement(ElementName="CMESSAGE"   , Namespace =  "http://203.0.113.10:84/" )]
	  public string gxTpr_Cmessage
	  {
		 get { 
			return gxTv_SdtMZ0906STUCON_Cmessage ;
		 }

		 set { 
			gxTv_SdtMZ0906STUCON_Cmessage = value;
			SetDirty("Cmessage");
		 }

	  }

	  [SoapElement(ElementName="CODCLI" )]
	  [XmlElement(ElementName="CODCLI"   , Namespace =  "http://203.0.113.10:84/" )]
	  public string gxTpr_Codcli
	  {
		 get { 
			return gxTv_SdtMZ0906STUCON_Codcli ;
		 }

		 set { 
			gxTv_SdtMZ0906STUCON_Codcli = value;
			SetDirty("Codcli");
		 }

	  }

	  [SoapElement(ElementName="CRET" )]
	  [XmlElement(ElementName="CRET"   , Namespace =  "http://203.0.113.10:84/" )]
	  public string gxTpr_Cret
	  {
		 get { 
			return gxTv_SdtMZ0906STUCON_Cret ;
		 }

		 set { 
			gxTv_SdtMZ0906STUCON_Cret = value;
			SetDirty("Cret");
		 }

	  }

	  [SoapElement(ElementName="DATACONTATO" )]
	  [XmlElement(ElementName="DATACONTATO"   , Namespace =  "http://203.0.113.10:84/" )]
	  public string gxTpr_Datacontato
	  {
		 get { 
			return gxTv_SdtMZ0906STUCON_Datacontato ;
		 }

		 set { 
			gxTv_SdtMZ0906STUCON_Datacontato = value;
			SetDirty("Datacontato");
		 }

	  }

	  [SoapElement(ElementName="LOJA" )]
	  [XmlElement(ElementName="LOJA"   , Namespace =  "http://203.0.113.10:84/" )]
	  public string gxTpr_Loja
	  {
		 get { 
			return gxTv_SdtMZ0906STUCON_Loja ;
		 }

		 set { 
			gxTv_SdtMZ0906STUCON_Loja = value;
			SetDirty("Loja");
		 }

	  }

	  [SoapElement(ElementName="PESSOACONTATO" )]
	  [XmlElement(ElementName="PESSOACONTATO"   , Namespace =  "http://203.0.113.10:84/" )]
	  public string gxTpr_Pessoacontato
	  {
		 get { 
			return gxTv_SdtMZ0906STUCON_Pessoacontato ;
		 }

		 set { 
			gxTv_SdtMZ0906STUCON_Pessoacontato = value;
			SetDirty("Pessoacontato");
		 }

	  }

	  /// <summary>
	  /// Resets the seven strings to empty without calling SetDirty, so a reset is never recorded
	  /// as a change.
	  /// </summary>
	  public void initialize( )
	  {
		 gxTv_SdtMZ0906STUCON_Abordagem = "";
		 gxTv_SdtMZ0906STUCON_Cmessage = "";
		 gxTv_SdtMZ0906STUCON_Codcli = "";
		 gxTv_SdtMZ0906STUCON_Cret = "";
		 gxTv_SdtMZ0906STUCON_Datacontato = "";
		 gxTv_SdtMZ0906STUCON_Loja = "";
		 gxTv_SdtMZ0906STUCON_Pessoacontato = "";
		 return  ;
	  }

	  /// <summary>
	  /// Writing these fields directly, as initialize does, bypasses SetDirty.
	  /// </summary>
	  protected string gxTv_SdtMZ0906STUCON_Abordagem ;
	  protected string gxTv_SdtMZ0906STUCON_Cmessage ;
	  protected string gxTv_SdtMZ0906STUCON_Codcli ;
	  protected string gxTv_SdtMZ0906STUCON_Cret ;
	  protected string gxTv_SdtMZ0906STUCON_Datacontato ;
	  protected string gxTv_SdtMZ0906STUCON_Loja ;
	  protected string gxTv_SdtMZ0906STUCON_Pessoacontato ;
   }
	 /// <summary>
	 /// A DataContract view of the same record for REST bodies. Order 0 to 6 fixes the member
	 /// order, and the values live in the SdtMZ0906STUCON that the base class holds as Sdt.
	 /// </summary>
	 [DataContract(Name="STUCON", Namespace="http://203.0.113.10:84/")]
	 public class SdtMZ0906STUCON_RESTInterface : GxGenericCollectionItem<SdtMZ0906STUCON>, System.Web.SessionState.IRequiresSessionState
	 {
	    public SdtMZ0906STUCON_RESTInterface( ) : base()
	    {	
	    }

 	    public SdtMZ0906STUCON_RESTInterface( SdtMZ0906STUCON psdt ) : base(psdt)
	    {	
	    }

         #region Rest Properties
	  /// <summary>
	  /// Each REST getter returns the wrapped value with trailing spaces removed by
	  /// StringUtil.RTrim. Each setter stores incoming text untrimmed through the inner setter,
	  /// which marks the field dirty.
	  /// </summary>
	  [DataMember(Name="ABORDAGEM", Order=0)]
	  public  string gxTpr_Abordagem
	  {
		 get { 
				return StringUtil.RTrim( sdt.gxTpr_Abordagem); 
		 }
		 set { 
				 sdt.gxTpr_Abordagem = (string)(value);
		 }
	  }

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

	  [DataMember(Name="CODCLI", Order=2)]
	  public  string gxTpr_Codcli
	  {
		 get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli); 
		 }
		 set { 
				 sdt.gxTpr_Codcli = (string)(value);
		 }
	  }

	  [DataMember(Name="CRET", Order=3)]
	  public  string gxTpr_Cret
	  {
		 get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret); 
		 }
		 set { 
				 sdt.gxTpr_Cret = (string)(value);
		 }
	  }

	  [DataMember(Name="DATACONTATO", Order=4)]
	  public  string gxTpr_Datacontato
	  {
		 get { 
				return StringUtil.RTrim( sdt.gxTpr_Datacontato); 
		 }
		 set { 
				 sdt.gxTpr_Datacontato = (string)(value);
		 }
	  }

	  [DataMember(Name="LOJA", Order=5)]
	  public  string gxTpr_Loja
	  {
		 get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja); 
		 }
		 set { 
				 sdt.gxTpr_Loja = (string)(value);
		 }
	  }

	  [DataMember(Name="PESSOACONTATO", Order=6)]
	  public  string gxTpr_Pessoacontato
	  {
		 get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoacontato); 
		 }
		 set { 
				 sdt.gxTpr_Pessoacontato = (string)(value);
		 }
	  }

        #endregion

	    /// <summary>
	    /// A typed view of the base class's Sdt. The cast throws InvalidCastException if Sdt holds
	    /// any other type.
	    /// </summary>
	    public SdtMZ0906STUCON sdt
	    {
	       get { 
				return (SdtMZ0906STUCON)Sdt;
	       }
	       set { 
	   			Sdt = value;
	       }
	    }

	    /// <summary>
	    /// DataContractSerializer does not run constructors, so this hook supplies an instance
	    /// before members are filled; without it every property setter would dereference a null
	    /// sdt. The instance it creates has no context.
	    /// </summary>
	    [OnDeserializing]
	    void checkSdt( StreamingContext ctx )
	    {
	       if ( sdt == null )
	       {
	          sdt = new SdtMZ0906STUCON() ;
	       }
	    }
	 }
}
