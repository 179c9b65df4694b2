/*
 * Defines the migration return data, a header record and a user batch, each as a GeneXus user type
 * with XML and SOAP attributes plus a data-contract wrapper for REST. The user types keep one
 * protected field per member, record changes through SetDirty, track nullable members with _N
 * flags, and write JSON in ToJSON through AddObjectProperty. Nested members are created lazily on
 * the first getter read, so merely reading a getter can turn an absent member into an empty one
 * that is then serialized. Each REST wrapper reads and writes its user type through its sdt
 * property and turns some values into strings. Its OnDeserializing hook creates the inner object
 * before any setter runs.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
[System.Serializable()]
[System.Xml.Serialization.XmlRoot(ElementName="SDTMigracionRetorno")]
[System.Xml.Serialization.XmlType(TypeName="SDTMigracionRetorno" , Namespace="")]
[System.ServiceModel.XmlSerializerFormat]
public class SdtSDTMigracionRetorno : GxUserType
{
   /// <summary>
   /// Shared by all instances and created empty on the first JsonMap call; no entry is added in
   /// this class, so JsonMap returns null for any name.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Static, so the type information set through TypeInfo is shared by every
   /// SdtSDTMigracionRetorno instance.
   /// </summary>
   private static GXTypeInfo _typeProps ;

   public SdtSDTMigracionRetorno( )
   {
   }

   /// <summary>
   /// Only this constructor calls initialize, which marks Encabezado as null; with the
   /// parameterless one the null flag keeps its default of false.
   /// </summary>
   public SdtSDTMigracionRetorno( IGxContext context )
   {
      this.context = context;	
      initialize();
   }

   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value] ;
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// The header is added as a nested object only once its field exists, so a fresh object writes
   /// no Encabezado at all.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      if ( gxTv_SdtSDTMigracionRetorno_Encabezado != null )
      {
         AddObjectProperty("Encabezado", gxTv_SdtSDTMigracionRetorno_Encabezado, false);
      }
      return  ;
   }

   [System.Xml.Serialization.SoapElement(ElementName="Encabezado" )]
   [System.Xml.Serialization.XmlElement(ElementName="Encabezado" )]
   public   SdtSDTMigracionRetorno_Encabezado gxTpr_Encabezado
   {
      // Reading creates the header with this object's context, clears the null flag and marks the
      // member dirty. Trace: on a new object the field is null, so
      // ShouldSerializegxTpr_Encabezado_Json is false; after a single read the field exists, and
      // because the header's ShouldSerializeSdtJson returns true, the header is serialized from
      // then on.
      get {
         if ( gxTv_SdtSDTMigracionRetorno_Encabezado == null )
         {
            gxTv_SdtSDTMigracionRetorno_Encabezado = new SdtSDTMigracionRetorno_Encabezado(context);
         }
         gxTv_SdtSDTMigracionRetorno_Encabezado_N = false;
         SetDirty("Encabezado");
         return gxTv_SdtSDTMigracionRetorno_Encabezado ;
      }
      set {
         gxTv_SdtSDTMigracionRetorno_Encabezado_N = false;
         gxTv_SdtSDTMigracionRetorno_Encabezado = value;
         SetDirty("Encabezado");
      }
   }

   /// <summary>
   /// Clears both the flag and the field, so the next getter read builds a new empty header.
   /// </summary>
   public void gxTv_SdtSDTMigracionRetorno_Encabezado_SetNull( )
   {
      gxTv_SdtSDTMigracionRetorno_Encabezado_N = true;
      gxTv_SdtSDTMigracionRetorno_Encabezado = null;
      return  ;
   }

   /// <summary>
   /// Checks only the field, not the _N flag, so a header assigned through the setter counts as
   /// present even if it was later emptied.
   /// </summary>
   public bool gxTv_SdtSDTMigracionRetorno_Encabezado_IsNull( )
   {
      if ( gxTv_SdtSDTMigracionRetorno_Encabezado == null )
      {
         return true ;
      }
      return false ;
   }

    /// <summary>
    /// Requires both that the header exists and that the header itself reports content to write.
    /// </summary>
    public bool ShouldSerializegxTpr_Encabezado_Json()
    {
        return (gxTv_SdtSDTMigracionRetorno_Encabezado != null && gxTv_SdtSDTMigracionRetorno_Encabezado.ShouldSerializeSdtJson()) ;

    }

    /// <summary>
    /// The whole return object is worth writing only when its header is.
    /// </summary>
    public override bool ShouldSerializeSdtJson()
    {
       return ShouldSerializegxTpr_Encabezado_Json() ;
    }

   protected override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps ;
      }
      set {
         _typeProps = value ;
      }
   }

   /// <summary>
   /// Marks the header as null without creating it, which keeps the field null until the getter or
   /// setter runs.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTMigracionRetorno_Encabezado_N = true;
      return  ;
   }

	[System.Xml.Serialization.XmlIgnore]
	[System.Xml.Serialization.SoapIgnore]
	protected bool gxTv_SdtSDTMigracionRetorno_Encabezado_N;
	protected  SdtSDTMigracionRetorno_Encabezado gxTv_SdtSDTMigracionRetorno_Encabezado=null ;
}
[DataContract(Name = @"SDTMigracionRetorno", Namespace = "")]   
[GxJsonSerialization("default")]
public class SdtSDTMigracionRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionRetorno>, IRequiresSessionState
{
   public SdtSDTMigracionRetorno_RESTInterface( ) : base()
   {	
   }

   public SdtSDTMigracionRetorno_RESTInterface( SdtSDTMigracionRetorno psdt ) : base(psdt)
   {	
   }

	#region Rest Properties
	/// <summary>
	/// EmitDefaultValue false drops the header from the JSON when the getter below returns null.
	/// </summary>
	[DataMember( Name = "Encabezado" , Order = 0 , EmitDefaultValue = false)]
	public SdtSDTMigracionRetorno_Encabezado_RESTInterface gxTpr_Encabezado
	{
	      get { 
	         if (sdt.ShouldSerializegxTpr_Encabezado_Json())
	         {
	            // ShouldSerializegxTpr_Encabezado_Json has just confirmed that the field is
	            // non-null, so this read does not create a new header, though it still clears the
	            // null flag and marks the member dirty.
	            return new SdtSDTMigracionRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
	         }
	         else
	         {
	            return null;
	         }
	      }

	      set { 
	         // A JSON null header is ignored and leaves the current header as it is.
	         if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
	      }
   
	}


	#endregion

	/// <summary>
	/// Typed access to the base class's Sdt; a wrapper built around another type fails here with
	/// InvalidCastException.
	/// </summary>
	public SdtSDTMigracionRetorno sdt
	{
		get { 
			return (SdtSDTMigracionRetorno)Sdt;
		}

		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Creates the inner return object before deserialization sets members, because the serializer
	/// does not run the constructor.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTMigracionRetorno() ;
		}
	}
}
[System.Serializable()]
[System.Xml.Serialization.XmlType(TypeName="SDTMigracionRetorno.Encabezado" , Namespace="")]
[System.Xml.Serialization.XmlRoot(ElementName="SDTMigracionRetorno.Encabezado")]
[System.ServiceModel.XmlSerializerFormat]
public class SdtSDTMigracionRetorno_Encabezado : GxUserType
{
   private static Hashtable mapper;
   private static GXTypeInfo _typeProps ;

   /// <summary>
   /// Sets the same starting state as initialize, an empty description and MigSecNube marked null,
   /// but leaves context unset.
   /// </summary>
   public SdtSDTMigracionRetorno_Encabezado( )
   {
      gxTv_SdtSDTMigracionRetorno_Encabezado_Errordsc = "";
      gxTv_SdtSDTMigracionRetorno_Encabezado_Migsecnube_N = true;
   }

   public SdtSDTMigracionRetorno_Encabezado( IGxContext context )
   {
      this.context = context;	
      initialize();
   }

   /// <summary>
   /// Same lazily created, never-filled static table as in SdtSDTMigracionRetorno, so every lookup
   /// returns null.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value] ;
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// All four members are always written, and the MigSecNube null flag is not consulted here, so
   /// an unset MigSecNube is written as 0.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);

      AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);

      AddObjectProperty("MigSecNube", gxTpr_Migsecnube, false);

      AddObjectProperty("QtdMesRetroativo", gxTpr_Qtdmesretroativo, false);
      return  ;
   }

   [System.Xml.Serialization.XmlElement(ElementName="ErrorCode" )]
   [System.Xml.Serialization.SoapElement(ElementName="ErrorCode" )]
   public short gxTpr_Errorcode
   {
      get {
         return gxTv_SdtSDTMigracionRetorno_Encabezado_Errorcode ;
      }

      set {
         gxTv_SdtSDTMigracionRetorno_Encabezado_Errorcode = value;
         SetDirty("Errorcode");
      }

   }

   [System.Xml.Serialization.XmlElement(ElementName="ErrorDsc" )]
   [System.Xml.Serialization.SoapElement(ElementName="ErrorDsc" )]
   public string gxTpr_Errordsc
   {
      get {
         return gxTv_SdtSDTMigracionRetorno_Encabezado_Errordsc ;
      }

      set {
         gxTv_SdtSDTMigracionRetorno_Encabezado_Errordsc = value;
         SetDirty("Errordsc");
      }

   }

   /// <summary>
   /// The only header member with a null flag; assigning any value, including 0, marks it as set.
   /// </summary>
   [System.Xml.Serialization.XmlElement(ElementName="MigSecNube" )]
   [System.Xml.Serialization.SoapElement(ElementName="MigSecNube" )]
   public long gxTpr_Migsecnube
   {
      get {
         return gxTv_SdtSDTMigracionRetorno_Encabezado_Migsecnube ;
      }

      set {
         gxTv_SdtSDTMigracionRetorno_Encabezado_Migsecnube_N = false;
         gxTv_SdtSDTMigracionRetorno_Encabezado_Migsecnube = value;
         SetDirty("Migsecnube");
      }

   }

    /// <summary>
    /// XmlSerializer calls a ShouldSerialize method named after the property, so the MigSecNube
    /// element is left out of XML until a value has been assigned.
    /// </summary>
    public bool ShouldSerializegxTpr_Migsecnube()
    {
         return (gxTv_SdtSDTMigracionRetorno_Encabezado_Migsecnube_N ? false : true) ;
    }

   [System.Xml.Serialization.XmlElement(ElementName="QtdMesRetroativo" )]
   [System.Xml.Serialization.SoapElement(ElementName="QtdMesRetroativo" )]
   public short gxTpr_Qtdmesretroativo
   {
      get {
         return gxTv_SdtSDTMigracionRetorno_Encabezado_Qtdmesretroativo ;
      }

      set {
         gxTv_SdtSDTMigracionRetorno_Encabezado_Qtdmesretroativo = value;
         SetDirty("Qtdmesretroativo");
      }

   }

    /// <summary>
    /// Always true, which makes the parent's check depend only on whether the header object exists.
    /// </summary>
    public override bool ShouldSerializeSdtJson()
    {
       return true ;
    }

   protected override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps ;
      }
      set {
         _typeProps = value ;
      }
   }

   public void initialize( )
   {
      gxTv_SdtSDTMigracionRetorno_Encabezado_Errordsc = "";
      gxTv_SdtSDTMigracionRetorno_Encabezado_Migsecnube_N = true;
      return  ;
   }

	/// <summary>
	/// ErrorCode, ErrorDsc and QtdMesRetroativo have no null flag, so 0 and an empty string are
	/// ordinary values for them.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore]
	[System.Xml.Serialization.SoapIgnore]
	protected short gxTv_SdtSDTMigracionRetorno_Encabezado_Errorcode ;

	[System.Xml.Serialization.XmlIgnore]
	[System.Xml.Serialization.SoapIgnore]
	protected string gxTv_SdtSDTMigracionRetorno_Encabezado_Errordsc ;

	[System.Xml.Serialization.XmlIgnore]
	[System.Xml.Serialization.SoapIgnore]
	protected long gxTv_SdtSDTMigracionRetorno_Encabezado_Migsecnube ;

	[System.Xml.Serialization.XmlIgnore]
	[System.Xml.Serialization.SoapIgnore]
	protected bool gxTv_SdtSDTMigracionRetorno_Encabezado_Migsecnube_N ;

	[System.Xml.Serialization.XmlIgnore]
	[System.Xml.Serialization.SoapIgnore]
	protected short gxTv_SdtSDTMigracionRetorno_Encabezado_Qtdmesretroativo ;

}
/// <summary>
/// REST view of the header; members have no EmitDefaultValue setting, so all four appear even when
/// zero or empty.
/// </summary>
[DataContract(Name = @"SDTMigracionRetorno.Encabezado", Namespace = "")]   
[GxJsonSerialization("default")]
public class SdtSDTMigracionRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionRetorno_Encabezado>, IRequiresSessionState
{
   public SdtSDTMigracionRetorno_Encabezado_RESTInterface( ) : base()
   {	
   }

   public SdtSDTMigracionRetorno_Encabezado_RESTInterface( SdtSDTMigracionRetorno_Encabezado psdt ) : base(psdt)
   {	
   }

	#region Rest Properties
	[DataMember( Name = "ErrorCode" , Order = 0 )]
	public short gxTpr_Errorcode
	{
	      get { 
	         return sdt.gxTpr_Errorcode;

	      }

	      set { 
	         sdt.gxTpr_Errorcode = value;
	      }
   
	}

	/// <summary>
	/// Typed as String, which also accepts a JSON null; the value goes into the header unchanged.
	/// </summary>
	[DataMember( Name = "ErrorDsc" , Order = 1 )]
	public String gxTpr_Errordsc
	{
	      get { 
	         // Trailing spaces are trimmed on output only; for example a stored "abc  " is sent as
	         // "abc".
	         return StringUtil.RTrim( sdt.gxTpr_Errordsc);

	      }

	      set { 
	         sdt.gxTpr_Errordsc = value;
	      }
   
	}

	[DataMember( Name = "MigSecNube" , Order = 2 )]
	public String gxTpr_Migsecnube
	{
	      get { 
	         // Formats the long with no decimals in a width of 10 and then trims the left padding,
	         // so 12345 becomes "     12345" and then "12345"; the value travels as a JSON string.
	         return StringUtil.LTrim( StringUtil.Str((Decimal)(sdt.gxTpr_Migsecnube), 10, 0));

	      }

	      set { 
	         // Parses the string with "." as the decimal separator and casts to long, which drops
	         // any fraction: "12.9" gives 12. Going through the header setter also clears the
	         // MigSecNube null flag.
	         sdt.gxTpr_Migsecnube = (long)(NumberUtil.Val( value, "."));
	      }
   
	}

	[DataMember( Name = "QtdMesRetroativo" , Order = 3 )]
	public short gxTpr_Qtdmesretroativo
	{
	      get { 
	         return sdt.gxTpr_Qtdmesretroativo;

	      }

	      set { 
	         sdt.gxTpr_Qtdmesretroativo = value;
	      }
   
	}


	#endregion

	/// <summary>
	/// Typed access to the base class's Sdt for the header wrapper.
	/// </summary>
	public SdtSDTMigracionRetorno_Encabezado sdt
	{
		get { 
			return (SdtSDTMigracionRetorno_Encabezado)Sdt;
		}

		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Creates an empty header, with an empty description and MigSecNube flagged null, before the
	/// members are filled in.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTMigracionRetorno_Encabezado() ;
		}
	}
}
[System.Serializable()]
[System.Xml.Serialization.XmlRoot(ElementName="SDTMigracionUsuarios")]
[System.Xml.Serialization.XmlType(TypeName="SDTMigracionUsuarios" , Namespace="")]
[System.ServiceModel.XmlSerializerFormat]
public class SdtSDTMigracionUsuarios : GxUserType
{
   /// <summary>
   /// Static lookup table with no entries added in this class, so JsonMap returns null for any
   /// name.
   /// </summary>
   private static Hashtable mapper;
   private static GXTypeInfo _typeProps ;

   public SdtSDTMigracionUsuarios( )
   {
   }

   /// <summary>
   /// Calls initialize, which flags the user list as null without creating it.
   /// </summary>
   public SdtSDTMigracionUsuarios( IGxContext context )
   {
      this.context = context;	
      initialize();
   }

   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value] ;
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// isUltimoLote is always written. Usuarios is written whenever the list object exists, even
   /// when it is empty, which differs from the REST wrapper, where an empty list is omitted.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);


      if ( gxTv_SdtSDTMigracionUsuarios_Usuarios != null )
      {
         AddObjectProperty("Usuarios", gxTv_SdtSDTMigracionUsuarios_Usuarios, false);
      }
      return  ;
   }

   [System.Xml.Serialization.XmlElement(ElementName="isUltimoLote" )]
   [System.Xml.Serialization.SoapElement(ElementName="isUltimoLote" )]
   public bool gxTpr_Isultimolote
   {
      get {
         return gxTv_SdtSDTMigracionUsuarios_Isultimolote ;
      }

      set {
         gxTv_SdtSDTMigracionUsuarios_Isultimolote = value;
         SetDirty("Isultimolote");
      }

   }

   /// <summary>
   /// In XML the list becomes a Usuarios element containing one UsuariosItem element per entry, and
   /// null items are not allowed.
   /// </summary>
   [System.Xml.Serialization.XmlArray(ElementName="Usuarios"), System.Xml.Serialization.XmlArrayItemAttribute(ElementName="UsuariosItem", IsNullable=false )]
   [System.Xml.Serialization.SoapElement(ElementName="Usuarios" )]
   public GXBaseCollection<SdtSDTMigracionUsuarios_UsuariosItem> gxTpr_Usuarios
   {
      // Creates an empty list on the first read, with this object's context and the item type
      // name. Unlike the setter, it does not clear the _N flag, yet it still marks the member
      // dirty on every read.
      get {
         if ( gxTv_SdtSDTMigracionUsuarios_Usuarios == null )
         {
            gxTv_SdtSDTMigracionUsuarios_Usuarios = new GXBaseCollection<SdtSDTMigracionUsuarios_UsuariosItem>( context, "SDTMigracionUsuarios.UsuariosItem", "");
         }
         SetDirty("Usuarios");
         return gxTv_SdtSDTMigracionUsuarios_Usuarios ;
      }

      set {
         gxTv_SdtSDTMigracionUsuarios_Usuarios_N = false;
         gxTv_SdtSDTMigracionUsuarios_Usuarios = value;
         SetDirty("Usuarios");
      }
   }

   /// <summary>
   /// Dropping the field means the next getter read returns a new empty list.
   /// </summary>
   public void gxTv_SdtSDTMigracionUsuarios_Usuarios_SetNull( )
   {
      gxTv_SdtSDTMigracionUsuarios_Usuarios_N = true;
      gxTv_SdtSDTMigracionUsuarios_Usuarios = null;
      return  ;
   }

   /// <summary>
   /// Looks only at the field: a list created by the getter counts as present even while the _N
   /// flag is still true.
   /// </summary>
   public bool gxTv_SdtSDTMigracionUsuarios_Usuarios_IsNull( )
   {
      if ( gxTv_SdtSDTMigracionUsuarios_Usuarios == null )
      {
         return true ;
      }
      return false ;
   }

    /// <summary>
    /// Casts the collection to List to read Count. The list must exist and hold at least one user;
    /// for example, an existing empty list returns false and is left out of the REST output.
    /// </summary>
    public bool ShouldSerializegxTpr_Usuarios_GxSimpleCollection_Json()
    {
         return (gxTv_SdtSDTMigracionUsuarios_Usuarios != null && ((System.Collections.Generic.List<SdtSDTMigracionUsuarios_UsuariosItem>)(gxTv_SdtSDTMigracionUsuarios_Usuarios)).Count > 0) ;
    }

    /// <summary>
    /// Always true, so an object of this type always counts as having content, even with no users.
    /// </summary>
    public override bool ShouldSerializeSdtJson()
    {
       return true ;
    }

   protected override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps ;
      }
      set {
         _typeProps = value ;
      }
   }

   public void initialize( )
   {
      gxTv_SdtSDTMigracionUsuarios_Usuarios_N = true;
      return  ;
   }

	[System.Xml.Serialization.XmlIgnore]
	[System.Xml.Serialization.SoapIgnore]
	protected bool gxTv_SdtSDTMigracionUsuarios_Isultimolote ;

	[System.Xml.Serialization.XmlIgnore]
	[System.Xml.Serialization.SoapIgnore]
	protected bool gxTv_SdtSDTMigracionUsuarios_Usuarios_N ;
	protected  GXBaseCollection<SdtSDTMigracionUsuarios_UsuariosItem> gxTv_SdtSDTMigracionUsuarios_Usuarios=null ;
}
[DataContract(Name = @"SDTMigracionUsuarios", Namespace = "")]   
[GxJsonSerialization("default")]
public class SdtSDTMigracionUsuarios_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionUsuarios>, IRequiresSessionState
{
   public SdtSDTMigracionUsuarios_RESTInterface( ) : base()
   {	
   }

   public SdtSDTMigracionUsuarios_RESTInterface( SdtSDTMigracionUsuarios psdt ) : base(psdt)
   {	
   }

	#region Rest Properties
	/// <summary>
	/// Always emitted, including false, because EmitDefaultValue keeps its default here.
	/// </summary>
	[DataMember( Name = "isUltimoLote" , Order = 0 )]
	public bool gxTpr_Isultimolote
	{
	      get { 
	         return sdt.gxTpr_Isultimolote;

	      }

	      set { 
	         sdt.gxTpr_Isultimolote = value;
	      }
   
	}

	/// <summary>
	/// Omitted when there are no users; a JSON null here is ignored by the setter.
	/// </summary>
	[DataMember( Name = "Usuarios" , Order = 1, EmitDefaultValue = false )]
	public GxGenericCollection<SdtSDTMigracionUsuarios_UsuariosItem_RESTInterface> gxTpr_Usuarios
	{
	      get { 
	         if (sdt.ShouldSerializegxTpr_Usuarios_GxSimpleCollection_Json())
	         {
	            // Builds the REST collection from the wrapped object's user list; the getter call
	            // cannot create a list here because the check above has just seen one.
	            return new GxGenericCollection<SdtSDTMigracionUsuarios_UsuariosItem_RESTInterface>(sdt.gxTpr_Usuarios);
	         }
	         else
	         {
	            return null;
	         }
	      }

	      set { 
	         // Reading sdt.gxTpr_Usuarios creates the list if it is missing, so LoadCollection
	         // always receives a non-null target.
	         if ( value != null ) value.LoadCollection(sdt.gxTpr_Usuarios);
	      }
   
	}


	#endregion

	/// <summary>
	/// Typed access to the base class's Sdt for the user batch wrapper.
	/// </summary>
	public SdtSDTMigracionUsuarios sdt
	{
		get { 
			return (SdtSDTMigracionUsuarios)Sdt;
		}

		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Ensures the wrapped user batch exists before isUltimoLote and Usuarios are set during
	/// deserialization.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTMigracionUsuarios() ;
		}
	}
}
}
