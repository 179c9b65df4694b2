/*
 * Holds one item with two strings, GiroCodigo and GiroDescripcion, and carries it between
 * XML/SOAP, JSON and REST forms. SdtSDTGiros_SDTGirosItem stores the values as a GxUserType, and
 * its setters report each change through SetDirty. SdtSDTGiros_SDTGirosItem_RESTInterface is a
 * DataContract wrapper that forwards both members to a wrapped instance, so writes made through it
 * reach the same setters and are reported the same way.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTGiros.SDTGirosItem")]
    [XmlType(TypeName="SDTGiros.SDTGirosItem" , Namespace = "PortalCorredores" )]
   [XmlSerializerFormat]
	[Serializable]
	public class SdtSDTGiros_SDTGirosItem : GxUserType
	{
       [NonSerialized]
       private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Sets both strings to empty so an instance made by a serializer starts with no null text;
		/// no context is assigned here.
		/// </summary>
		public SdtSDTGiros_SDTGirosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTGiros_SDTGirosItem_Girocodigo = "";
			gxTv_SdtSDTGiros_SDTGirosItem_Girodescripcion = "";
		}

		/// <summary>
		/// Stores the execution context and then resets the fields through initialize, which gives
		/// the same empty values as the parameterless constructor.
		/// </summary>
		public SdtSDTGiros_SDTGirosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

       /// <summary>
       /// Creates the shared static table on the first call and returns the entry for value cast to
       /// string, or null when the key is absent.
       /// </summary>
       public override string JsonMap( string value )
       {
          if ( mapper == null )
          {
             mapper = new Hashtable();
          }
          return (string)mapper[value]; ;
       }

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Adds the two properties in a fixed order, using the same names as the XML, SOAP and
		/// DataContract attributes.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
	 
			AddObjectProperty("GiroCodigo", gxTpr_Girocodigo, false);


			AddObjectProperty("GiroDescripcion", gxTpr_Girodescripcion, false);
			return;
		}
		[  SoapElement( ElementName = "GiroCodigo" )]
		[  XmlElement( ElementName = "GiroCodigo"   )]
		public string gxTpr_Girocodigo
		{
			get {
				return gxTv_SdtSDTGiros_SDTGirosItem_Girocodigo ;
			}
			set {
				gxTv_SdtSDTGiros_SDTGirosItem_Girocodigo = value;
				// Stores the value first, then records the change under the name Girocodigo
				// through SetDirty.
				SetDirty("Girocodigo");
			}
		}




		[  SoapElement( ElementName = "GiroDescripcion" )]
		[  XmlElement( ElementName = "GiroDescripcion"   )]
		public string gxTpr_Girodescripcion
		{
			get {
				return gxTv_SdtSDTGiros_SDTGirosItem_Girodescripcion ;
			}
			set {
				gxTv_SdtSDTGiros_SDTGirosItem_Girodescripcion = value;
				SetDirty("Girodescripcion");
			}
		}




		public void initialize( )
		{
			gxTv_SdtSDTGiros_SDTGirosItem_Girocodigo = "";
			gxTv_SdtSDTGiros_SDTGirosItem_Girodescripcion = "";
			return  ;
		}

	



		protected string gxTv_SdtSDTGiros_SDTGirosItem_Girocodigo;


		protected string gxTv_SdtSDTGiros_SDTGirosItem_Girodescripcion;


   }

   [DataContract(Name = @"SDTGiros.SDTGirosItem", Namespace = "PortalCorredores")]
   public class SdtSDTGiros_SDTGirosItem_RESTInterface : GxGenericCollectionItem<SdtSDTGiros_SDTGirosItem>, System.Web.SessionState.IRequiresSessionState
   {

       public SdtSDTGiros_SDTGirosItem_RESTInterface() : base()
       {
       }

       /// <summary>
       /// Hands psdt to the base; the sdt accessor below reads it back through the base Sdt
       /// property.
       /// </summary>
       public SdtSDTGiros_SDTGirosItem_RESTInterface( SdtSDTGiros_SDTGirosItem psdt ) : base(psdt)
       {
       }


       [DataMember( Name = "GiroCodigo", Order = 0 )]

		 public  string gxTpr_Girocodigo
		 {
			 get {
				 return sdt.gxTpr_Girocodigo ;
			}
			set { 
				sdt.gxTpr_Girocodigo = value;
			}
		}




       [DataMember( Name = "GiroDescripcion", Order = 1 )]

		 public  string gxTpr_Girodescripcion
		 {
			 get {
				 return sdt.gxTpr_Girodescripcion ;
			}
			set { 
				sdt.gxTpr_Girodescripcion = value;
			}
		}



    

       public GeneXus.Programs.SdtSDTGiros_SDTGirosItem sdt
       {
          get { 
                return (GeneXus.Programs.SdtSDTGiros_SDTGirosItem)Sdt;
          }
          set { 
                Sdt = value;
          }
       }

       /// <summary>
       /// Runs before DataContract deserialization fills the members. That serializer does not call
       /// constructors, so Sdt can still be null and the setters above would have no target; an
       /// empty item is created first.
       /// </summary>
       [OnDeserializing]
       void checkSdt( StreamingContext ctx )
       {
           if ( sdt == null )
           {
              sdt = new GeneXus.Programs.SdtSDTGiros_SDTGirosItem() ;
           }
       }
   }


}
