/*
 * Holds one record of three text values plus an optional nested list of document entries, and
 * presents it to GeneXus JSON output, XML/SOAP serialization and a REST data contract. Each
 * property setter stores its value and marks that member dirty through SetDirty, and ToJSON reads
 * the same properties to emit named members. The docs list stays null until it is first read
 * through gxTpr_Docs, and both JSON paths leave it out while it is absent. The REST wrapper class
 * holds an instance of the record and forwards every member to it, right-trimming text on output
 * and hiding an empty docs list.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// XML Serializer for SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem
   /// </summary>
   [XmlRoot(ElementName="SDT_BilhetagemSocioItem")]
   [XmlType(TypeName="SDT_BilhetagemSocioItem", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem : GxUserType
   {      

      /// <summary>
      /// Shared by every instance of this type and created empty on the first JsonMap call; nothing
      /// in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Leaves context unset and does not call initialize, so on this path the docs null flag
      /// keeps its default of false, unlike the context constructor.
      /// </summary>
      public SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem( )
      {
		
		gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Socclavesocio = "";

		gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Socrazaosocial = "";

		gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Socruc = "";

      }

      public SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem(IGxContext context)
      {
         this.context = context;	
         // Resets the text fields to empty strings and sets the docs null flag to true.
         initialize();
      }

      #region Json
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A Hashtable lookup yields null for a missing key, so with the empty table every name
         // maps to null.
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SocClaveSocio", gxTpr_Socclavesocio, false);

         AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);

         AddObjectProperty("SocRUC", gxTpr_Socruc, false);

         // Reads the backing field rather than gxTpr_Docs, whose getter would create an empty
         // collection and mark it dirty; a list that was never created is therefore left out of
         // the output.
         if ( gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs != null) 
         {
            AddObjectProperty("docs", gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs, false);
         }
         return;
      }
      #endregion

      #region Properties

      [  XmlElement(ElementName="SocClaveSocio")]
      [  SoapElement(ElementName="SocClaveSocio")]
      public string gxTpr_Socclavesocio
      {
         get {
			return gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Socclavesocio; 
         }

         set {
			gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Socclavesocio = value;
			SetDirty("Socclavesocio");
         }

      }

      [  XmlElement(ElementName="SocRazaoSocial")]
      [  SoapElement(ElementName="SocRazaoSocial")]
      public string gxTpr_Socrazaosocial
      {
         get {
			return gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Socrazaosocial; 
         }

         set {
			gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Socrazaosocial = value;
			SetDirty("Socrazaosocial");
         }

      }

      [  XmlElement(ElementName="SocRUC")]
      [  SoapElement(ElementName="SocRUC")]
      public string gxTpr_Socruc
      {
         get {
			return gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Socruc; 
         }

         set {
			gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Socruc = value;
			SetDirty("Socruc");
         }

      }

      [  XmlArray(ElementName="docs")]
      [  XmlArrayItem(ElementName="docsItem"   , IsNullable=false)]
      [  SoapElement(ElementName="docs")]
      public GXBaseCollection<SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem> gxTpr_Docs
      {
         get {
			// Lazily creates an empty collection on first read, and SetDirty runs on every read,
			// so merely reading the list marks Docs as changed.
			if ( gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs == null )
			{
				gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs = new GXBaseCollection<SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem>( context, "SDT_BilhetagemSocio.SDT_BilhetagemSocioItem.docsItem", "");
			}
			SetDirty("Docs");
			return gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs; 
         }

         set {
			// Clears the null flag even when value is null, so after assigning null the field is
			// null while the flag reports not null.
			gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs_N = false;
			gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs = value;
			SetDirty("Docs");
         }

      }

	  public void gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs_SetNull()
      {
		// Sets the flag and the field together, so the flag and IsNull agree after this call.
		gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs_N = true;
		gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs = null;
      }

      public bool gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs_IsNull()
      {
		// Checks only the field, not the _N flag.
		return gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs == null ;
      }

      public bool ShouldSerializegxTpr_Docs_GxSimpleCollection_Json()
	  {
		// True only for a created, non-empty list: a null list or zero items both give false,
		// which the REST docs getter turns into an omitted member.
		return gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs != null && ( gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs.Count > 0 );
	  }
      

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }




		protected string gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Socclavesocio;
		protected string gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Socrazaosocial;
		protected string gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Socruc;
		/// <summary>
		/// Null marker for docs: true after initialize or SetNull, false after the docs setter
		/// runs.
		/// </summary>
		protected bool gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs_N;
		/// <summary>
		/// Static, so one type-info value is shared by every instance through the TypeInfo
		/// property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected GXBaseCollection<SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem> gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs=null;
		#endregion

		#region GxWebSdtProvider
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; } 
			set { _typeProps = value; } 
		}

		public void initialize(  )
		{
			
			
			
			gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Socclavesocio = "";
			gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Socrazaosocial = "";
			gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Socruc = "";
			gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_Docs_N = true;

			return  ;
		}
		#endregion
   }

	#region Rest interface
	/// <summary>
	/// REST view over a record: members use the same names as the JSON output, and DataMember Order
	/// 0 to 3 fixes their sequence.
	/// </summary>
	[GxJsonSerialization(jsonformat:"wrapped")]
	[DataContractAttribute(Name="SDT_BilhetagemSocioItem", Namespace="")]
	public class SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_RESTInterface : GxGenericCollectionItem<SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_RESTInterface( SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="SocClaveSocio", Order=0)]
		public  string gxTpr_Socclavesocio
		{
			get { 
				// Trailing spaces are trimmed only on output; the setter stores the text exactly
				// as received.
				return StringUtil.RTrim( sdt.gxTpr_Socclavesocio);
			}

			set { 
				 sdt.gxTpr_Socclavesocio = (string)value;
			}
		}

		[DataMember(Name="SocRazaoSocial", Order=1)]
		public  string gxTpr_Socrazaosocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial);
			}

			set { 
				 sdt.gxTpr_Socrazaosocial = (string)value;
			}
		}

		[DataMember(Name="SocRUC", Order=2)]
		public  string gxTpr_Socruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Socruc);
			}

			set { 
				 sdt.gxTpr_Socruc = (string)value;
			}
		}

		[DataMember(Name="docs", Order=3, EmitDefaultValue=false)]
		 public GxGenericCollection<SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_RESTInterface> gxTpr_Docs
		{
			get {
				// Returns a new wrapper around the live collection when it has items, and
				// otherwise null, so EmitDefaultValue=false drops "docs" from the response.
				if (sdt.ShouldSerializegxTpr_Docs_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_RESTInterface>(sdt.gxTpr_Docs); 
				else
					return null;
			}

			set {
				// A null incoming docs leaves the record untouched; otherwise reading
				// sdt.gxTpr_Docs creates the collection if needed, and the items are loaded into
				// it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Docs);
			}
		}
	

		#endregion

		public SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem sdt
		{
			get { 
				// Casts the base class's stored Sdt, which must therefore hold this record type.
				return (SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data contract deserialization does not run constructors, so no wrapped record may
			// exist when reading starts; this supplies one, built without a context.
			if ( sdt == null )
			{
				sdt = new SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem() ;
			}
		}
	}
	#endregion
}
