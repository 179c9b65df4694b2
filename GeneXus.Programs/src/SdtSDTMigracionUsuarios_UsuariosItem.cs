/*
 * Holds one user record of a migration structure as a GeneXus user type, with scalar fields, two
 * date-times and two child collections. The record is written as JSON through ToJSON, or as
 * XML/SOAP through the attributed gxTpr_ properties. Each typed setter stores its value and then
 * calls SetDirty with the field's name. ToJSON reads every field through its property, builds the
 * text for both date-times by hand, and adds each collection only when it is non-null. The
 * constructor that takes a context runs initialize for the full set of defaults, while the
 * parameterless one sets fewer of them.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    [XmlSerializerFormat]
    [XmlRoot(ElementName = "SDTMigracionUsuarios.UsuariosItem")]
    [XmlType(TypeName = "SDTMigracionUsuarios.UsuariosItem", Namespace = "")]
    [Serializable]
    public class SdtSDTMigracionUsuarios_UsuariosItem : GxUserType
    {
       /// <summary>
       /// Static, so one table is shared by every instance of this type; only JsonMap touches it,
       /// creating it on first use.
       /// </summary>
       private static Hashtable mapper;
       [System.Xml.Serialization.XmlIgnore]
       [SoapIgnore]
       private static GXTypeInfo _typeProps;
       /// <summary>
       /// sDateCnv, sNumToPad and datetime_STZ are scratch state for ToJSON's date formatting. Each
       /// date block overwrites all three before using them, so the values they hold between calls
       /// carry no meaning.
       /// </summary>
       protected string sDateCnv;
       protected string sNumToPad;
       protected DateTime datetime_STZ;
       protected long gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrcodigo;
       protected string gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremail;
       protected string gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrsenha;
       protected string gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrnome;
       protected bool gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrativo;
       protected short gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrautenticacao;
       protected string gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrtipo;
       protected string gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrchaveparceiro;
       protected Guid gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrsal;
       protected bool gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremailconfirmado;
       protected DateTime gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremailconfirmadodata;
       protected DateTime gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremaillimitelogin;
       protected bool gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Isatualizar;
       /// <summary>
       /// Set to true by initialize and by the SetNull methods, and to false by the collection
       /// setters. IsNull and ToJSON test the collection reference itself, not these flags.
       /// </summary>
       protected bool gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa_N;
       protected bool gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos_N;
       /// <summary>
       /// Both collections start null and are created only when their getters are first read.
       /// </summary>
       protected GXBaseCollection<SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem> gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa =null;
       protected GXBaseCollection<SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem> gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos =null;
       /// <summary>
       /// Sets the strings to empty and both dates to MinValue, but assigns no context here. It
       /// leaves Usrativo, Isatualizar and the _N flags false, whereas the context constructor sets
       /// all of them to true through initialize.
       /// </summary>
       public SdtSDTMigracionUsuarios_UsuariosItem( )
       {
          /* Constructor for serialization */
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremail = "";

          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrsenha = "";

          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrnome = "";

          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrtipo = "";

          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrchaveparceiro = "";

          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremailconfirmadodata = DateTime.MinValue;

          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremaillimitelogin = DateTime.MinValue;

      }


      /// <summary>
      /// The context is stored before initialize runs; collections created later by the lazy
      /// getters are built with this context.
      /// </summary>
      public SdtSDTMigracionUsuarios_UsuariosItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is created on first call, and the lookup returns null for any key that is not
      /// present.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload, passing true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the properties in a fixed order: the scalars first, then the two formatted dates,
      /// then isAtualizar, then the collections. Scalars are read through their gxTpr_ getters.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);


         AddObjectProperty("UsrEmail", gxTpr_Usremail, false);


         AddObjectProperty("UsrSenha", gxTpr_Usrsenha, false);


         AddObjectProperty("UsrNome", gxTpr_Usrnome, false);


         AddObjectProperty("UsrAtivo", gxTpr_Usrativo, false);


         AddObjectProperty("UsrAutenticacao", gxTpr_Usrautenticacao, false);


         AddObjectProperty("UsrTipo", gxTpr_Usrtipo, false);


         AddObjectProperty("UsrChaveParceiro", gxTpr_Usrchaveparceiro, false);


         AddObjectProperty("UsrSal", gxTpr_Usrsal, false);


         AddObjectProperty("UsrEmailConfirmado", gxTpr_Usremailconfirmado, false);

         // Builds yyyy-MM-ddTHH:mm:ss by hand, one component at a time. Each number is turned into
         // trimmed digits, and leading zeros are taken from a pad string to reach the component's
         // fixed width.
         datetime_STZ = gxTpr_Usremailconfirmadodata;
         sDateCnv = "";
         // Str with length 10 and no decimals, then Trim, leaves only the digits; for example, a
         // year of 987 becomes "987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Takes 4 minus the digit count characters from "0000" as leading zeros. For example,
         // "987" has 3 digits, so one zero is added, giving "0987".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // The same padding at width 2; for example, a month of 7 gives one leading zero,
         // producing "07".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The text has no fractional seconds and no offset. A MinValue date is still written as
         // padded text here, while the XML property returns null for the same value.
         AddObjectProperty("UsrEmailConfirmadoData", sDateCnv, false);


         // Repeats the same steps for the second date. The reset of sDateCnv on the next line is
         // required, or this text would be appended to the previous date's result.
         datetime_STZ = gxTpr_Usremaillimitelogin;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("UsrEmailLimiteLogin", sDateCnv, false);


         AddObjectProperty("isAtualizar", gxTpr_Isatualizar, false);

         // A collection is written whenever it is non-null, even when it is empty. Reading
         // gxTpr_Empresa or gxTpr_Objetos once is enough to create the collection, so it then
         // appears in the JSON output.
         if ( gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa != null)
         {
            AddObjectProperty("Empresa", gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa, false);
         }
         if ( gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos != null)
         {
            AddObjectProperty("Objetos", gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos, false);
         }
         return  ;
      }

    /// <summary>
    /// The XML and SOAP element names come from these attributes. Like every scalar setter here,
    /// this one stores the value and then calls SetDirty with the field's name.
    /// </summary>
    [System.Xml.Serialization.XmlElement(ElementName = "UsrCodigo")]
    [SoapElement(ElementName = "UsrCodigo")]
    public long gxTpr_Usrcodigo
    {
       get {
          return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrcodigo ;
       }

       set {
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrcodigo = value;
          SetDirty("Usrcodigo");
       }

    }

    [System.Xml.Serialization.XmlElement(ElementName = "UsrEmail")]
    [SoapElement(ElementName = "UsrEmail")]
    public string gxTpr_Usremail
    {
       get {
          return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremail ;
       }

       set {
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremail = value;
          SetDirty("Usremail");
       }

    }

    [System.Xml.Serialization.XmlElement(ElementName = "UsrSenha")]
    [SoapElement(ElementName = "UsrSenha")]
    public string gxTpr_Usrsenha
    {
       get {
          return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrsenha ;
       }

       set {
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrsenha = value;
          SetDirty("Usrsenha");
       }

    }

    [System.Xml.Serialization.XmlElement(ElementName = "UsrNome")]
    [SoapElement(ElementName = "UsrNome")]
    public string gxTpr_Usrnome
    {
       get {
          return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrnome ;
       }

       set {
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrnome = value;
          SetDirty("Usrnome");
       }

    }

    [System.Xml.Serialization.XmlElement(ElementName = "UsrAtivo")]
    [SoapElement(ElementName = "UsrAtivo")]
    public bool gxTpr_Usrativo
    {
       get {
          return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrativo ;
       }

       set {
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrativo = value;
          SetDirty("Usrativo");
       }

    }

    [System.Xml.Serialization.XmlElement(ElementName = "UsrAutenticacao")]
    [SoapElement(ElementName = "UsrAutenticacao")]
    public short gxTpr_Usrautenticacao
    {
       get {
          return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrautenticacao ;
       }

       set {
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrautenticacao = value;
          SetDirty("Usrautenticacao");
       }

    }

    [System.Xml.Serialization.XmlElement(ElementName = "UsrTipo")]
    [SoapElement(ElementName = "UsrTipo")]
    public string gxTpr_Usrtipo
    {
       get {
          return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrtipo ;
       }

       set {
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrtipo = value;
          SetDirty("Usrtipo");
       }

    }

    [System.Xml.Serialization.XmlElement(ElementName = "UsrChaveParceiro")]
    [SoapElement(ElementName = "UsrChaveParceiro")]
    public string gxTpr_Usrchaveparceiro
    {
       get {
          return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrchaveparceiro ;
       }

       set {
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrchaveparceiro = value;
          SetDirty("Usrchaveparceiro");
       }

    }

    [System.Xml.Serialization.XmlElement(ElementName = "UsrSal")]
    [SoapElement(ElementName = "UsrSal")]
    public Guid gxTpr_Usrsal
    {
       get {
          return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrsal ;
       }

       set {
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrsal = value;
          SetDirty("Usrsal");
       }

    }

    [System.Xml.Serialization.XmlElement(ElementName = "UsrEmailConfirmado")]
    [SoapElement(ElementName = "UsrEmailConfirmado")]
    public bool gxTpr_Usremailconfirmado
    {
       get {
          return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremailconfirmado ;
       }

       set {
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremailconfirmado = value;
          SetDirty("Usremailconfirmado");
       }

    }

    /// <summary>
    /// The XML serializer uses this string form, because the DateTime property below is marked
    /// XmlIgnore. The getter returns null for MinValue, so an unset date is written as a nil
    /// element. Otherwise it returns the text from GxDatetimeString. The setter parses incoming
    /// text with CToT2 and, unlike the DateTime setter, does not call SetDirty.
    /// </summary>
    [System.Xml.Serialization.XmlElement(ElementName = "UsrEmailConfirmadoData" , IsNullable=true )]
	[SoapElement(ElementName = "UsrEmailConfirmadoData" )]
	public string gxTpr_Usremailconfirmadodata_Nullable
	{
		get {
		      if (gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremailconfirmadodata == DateTime.MinValue)
                  return null;
               else
                  return new GxDatetimeString( gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremailconfirmadodata).value  ;
		}
		set {
		       gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremailconfirmadodata = DateTimeUtil.CToT2( value);
		}

	}
		/// <summary>
		/// Hidden from XML and SOAP; ToJSON and code using the typed value go through this
		/// property, whose setter calls SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
    public DateTime gxTpr_Usremailconfirmadodata
    {
       get {
          return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremailconfirmadodata ;
       }

       set {
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremailconfirmadodata = value;
          SetDirty("Usremailconfirmadodata");
       }

    }

    /// <summary>
    /// Same scheme as the confirmation date: MinValue maps to null when read, and incoming text is
    /// converted with CToT2 without a SetDirty call.
    /// </summary>
    [System.Xml.Serialization.XmlElement(ElementName = "UsrEmailLimiteLogin" , IsNullable=true )]
	[SoapElement(ElementName = "UsrEmailLimiteLogin" )]
	public string gxTpr_Usremaillimitelogin_Nullable
	{
		get {
		      if (gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremaillimitelogin == DateTime.MinValue)
                  return null;
               else
                  return new GxDatetimeString( gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremaillimitelogin).value  ;
		}
		set {
		       gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremaillimitelogin = DateTimeUtil.CToT2( value);
		}

	}
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
    public DateTime gxTpr_Usremaillimitelogin
    {
       get {
          return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremaillimitelogin ;
       }

       set {
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremaillimitelogin = value;
          SetDirty("Usremaillimitelogin");
       }

    }

    [System.Xml.Serialization.XmlElement(ElementName = "isAtualizar")]
    [SoapElement(ElementName = "isAtualizar")]
    public bool gxTpr_Isatualizar
    {
       get {
          return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Isatualizar ;
       }

       set {
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Isatualizar = value;
          SetDirty("Isatualizar");
       }

    }

    [XmlArray(ElementName = "Empresa")]
    [XmlArrayItem(ElementName = "EmpresaItem", IsNullable = false)]
    [SoapElement(ElementName = "Empresa")]
    public GXBaseCollection<SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem> gxTpr_Empresa
    {
       // On first read, the getter creates an empty collection with the stored context and the
       // item type name. SetDirty is called on every read, not only on writes. After the first
       // read the field is non-null, so ToJSON will include it.
       get {
          if ( gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa == null )
          {
             gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa = new GXBaseCollection<SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem>( context, "SDTMigracionUsuarios.UsuariosItem.EmpresaItem", "");
          }
          SetDirty("Empresa");
          return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa ;
       }

       // Clears the null flag even when the assigned value is null, so the flag and the reference
       // can then disagree.
       set {
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa_N = false;
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa = value;
          SetDirty("Empresa");
       }
    }

    /// <summary>
    /// Marks the collection as null and drops the reference. The next read of gxTpr_Empresa creates
    /// a new empty collection but leaves this flag true.
    /// </summary>
    public void gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa_SetNull()
    {
       gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa_N = true;
       gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa = null;
    }

    /// <summary>
    /// Tests only the reference; it returns false as soon as the getter has run, even if the
    /// collection holds no items.
    /// </summary>
    public bool gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa_IsNull()
    {
       return (gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa==null) ;
    }
    /// <summary>
    /// This check is stricter than the one ToJSON uses: it requires the collection to be non-null
    /// and to hold at least one item. An empty but created collection returns false here, yet
    /// ToJSON still writes it.
    /// </summary>
    public bool ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json()
    {
       return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa != null && gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa.Count > 0;
    }


    [XmlArray(ElementName = "Objetos")]
    [XmlArrayItem(ElementName = "ObjetosItem", IsNullable = false)]
    [SoapElement(ElementName = "Objetos")]
    public GXBaseCollection<SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem> gxTpr_Objetos
    {
       // Same lazy creation as Empresa: a read builds an empty collection when none exists and
       // calls SetDirty even though nothing was assigned.
       get {
          if ( gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos == null )
          {
             gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos = new GXBaseCollection<SdtSDTMigracionUsuarios_UsuariosItem_ObjetosItem>( context, "SDTMigracionUsuarios.UsuariosItem.ObjetosItem", "");
          }
          SetDirty("Objetos");
          return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos ;
       }

       // Clears the null flag even when the assigned value is null.
       set {
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos_N = false;
          gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos = value;
          SetDirty("Objetos");
       }
    }

    /// <summary>
    /// Sets the flag and drops the reference; a later read of gxTpr_Objetos creates a fresh empty
    /// collection.
    /// </summary>
    public void gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos_SetNull()
    {
       gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos_N = true;
       gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos = null;
    }

    public bool gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos_IsNull()
    {
       return (gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos==null) ;
    }
    /// <summary>
    /// Returns true only for a non-null collection with Count above zero.
    /// </summary>
    public bool ShouldSerializegxTpr_Objetos_GxSimpleCollection_Json()
    {
       return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos != null && gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos.Count > 0;
    }


      /// <summary>
      /// Returns true unconditionally, so this type is always eligible for JSON output.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }




      /// <summary>
      /// Reads and writes the static _typeProps, so the value is shared by every instance rather
      /// than held per object.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
             return _typeProps;
        }
        set {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Called by the context constructor. Usrativo and Isatualizar start as true here, unlike in
      /// the parameterless constructor. Usrcodigo, Usrautenticacao, Usrsal and Usremailconfirmado
      /// are not touched, so they keep their type defaults of zero, the empty Guid and false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremail = "";
         gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrsenha = "";
         gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrnome = "";
         gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrativo = true;
         gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrtipo = "";
         gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usrchaveparceiro = "";
         gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremailconfirmadodata = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Usremaillimitelogin = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Isatualizar = true;
         // The collections stay null here; only the flags are set, and the getters create the
         // collections on demand.
         gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Empresa_N = true;
         gxTv_SdtSDTMigracionUsuarios_UsuariosItem_Objetos_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

   }

}
