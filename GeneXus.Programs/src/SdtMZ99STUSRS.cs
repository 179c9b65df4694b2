/*
 * Holds a STUSRS result made of a collection of SdtMZ99STUSR records plus the strings CMESSAGE and
 * CRET. It is serialized to XML and SOAP through attributed properties, to JSON through ToJSON,
 * and to a data contract through SdtMZ99STUSRS_RESTInterface. The wrapper exposes each record
 * through SdtMZ99STUSR_RESTInterface, so nested STAGE items follow the same rules one level down.
 * Null state of the collection is tracked by gxTv_SdtMZ99STUSRS_Aregs_N in the same way as AAGENDA
 * in the record class.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="STUSRS")]
	[XmlType(TypeName="STUSRS" , Namespace="http://203.0.113.10:99/" )]
	[Serializable]
	[XmlSerializerFormat]
   public class SdtMZ99STUSRS : GxUserType
   {
      /// <summary>
      /// Does not run initialize, so the null flag stays 0 and the collection stays null until one
      /// of its getters creates it.
      /// </summary>
      public SdtMZ99STUSRS( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ99STUSRS_Cmessage = "";
         gxTv_SdtMZ99STUSRS_Cret = "";
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         // Uses the field directly so that building JSON does not create an empty collection or
         // clear the null flag. A null collection is simply left out.
         if ( gxTv_SdtMZ99STUSRS_Aregs != null )
         {
            AddObjectProperty("AREGS", gxTv_SdtMZ99STUSRS_Aregs, false);
         }


         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


         AddObjectProperty("CRET", gxTpr_Cret, false);
         return  ;
      }

      /// <summary>
      /// XML and SOAP form, written as one STUSR element per record inside AREGS. The getter
      /// creates an empty collection on first read without changing the null flag.
      /// </summary>
      [SoapElement(ElementName="AREGS" )]
      [XmlArray(ElementName="AREGS"  , Namespace="http://203.0.113.10:99/" )]
      [XmlArrayItemAttribute(ElementName="STUSR" , Namespace="http://203.0.113.10:99/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ99STUSR> gxTpr_Aregs_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ99STUSRS_Aregs == null )
            {
               gxTv_SdtMZ99STUSRS_Aregs = new GXBaseCollection<SdtMZ99STUSR>( context, "STUSR", "http://203.0.113.10:99/");
            }
            return gxTv_SdtMZ99STUSRS_Aregs  ;
         }

         // Clears the null flag and stores value, and unlike gxTpr_Aregs it does not call
         // SetDirty.
         set {
            if ( gxTv_SdtMZ99STUSRS_Aregs == null )
            {
               gxTv_SdtMZ99STUSRS_Aregs = new GXBaseCollection<SdtMZ99STUSR>( context, "STUSR", "http://203.0.113.10:99/");
            }
            gxTv_SdtMZ99STUSRS_Aregs_N = 0;
            gxTv_SdtMZ99STUSRS_Aregs = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtMZ99STUSR> gxTpr_Aregs
      {
         // Any read clears the null flag. So after SetNull, a read yields a new empty collection,
         // and IsNull then returns false.
         get {
            if ( gxTv_SdtMZ99STUSRS_Aregs == null )
            {
               gxTv_SdtMZ99STUSRS_Aregs = new GXBaseCollection<SdtMZ99STUSR>( context, "STUSR", "http://203.0.113.10:99/");
            }
            gxTv_SdtMZ99STUSRS_Aregs_N = 0;
            return gxTv_SdtMZ99STUSRS_Aregs  ;
         }

         set {
            gxTv_SdtMZ99STUSRS_Aregs_N = 0;
            gxTv_SdtMZ99STUSRS_Aregs = value;
            SetDirty("Aregs");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the collection. The next read of either collection property
      /// rebuilds it empty.
      /// </summary>
      public void gxTv_SdtMZ99STUSRS_Aregs_SetNull( )
      {
         gxTv_SdtMZ99STUSRS_Aregs_N = 1;
         gxTv_SdtMZ99STUSRS_Aregs = null;
         return  ;
      }

      /// <summary>
      /// Only the reference is checked, so the result can disagree with the _N flag, for example
      /// after initialize followed by one read.
      /// </summary>
      public bool gxTv_SdtMZ99STUSRS_Aregs_IsNull( )
      {
         if ( gxTv_SdtMZ99STUSRS_Aregs == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// False for a null collection and false for an empty one. It becomes true once at least one
      /// STUSR record is present.
      /// </summary>
      public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
      {
         return (gxTv_SdtMZ99STUSRS_Aregs != null && gxTv_SdtMZ99STUSRS_Aregs.Count > 0 ) ;
      }

      [SoapElement(ElementName="CMESSAGE" )]
      [XmlElement(ElementName="CMESSAGE"   , Namespace="http://203.0.113.10:99/"  )]
      public  string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ99STUSRS_Cmessage ;
         }

         set {
            gxTv_SdtMZ99STUSRS_Cmessage = value;
            SetDirty("Cmessage");
         }

      }

      [SoapElement(ElementName="CRET" )]
      [XmlElement(ElementName="CRET"   , Namespace="http://203.0.113.10:99/"  )]
      public  string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ99STUSRS_Cret ;
         }

         set {
            gxTv_SdtMZ99STUSRS_Cret = value;
            SetDirty("Cret");
         }

      }

      /// <summary>
      /// Flags the collection as null and empties both strings, leaving the collection field
      /// unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ99STUSRS_Aregs_N = 1;
         gxTv_SdtMZ99STUSRS_Cmessage = "";
         gxTv_SdtMZ99STUSRS_Cret = "";
      }

      /// <summary>
      /// Context is stored before initialize, so lazily created collections get this instance's
      /// context.
      /// </summary>
      public SdtMZ99STUSRS( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Static Mappper
      private static Hashtable mapper ;
      /// <summary>
      /// Static lookup created empty on first use, so a name with no entry yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null ){
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Holds 1 after initialize or SetNull, and 0 after any write or a read of gxTpr_Aregs.
      /// </summary>
      protected short gxTv_SdtMZ99STUSRS_Aregs_N  ;
      protected string gxTv_SdtMZ99STUSRS_Cmessage  ;
      protected string gxTv_SdtMZ99STUSRS_Cret  ;
      protected GXBaseCollection<SdtMZ99STUSR> gxTv_SdtMZ99STUSRS_Aregs=null ;
      #endregion
   }
	#region Rest interface
	[DataContract(Name=@"STUSRS", Namespace="http://203.0.113.10:99/")]
	public class SdtMZ99STUSRS_RESTInterface : GxGenericCollectionItem<SdtMZ99STUSRS>, IRequiresSessionState
	{
		public SdtMZ99STUSRS_RESTInterface() : base()
		{	
		}

		public SdtMZ99STUSRS_RESTInterface( SdtMZ99STUSRS psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Null or empty collections come back as null and are then omitted because
		/// EmitDefaultValue is false. With two records, the result wraps both through
		/// SdtMZ99STUSR_RESTInterface.
		/// </summary>
		[DataMember(Name="AREGS", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ99STUSR_RESTInterface> gxTpr_Aregs
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json())
				return new GxGenericCollection<SdtMZ99STUSR_RESTInterface>(sdt.gxTpr_Aregs); else return null;
			}

			// A null value is ignored. Otherwise the items are loaded into the collection returned
			// by sdt.gxTpr_Aregs, which is created first if it was null.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
			}

		}

		[DataMember(Name="CMESSAGE", Order=1)]
		public  string gxTpr_Cmessage
		{
			get { 

				// Output is right-trimmed while input is stored unchanged, so a CMESSAGE written
				// as "OK  " reads back here as "OK".
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set { 
				 sdt.gxTpr_Cmessage = value;
			}

		}

		[DataMember(Name="CRET", Order=2)]
		public  string gxTpr_Cret
		{
			get { 

				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set { 
				 sdt.gxTpr_Cret = value;
			}

		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt through which every property above reaches the data.
		/// </summary>
		public SdtMZ99STUSRS sdt
		{
			get { 
				return (SdtMZ99STUSRS)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// When the serializer bypasses constructors, this supplies a new SdtMZ99STUSRS before any
		/// member is set, so the setters never act on null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ99STUSRS() ;
			}
		}
	}
	#endregion
}
