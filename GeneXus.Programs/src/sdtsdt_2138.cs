/*
 * Holds one RetencPercepTot entry as three string fields, each paired with a null flag, plus a
 * data-contract JSON wrapper that exposes them. Both constructors leave every field empty with its
 * flag set, and each setter clears its flag and marks the field dirty. The XML path reads the
 * flags through the ShouldSerialize methods, so only assigned members are written. ToJSON and the
 * JSON wrapper, by contrast, write all three members every time. The wrapper trims trailing spaces
 * on output and passes values straight through on input, and checkSdt supplies the entry during
 * deserialization.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
    [XmlRoot(ElementName="SDTValidacionCFE.CFEItem.Totales.RetencPercepTotItem")]
    [XmlType(TypeName="SDTValidacionCFE.CFEItem.Totales.RetencPercepTotItem" , Namespace="")]
    [Serializable]
    [System.ServiceModel.XmlSerializerFormat]
    public class SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem : GxUserType
    {

       /// <summary>
       /// Sets the same empty values and true flags as initialize, only without a context. An entry
       /// built by a serializer therefore starts in the same state as one built with a context.
       /// </summary>
       public SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem( )
       {
          /* Constructor for serialization */
          gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = "";
                        gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = true;
          gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = "";
                        gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = true;
          gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = "";
                        gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = true;
        }

       /// <summary>
       /// Stores the context, then resets every field through initialize.
       /// </summary>
       public SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem(IGxContext context)
       {
          this.context = context;	
          initialize();
       }

       #region Json
       private static Hashtable mapper;
       /// <summary>
       /// The static table is shared by all instances and built on the first call. A Hashtable
       /// returns null for a name it does not hold.
       /// </summary>
       public override string JsonMap(string value)
       {
          if (mapper == null)
             mapper = new Hashtable();
          return (string)mapper[value]; ;
       }

       public override void ToJSON()
       {
          ToJSON(true) ;
          return;
       }

       public override void ToJSON(bool includeState)
       {
          // Writes all three members through the properties on every call, whatever the _N flags
          // say. For a member never assigned, the value passed is the empty string set at
          // construction.
          AddObjectProperty("RetPercCodRet", gxTpr_Retperccodret, false);
          AddObjectProperty("RetPercValRetPerc", gxTpr_Retpercvalretperc, false);
          AddObjectProperty("RetPercValCreditoFiscal", gxTpr_Retpercvalcreditofiscal, false);
          return;
       }
       #endregion

       [SoapElement(ElementName="RetPercCodRet")]
       [XmlElement(ElementName="RetPercCodRet")]
       public string gxTpr_Retperccodret
       {
          get {
             return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret ;
          }

          set {
             // The flag is cleared before the value is stored, so any assignment counts as set,
             // even of "" or null. For example, assigning "" makes
             // ShouldSerializegxTpr_Retperccodret return true.
             gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = false;
             gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = value;
             SetDirty("Retperccodret");
          }
       }
       /// <summary>
       /// The name matches the gxTpr_Retperccodret property, so XmlSerializer writes RetPercCodRet
       /// only after a setter has run.
       /// </summary>
       public bool ShouldSerializegxTpr_Retperccodret()
       {
          return  !gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N ;
       }

       [SoapElement(ElementName="RetPercValRetPerc")]
       [XmlElement(ElementName="RetPercValRetPerc")]
       public string gxTpr_Retpercvalretperc
       {
          get {
             return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc ;
          }

          set {
             gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = false;
             gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = value;
             SetDirty("Retpercvalretperc");
          }
       }
       public bool ShouldSerializegxTpr_Retpercvalretperc()
       {
          return  !gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N ;
       }

       [SoapElement(ElementName="RetPercValCreditoFiscal")]
       [XmlElement(ElementName="RetPercValCreditoFiscal")]
       public string gxTpr_Retpercvalcreditofiscal
       {
          get {
             return gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal ;
          }

          set {
             gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = false;
             gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = value;
             SetDirty("Retpercvalcreditofiscal");
          }
       }
       public bool ShouldSerializegxTpr_Retpercvalcreditofiscal()
       {
          return  !gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N ;
       }

       /// <summary>
       /// Always returns true, so an entry counts as content even when all three fields are unset.
       /// </summary>
       public override bool ShouldSerializeSdtJson()
       {
          return true;
       }

       #region Static type info properties declaration
       [System.Xml.Serialization.XmlIgnore]
       [SoapIgnore]
       static GXTypeInfo _typeProps;

       /// <summary>
       /// Backed by a static field, so the type info is shared by every instance of this class.
       /// </summary>
       protected override GXTypeInfo TypeInfo {
          get{ return _typeProps ;}
          set{ _typeProps = value ;}
       }
       #endregion

       /// <summary>
       /// Returns the entry to its unset state: empty strings, with all three flags true.
       /// </summary>
       public void initialize( )
       {
          gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = "";
          gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = true;
          gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = "";
          gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = true;
          gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = "";
          gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = true;
        }

       protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret;
       protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N;
       protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc;
       protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N;
       protected string gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal;
       protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N;
    }
    #region Rest interface
    [GxJsonSerialization("wrapped")]
    [System.Runtime.Serialization.DataContract(Name = @"SDTValidacionCFE.CFEItem.Totales.RetencPercepTotItem", Namespace = "")]
    public class SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface( ) : base()
       {
       }

       public SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface(SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem psdt) : base(psdt)
       {
       }

        #region Json
        /// <summary>
        /// JSON keys come from the DataMember names in Order 0 to 2 and match the XML element names
        /// of the wrapped entry.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"RetPercCodRet", Order = 0)]
        public string gxTpr_Retperccodret
        {
            get {
               // Trims trailing spaces only when writing, so a stored "ABC   " is written as
               // "ABC". The setter stores input exactly as received.
               return StringUtil.RTrim( sdt.gxTpr_Retperccodret) ;
            }

            set {
               sdt.gxTpr_Retperccodret = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = @"RetPercValRetPerc", Order = 1)]
        public string gxTpr_Retpercvalretperc
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Retpercvalretperc) ;
            }

            set {
               sdt.gxTpr_Retpercvalretperc = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = @"RetPercValCreditoFiscal", Order = 2)]
        public string gxTpr_Retpercvalcreditofiscal
        {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Retpercvalcreditofiscal) ;
            }

            set {
               sdt.gxTpr_Retpercvalcreditofiscal = value;
            }
        }
        #endregion

       /// <summary>
       /// Gives a typed view of the base Sdt, which all three members read and write through.
       /// </summary>
       public SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem sdt
       {
          get { 
             return (SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem)Sdt;
          }

          set { 
             Sdt = value;
          }
       }

       /// <summary>
       /// Data-contract deserialization skips constructors, so this hook creates an entry with all
       /// three flags set before the member setters run. Each setter then clears its own flag, so
       /// members present in the JSON end up marked as set.
       /// </summary>
       [OnDeserializing]
       void checkSdt( StreamingContext ctx )
       {
          if ( sdt == null )
          {
             sdt = new SdtSDTValidacionCFE_CFEItem_Totales_RetencPercepTotItem() ;
          }
       }
    }
    #endregion
}
