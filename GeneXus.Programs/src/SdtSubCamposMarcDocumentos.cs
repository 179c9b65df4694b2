/*
 * Holds a document record made of three numbers, one string and a nested list of subfield items,
 * along with a wrapper that exposes the same record to REST clients through DataContract
 * serialization. Each setter of the record stores its field and calls SetDirty. The list is
 * created on first read with the current context and has a separate null-marker field: initialize
 * and SetNull set it, and the setter clears it. The wrapper forwards every property to the wrapped
 * record, trims trailing spaces from the string when read, and omits the list when it is missing
 * or empty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Http;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtSubCamposMarcDocumentos")]
	[XmlType(TypeName="SdtSubCamposMarcDocumentos" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtSubCamposMarcDocumentos : GxUserType
	{
      /// <summary>
      /// Created on first use by JsonMap and shared by every instance; nothing in this class adds
      /// entries, so lookups return null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected int gxTv_SdtSdtSubCamposMarcDocumentos_Docnro ;
      protected int gxTv_SdtSdtSubCamposMarcDocumentos_Nroitem ;
      protected short gxTv_SdtSdtSubCamposMarcDocumentos_Nroartigo ;
      protected string gxTv_SdtSdtSubCamposMarcDocumentos_Valregistromarciso2709 ;
      /// <summary>
      /// Is 1 after initialize or SetNull and 0 after the list setter runs. The parameterless
      /// constructor leaves it at 0, and IsNull never reads it.
      /// </summary>
      protected short gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos_N ;
      /// <summary>
      /// Starts null. The getter creates the list on demand, so reading gxTpr_Subcampos never
      /// yields null.
      /// </summary>
      protected GXBaseCollection<SdtSdtSubCamposMarcDocumentos_Item> gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos=null ;
		public SdtSdtSubCamposMarcDocumentos(  )
		{
         /* Constructor for serialization */
         gxTv_SdtSdtSubCamposMarcDocumentos_Valregistromarciso2709 = "";
      }

		/// <summary>
		/// Stores the context before initialize runs, so a list created later by the getter
		/// receives this context.
		/// </summary>
		public SdtSdtSubCamposMarcDocumentos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			this.ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
         AddObjectProperty("DocNro", gxTpr_Docnro, false);
         AddObjectProperty("NroItem", gxTpr_Nroitem, false);
         AddObjectProperty("NroArtigo", gxTpr_Nroartigo, false);
         AddObjectProperty("ValRegistroMarcIso2709", gxTpr_Valregistromarciso2709, false);
         // Reads the field rather than the property, so serializing does not create an empty list.
         // A null list is left out of the JSON, while an empty one is still written.
         if ( gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos != null )
         {
            AddObjectProperty("SubCampos", gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos, false);
         }
			return  ;
		}

		[SoapElement(ElementName="DocNro")]
		[XmlElement(ElementName="DocNro")]
		public int gxTpr_Docnro
		{
			get {
				return gxTv_SdtSdtSubCamposMarcDocumentos_Docnro ;
			}

			set {
				gxTv_SdtSdtSubCamposMarcDocumentos_Docnro = value;
				SetDirty("Docnro");
			}
		}

		[SoapElement(ElementName="NroItem")]
		[XmlElement(ElementName="NroItem")]
		public int gxTpr_Nroitem
		{
			get {
				return gxTv_SdtSdtSubCamposMarcDocumentos_Nroitem ;
			}

			set {
				gxTv_SdtSdtSubCamposMarcDocumentos_Nroitem = value;
				SetDirty("Nroitem");
			}
		}

		[SoapElement(ElementName="NroArtigo")]
		[XmlElement(ElementName="NroArtigo")]
		public short gxTpr_Nroartigo
		{
			get {
				return gxTv_SdtSdtSubCamposMarcDocumentos_Nroartigo ;
			}

			set {
				gxTv_SdtSdtSubCamposMarcDocumentos_Nroartigo = value;
				SetDirty("Nroartigo");
			}
		}

		[SoapElement(ElementName="ValRegistroMarcIso2709")]
		[XmlElement(ElementName="ValRegistroMarcIso2709")]
		public string gxTpr_Valregistromarciso2709
		{
			get {
				return gxTv_SdtSdtSubCamposMarcDocumentos_Valregistromarciso2709 ;
			}

			set {
				gxTv_SdtSdtSubCamposMarcDocumentos_Valregistromarciso2709 = value;
				SetDirty("Valregistromarciso2709");
			}
		}

		[SoapElement(ElementName="SubCampos" )]
		[XmlArray(ElementName="SubCampos"  )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<SdtSdtSubCamposMarcDocumentos_Item> gxTpr_Subcampos
		{
			get {
				if ( gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos == null )
				{
					// The item type name given here matches the XmlType name declared on the item
					// class.
					gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos = new GXBaseCollection<SdtSdtSubCamposMarcDocumentos_Item>(context, "SdtSubCamposMarcDocumentos.Item", "");
				}
				return gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos ;
			}

			set {
				if ( gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos == null )
				{
					gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos = new GXBaseCollection<SdtSdtSubCamposMarcDocumentos_Item>(context, "SdtSubCamposMarcDocumentos.Item", "");
				}
				// The field ends up holding the value given. If that value is null, the next get
				// builds a fresh empty list with the current context.
				gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos_N = 0;
				gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos = value;
				SetDirty("Subcampos");
			}
		}

		/// <summary>
		/// After this, the next read of gxTpr_Subcampos recreates an empty list but leaves the
		/// marker at 1.
		/// </summary>
		public void gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos_SetNull()
		{
			gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos_N = 1;
			gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos = null;
		}

		/// <summary>
		/// Checks only the field, so it returns false after any read of gxTpr_Subcampos, whatever
		/// the marker holds.
		/// </summary>
		public bool gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos_IsNull()
		{
			if ( gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos == null )
			{
				return true ;
			}
			return false;
		}
		/// <summary>
		/// The REST wrapper uses this check to return null for both a missing list and an empty
		/// one.
		/// </summary>
		public bool ShouldSerializegxTpr_Subcampos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos != null) && (gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos.Count > 0);
		}
		public void initialize( )
		{
			gxTv_SdtSdtSubCamposMarcDocumentos_Valregistromarciso2709 = "";
			gxTv_SdtSdtSubCamposMarcDocumentos_Subcampos_N = 1;
			return  ;
		}
	}
	// Uses the same contract name and namespace as the XML type, so REST and XML payloads share
	// one name.
	[DataContract(Name=@"SdtSubCamposMarcDocumentos", Namespace="Eltarix")]
	#pragma warning disable 1591
	public class SdtSdtSubCamposMarcDocumentos_RESTInterface : GxGenericCollectionItem<SdtSdtSubCamposMarcDocumentos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtSubCamposMarcDocumentos_RESTInterface( ) : base()
		{
		}

		public SdtSdtSubCamposMarcDocumentos_RESTInterface( SdtSdtSubCamposMarcDocumentos psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="DocNro", Order=0)]
		public  int gxTpr_Docnro
		{
			get { 
				return sdt.gxTpr_Docnro;

			}
			set { 
				sdt.gxTpr_Docnro = value;
			}
		}

		[DataMember(Name="NroItem", Order=1)]
		public  int gxTpr_Nroitem
		{
			get { 
				return sdt.gxTpr_Nroitem;

			}
			set { 
				sdt.gxTpr_Nroitem = value;
			}
		}

		[DataMember(Name="NroArtigo", Order=2)]
		public  short gxTpr_Nroartigo
		{
			get { 
				return sdt.gxTpr_Nroartigo;

			}
			set { 
				sdt.gxTpr_Nroartigo = value;
			}
		}

		[DataMember(Name="ValRegistroMarcIso2709", Order=3)]
		public  string gxTpr_Valregistromarciso2709
		{
			get { 
				// Trailing spaces are stripped when the value is read through REST, but writes
				// keep them, so one round trip can shorten the stored string.
				return StringUtil.RTrim( sdt.gxTpr_Valregistromarciso2709);

			}
			set { 
				sdt.gxTpr_Valregistromarciso2709 = value;
			}
		}

		/// <summary>
		/// Each read builds a new wrapper collection over the current items. With EmitDefaultValue
		/// set to false, the null returned for a missing or empty list removes the member from the
		/// output.
		/// </summary>
		[DataMember(Name="SubCampos", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSdtSubCamposMarcDocumentos_Item_RESTInterface> gxTpr_Subcampos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Subcampos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSdtSubCamposMarcDocumentos_Item_RESTInterface>(sdt.gxTpr_Subcampos);
				else
					return null ;
			}

			// A null value is ignored. Items are loaded into the existing collection, which is
			// created first if it is missing.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subcampos);
			}
		}

		#endregion

		public SdtSdtSubCamposMarcDocumentos sdt
		{
			get { 
				return (SdtSdtSubCamposMarcDocumentos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped record may not
		/// exist yet. One is created here with the parameterless constructor, which sets no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtSubCamposMarcDocumentos() ;
			}
		}
	}
	#pragma warning restore 1591
}
