/*
 * Holds the CodBarras part of a SDTValidacionCFE item as two optional child objects, and adds a
 * data-contract JSON wrapper over it. Reading either child property creates the child on demand,
 * clears its _N flag and marks it dirty; SetNull sets both the field and its flag back to null.
 * The ShouldSerialize methods test the fields directly, so asking whether to write a child never
 * creates one. The JSON wrapper runs those checks first and reads a child property only when the
 * child already holds content. On input, the wrapper assigns the incoming child object directly to
 * the parent.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
    [XmlRoot(ElementName="SDTValidacionCFE.CFEItem.CodBarras")]
    [XmlType(TypeName="SDTValidacionCFE.CFEItem.CodBarras" , Namespace="")]
    [Serializable]
    [System.ServiceModel.XmlSerializerFormat]
    public class SdtSDTValidacionCFE_CFEItem_CodBarras : GxUserType
    {

       /// <summary>
       /// Unlike the context constructor, this one does not call initialize. Both _N flags
       /// therefore keep their default of false, and no context is assigned here.
       /// </summary>
       public SdtSDTValidacionCFE_CFEItem_CodBarras( )
       {
          /* Constructor for serialization */
       }

       /// <summary>
       /// The context is stored before anything else because the lazy child creation in the getters
       /// passes it to each new child.
       /// </summary>
       public SdtSDTValidacionCFE_CFEItem_CodBarras(IGxContext context)
       {
          this.context = context;	
          initialize();
       }

       #region Json
       /// <summary>
       /// The table is static, so one table serves every instance. It is created on the first
       /// JsonMap call.
       /// </summary>
       private static Hashtable mapper;
       public override string JsonMap(string value)
       {
          if (mapper == null)
             mapper = new Hashtable();
          // A Hashtable returns null for a key it does not hold, so any name without an entry maps
          // to null.
          return (string)mapper[value]; ;
       }

       public override void ToJSON()
       {
          ToJSON(true) ;
          return;
       }

       public override void ToJSON(bool includeState)
       {
          // Tests the fields rather than the properties, so building JSON does not create empty
          // children. A child that already exists is added even if it holds no data.
          if ( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix != null )
          {
             AddObjectProperty("CodBarJalvaRix", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix, false);
          }
          if ( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab != null )
          {
             AddObjectProperty("CodBarAbitab", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab, false);
          }
          return;
       }
       #endregion

       [SoapElement(ElementName="CodBarJalvaRix")]
       [XmlElement(ElementName="CodBarJalvaRix")]
       public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix gxTpr_Codbarjalvarix
       {
          get {
             // Any read, even one made only to inspect, leaves a non-null child, sets _N to false
             // and marks Codbarjalvarix dirty. For example, reading the property once on a fresh
             // object turns gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_IsNull()
             // from true to false.
             if ( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix == null )
             {
                gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix = new SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix(context);
                               }
             gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_N = false;
             SetDirty("Codbarjalvarix");
             return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix ;
          }

          set {
             // The setter accepts null. In that case the field becomes null while _N is false, so
             // IsNull reports true even though the null flag says set.
             gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_N = false;
             gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix = value;
             SetDirty("Codbarjalvarix");
          }
       }
       /// <summary>
       /// After SetNull, the next read of gxTpr_Codbarjalvarix creates a fresh empty child.
       /// </summary>
       public void gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_SetNull()
       {
           gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_N = true;
           gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix = null;
       }

       /// <summary>
       /// Tests the field, not the _N flag. After any read of the getter it returns false, even if
       /// the child holds no data.
       /// </summary>
       public bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_IsNull()
       {
           return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix==null) ;
       }
       /// <summary>
       /// The name matches the gxTpr_Codbarjalvarix property, so XmlSerializer uses this method to
       /// decide whether to write CodBarJalvaRix. It needs a child that exists and that reports
       /// content of its own.
       /// </summary>
       public bool ShouldSerializegxTpr_Codbarjalvarix()
       {
          return  (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix != null) && gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix.ShouldSerializeSdtJson() ;
       }
       /// <summary>
       /// Same test as above, but this one is used on the JSON path by the REST wrapper and by
       /// ShouldSerializeSdtJson.
       /// </summary>
       public bool ShouldSerializegxTpr_Codbarjalvarix_Json()
       {
          return  (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix != null) && gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix.ShouldSerializeSdtJson() ;
       }

       [SoapElement(ElementName="CodBarAbitab")]
       [XmlElement(ElementName="CodBarAbitab")]
       public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab gxTpr_Codbarabitab
       {
          // Same lazy creation and dirty marking as gxTpr_Codbarjalvarix, so reading it also adds
          // the child.
          get {
             if ( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab == null )
             {
                gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab = new SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab(context);
                               }
             gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_N = false;
             SetDirty("Codbarabitab");
             return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab ;
          }

          set {
             gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_N = false;
             gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab = value;
             SetDirty("Codbarabitab");
          }
       }
       public void gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_SetNull()
       {
           gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_N = true;
           gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab = null;
       }

       public bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_IsNull()
       {
           return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab==null) ;
       }
       public bool ShouldSerializegxTpr_Codbarabitab()
       {
          return  (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab != null) && gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab.ShouldSerializeSdtJson() ;
       }
       public bool ShouldSerializegxTpr_Codbarabitab_Json()
       {
          return  (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab != null) && gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab.ShouldSerializeSdtJson() ;
       }

       public override bool ShouldSerializeSdtJson()
       {
          // The barcode block counts as present when either child has content. For example, an
          // empty JalvaRix child with a filled Abitab child still gives true. The trailing false
          // does not change the result.
          return (ShouldSerializegxTpr_Codbarjalvarix_Json() || ShouldSerializegxTpr_Codbarabitab_Json()) || false;
       }

       #region Static type info properties declaration
       [System.Xml.Serialization.XmlIgnore]
       [SoapIgnore]
       static GXTypeInfo _typeProps;

       /// <summary>
       /// Backed by a static field, so type info set through any instance is shared by every
       /// instance of this class.
       /// </summary>
       protected override GXTypeInfo TypeInfo {
          get{ return _typeProps ;}
          set{ _typeProps = value ;}
       }
       #endregion

       /// <summary>
       /// Marks both children as null. The fields already start as null from their initializers.
       /// </summary>
       public void initialize( )
       {
          gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_N = true;
          gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_N = true;
        }

        protected SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix = null;
       protected bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_N;
       protected SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab = null;
       protected bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_N;
    }
    #region Rest interface
    [GxJsonSerialization("default")]
    [System.Runtime.Serialization.DataContract(Name = @"SDTValidacionCFE.CFEItem.CodBarras", Namespace = "")]
    public class SdtSDTValidacionCFE_CFEItem_CodBarras_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_CodBarras>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtSDTValidacionCFE_CFEItem_CodBarras_RESTInterface( ) : base()
       {
       }

       public SdtSDTValidacionCFE_CFEItem_CodBarras_RESTInterface(SdtSDTValidacionCFE_CFEItem_CodBarras psdt) : base(psdt)
       {
       }

        #region Json
        /// <summary>
        /// Because EmitDefaultValue is false, a null from the getter omits CodBarJalvaRix from
        /// output.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, Name = @"CodBarJalvaRix", Order = 0)]
        public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface gxTpr_Codbarjalvarix
        {
            get {
                // This check runs before sdt.gxTpr_Codbarjalvarix is read. Reading that getter
                // first would create an empty child and mark it dirty just from writing JSON.
                if ( sdt.ShouldSerializegxTpr_Codbarjalvarix_Json())
                {
                    return new SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface(sdt.gxTpr_Codbarjalvarix) ;
                }
                return null ;
            }

            set {
                // Assigns the incoming wrapper's own object, not a copy, so the parent and the
                // wrapper share one child. The parent setter clears _N and marks the field dirty.
                sdt.gxTpr_Codbarjalvarix = value.sdt;
            }
        }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, Name = @"CodBarAbitab", Order = 1)]
        public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface gxTpr_Codbarabitab
        {
            get {
                if ( sdt.ShouldSerializegxTpr_Codbarabitab_Json())
                {
                    return new SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface(sdt.gxTpr_Codbarabitab) ;
                }
                return null ;
            }

            set {
                sdt.gxTpr_Codbarabitab = value.sdt;
            }
        }
        #endregion

       public SdtSDTValidacionCFE_CFEItem_CodBarras sdt
       {
          get { 
             return (SdtSDTValidacionCFE_CFEItem_CodBarras)Sdt;
          }

          set { 
             Sdt = value;
          }
       }

       /// <summary>
       /// Runs before the members are filled during data-contract deserialization, which skips
       /// constructors. This gives the member setters a parent object to write into.
       /// </summary>
       [OnDeserializing]
       void checkSdt( StreamingContext ctx )
       {
          if ( sdt == null )
          {
             sdt = new SdtSDTValidacionCFE_CFEItem_CodBarras() ;
          }
       }
    }
    #endregion
}
