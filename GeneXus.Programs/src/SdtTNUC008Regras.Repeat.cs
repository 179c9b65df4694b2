/*
 * Holds one record keyed by the pair EsqCodigo and EsqRegCodigo, plus a description, and binds it
 * to a transaction object for loading and saving. The context constructor runs initialize, which
 * loads the "tnuc008regras_bc" class, links it to this instance in both directions and puts it in
 * "INS" mode. Property setters record each change with SetDirty and clear sdtIsNull. Changing
 * either key through its setter forces Mode back to "INS" and zeroes the "_Z" state fields.
 * ToJSON, Copy and UpdateDirties move field values out of or into the record.
 */
using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TNUC008Regras")]
	[XmlType(TypeName="TNUC008Regras" , Namespace="")]
	[Serializable]
	public class SdtTNUC008Regras : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// Leaves every field at its default and does not call initialize, so no transaction is
	   /// attached.
	   /// </summary>
	   public SdtTNUC008Regras(  )
	   {
	   }

	   public SdtTNUC008Regras( IGxContext context )
	   {
		  this.context = context;	
		  // The context and calling assembly must be stored before initialize runs, because the
		  // transaction lookup there passes both of them.
		  constructorCallingAssembly = Assembly.GetCallingAssembly();
		  initialize();
	   }

	   /// <summary>
	   /// The map is created on first use and shared by all instances. A Hashtable returns null for
	   /// a missing key, so an unmapped name gives null instead of throwing.
	   /// </summary>
	   public override string JsonMap( string value )
	   {
		  if ( mapper == null )
		  {
			 mapper = new Hashtable();
		  }
		  return (string)mapper[value];
	   }

	   public  void Load( long AV184EsqCodigo ,
						  long AV247EsqRegCodigo )
	   {
		  IGxSilentTrn obj;
		  obj = getTransaction();
		  // The key values go in the same order that GetBCKey declares, EsqCodigo first and then
		  // EsqRegCodigo.
		  obj.LoadKey(new Object[] {AV184EsqCodigo,AV247EsqRegCodigo});
		  return  ;
	   }

	   public override Object[][] GetBCKey( )
	   {
		  // Declares the two-part key as name and CLR type pairs, in the order Load expects.
		  return (Object[][]) new Object[][]{new Object[]{"EsqCodigo", typeof(long)}, new Object[]{"EsqRegCodigo", typeof(long)}};
	   }

	   public override GXProperties GetMetadata( )
	   {
		  GXProperties metadata = new GXProperties();
		  metadata.Set("Name", "TNUC008Regras");
		  metadata.Set("BT", "TNUC008Regras");
		  // PK, PKAssigned and FKList are JSON text. The second foreign key maps EsqRegCodigo to a
		  // column named RegCodigo.
		  metadata.Set("PK", "[ \"EsqCodigo\",\"EsqRegCodigo\" ]");
		  metadata.Set("PKAssigned", "[ \"EsqRegCodigo\" ]");
		  metadata.Set("FKList", "[ { \"FK\":[ \"EsqCodigo\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RegCodigo\" ],\"FKMap\":[ \"EsqRegCodigo-RegCodigo\" ] } ]");
		  metadata.Set("AllowInsert", "True");
		  metadata.Set("AllowUpdate", "True");
		  metadata.Set("AllowDelete", "True");
		  return metadata;
	   }

	   public override GxStringCollection StateAttributes( )
	   {
		  // Lists the same five state properties that ToJSON writes only when includeState is
		  // true.
		  GxStringCollection state = new GxStringCollection();
		  state.Add("gxTpr_Mode");
		  state.Add("gxTpr_Initialized");
		  state.Add("gxTpr_Esqcodigo_Z");
		  state.Add("gxTpr_Esqregdescricao_Z");
		  state.Add("gxTpr_Esqregcodigo_Z");
		  return state ;
	   }

	   public override void Copy( GxUserType source )
	   {
		  SdtTNUC008Regras sdt;
		  // A direct cast, so a source of any other type throws InvalidCastException. The fields
		  // are assigned directly, so nothing is marked dirty and sdtIsNull does not change.
		  sdt = (SdtTNUC008Regras)(source);
		  gxTv_SdtTNUC008Regras_Esqcodigo = sdt.gxTv_SdtTNUC008Regras_Esqcodigo ;
		  gxTv_SdtTNUC008Regras_Esqregdescricao = sdt.gxTv_SdtTNUC008Regras_Esqregdescricao ;
		  gxTv_SdtTNUC008Regras_Esqregcodigo = sdt.gxTv_SdtTNUC008Regras_Esqregcodigo ;
		  gxTv_SdtTNUC008Regras_Mode = sdt.gxTv_SdtTNUC008Regras_Mode ;
		  gxTv_SdtTNUC008Regras_Initialized = sdt.gxTv_SdtTNUC008Regras_Initialized ;
		  gxTv_SdtTNUC008Regras_Esqcodigo_Z = sdt.gxTv_SdtTNUC008Regras_Esqcodigo_Z ;
		  gxTv_SdtTNUC008Regras_Esqregdescricao_Z = sdt.gxTv_SdtTNUC008Regras_Esqregdescricao_Z ;
		  gxTv_SdtTNUC008Regras_Esqregcodigo_Z = sdt.gxTv_SdtTNUC008Regras_Esqregcodigo_Z ;
		  return  ;
	   }

	   public override void ToJSON( )
	   {
		  // ToJSON() calls ToJSON(true), which calls ToJSON(true, true), so the default output has
		  // state and non-initialized fields.
		  ToJSON( true) ;
		  return  ;
	   }

	   public override void ToJSON( bool includeState )
	   {
		  this.ToJSON(includeState,true);
	   }

	   public override void ToJSON( bool includeState ,
									bool includeNonInitialized )
	   {
		  AddObjectProperty("EsqCodigo", gxTv_SdtTNUC008Regras_Esqcodigo, false, includeNonInitialized);
		  AddObjectProperty("EsqRegDescricao", gxTv_SdtTNUC008Regras_Esqregdescricao, false, includeNonInitialized);
		  AddObjectProperty("EsqRegCodigo", gxTv_SdtTNUC008Regras_Esqregcodigo, false, includeNonInitialized);
		  // The three data fields are always written. Mode, Initialized and the "_Z" values appear
		  // only when includeState is set.
		  if ( includeState )
		  {
			 AddObjectProperty("Mode", gxTv_SdtTNUC008Regras_Mode, false, includeNonInitialized);
			 AddObjectProperty("Initialized", gxTv_SdtTNUC008Regras_Initialized, false, includeNonInitialized);
			 AddObjectProperty("EsqCodigo_Z", gxTv_SdtTNUC008Regras_Esqcodigo_Z, false, includeNonInitialized);
			 AddObjectProperty("EsqRegDescricao_Z", gxTv_SdtTNUC008Regras_Esqregdescricao_Z, false, includeNonInitialized);
			 AddObjectProperty("EsqRegCodigo_Z", gxTv_SdtTNUC008Regras_Esqregcodigo_Z, false, includeNonInitialized);
		  }
		  return  ;
	   }

	   /// <summary>
	   /// Copies only the fields that sdt reports as dirty. It writes the fields directly rather
	   /// than through the setters, so a key copied this way does not reset Mode or the "_Z"
	   /// fields.
	   /// </summary>
	   public void UpdateDirties( SdtTNUC008Regras sdt )
	   {
		  if ( sdt.IsDirty("EsqCodigo") )
		  {
			 sdtIsNull = 0;
			 gxTv_SdtTNUC008Regras_Esqcodigo = sdt.gxTv_SdtTNUC008Regras_Esqcodigo ;
		  }
		  if ( sdt.IsDirty("EsqRegDescricao") )
		  {
			 sdtIsNull = 0;
			 gxTv_SdtTNUC008Regras_Esqregdescricao = sdt.gxTv_SdtTNUC008Regras_Esqregdescricao ;
		  }
		  if ( sdt.IsDirty("EsqRegCodigo") )
		  {
			 sdtIsNull = 0;
			 gxTv_SdtTNUC008Regras_Esqregcodigo = sdt.gxTv_SdtTNUC008Regras_Esqregcodigo ;
		  }
		  return  ;
	   }

	  [SoapElement(ElementName="EsqCodigo" )]
	  [XmlElement(ElementName="EsqCodigo" )]
	  public long gxTpr_Esqcodigo
	  {
		 get {
			return gxTv_SdtTNUC008Regras_Esqcodigo ;
		 }

		 set {
			sdtIsNull = 0;
			// The reset runs only when the value changes. For example, setting 5 over 5 keeps the
			// current Mode, while setting 6 over 5 sets Mode to "INS" and zeroes all three "_Z"
			// fields.
			if ( gxTv_SdtTNUC008Regras_Esqcodigo != value )
			{
			   gxTv_SdtTNUC008Regras_Mode = "INS";
			   this.gxTv_SdtTNUC008Regras_Esqcodigo_Z_SetNull( );
			   this.gxTv_SdtTNUC008Regras_Esqregdescricao_Z_SetNull( );
			   this.gxTv_SdtTNUC008Regras_Esqregcodigo_Z_SetNull( );
			}
			gxTv_SdtTNUC008Regras_Esqcodigo = value;
			SetDirty("Esqcodigo");
		 }

	  }

	  [SoapElement(ElementName="EsqRegDescricao" )]
	  [XmlElement(ElementName="EsqRegDescricao" )]
	  public string gxTpr_Esqregdescricao
	  {
		 get {
			return gxTv_SdtTNUC008Regras_Esqregdescricao ;
		 }

		 // The description is not part of the key, so changing it leaves Mode and the "_Z" fields
		 // unchanged.
		 set {
			sdtIsNull = 0;
			gxTv_SdtTNUC008Regras_Esqregdescricao = (string)(value);
			SetDirty("Esqregdescricao");
		 }

	  }

	  [SoapElement(ElementName="EsqRegCodigo" )]
	  [XmlElement(ElementName="EsqRegCodigo" )]
	  public long gxTpr_Esqregcodigo
	  {
		 get {
			return gxTv_SdtTNUC008Regras_Esqregcodigo ;
		 }

		 set {
			sdtIsNull = 0;
			// Same reset rule as the EsqCodigo setter, applied to the second key column.
			if ( gxTv_SdtTNUC008Regras_Esqregcodigo != value )
			{
			   gxTv_SdtTNUC008Regras_Mode = "INS";
			   this.gxTv_SdtTNUC008Regras_Esqcodigo_Z_SetNull( );
			   this.gxTv_SdtTNUC008Regras_Esqregdescricao_Z_SetNull( );
			   this.gxTv_SdtTNUC008Regras_Esqregcodigo_Z_SetNull( );
			}
			gxTv_SdtTNUC008Regras_Esqregcodigo = value;
			SetDirty("Esqregcodigo");
		 }

	  }

	  [SoapElement(ElementName="Mode" )]
	  [XmlElement(ElementName="Mode"   )]
	  public string gxTpr_Mode
	  {
		 get {
			return gxTv_SdtTNUC008Regras_Mode ;
		 }

		 set {
			sdtIsNull = 0;
			gxTv_SdtTNUC008Regras_Mode = (string)(value);
			SetDirty("Mode");
		 }

	  }

	  /// <summary>
	  /// A null Mode is stored as the empty string and marked dirty.
	  /// </summary>
	  public void gxTv_SdtTNUC008Regras_Mode_SetNull( )
	  {
		 gxTv_SdtTNUC008Regras_Mode = "";
		 SetDirty("Mode");
		 return  ;
	  }

	  public bool gxTv_SdtTNUC008Regras_Mode_IsNull( )
	  {
		 // Returns false whatever the field holds. The other "_IsNull" methods behave the same
		 // way.
		 return false ;
	  }

	  [SoapElement(ElementName="Initialized" )]
	  [XmlElement(ElementName="Initialized"   )]
	  public short gxTpr_Initialized
	  {
		 get {
			return gxTv_SdtTNUC008Regras_Initialized ;
		 }

		 set {
			sdtIsNull = 0;
			gxTv_SdtTNUC008Regras_Initialized = (short)(value);
			SetDirty("Initialized");
		 }

	  }

	  public void gxTv_SdtTNUC008Regras_Initialized_SetNull( )
	  {
		 gxTv_SdtTNUC008Regras_Initialized = 0;
		 SetDirty("Initialized");
		 return  ;
	  }

	  public bool gxTv_SdtTNUC008Regras_Initialized_IsNull( )
	  {
		 return false ;
	  }

	  [SoapElement(ElementName="EsqCodigo_Z" )]
	  [XmlElement(ElementName="EsqCodigo_Z"   )]
	  public long gxTpr_Esqcodigo_Z
	  {
		 get {
			return gxTv_SdtTNUC008Regras_Esqcodigo_Z ;
		 }

		 set {
			sdtIsNull = 0;
			gxTv_SdtTNUC008Regras_Esqcodigo_Z = (long)(value);
			SetDirty("Esqcodigo_Z");
		 }

	  }

	  /// <summary>
	  /// The key setters call this method and its two siblings together to zero the whole "_Z" set.
	  /// </summary>
	  public void gxTv_SdtTNUC008Regras_Esqcodigo_Z_SetNull( )
	  {
		 gxTv_SdtTNUC008Regras_Esqcodigo_Z = 0;
		 SetDirty("Esqcodigo_Z");
		 return  ;
	  }

	  public bool gxTv_SdtTNUC008Regras_Esqcodigo_Z_IsNull( )
	  {
		 return false ;
	  }

	  [SoapElement(ElementName="EsqRegDescricao_Z" )]
	  [XmlElement(ElementName="EsqRegDescricao_Z"   )]
	  public string gxTpr_Esqregdescricao_Z
	  {
		 get {
			return gxTv_SdtTNUC008Regras_Esqregdescricao_Z ;
		 }

		 set {
			sdtIsNull = 0;
			gxTv_SdtTNUC008Regras_Esqregdescricao_Z = (string)(value);
			SetDirty("Esqregdescricao_Z");
		 }

	  }

	  public void gxTv_SdtTNUC008Regras_Esqregdescricao_Z_SetNull( )
	  {
		 gxTv_SdtTNUC008Regras_Esqregdescricao_Z = "";
		 SetDirty("Esqregdescricao_Z");
		 return  ;
	  }

	  public bool gxTv_SdtTNUC008Regras_Esqregdescricao_Z_IsNull( )
	  {
		 return false ;
	  }

	  [SoapElement(ElementName="EsqRegCodigo_Z" )]
	  [XmlElement(ElementName="EsqRegCodigo_Z"   )]
	  public long gxTpr_Esqregcodigo_Z
	  {
		 get {
			return gxTv_SdtTNUC008Regras_Esqregcodigo_Z ;
		 }

		 set {
			sdtIsNull = 0;
			gxTv_SdtTNUC008Regras_Esqregcodigo_Z = (long)(value);
			SetDirty("Esqregcodigo_Z");
		 }

	  }

	  public void gxTv_SdtTNUC008Regras_Esqregcodigo_Z_SetNull( )
	  {
		 gxTv_SdtTNUC008Regras_Esqregcodigo_Z = 0;
		 SetDirty("Esqregcodigo_Z");
		 return  ;
	  }

	  public bool gxTv_SdtTNUC008Regras_Esqregcodigo_Z_IsNull( )
	  {
		 return false ;
	  }

	  /// <summary>
	  /// Reads and writes a static field, so every instance shares the same type info.
	  /// </summary>
	  protected override GXTypeInfo TypeInfo
	  {
		 get {
			return _typeProps ;
		 }
		 set {
			 _typeProps = value;
		 }
	  }

	  public void initialize( )
	  {
		 // Starts at 1, meaning nothing has been set yet. Each property setter and each
		 // UpdateDirties copy changes it to 0.
		 sdtIsNull = 1;
		 gxTv_SdtTNUC008Regras_Esqregdescricao = "";
		 gxTv_SdtTNUC008Regras_Mode = "";
		 gxTv_SdtTNUC008Regras_Esqregdescricao_Z = "";
		 IGxSilentTrn obj ;
		 // The lookup passes the stored context and calling assembly. If the result is not an
		 // IGxSilentTrn, the as-cast gives null and the next line throws.
		 obj = ClassLoader.FindInstance( "tnuc008regras", "GeneXus.Programs.tnuc008regras_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn;
		 obj.initialize();
		 // Linking the record to the transaction and the transaction back to the record must
		 // happen before SetMode, so the "INS" mode is set on the linked object.
		 obj.SetSDT(this, 1);
		 setTransaction( obj);
		 obj.SetMode("INS");
	  }

	  public short isNull( )
	  {
		 return sdtIsNull ;
	  }

	  private static Hashtable mapper;
	  [XmlIgnore][SoapIgnore]
	  private static GXTypeInfo _typeProps;
	  private short sdtIsNull ;
	  private short gxTv_SdtTNUC008Regras_Initialized ;
	  private long gxTv_SdtTNUC008Regras_Esqcodigo ;
	  private long gxTv_SdtTNUC008Regras_Esqregcodigo ;
	  private long gxTv_SdtTNUC008Regras_Esqcodigo_Z ;
	  private long gxTv_SdtTNUC008Regras_Esqregcodigo_Z ;
	  private string gxTv_SdtTNUC008Regras_Mode ;
	  private string gxTv_SdtTNUC008Regras_Esqregdescricao ;
	  private string gxTv_SdtTNUC008Regras_Esqregdescricao_Z ;
	}
}
